/*
 * Holds the working state of one interactive program: date, account, operator and file-name data
 * objects, an integer, a string and five flags, with per-field dirty flags and change events. All
 * of these fields are registered in a FieldStack so the runtime can read and write them by label.
 * Run pushes an ExecutionControl onto the form stack and calls TaskInitialize. It then repeats
 * RowInitialize and the application event loop while RowLoadData allows, and finishes with
 * TaskFinalize and Terminate. Helper programs and the INIT and Wybor subtasks are created through
 * their Provide factories with this instance as parent, and their references are kept so later
 * teardown and key handling can reach them.
 */
using System;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
	public class Ceny_asortym_dostawcy_WALUTA_1
	{
		/// <summary>
		/// Display and parse formats passed to KMPRuntime.Lang.Language.Str, ValInt, ValBool and
		/// ZeroStr for the matching fields; they are only read through the Format properties and
		/// the string accessors.
		/// </summary>
		private const string format_v_P_NR_ANALIZY = "######";
		private const string format_v_UPRAW_BRANZE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_Zmiana_kryteriow_wyboru = "X";
		private const string format_v_Nie_odswierzaj = "X";
		private const string format_v_CzyWieleWzorowDok = "X";
		private const string format_v_Czy_CSharp = "X";

		/// <summary>
		/// Created anew by each Run call and shared with RowLoadData, which reads and writes
		/// CurrentDataRow and DisableKeys on it; it is null before the first Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Registry built by RegisterFields in both constructors; every data object and primitive
		/// field below is registered into it under a label.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Composite data objects are created with the instance and never replaced, so their
		/// getters always return the same object and callers change them through their own members.
		/// </summary>
		private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();

		private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();

		private Zapotrz.Model.DataRok data_v_P_ROK_ANALIZY = new Zapotrz.Model.DataRok();

		public int field_v_P_NR_ANALIZY;
		/// <summary>
		/// Each isDirty flag is set only by its property setter when the value actually changes,
		/// and is cleared by ResetDirty after every row load.
		/// </summary>
		public bool isDirty_v_P_NR_ANALIZY;

		private Zapotrz.Model.DataKonto_anal_ data_v_P_DOSTAWCA = new Zapotrz.Model.DataKonto_anal_();

		private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();

		/// <summary>
		/// Initialised through ZeroStr with an empty string and the field's format, the same
		/// normalisation the v_UPRAW_BRANZE setter applies to every incoming value.
		/// </summary>
		public string field_v_UPRAW_BRANZE = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_UPRAW_BRANZE;

		private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();

		private Zapotrz.Model.DataData data_v_DATA_REALIZACJI = new Zapotrz.Model.DataData();

		private Zapotrz.Model.DataData data_v_DATAOFERTY_DOSTAWCY = new Zapotrz.Model.DataData();

		private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		public bool field_v_Zmiana_kryteriow_wyboru;
		public bool isDirty_v_Zmiana_kryteriow_wyboru;

		public bool field_v_Nie_odswierzaj;
		public bool isDirty_v_Nie_odswierzaj;

		public bool field_v_CzyWieleWzorowDok;
		public bool isDirty_v_CzyWieleWzorowDok;

		public bool field_v_Czy_CSharp;
		public bool isDirty_v_Czy_CSharp;

		/// <summary>
		/// Set by the one-argument constructor and left null by the parameterless one.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Subtask and helper-program references stay null until the step that provides them runs,
		/// which is why Terminate, CloseForm and ProcessKeys check each one for null.
		/// </summary>
		public INIT TaskINIT;

		public Wybor TaskWybor;

		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;


		/// <summary>
		/// Both constructors register the fields; this one leaves parent null.
		/// </summary>
		public Ceny_asortym_dostawcy_WALUTA_1()
		{
			RegisterFields();
		}
		public Ceny_asortym_dostawcy_WALUTA_1(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Zapotrz.Model.DataRok v_P_Okres
		{
			get
			{
				return data_v_P_Okres;
			}
		}
		public virtual Zapotrz.Model.DataRok v_P_Rok
		{
			get
			{
				return data_v_P_Rok;
			}
		}
		public virtual Zapotrz.Model.DataRok v_P_ROK_ANALIZY
		{
			get
			{
				return data_v_P_ROK_ANALIZY;
			}
		}
		public virtual string Formatv_P_NR_ANALIZY
		{
			get
			{
				return format_v_P_NR_ANALIZY;
			}
		}
		/// <summary>
		/// Writing an equal value does nothing; for example, setting 7 when the field is 5 stores
		/// 7, marks the field dirty and raises eventUpdate_v_P_NR_ANALIZY with this as sender and
		/// null arguments.
		/// </summary>
		public virtual int v_P_NR_ANALIZY
		{
			get
			{
				return field_v_P_NR_ANALIZY;
			}
			set
			{
				if (field_v_P_NR_ANALIZY != value)
				{
					field_v_P_NR_ANALIZY = value;
					isDirty_v_P_NR_ANALIZY = true;
					if(updateHandler_v_P_NR_ANALIZY!=null) updateHandler_v_P_NR_ANALIZY(this, null);
				}
			}
		}
		/// <summary>
		/// The string form reads through Str with format_v_P_NR_ANALIZY, and writes parse through
		/// ValInt and then go through the int setter, so the change check, dirty flag and event
		/// still apply.
		/// </summary>
		public virtual string v_P_NR_ANALIZY_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY);
			}

			set
			{
				v_P_NR_ANALIZY = KMPRuntime.Lang.Language.ValInt(value, format_v_P_NR_ANALIZY, null, 0);
			}
		}

		public virtual Zapotrz.Model.DataKonto_anal_ v_P_DOSTAWCA
		{
			get
			{
				return data_v_P_DOSTAWCA;
			}
		}
		public virtual Zapotrz.Model.DataOperator v_OPERATOR
		{
			get
			{
				return data_v_OPERATOR;
			}
		}
		public virtual string Formatv_UPRAW_BRANZE
		{
			get
			{
				return format_v_UPRAW_BRANZE;
			}
		}
		public virtual string v_UPRAW_BRANZE
		{
			get
			{
				return field_v_UPRAW_BRANZE;
			}
			set
			{
				// The incoming value is normalised by ZeroStr before both the comparison and the
				// store, so two inputs that ZeroStr maps to the same string count as no change and
				// raise no event.
				if (field_v_UPRAW_BRANZE != KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPRAW_BRANZE))
				{
					field_v_UPRAW_BRANZE = KMPRuntime.Lang.Language.ZeroStr(value, format_v_UPRAW_BRANZE);
					isDirty_v_UPRAW_BRANZE = true;
					if(updateHandler_v_UPRAW_BRANZE!=null) updateHandler_v_UPRAW_BRANZE(this, null);
				}
			}
		}

		public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
		{
			get
			{
				return data_v_GR_ANALITYK_DOSTAWCY;
			}
		}
		public virtual Zapotrz.Model.DataData v_DATA_REALIZACJI
		{
			get
			{
				return data_v_DATA_REALIZACJI;
			}
		}
		public virtual Zapotrz.Model.DataData v_DATAOFERTY_DOSTAWCY
		{
			get
			{
				return data_v_DATAOFERTY_DOSTAWCY;
			}
		}
		public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB
		{
			get
			{
				return data_v_nazwa_ROB;
			}
		}
		public virtual string Formatv_Modyfikacja
		{
			get
			{
				return format_v_Modyfikacja;
			}
		}
		/// <summary>
		/// Besides external writers, RowInitialize clears this flag before each row. RowLoadData
		/// reads it to decide whether another row pass happens.
		/// </summary>
		public virtual bool v_Modyfikacja
		{
			get
			{
				return field_v_Modyfikacja;
			}
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if(updateHandler_v_Modyfikacja!=null) updateHandler_v_Modyfikacja(this, null);
				}
			}
		}
		/// <summary>
		/// Boolean string accessors work like v_P_NR_ANALIZY_String but use Str and ValBool with a
		/// format, so parsed values still pass through the change-checking setter.
		/// </summary>
		public virtual string v_Modyfikacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}

			set
			{
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
			}
		}
		public virtual string Formatv_Zmiana_kryteriow_wyboru
		{
			get
			{
				return format_v_Zmiana_kryteriow_wyboru;
			}
		}
		public virtual bool v_Zmiana_kryteriow_wyboru
		{
			get
			{
				return field_v_Zmiana_kryteriow_wyboru;
			}
			set
			{
				if (field_v_Zmiana_kryteriow_wyboru != value)
				{
					field_v_Zmiana_kryteriow_wyboru = value;
					isDirty_v_Zmiana_kryteriow_wyboru = true;
					if(updateHandler_v_Zmiana_kryteriow_wyboru!=null) updateHandler_v_Zmiana_kryteriow_wyboru(this, null);
				}
			}
		}
		public virtual string v_Zmiana_kryteriow_wyboru_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Zmiana_kryteriow_wyboru, format_v_Zmiana_kryteriow_wyboru);
			}

			set
			{
				v_Zmiana_kryteriow_wyboru = KMPRuntime.Lang.Language.ValBool(value, format_v_Zmiana_kryteriow_wyboru, null, false);
			}
		}
		public virtual string Formatv_Nie_odswierzaj
		{
			get
			{
				return format_v_Nie_odswierzaj;
			}
		}
		public virtual bool v_Nie_odswierzaj
		{
			get
			{
				return field_v_Nie_odswierzaj;
			}
			set
			{
				if (field_v_Nie_odswierzaj != value)
				{
					field_v_Nie_odswierzaj = value;
					isDirty_v_Nie_odswierzaj = true;
					if(updateHandler_v_Nie_odswierzaj!=null) updateHandler_v_Nie_odswierzaj(this, null);
				}
			}
		}
		public virtual string v_Nie_odswierzaj_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj);
			}

			set
			{
				v_Nie_odswierzaj = KMPRuntime.Lang.Language.ValBool(value, format_v_Nie_odswierzaj, null, false);
			}
		}
		public virtual string Formatv_CzyWieleWzorowDok
		{
			get
			{
				return format_v_CzyWieleWzorowDok;
			}
		}
		public virtual bool v_CzyWieleWzorowDok
		{
			get
			{
				return field_v_CzyWieleWzorowDok;
			}
			set
			{
				if (field_v_CzyWieleWzorowDok != value)
				{
					field_v_CzyWieleWzorowDok = value;
					isDirty_v_CzyWieleWzorowDok = true;
					if(updateHandler_v_CzyWieleWzorowDok!=null) updateHandler_v_CzyWieleWzorowDok(this, null);
				}
			}
		}
		public virtual string v_CzyWieleWzorowDok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_CzyWieleWzorowDok, format_v_CzyWieleWzorowDok);
			}

			set
			{
				v_CzyWieleWzorowDok = KMPRuntime.Lang.Language.ValBool(value, format_v_CzyWieleWzorowDok, null, false);
			}
		}
		public virtual string Formatv_Czy_CSharp
		{
			get
			{
				return format_v_Czy_CSharp;
			}
		}
		public virtual bool v_Czy_CSharp
		{
			get
			{
				return field_v_Czy_CSharp;
			}
			set
			{
				if (field_v_Czy_CSharp != value)
				{
					field_v_Czy_CSharp = value;
					isDirty_v_Czy_CSharp = true;
					if(updateHandler_v_Czy_CSharp!=null) updateHandler_v_Czy_CSharp(this, null);
				}
			}
		}
		public virtual string v_Czy_CSharp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Czy_CSharp, format_v_Czy_CSharp);
			}

			set
			{
				v_Czy_CSharp = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_CSharp, null, false);
			}
		}

		/// <summary>
		/// Each update event keeps its own private delegate field, and the matching property setter
		/// invokes that delegate only when a value changes.
		/// </summary>
		private EventHandler updateHandler_v_P_NR_ANALIZY;
		public event System.EventHandler eventUpdate_v_P_NR_ANALIZY
		{
			add
			{
				updateHandler_v_P_NR_ANALIZY += value;
			}
			remove
			{
				updateHandler_v_P_NR_ANALIZY -= value;
			}
		}

		private EventHandler updateHandler_v_UPRAW_BRANZE;
		public event System.EventHandler eventUpdate_v_UPRAW_BRANZE
		{
			add
			{
				updateHandler_v_UPRAW_BRANZE += value;
			}
			remove
			{
				updateHandler_v_UPRAW_BRANZE -= value;
			}
		}

		private EventHandler updateHandler_v_Modyfikacja;
		public event System.EventHandler eventUpdate_v_Modyfikacja
		{
			add
			{
				updateHandler_v_Modyfikacja += value;
			}
			remove
			{
				updateHandler_v_Modyfikacja -= value;
			}
		}

		private EventHandler updateHandler_v_Zmiana_kryteriow_wyboru;
		public event System.EventHandler eventUpdate_v_Zmiana_kryteriow_wyboru
		{
			add
			{
				updateHandler_v_Zmiana_kryteriow_wyboru += value;
			}
			remove
			{
				updateHandler_v_Zmiana_kryteriow_wyboru -= value;
			}
		}

		private EventHandler updateHandler_v_Nie_odswierzaj;
		public event System.EventHandler eventUpdate_v_Nie_odswierzaj
		{
			add
			{
				updateHandler_v_Nie_odswierzaj += value;
			}
			remove
			{
				updateHandler_v_Nie_odswierzaj -= value;
			}
		}

		private EventHandler updateHandler_v_CzyWieleWzorowDok;
		public event System.EventHandler eventUpdate_v_CzyWieleWzorowDok
		{
			add
			{
				updateHandler_v_CzyWieleWzorowDok += value;
			}
			remove
			{
				updateHandler_v_CzyWieleWzorowDok -= value;
			}
		}

		private EventHandler updateHandler_v_Czy_CSharp;
		public event System.EventHandler eventUpdate_v_Czy_CSharp
		{
			add
			{
				updateHandler_v_Czy_CSharp += value;
			}
			remove
			{
				updateHandler_v_Czy_CSharp -= value;
			}
		}
		/// <summary>
		/// Replaces reflect with a fresh FieldStack and registers all sixteen fields. Composite
		/// data objects register themselves under a label. Primitive fields are registered with
		/// their type, a getter, a property setter, a raw field setter and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			data_v_P_Okres.Register(reflect, "v-P Okres");

			data_v_P_Rok.Register(reflect, "v-P Rok");

			data_v_P_ROK_ANALIZY.Register(reflect, "[v-P ROK ANALIZY]");

			// The first setter goes through the property and so fires the dirty flag and event.
			// The second writes the backing field directly and bypasses both.
			reflect.Register
			(
			 "[v-P NR ANALIZY]",
			 null, typeof(int),
			 () => { return v_P_NR_ANALIZY; },
			 val => v_P_NR_ANALIZY = (int)val, val => field_v_P_NR_ANALIZY = (int)val,
			 () => { return isDirty_v_P_NR_ANALIZY; }
			);

			data_v_P_DOSTAWCA.Register(reflect, "[v-P DOSTAWCA]");

			data_v_OPERATOR.Register(reflect, "v OPERATOR");

			reflect.Register
			(
			 "v UPRAW BRANZE",
			 null, typeof(string),
			 () => { return v_UPRAW_BRANZE; },
			 val => v_UPRAW_BRANZE = (string)val, val => field_v_UPRAW_BRANZE = (string)val,
			 () => { return isDirty_v_UPRAW_BRANZE; }
			);

			data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");

			data_v_DATA_REALIZACJI.Register(reflect, "v DATA REALIZACJI");

			data_v_DATAOFERTY_DOSTAWCY.Register(reflect, "v DATAOFERTY DOSTAWCY");

			data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");

			reflect.Register
			(
			 "v Modyfikacja",
			 null, typeof(bool),
			 () => { return v_Modyfikacja; },
			 val => v_Modyfikacja = (bool)val, val => field_v_Modyfikacja = (bool)val,
			 () => { return isDirty_v_Modyfikacja; }
			);

			reflect.Register
			(
			 "v Zmiana kryteriow wyboru",
			 null, typeof(bool),
			 () => { return v_Zmiana_kryteriow_wyboru; },
			 val => v_Zmiana_kryteriow_wyboru = (bool)val, val => field_v_Zmiana_kryteriow_wyboru = (bool)val,
			 () => { return isDirty_v_Zmiana_kryteriow_wyboru; }
			);

			reflect.Register
			(
			 "v Nie odswierzaj",
			 null, typeof(bool),
			 () => { return v_Nie_odswierzaj; },
			 val => v_Nie_odswierzaj = (bool)val, val => field_v_Nie_odswierzaj = (bool)val,
			 () => { return isDirty_v_Nie_odswierzaj; }
			);

			reflect.Register
			(
			 "v CzyWieleWzorowDok",
			 null, typeof(bool),
			 () => { return v_CzyWieleWzorowDok; },
			 val => v_CzyWieleWzorowDok = (bool)val, val => field_v_CzyWieleWzorowDok = (bool)val,
			 () => { return isDirty_v_CzyWieleWzorowDok; }
			);

			reflect.Register
			(
			 "v-Czy CSharp",
			 null, typeof(bool),
			 () => { return v_Czy_CSharp; },
			 val => v_Czy_CSharp = (bool)val, val => field_v_Czy_CSharp = (bool)val,
			 () => { return isDirty_v_Czy_CSharp; }
			);

		}

		/// <summary>
		/// Clears the dirty flag of all sixteen registered fields, including the flags held inside
		/// the composite data objects, so changes are tracked again from the state right after a
		/// row load.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Okres.isDirty_Rok = false;
			v_P_Rok.isDirty_Rok = false;
			v_P_ROK_ANALIZY.isDirty_Rok = false;
			isDirty_v_P_NR_ANALIZY = false;
			v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
			v_OPERATOR.isDirty_Operator = false;
			isDirty_v_UPRAW_BRANZE = false;
			v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
			v_DATA_REALIZACJI.isDirty_Data = false;
			v_DATAOFERTY_DOSTAWCY.isDirty_Data = false;
			v_nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_Zmiana_kryteriow_wyboru = false;
			isDirty_v_Nie_odswierzaj = false;
			isDirty_v_CzyWieleWzorowDok = false;
			isDirty_v_Czy_CSharp = false;
		}

		/// <summary>
		/// Static factory matching the Provide calls this class makes on its own helpers and
		/// subtasks.
		/// </summary>
		public static Ceny_asortym_dostawcy_WALUTA_1 Provide(object parentControl)
		{
			return new Ceny_asortym_dostawcy_WALUTA_1(parentControl);
		}

		/// <summary>
		/// Runs four steps in a fixed order: the start menu-record program, then the work-file
		/// naming program, then the C# check, and finally the INIT subtask. Each helper result is
		/// copied back into this instance before the next step, so INIT sees the new work-file name
		/// and flag.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			
			ProgiZapisz_START_pozycja_menu_PR.Run();
			
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			
			// The current work-file name goes in, and the helper's RET_Plik_roboczy value replaces
			// it.
			ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
			
			v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			
			ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
			
			// The current flag is passed in and overwritten with RET_Czy_C_SHARP_, going through
			// the setter so a changed value marks it dirty.
			ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSharp);
			
			v_Czy_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
			
			
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();
			return;
		}


		/// <summary>
		/// Mirrors TaskInitialize: the work-file helper is run on the current name and its
		/// P_Plik_roboczy is stored back, then the stop menu-record program runs.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			
			ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
			
			v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			
			return;
		}

		/// <summary>
		/// Clears v_Modyfikacja before each pass, so RowLoadData allows another pass only if
		/// something sets it to true during this one. Any earlier Wybor subtask is terminated
		/// before a new one is provided and run.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;
			
			if (TaskWybor != null) TaskWybor.Terminate();
			TaskWybor = Wybor.Provide(this);
			TaskWybor.Run();
			
			return;
		}

		/// <summary>
		/// The order matters: initialize, row loop, finalize, Terminate, then removal of
		/// executionControl from FormStack.Stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// RowNumber counts passes. DataInitialize ignores it, but RowLoadData stores it in
			// CurrentDataRow.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs after TaskFinalize, so the helpers created by TaskFinalize are
			// terminated and closed too.
			TaskFinalize();
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates each non-null subtask and helper, then calls CloseForm, which closes them in
		/// the same order.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskINIT != null) TaskINIT.Terminate();
			if (TaskWybor != null) TaskWybor.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskINIT != null) TaskINIT.CloseForm();
			if (TaskWybor != null) TaskWybor.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while a row is loaded and re-enabled on every return path. Example:
		/// after the first pass CurrentDataRow is 0, so a second call returns false at once unless
		/// v_Modyfikacja is true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (v_Modyfikacja == false && executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is updated whether or not loading succeeded, which is what makes the
			// early check above stop later passes.
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The failure path still clears dirty flags and re-enables keys, matching the success
			// path except for the result.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always reports success, so in RowLoadData only the v_Modyfikacja check ends the row
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to INIT and to each helper program that is non-null, ignores their
		/// results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgCzyRUN_CSharp_PROC != null) ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
