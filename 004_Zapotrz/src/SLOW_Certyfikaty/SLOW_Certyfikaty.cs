/*
 * Runs one certificate-dictionary task, and the order of calls is fixed. Run registers an
 * ExecutionControl on FormStack. TaskInitialize then chains three sub-procedures to get the
 * period, the year and the v_jest_kp flag, and InitDatabase configures the parameter view and the
 * certificate table. Next comes a row loop: RowLoadData reloads both buffers through
 * DataInitialize and clears every dirty flag, RowInitialize starts a fresh Browse, and the current
 * mode decides which links get written. Scalar variables share one pattern: a normalizing
 * property, a raw field, a dirty flag and a change event, all exposed through the FieldStack in
 * reflect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;


namespace Zapotrz.SLOW_Certyfikaty
{
	// ---------------------------------------------------------------------------
	public partial class SLOW_Certyfikaty
	{
		/// <summary>
		/// Format strings for the Language conversions (ZeroStr, Str, ValBool, ValInt) used by each
		/// variable; the matching Format* properties return the same literals.
		/// </summary>
		private const string format_RET_Numer = "UUU";
		private const string format_PAR_Slownik = "X";
		private const string format_v_modyfikacja = "X";
		private const string format_v_loc_numer = "UUU";
		private const string format_v_klucz = "#";
		private const string format_v_jest_kp = "X";

		/// <summary>
		/// Created anew by each Run() and kept on FormStack.Stack until Run ends; RowLoadData and
		/// the mode checks dereference it, so they depend on Run having set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to this task's variables, built in RegisterFields; each scalar entry
		/// carries a getter, a normalizing setter, a raw setter and a dirty query.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the parameterized constructor, which Provide uses; the sub-procedures and
		/// Browse are given this instance in turn through Provide(this).
		/// </summary>
		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// Sources captured in InitDatabase and set back to null in Terminate; DataInitialize skips
		/// reading a source while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource12viewMagicAdmParam;
		private KMPRuntime.Database.DataEngine DataSource18tableSLOW_Certyfikaty;

		/// <summary>
		/// Replaced on every RowInitialize, after the previous instance is terminated.
		/// </summary>
		public Browse TaskBrowse;

		/// <summary>
		/// Created in TaskInitialize; Terminate, CloseForm and ProcessKeys null-check each one, so
		/// those methods can run before initialization.
		/// </summary>
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
	}


	// ---------------------------------------------------------------------------
	public partial class SLOW_Certyfikaty
	{
		// Referencja do tabeli "viewMagicAdmParam"
		public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink12 = new Zapotrz.Model.ViewMagicAdmParam();
		// Referencja do tabeli "tableSLOW_Certyfikaty"
		public Zapotrz.Model.TableSLOW_Certyfikaty tableSLOW_CertyfikatyLink18 = new Zapotrz.Model.TableSLOW_Certyfikaty();

		// Formatowanie pola "RET Numer" ("UUU")
		public virtual string FormatRET_Numer
		{
			get { return "UUU"; }
		}
		// Dostêp do pola "RET Numer" (Alpha)
		public virtual string RET_Numer
		{
			get
			{
				return field_RET_Numer;
			}
			set
			{
				// The comparison uses the normalized value, so assigning anything that normalizes
				// to the current content neither sets the dirty flag nor raises the event; the
				// event fires after the field changes, so handlers read the new value.
				if(field_RET_Numer != Language.ZeroStr(value, format_RET_Numer))
				{
					field_RET_Numer = Language.ZeroStr(value, format_RET_Numer);
					isDirty_RET_Numer = true;
					if(eventUpdate_RET_Numer != null)
						eventUpdate_RET_Numer(this, null);
				}
			}
		}
		// Definicja pola "RET Numer"
		public string field_RET_Numer = Language.ZeroStr("", "UUU");
		public event EventHandler eventUpdate_RET_Numer;
		// Wartoœæ zmieni³a siê?
		public bool isDirty_RET_Numer = false;

		// Formatowanie pola "PAR S³ownik" ("X")
		public virtual string FormatPAR_Slownik
		{
			get { return "X"; }
		}
		// Dostêp do pola "PAR S³ownik" (Bool)
		public virtual bool PAR_Slownik
		{
			get
			{
				return field_PAR_Slownik;
			}
			set
			{
				// Only a real change of value marks the variable dirty and raises
				// eventUpdate_PAR_Slownik.
				if(field_PAR_Slownik != value)
				{
					field_PAR_Slownik = value;
					isDirty_PAR_Slownik = true;
					if(eventUpdate_PAR_Slownik != null)
						eventUpdate_PAR_Slownik(this, null);
				}
			}
		}
		// Wartoœæ logiczna string
		public virtual string PAR_Slownik_String
		{
			get
			{
				return Language.Str(PAR_Slownik, format_PAR_Slownik);
			}
			set
			{
				// Unparsable text falls back to false; the value goes through the PAR_Slownik
				// property, so dirty marking and the event still depend on an actual change.
				PAR_Slownik = Language.ValBool(value, format_PAR_Slownik, null, false);
			}
		}
		// Definicja pola "PAR S³ownik"
		public bool field_PAR_Slownik;
		public event EventHandler eventUpdate_PAR_Slownik;
		// Wartoœæ zmieni³a siê?
		public bool isDirty_PAR_Slownik = false;

		// Formatowanie pola "v-modyfikacja" ("X")
		public virtual string Formatv_modyfikacja
		{
			get { return "X"; }
		}
		// Dostêp do pola "v-modyfikacja" (Bool)
		public virtual bool v_modyfikacja
		{
			get
			{
				return field_v_modyfikacja;
			}
			set
			{
				if(field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if(eventUpdate_v_modyfikacja != null)
						eventUpdate_v_modyfikacja(this, null);
				}
			}
		}
		// Wartoœæ logiczna string
		public virtual string v_modyfikacja_String
		{
			get
			{
				return Language.Str(v_modyfikacja, format_v_modyfikacja);
			}
			set
			{
				v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false);
			}
		}
		// Definicja pola "v-modyfikacja"
		public bool field_v_modyfikacja;
		public event EventHandler eventUpdate_v_modyfikacja;
		// Wartoœæ zmieni³a siê?
		public bool isDirty_v_modyfikacja = false;

		// Dostêp do pola "v0-Okres" (Record/Integer)
		public virtual Zapotrz.Model.DataRok v0_Okres
		{
			get
			{
				return data_v0_Okres;
			}
		}
		/// <summary>
		/// The record objects are read-only references that never change; only their Rok member is
		/// rewritten, in TaskInitialize, and ResetDirty clears their own isDirty_Rok flags.
		/// </summary>
		private Zapotrz.Model.DataRok data_v0_Okres = new Zapotrz.Model.DataRok();
		// Dostêp do pola "v0-Rok" (Record/Integer)
		public virtual Zapotrz.Model.DataRok v0_Rok
		{
			get
			{
				return data_v0_Rok;
			}
		}
		private Zapotrz.Model.DataRok data_v0_Rok = new Zapotrz.Model.DataRok();

		// Formatowanie pola "v-loc numer" ("UUU")
		public virtual string Formatv_loc_numer
		{
			get { return "UUU"; }
		}
		// Dostêp do pola "v-loc numer" (Alpha)
		public virtual string v_loc_numer
		{
			get
			{
				return field_v_loc_numer;
			}
			set
			{
				if(field_v_loc_numer != Language.ZeroStr(value, format_v_loc_numer))
				{
					field_v_loc_numer = Language.ZeroStr(value, format_v_loc_numer);
					isDirty_v_loc_numer = true;
					if(eventUpdate_v_loc_numer != null)
						eventUpdate_v_loc_numer(this, null);
				}
			}
		}
		// Definicja pola "v-loc numer"
		public string field_v_loc_numer = Language.ZeroStr("", "UUU");
		public event EventHandler eventUpdate_v_loc_numer;
		// Wartoœæ zmieni³a siê?
		public bool isDirty_v_loc_numer = false;

		// Dostêp do pola "v-loc nazwa" (Record/Text)
		public virtual Zapotrz.Model.DataNazwa_1 v_loc_nazwa
		{
			get
			{
				return data_v_loc_nazwa;
			}
		}
		private Zapotrz.Model.DataNazwa_1 data_v_loc_nazwa = new Zapotrz.Model.DataNazwa_1();

		// Formatowanie pola "v-klucz" ("#")
		public virtual string Formatv_klucz
		{
			get { return "#"; }
		}
		// Dostêp do pola "v-klucz" (Int)
		public virtual int v_klucz
		{
			get
			{
				return field_v_klucz;
			}
			set
			{
				if(field_v_klucz != value)
				{
					field_v_klucz = value;
					isDirty_v_klucz = true;
					if(eventUpdate_v_klucz != null)
						eventUpdate_v_klucz(this, null);
				}
			}
		}
		// Wartoœæ logiczna string
		public virtual string v_klucz_String
		{
			get
			{
				return Language.Str(v_klucz, format_v_klucz);
			}
			set
			{
				// Text that cannot be parsed yields 0, which then goes through the v_klucz setter
				// like any other value.
				v_klucz = Language.ValInt(value, format_v_klucz, null, 0);
			}
		}
		// Definicja pola "v-klucz"
		public int field_v_klucz;
		public event EventHandler eventUpdate_v_klucz;
		// Wartoœæ zmieni³a siê?
		public bool isDirty_v_klucz = false;

		// Formatowanie pola "v-jest kp" ("X")
		public virtual string Formatv_jest_kp
		{
			get { return "X"; }
		}
		// Dostêp do pola "v-jest kp" (Bool)
		public virtual bool v_jest_kp
		{
			get
			{
				return field_v_jest_kp;
			}
			set
			{
				if(field_v_jest_kp != value)
				{
					field_v_jest_kp = value;
					isDirty_v_jest_kp = true;
					if(eventUpdate_v_jest_kp != null)
						eventUpdate_v_jest_kp(this, null);
				}
			}
		}
		// Wartoœæ logiczna string
		public virtual string v_jest_kp_String
		{
			get
			{
				return Language.Str(v_jest_kp, format_v_jest_kp);
			}
			set
			{
				v_jest_kp = Language.ValBool(value, format_v_jest_kp, null, false);
			}
		}
		// Definicja pola "v-jest kp"
		public bool field_v_jest_kp;
		public event EventHandler eventUpdate_v_jest_kp;
		// Wartoœæ zmieni³a siê?
		public bool isDirty_v_jest_kp = false;

		// Dostêp do pola "v jest B" (Record/Bool)
		public virtual Zapotrz.Model.DataTak_Nie_P v_jest_B
		{
			get
			{
				return data_v_jest_B;
			}
		}
		/// <summary>
		/// DataInitialize sets this to true when the certificate row "B" was read from the table
		/// and to false when defaults were substituted.
		/// </summary>
		private Zapotrz.Model.DataTak_Nie_P data_v_jest_B = new Zapotrz.Model.DataTak_Nie_P();
	}


	// ---------------------------------------------------------------------------
	public partial class SLOW_Certyfikaty
	{
		// Konstruktor 1
		public SLOW_Certyfikaty()
		{
			// Registers the fields; parent stays null with this constructor.
			RegisterFields();
		}
		// Konstruktor 2
		public SLOW_Certyfikaty(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Rejestracja p¹ków programu
		private void RegisterFields()
		{
			// A new FieldStack is built per instance. Record variables and link columns register
			// themselves under the names given here, and the third delegate of each scalar writes
			// the raw field so a value can be loaded without marking it dirty.
			reflect = new FieldStack(this, true);

			reflect.Register("RET Numer", null, typeof(string),
				delegate { return RET_Numer; },
				delegate(object val) { RET_Numer = (string) val; },
				delegate(object val) { field_RET_Numer = (string) val; },
				delegate() { return isDirty_RET_Numer; }
			);

			reflect.Register("PAR Słownik", null, typeof(bool),
				delegate { return PAR_Slownik; },
				delegate(object val) { PAR_Slownik = (bool) val; },
				delegate(object val) { field_PAR_Slownik = (bool) val; },
				delegate() { return isDirty_PAR_Slownik; }
			);

			reflect.Register("v-modyfikacja", null, typeof(bool),
				delegate { return v_modyfikacja; },
				delegate(object val) { v_modyfikacja = (bool) val; },
				delegate(object val) { field_v_modyfikacja = (bool) val; },
				delegate() { return isDirty_v_modyfikacja; }
			);

			v0_Okres.Register(reflect, "v0-Okres");

			v0_Rok.Register(reflect, "v0-Rok");

			reflect.Register("v-loc numer", null, typeof(string),
				delegate { return v_loc_numer; },
				delegate(object val) { v_loc_numer = (string) val; },
				delegate(object val) { field_v_loc_numer = (string) val; },
				delegate() { return isDirty_v_loc_numer; }
			);

			v_loc_nazwa.Register(reflect, "v-loc nazwa");

			reflect.Register("v-klucz", null, typeof(int),
				delegate { return v_klucz; },
				delegate(object val) { v_klucz = (int) val; },
				delegate(object val) { field_v_klucz = (int) val; },
				delegate() { return isDirty_v_klucz; }
			);

			reflect.Register("v-jest kp", null, typeof(bool),
				delegate { return v_jest_kp; },
				delegate(object val) { v_jest_kp = (bool) val; },
				delegate(object val) { field_v_jest_kp = (bool) val; },
				delegate() { return isDirty_v_jest_kp; }
			);

			// Only the Firma1–Firma3 columns of the view and the three certificate columns are
			// exposed by name.
			viewMagicAdmParamLink12.RegisterFirma1(reflect);
			viewMagicAdmParamLink12.RegisterFirma2(reflect);
			viewMagicAdmParamLink12.RegisterFirma3(reflect);
			v_jest_B.Register(reflect, "v jest B");

			tableSLOW_CertyfikatyLink18.RegisterKodCertyfikatu(reflect);
			tableSLOW_CertyfikatyLink18.RegisterNazwa_certyfikatu(reflect);
			tableSLOW_CertyfikatyLink18.RegisterOdbiorBHP(reflect);
		}

		// Resetuje stan pó³ do stanu pocz¹tkowego
		private void ResetDirty()
		{
			// Clears every flag, including those inside the record variables and both links;
			// RowLoadData calls this after each load so values just read from the database do not
			// count as changes.
			isDirty_RET_Numer = false;
			isDirty_PAR_Slownik = false;
			isDirty_v_modyfikacja = false;
			v0_Okres.isDirty_Rok = false;
			v0_Rok.isDirty_Rok = false;
			isDirty_v_loc_numer = false;
			v_loc_nazwa.isDirty_Nazwa_1 = false;
			isDirty_v_klucz = false;
			isDirty_v_jest_kp = false;
			v_jest_B.isDirty_Tak_Nie_P = false;

			viewMagicAdmParamLink12.ResetDirty();
			tableSLOW_CertyfikatyLink18.ResetDirty();
		}
	}


	// ---------------------------------------------------------------------------
	public partial class SLOW_Certyfikaty
	{
		// Wywo³anie programu standardowego
		public static SLOW_Certyfikaty Provide(object parentControl)
		{
			// Factory that hands the caller to the constructor as parent.
			return new SLOW_Certyfikaty(parentControl);
		}

		// Inicjalizacja zadania
		private void TaskInitialize()
		{
			// The order matters: Daj_Rok_PROC's year feeds Daj_Rok_Obrotowy_PROC, whose period and
			// year outputs are copied back before the period is passed to WpiszDaj_domyslne_PROC;
			// each result is read from the sub-procedure's RET/PAR fields after its Run returns.
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			ProgDaj_Rok_PROC.Run(v0_Okres.Rok);
			v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;

			ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
			ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_Rok.Rok);
			v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
			v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;

			ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
			// Passes the literals "ZP" and "CZY_KP" with the period and the current v_jest_kp,
			// then replaces v_jest_kp with the returned RET_LOG.Tak_Nie_P.
			ProgWpiszDaj_domyslne_PROC.Run(
				"ZP",
				v0_Okres.Rok,
				"CZY_KP",
				v_jest_kp
			);
			v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;

			v_klucz = 1;
		}

		// Inicjalizacja rekordu
		private void RowInitialize()
		{
			// Clearing v_modyfikacja here means the next RowLoadData call ends the loop unless
			// v_modyfikacja has become true again by then.
			v_modyfikacja = false;

			// Terminating the previous Browse before creating the next keeps a single Browse
			// instance per task.
			if(TaskBrowse != null)
				TaskBrowse.Terminate();
			TaskBrowse = Zapotrz.SLOW_Certyfikaty.Browse.Provide(this);
			TaskBrowse.Run();
		}

		// Inicjalizacja bazy danych
		private void InitDatabase()
		{
			// The view gets no filter and is ordered by key 1; the source is taken only after the
			// fields, filter and order are set.
			viewMagicAdmParamLink12.SetFields("Firma1,Firma2,Firma3,KluczUniq");
			viewMagicAdmParamLink12.CreateTable();
			viewMagicAdmParamLink12.SetWhereFilter("");
			viewMagicAdmParamLink12.SetOrder(viewMagicAdmParamLink12.GetKey(1, true));
			DataSource12viewMagicAdmParam = viewMagicAdmParamLink12.GetSource();

			tableSLOW_CertyfikatyLink18.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP");
			tableSLOW_CertyfikatyLink18.CreateTable();
			// The filter's @KodCertyfikatuMin is supplied by DataInitialize through AddQuery
			// before each ReinitSource.
			tableSLOW_CertyfikatyLink18.SetWhereFilter("(KodCertyfikatu = @KodCertyfikatuMin)");
			tableSLOW_CertyfikatyLink18.SetOrder(tableSLOW_CertyfikatyLink18.GetKey(1, true));
			DataSource18tableSLOW_Certyfikaty = tableSLOW_CertyfikatyLink18.GetSource();
		}

		// Wywo³anie zadania (procedury)
		public virtual void Run()
		{
			// ---- SLOW_Certyfikaty ----
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Registered before initialization and removed only at the end of Run, after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			// Inicjalizacja
			TaskInitialize();

			// Inicjalizacja bazy danych
			InitDatabase();

			// Pobranie kolejnego rekordu
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber+=1)
			{
				// Inicjalizacja rekordu
				RowInitialize();

				// The four mode checks are independent ifs rather than else-ifs. Select mode
				// writes only the certificate table, while create, update and delete modes also
				// call Update on the view.
				if(executionControl.IsCreateMode)
				{
					viewMagicAdmParamLink12.Update();
					tableSLOW_CertyfikatyLink18.Write();
				}

				if(executionControl.IsUpdateMode)
				{
					viewMagicAdmParamLink12.Update();
					tableSLOW_CertyfikatyLink18.Write();
				}

				if(executionControl.IsSelectMode)
				{
					tableSLOW_CertyfikatyLink18.Write();
				}

				if(executionControl.IsDeleteMode)
				{
					viewMagicAdmParamLink12.Update();
					tableSLOW_CertyfikatyLink18.Write();
				}

				// Runs once at the end of every row pass, after any writes.
				executionControl.ApplicationEvents();
			}// rekord

			// Zakoñczenie
			Terminate();

			// The control is removed after Terminate has closed the child tasks and dropped the
			// data sources.
			FormStack.Stack.Remove(executionControl);
		}

		// Parametry i wywo³anie programu standardowego
		public virtual void Run(
			string ParamRET_Numer,
			bool? ParamPAR_Slownik
		)
		{
			// Parameters are written to the raw fields, so they set no dirty flag and raise no
			// event; the virtual FormatRET_Numer is used here instead of the constant, and a null
			// ParamPAR_Slownik keeps the previous value.
			field_RET_Numer = Language.ZeroStr(ParamRET_Numer, FormatRET_Numer);
			if(ParamPAR_Slownik != null)
				field_PAR_Slownik = (bool) ParamPAR_Slownik;

			Run();
		}
	}


	// ---------------------------------------------------------------------------
	public partial class SLOW_Certyfikaty
	{
		// Zakoñczenie zadania
		public virtual void Terminate()
		{
			// Children are terminated before the forms are closed; the sources are then nulled, so
			// any later DataInitialize reads nothing until InitDatabase runs again.
			if(TaskBrowse != null)
				TaskBrowse.Terminate();
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.Terminate();
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.Terminate();

			CloseForm();

			DataSource12viewMagicAdmParam = null;
			viewMagicAdmParamLink12.ResetIdentity();

			DataSource18tableSLOW_Certyfikaty = null;
			tableSLOW_CertyfikatyLink18.ResetIdentity();
		}

		// Zamkniêcie wszystkich okien
		public virtual void CloseForm()
		{
			// Only forwards to the children that exist; this task has no form of its own to close
			// here.
			if(TaskBrowse != null)
				TaskBrowse.CloseForm();
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.CloseForm();
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
		}

		// Pobranie rekordu z bazy danych
		public virtual bool RowLoadData(int RowNumber)
		{
			// Wy³¹czenie klawiszy na czas trwania obs³ugi ³¹cz¹cej
			executionControl.DisableKeys = true;

			bool OperationStatus;
			// The check is short-circuited, so Esc is polled only when v_modyfikacja is true.
			// Trace: on the first call CurrentDataRow is checked, and if it is -1 the method loads
			// row 0 anyway and sets CurrentDataRow to 0. RowInitialize then clears v_modyfikacja,
			// so the call with RowNumber 1 returns false and the loop runs once. With
			// v_modyfikacja true, a pending Esc still ends it.
			if (v_modyfikacja == false || Keyboard.PoolEscKey())
			{
				if (executionControl.CurrentDataRow != -1)
				{
					// Odblokowanie klawiszy
					executionControl.DisableKeys = false;
					return false;
				}
			}

			OperationStatus=DataInitialize(RowNumber);
			// CurrentDataRow is updated whatever DataInitialize returns, so the end-of-loop check
			// above applies from the second call onward.
			executionControl.CurrentDataRow = RowNumber;
			if(OperationStatus)
			{
				ResetDirty();
				// Odblokowanie klawiszy
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				// Odblokowanie klawiszy
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Inicjalizacja i zatwierdzenie bufora
		private bool DataInitialize(int RowNumber)
		{
			// Both identities are reset first, so a null or empty source cannot leave the previous
			// row's identity in the buffer.
			viewMagicAdmParamLink12.ResetIdentity();
			tableSLOW_CertyfikatyLink18.ResetIdentity();

			// View / Wczytaj do bufora wybrany rekord
			if (DataSource12viewMagicAdmParam!=null) DataSource12viewMagicAdmParam.ReinitSource();
			if (DataSource12viewMagicAdmParam!=null)
			{
				// Only row 0 of the view is read; when the view is empty, Firma1–Firma3 are
				// cleared to empty strings.
				if(DataSource12viewMagicAdmParam.HasRow(0))
				{
					DataRowView row12 = DataSource12viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink12.ReadIdentity(row12);
					viewMagicAdmParamLink12.ReadFirma1(row12);
					viewMagicAdmParamLink12.ReadFirma2(row12);
					viewMagicAdmParamLink12.ReadFirma3(row12);
				}
				else
				{
					viewMagicAdmParamLink12.ResetIdentity();
					viewMagicAdmParamLink12.Firma1 = "";
					viewMagicAdmParamLink12.Firma2 = "";
					viewMagicAdmParamLink12.Firma3 = "";
				}
			}

			// Table / Wczytaj do bufora wybrany rekord
			if (DataSource18tableSLOW_Certyfikaty!=null) DataSource18tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMin", tableSLOW_CertyfikatyLink18.PrepareKodCertyfikatu("B"));
			if (DataSource18tableSLOW_Certyfikaty!=null) DataSource18tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMax", tableSLOW_CertyfikatyLink18.PrepareKodCertyfikatu("B"));
			if (DataSource18tableSLOW_Certyfikaty!=null) DataSource18tableSLOW_Certyfikaty.ReinitSource();
			if (DataSource18tableSLOW_Certyfikaty!=null)
			{
				// When no row matches, the buffer is filled with code "B", the name Znak "B" and
				// OdbiorBHP true; v_jest_B records which of the two cases happened.
				if(DataSource18tableSLOW_Certyfikaty.HasRow(0))
				{
					DataRowView row18 = DataSource18tableSLOW_Certyfikaty.ReadRow(0);
					tableSLOW_CertyfikatyLink18.ReadIdentity(row18);
					tableSLOW_CertyfikatyLink18.ReadKodCertyfikatu(row18);
					tableSLOW_CertyfikatyLink18.ReadNazwa_certyfikatu(row18);
					tableSLOW_CertyfikatyLink18.ReadOdbiorBHP(row18);
					v_jest_B.Tak_Nie_P = true;
				}
				else
				{
					tableSLOW_CertyfikatyLink18.ResetIdentity();
					tableSLOW_CertyfikatyLink18.KodCertyfikatu = "B";
					tableSLOW_CertyfikatyLink18.Nazwa_certyfikatu = "Znak \"B\"";
					tableSLOW_CertyfikatyLink18.OdbiorBHP = true;
					v_jest_B.Tak_Nie_P = false;
				}
			}

			// Returns true whether or not rows were found; empty results are covered by the
			// defaults above.
			return true;
		}

		// Przekazanie wciœniêtych klawiszy do procesów zewnêtrznych
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to each existing sub-procedure; their results are ignored and
			// this method reports false.
			if(ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			if(ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			if(ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
