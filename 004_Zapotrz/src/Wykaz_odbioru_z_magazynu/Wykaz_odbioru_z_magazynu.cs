/*
 * Runs one print job. It first obtains names for a working file, a print file and a list file from
 * helper programs. Then it runs INIT, checks the print command and the definition file, and runs
 * REJZAP and possibly Selekcja. Finally it passes the print and working file names through
 * iKasuj_ROB. All state lives in the v_* members, registered by name in a FieldStack. Child tasks
 * get this object as parent, so they share that state. Run wraps TaskInitialize between pushing
 * and removing an ExecutionControl on FormStack, followed by Terminate.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
	public class Wykaz_odbioru_z_magazynu
	{

		/// <summary>
		/// Created anew on each Run and kept on FormStack only until Run finishes; RowLoadData uses
		/// it to block keys and record the current row.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance exposes its
		/// fields by display name such as "v KONTAKT" through getter, setter and dirty delegates.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Set by the one-argument constructor, which Provide uses; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent = null;

		/// <summary>
		/// Child tasks and programs stay null until TaskInitialize creates them; Terminate,
		/// CloseForm and ProcessKeys skip any still null, so those methods may run before or
		/// without TaskInitialize.
		/// </summary>
		public INIT TaskINIT = null;

		public REJZAP TaskREJZAP = null;

		public Selekcja TaskSelekcja = null;

		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy = null;

		/// <summary>
		/// Reassigned in TaskInitialize for the list file, so this holds only the second instance
		/// created; the same applies to ProgiKomunikat_Plus_zabezp_ and ProgiKasuj_ROB.
		/// </summary>
		public Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU = null;

		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;

		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB = null;

		private CalreVik_zakladu_Z data_v_P_Zaklad = new CalreVik_zakladu_Z();

		private CalreVik_magazynu_Z data_v_P_Magazyn = new CalreVik_magazynu_Z();

		private DataPelny_plik data_v_LOKALIZ_EDYTORA = new DataPelny_plik();

		private DataPelny_plik data_v_LOKALIZ_DLL = new DataPelny_plik();

		private DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new DataPelny_plik();

		private DataPelny_plik data_v_POLECENIE_WYDRUKU = new DataPelny_plik();

		private DataPelny_plik data_v_DEFINICJA_WYDRUKU = new DataPelny_plik();

		private DataPelny_plik data_v_NAZWA_PLIKU_WYDRUKU = new DataPelny_plik();

		private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new DataPelny_plik();

		private DataPelny_plik data_v_NAZWA_PLIKU_WYKAZ_WYDR = new DataPelny_plik();

		private DataOperator data_v_OPERATOR_BRANZYSTA = new DataOperator();

		/// <summary>
		/// Mask passed to Language.ZeroStr on every write, so field_v_NAZWA_BRANZYSTY only ever
		/// holds the ZeroStr-formatted form of a value.
		/// </summary>
		private const String format_v_NAZWA_BRANZYSTY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Initialised through the same mask as the setter uses, so even an unset field is in
		/// formatted form and the setter's comparison is like for like.
		/// </summary>
		public String field_v_NAZWA_BRANZYSTY = Language.ZeroStr("", format_v_NAZWA_BRANZYSTY);

		/// <summary>
		/// Set only by the property setter on a real change and cleared by ResetDirty; writing the
		/// public field directly, as the raw delegate in RegisterFields does, leaves it unchanged.
		/// </summary>
		public bool isDirty_v_NAZWA_BRANZYSTY = false;

		private const String format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public String field_v_KONTAKT = Language.ZeroStr("", format_v_KONTAKT);

		public bool isDirty_v_KONTAKT = false;

		private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();

		private DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new DataRD_analityk_P();

		private DataRok data_v_OKRES = new DataRok();

		/// <summary>
		/// One-character mask that Language.Str and Language.ValBool use for the string form of
		/// v_czy_wydruk.
		/// </summary>
		private const String format_v_czy_wydruk = "X";

		public bool field_v_czy_wydruk = false;

		public bool isDirty_v_czy_wydruk = false;

		private const String format_v_podglad_wydruku = "X";

		public bool field_v_podglad_wydruku = false;

		public bool isDirty_v_podglad_wydruku = false;

        public Wykaz_odbioru_z_magazynu()
		{
			RegisterFields();
		}

        public Wykaz_odbioru_z_magazynu(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual CalreVik_zakladu_Z v_P_Zaklad
		{
			get
			{
				return data_v_P_Zaklad;
			}
		}

		public virtual CalreVik_magazynu_Z v_P_Magazyn
		{
			get
			{
				return data_v_P_Magazyn;
			}
		}

		public virtual DataPelny_plik v_LOKALIZ_EDYTORA
		{
			get
			{
				return data_v_LOKALIZ_EDYTORA;
			}
		}

		public virtual DataPelny_plik v_LOKALIZ_DLL
		{
			get
			{
				return data_v_LOKALIZ_DLL;
			}
		}

		public virtual DataPelny_plik v_LOKALIZ_WYDRUKOW
		{
			get
			{
				return data_v_LOKALIZ_WYDRUKOW;
			}
		}

		public virtual DataPelny_plik v_POLECENIE_WYDRUKU
		{
			get
			{
				return data_v_POLECENIE_WYDRUKU;
			}
		}

		public virtual DataPelny_plik v_DEFINICJA_WYDRUKU
		{
			get
			{
				return data_v_DEFINICJA_WYDRUKU;
			}
		}

		public virtual DataPelny_plik v_NAZWA_PLIKU_WYDRUKU
		{
			get
			{
				return data_v_NAZWA_PLIKU_WYDRUKU;
			}
		}

		public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO
		{
			get
			{
				return data_v_NAZWA_PLIKU_ROBOCZEGO;
			}
		}

		public virtual DataPelny_plik v_NAZWA_PLIKU_WYKAZ_WYDR
		{
			get
			{
				return data_v_NAZWA_PLIKU_WYKAZ_WYDR;
			}
		}

		public virtual DataOperator v_OPERATOR_BRANZYSTA
		{
			get
			{
				return data_v_OPERATOR_BRANZYSTA;
			}
		}

		public virtual String Formatv_NAZWA_BRANZYSTY
		{
			get
			{
				return format_v_NAZWA_BRANZYSTY;
			}
		}

		public event EventHandler eventUpdate_v_NAZWA_BRANZYSTY;

		public virtual String v_NAZWA_BRANZYSTY
		{
			get
			{
				return field_v_NAZWA_BRANZYSTY;
			}

			set
			{
				// The incoming value is formatted before comparing. Assigning text that formats to
				// the current content sets no flag and raises no event.
				if (field_v_NAZWA_BRANZYSTY != Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY))
				{
					field_v_NAZWA_BRANZYSTY = Language.ZeroStr(value, format_v_NAZWA_BRANZYSTY);
					isDirty_v_NAZWA_BRANZYSTY = true;
					// Raised with null EventArgs only after the field and dirty flag are updated,
					// so handlers read the new value.
					if (eventUpdate_v_NAZWA_BRANZYSTY != null)
					{
						eventUpdate_v_NAZWA_BRANZYSTY(this, null);
					}
				}
			}
		}

		public virtual String Formatv_KONTAKT
		{
			get
			{
				return format_v_KONTAKT;
			}
		}

		public event EventHandler eventUpdate_v_KONTAKT;

		public virtual String v_KONTAKT
		{
			get
			{
				return field_v_KONTAKT;
			}

			set
			{
				if (field_v_KONTAKT != Language.ZeroStr(value, format_v_KONTAKT))
				{
					field_v_KONTAKT = Language.ZeroStr(value, format_v_KONTAKT);
					isDirty_v_KONTAKT = true;
					if (eventUpdate_v_KONTAKT != null)
					{
						eventUpdate_v_KONTAKT(this, null);
					}
				}
			}
		}

		public virtual DataData_string v_DATA_WYDRUKU_TXT
		{
			get
			{
				return data_v_DATA_WYDRUKU_TXT;
			}
		}

		public virtual DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
		{
			get
			{
				return data_v_GR_ANALITYK_DOSTAWCY;
			}
		}

		public virtual DataRok v_OKRES
		{
			get
			{
				return data_v_OKRES;
			}
		}

		public virtual String Formatv_czy_wydruk
		{
			get
			{
				return format_v_czy_wydruk;
			}
		}

		public event EventHandler eventUpdate_v_czy_wydruk;

		public virtual bool v_czy_wydruk
		{
			get
			{
				return field_v_czy_wydruk;
			}

			set
			{
				// Only a real true/false change marks the field dirty and raises
				// eventUpdate_v_czy_wydruk; repeating the same value does nothing.
				if (field_v_czy_wydruk != value)
				{
					field_v_czy_wydruk = value;
					isDirty_v_czy_wydruk = true;
					if (eventUpdate_v_czy_wydruk != null)
					{
						eventUpdate_v_czy_wydruk(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String view of v_czy_wydruk; the setter parses with ValBool and then goes through the
		/// bool property, so dirty flag and event behave as for a direct bool write.
		/// </summary>
		public virtual String v_czy_wydruk_String
		{
			get
			{
				return Language.Str(v_czy_wydruk, format_v_czy_wydruk);
			}

			set
			{
				v_czy_wydruk = Language.ValBool(value, format_v_czy_wydruk);
			}
		}

		public virtual String Formatv_podglad_wydruku
		{
			get
			{
				return format_v_podglad_wydruku;
			}
		}

		public event EventHandler eventUpdate_v_podglad_wydruku;

		public virtual bool v_podglad_wydruku
		{
			get
			{
				return field_v_podglad_wydruku;
			}

			set
			{
				if (field_v_podglad_wydruku != value)
				{
					field_v_podglad_wydruku = value;
					isDirty_v_podglad_wydruku = true;
					if (eventUpdate_v_podglad_wydruku != null)
					{
						eventUpdate_v_podglad_wydruku(this, null);
					}
				}
			}
		}

		public virtual String v_podglad_wydruku_String
		{
			get
			{
				return Language.Str(v_podglad_wydruku, format_v_podglad_wydruku);
			}

			set
			{
				v_podglad_wydruku = Language.ValBool(value, format_v_podglad_wydruku);
			}
		}

		/// <summary>
		/// Composite data objects register themselves under their display names. The plain string
		/// and bool fields are registered with four delegates: getter, setter through the property
		/// (formatting, dirty flag, event), raw setter writing the backing field directly, and
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
			data_v_P_Magazyn.Register(reflect, "v-P Magazyn");
			data_v_LOKALIZ_EDYTORA.Register(reflect, "v LOKALIZ EDYTORA");
			data_v_LOKALIZ_DLL.Register(reflect, "v LOKALIZ DLL");
			data_v_LOKALIZ_WYDRUKOW.Register(reflect, "v LOKALIZ WYDRUKOW");
			data_v_POLECENIE_WYDRUKU.Register(reflect, "v POLECENIE WYDRUKU");
			data_v_DEFINICJA_WYDRUKU.Register(reflect, "v DEFINICJA WYDRUKU");
			data_v_NAZWA_PLIKU_WYDRUKU.Register(reflect, "v NAZWA PLIKU WYDRUKU");
			data_v_NAZWA_PLIKU_ROBOCZEGO.Register(reflect, "v NAZWA PLIKU ROBOCZEGO");
			data_v_NAZWA_PLIKU_WYKAZ_WYDR.Register(reflect, "v NAZWA PLIKU WYKAZ WYDR");
			data_v_OPERATOR_BRANZYSTA.Register(reflect, "v OPERATOR BRANZYSTA");

			// The casts throw InvalidCastException if a non-string is passed; the raw setter
			// stores the value without applying format_v_NAZWA_BRANZYSTY.
			reflect.Register("v NAZWA BRANZYSTY", null, typeof(String), delegate() { return v_NAZWA_BRANZYSTY; }, delegate(Object val) { v_NAZWA_BRANZYSTY = (String) val; }, delegate(Object val) { field_v_NAZWA_BRANZYSTY = (String) val; }, delegate() { return isDirty_v_NAZWA_BRANZYSTY; });
			reflect.Register("v KONTAKT", null, typeof(String), delegate() { return v_KONTAKT; }, delegate(Object val) { v_KONTAKT = (String) val; }, delegate(Object val) { field_v_KONTAKT = (String) val; }, delegate() { return isDirty_v_KONTAKT; });

			data_v_DATA_WYDRUKU_TXT.Register(reflect, "v DATA WYDRUKU TXT");
			data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
			data_v_OKRES.Register(reflect, "v OKRES");

			// Unboxing with (bool) throws NullReferenceException on null and InvalidCastException
			// on any other type.
			reflect.Register("v czy wydruk", null, typeof(bool), delegate() { return v_czy_wydruk; }, delegate(Object val) { v_czy_wydruk = (bool) val; }, delegate(Object val) { field_v_czy_wydruk = (bool) val; }, delegate() { return isDirty_v_czy_wydruk; });
			reflect.Register("v podglad wydruku", null, typeof(bool), delegate() { return v_podglad_wydruku; }, delegate(Object val) { v_podglad_wydruku = (bool) val; }, delegate(Object val) { field_v_podglad_wydruku = (bool) val; }, delegate() { return isDirty_v_podglad_wydruku; });
		}

		/// <summary>
		/// Clears every dirty flag covered by RegisterFields; a new field must be added in both
		/// places or its flag will survive RowLoadData.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Zaklad.isDirty_SY_zakladu_Z = false;
			v_P_Magazyn.isDirty_SY_magazynu_Z = false;
			v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
			v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
			v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
			v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
			v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
			v_NAZWA_PLIKU_WYDRUKU.isDirty_Pelny_plik = false;
			v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
			v_NAZWA_PLIKU_WYKAZ_WYDR.isDirty_Pelny_plik = false;
			v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
			isDirty_v_NAZWA_BRANZYSTY = false;
			isDirty_v_KONTAKT = false;
			v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
			v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
			v_OKRES.isDirty_Rok = false;
			isDirty_v_czy_wydruk = false;
			isDirty_v_podglad_wydruku = false;
		}

		public static Wykaz_odbioru_z_magazynu Provide(Object parentControl)
		{
			return new Wykaz_odbioru_z_magazynu(parentControl);
		}

		/// <summary>
		/// Order matters: file names are produced before INIT runs, the checks run after INIT, and
		/// both file names are passed to iKasuj_ROB last, whatever branch was taken.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current name goes in and RET_Plik_roboczy.Pelny_plik comes back, replacing the
			// field's content.
			ProgiNazwa_ROB_losowy.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

			ProgNazwa_losowa_PLIKU_WYDRUKU = Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
			ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;

			// A second instance of the same program serves the list file; the field is
			// overwritten, so the first instance is no longer reachable from Terminate or
			// CloseForm.
			ProgNazwa_losowa_PLIKU_WYDRUKU = Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
			ProgNazwa_losowa_PLIKU_WYDRUKU.Run(v_NAZWA_PLIKU_WYKAZ_WYDR.Pelny_plik);
			v_NAZWA_PLIKU_WYKAZ_WYDR.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;

			// The checks below read v_POLECENIE_WYDRUKU and v_DEFINICJA_WYDRUKU after INIT has
			// run; nothing earlier in this class assigns them.
			TaskINIT = INIT.Provide(this);
			TaskINIT.Run();

			// A message is shown but execution continues, so both messages can appear in one run
			// when the command is blank and the definition file is missing.
			if (Strings.StrEquals(Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), ""))
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku.");
			}

			if (!Files.Exists(Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)))
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("WYDRUK ANULOWANY.&Brak definicji " + Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik));
			}

			// Both conditions are evaluated again here; for example, with a non-blank command and
			// a missing definition file, only the second message is shown and REJZAP is skipped.
			if (!Strings.StrEquals(Strings.STrim(v_POLECENIE_WYDRUKU.Pelny_plik), "") && Files.Exists(Strings.STrim(v_DEFINICJA_WYDRUKU.Pelny_plik)))
			{
				TaskREJZAP = REJZAP.Provide(this);
				TaskREJZAP.Run();

				// The flag is read again after Selekcja has run rather than cached, so the "no
				// data" message depends on its value at that later point.
				if ((v_czy_wydruk))
				{
					TaskSelekcja = Selekcja.Provide(this);
					TaskSelekcja.Run();
				}

				if (!(v_czy_wydruk))
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak danych do wydruku.");
				}
			}

			// Reached on every path through TaskInitialize; each field takes back P_Plik_roboczy
			// from its own iKasuj_ROB instance.
			ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
			v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

			ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// Registers the control on FormStack so it is active while child tasks run, then removes
		/// it after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			int executionPass = 0;
			// RowLoadData returns false on its first call because skipLoad is fixed at true, so
			// the loop body does not execute and executionPass stays 0.
			while (RowLoadData(executionPass))
			{
				executionControl.ApplicationEvents();
				executionPass++;
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current value; for example, Run(null, 5) leaves the plant
		/// untouched and sets the warehouse to 5. The values go into field_ members directly,
		/// bypassing the wrappers' setters.
		/// </summary>
		public virtual void Run(int? Paramv_P_Zaklad, int? Paramv_P_Magazyn)
		{
			if (Paramv_P_Zaklad != null)
			{
				v_P_Zaklad.field_SY_zakladu_Z = (int) Paramv_P_Zaklad;
			}

			if (Paramv_P_Magazyn != null)
			{
				v_P_Magazyn.field_SY_magazynu_Z = (int) Paramv_P_Magazyn;
			}

			Run();
		}

		/// <summary>
		/// Terminates each child that exists, then CloseForm calls CloseForm on the same children.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskINIT != null)
			{
				TaskINIT.Terminate();
			}
			if (TaskREJZAP != null)
			{
				TaskREJZAP.Terminate();
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskINIT != null)
			{
				TaskINIT.CloseForm();
			}
			if (TaskREJZAP != null)
			{
				TaskREJZAP.CloseForm();
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row is prepared. With skipLoad true, the first branch
		/// cannot be taken. Both exits reset dirty flags and re-enable keys, and the method returns
		/// false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataPresented = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool skipLoad = true;
			if (dataPresented && !skipLoad)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true for any row number, so dataPresented is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards sendKeyBack to each existing child, ignores what they return and always reports
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskINIT != null)
			{
				TaskINIT.ProcessKeys(sendKeyBack);
			}
			if (TaskREJZAP != null)
			{
				TaskREJZAP.ProcessKeys(sendKeyBack);
			}
			if (TaskSelekcja != null)
			{
				TaskSelekcja.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgNazwa_losowa_PLIKU_WYDRUKU != null)
			{
				ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
