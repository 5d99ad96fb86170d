#pragma warning disable 219, 168
namespace Zapotrz._S_T_A_R_T_O_W_Y {
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Strings=KMPRuntime.Lang.Strings;
    using List=System.Collections.ArrayList;
    using Users=KMPRuntime.Auth.Users;
    using Zapotrz;

    public class START {
    	private const string format_v_Byl = "X";
    	private const string format_v_Czy_OK_WERSJA = "X";
    	private const string format_v_Il_rek_LPDZ = "##########";
    	private const string format_v_EXIT_SYSTEM = "X";
    	private const string format_v_Ilosc_uzytkownikow = "##########";
    	private const string format_v_MAX_Ilosc_uzytkow_ = "##########";
    	public ExecutionControl executionControl;
    	public FieldStack reflect;
    	public bool field_v_Byl;
    	public bool isDirty_v_Byl;
    	public virtual String Formatv_Byl { get {
    		return "X";
    	}}
    	public virtual bool v_Byl {
    		get { return field_v_Byl; }
    		set {
    			// The dirty flag and the update event are raised only on a real change. Assigning
    			// the same value is silent.
    			if (field_v_Byl != value) {
    				field_v_Byl = value;
    				isDirty_v_Byl = true;
    				if (byoy != null) {
    					byoy(this, null);
    				}
    			}
    		}
    	}
    	public virtual String v_Byl_String {
    		get { return Language.Str(v_Byl, format_v_Byl); }
    		set { v_Byl = Language.ValBool(value, format_v_Byl, null); }
    	}
    	public bool field_v_Czy_OK_WERSJA;
    	public bool isDirty_v_Czy_OK_WERSJA;
    	public virtual String Formatv_Czy_OK_WERSJA { get {
    		return "X";
    	}}
    	public virtual bool v_Czy_OK_WERSJA {
    		get { return field_v_Czy_OK_WERSJA; }
    		set {
    			if (field_v_Czy_OK_WERSJA != value) {
    				field_v_Czy_OK_WERSJA = value;
    				isDirty_v_Czy_OK_WERSJA = true;
    				if (byoz != null) {
    					byoz(this, null);
    				}
    			}
    		}
    	}
    	public virtual String v_Czy_OK_WERSJA_String {
    		get { return Language.Str(v_Czy_OK_WERSJA, format_v_Czy_OK_WERSJA); }
    		set { v_Czy_OK_WERSJA = Language.ValBool(value, format_v_Czy_OK_WERSJA, null); }
    	}
    	public long field_v_Il_rek_LPDZ;
    	public bool isDirty_v_Il_rek_LPDZ;
    	public virtual String Formatv_Il_rek_LPDZ { get {
    		return "##########";
    	}}
    	public virtual long v_Il_rek_LPDZ {
    		get { return field_v_Il_rek_LPDZ; }
    		set {
    			if (field_v_Il_rek_LPDZ != value) {
    				field_v_Il_rek_LPDZ = value;
    				isDirty_v_Il_rek_LPDZ = true;
    				if (bypa != null) {
    					bypa(this, null);
    				}
    			}
    		}
    	}
    	public virtual String v_Il_rek_LPDZ_String {
    		get { return Language.Str(v_Il_rek_LPDZ, format_v_Il_rek_LPDZ); }
    		set { v_Il_rek_LPDZ = Language.ValLong(value, format_v_Il_rek_LPDZ, null); }
    	}
    	public bool field_v_EXIT_SYSTEM;
    	public bool isDirty_v_EXIT_SYSTEM;
    	public virtual String Formatv_EXIT_SYSTEM { get {
    		return "X";
    	}}
    	public virtual bool v_EXIT_SYSTEM {
    		get { return field_v_EXIT_SYSTEM; }
    		set {
    			if (field_v_EXIT_SYSTEM != value) {
    				field_v_EXIT_SYSTEM = value;
    				isDirty_v_EXIT_SYSTEM = true;
    				if (bypb != null) {
    					bypb(this, null);
    				}
    			}
    		}
    	}
    	public virtual String v_EXIT_SYSTEM_String {
    		get { return Language.Str(v_EXIT_SYSTEM, format_v_EXIT_SYSTEM); }
    		set { v_EXIT_SYSTEM = Language.ValBool(value, format_v_EXIT_SYSTEM, null); }
    	}
    	private Zapotrz.Model.DataSystem_operacyjny data_v_SYSTEM = new Zapotrz.Model.DataSystem_operacyjny();
    	public virtual Zapotrz.Model.DataSystem_operacyjny v_SYSTEM { get {
    		 return data_v_SYSTEM;
    	}}
    	private Zapotrz.Model.DataPelny_plik data_v_TEMP = new Zapotrz.Model.DataPelny_plik();
    	public virtual Zapotrz.Model.DataPelny_plik v_TEMP { get {
    		 return data_v_TEMP;
    	}}
    	private Zapotrz.Model.DataPelny_plik data_v_Plik_ROB = new Zapotrz.Model.DataPelny_plik();
    	public virtual Zapotrz.Model.DataPelny_plik v_Plik_ROB { get {
    		 return data_v_Plik_ROB;
    	}}
    	public long field_v_Ilosc_uzytkownikow;
    	public bool isDirty_v_Ilosc_uzytkownikow;
    	public virtual String Formatv_Ilosc_uzytkownikow { get {
    		return "##########";
    	}}
    	public virtual long v_Ilosc_uzytkownikow {
    		get { return field_v_Ilosc_uzytkownikow; }
    		set {
    			if (field_v_Ilosc_uzytkownikow != value) {
    				field_v_Ilosc_uzytkownikow = value;
    				isDirty_v_Ilosc_uzytkownikow = true;
    				if (bypc != null) {
    					bypc(this, null);
    				}
    			}
    		}
    	}
    	public virtual String v_Ilosc_uzytkownikow_String {
    		get { return Language.Str(v_Ilosc_uzytkownikow, format_v_Ilosc_uzytkownikow); }
    		set { v_Ilosc_uzytkownikow = Language.ValLong(value, format_v_Ilosc_uzytkownikow, null); }
    	}
    	public long field_v_MAX_Ilosc_uzytkow_;
    	public bool isDirty_v_MAX_Ilosc_uzytkow_;
    	public virtual String Formatv_MAX_Ilosc_uzytkow_ { get {
    		return "##########";
    	}}
    	public virtual long v_MAX_Ilosc_uzytkow_ {
    		get { return field_v_MAX_Ilosc_uzytkow_; }
    		set {
    			if (field_v_MAX_Ilosc_uzytkow_ != value) {
    				field_v_MAX_Ilosc_uzytkow_ = value;
    				isDirty_v_MAX_Ilosc_uzytkow_ = true;
    				if (bypd != null) {
    					bypd(this, null);
    				}
    			}
    		}
    	}
    	public virtual String v_MAX_Ilosc_uzytkow__String {
    		get { return Language.Str(v_MAX_Ilosc_uzytkow_, format_v_MAX_Ilosc_uzytkow_); }
    		set { v_MAX_Ilosc_uzytkow_ = Language.ValLong(value, format_v_MAX_Ilosc_uzytkow_, null); }
    	}
    	private Zapotrz.Model.DataTak_Nie_P data_v_Licencja_OK = new Zapotrz.Model.DataTak_Nie_P();
    	public virtual Zapotrz.Model.DataTak_Nie_P v_Licencja_OK { get {
    		 return data_v_Licencja_OK;
    	}}
    	[ParentProgram(false, true)]
    	public _S_T_A_R_T_O_W_Y parent;
    	public Zapotrz.Model.TableOperator_1 tableOperator = new Zapotrz.Model.TableOperator_1();
    	public DataEngine DataSourcetableOperator;
    	public Zapotrz._S_T_A_R_T_O_W_Y.Dopisz_ADM_OPERATORA TaskDopisz_ADM_OPERATORA;
    	public Zapotrz._S_T_A_R_T_O_W_Y.PlusPlus_Licznik TaskPlusPlus_Licznik;
    	public Zapotrz._S_T_A_R_T_O_W_Y.TW_LPDZ TaskTW_LPDZ;
    	public Zapotrz._S_T_A_R_T_O_W_Y.Parametry TaskParametry;
    	public Zapotrz._S_T_A_R_T_O_W_Y.TW_TTY TaskTW_TTY;
    	public Zapotrz._S_T_A_R_T_O_W_Y.MAX_Ilosc_uz_ TaskMAX_Ilosc_uz_;
    	public Zapotrz._S_T_A_R_T_O_W_Y.Spr_licencji TaskSpr_licencji;
    	public Zapotrz._S_T_A_R_T_O_W_Y.Czyszczenie_ZBIOROW TaskCzyszczenie_ZBIOROW;
    	public Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP.Zmiana_WERSJI_BAZ_OLD_ZP ProgZmiana_WERSJI_BAZ_OLD_ZP;
    	public Zapotrz.iImport_pliku_STARTOWY_PR.iImport_pliku_STARTOWY_PR ProgiImport_pliku_STARTOWY_PR;
    	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    	public Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR ProgiLicencja_PR;
    	private EventHandler byoy;
    	public event EventHandler eventUpdate_v_Byl {
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { byoy += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { byoy -= value; }
    	}
    	private EventHandler byoz;
    	public event EventHandler eventUpdate_v_Czy_OK_WERSJA {
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { byoz += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { byoz -= value; }
    	}
    	private EventHandler bypa;
    	public event EventHandler eventUpdate_v_Il_rek_LPDZ {
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { bypa += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { bypa -= value; }
    	}
    	private EventHandler bypb;
    	public event EventHandler eventUpdate_v_EXIT_SYSTEM {
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { bypb += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { bypb -= value; }
    	}
    	private EventHandler bypc;
    	public event EventHandler eventUpdate_v_Ilosc_uzytkownikow {
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { bypc += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { bypc -= value; }
    	}
    	private EventHandler bypd;
    	public event EventHandler eventUpdate_v_MAX_Ilosc_uzytkow_ {
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		add { bypd += value; }
    		[MethodImpl(MethodImplOptions.Synchronized)]
    		remove { bypd -= value; }
    	}
    	public START() { RegisterFields(); }
    	public START(_S_T_A_R_T_O_W_Y parentControl) {
    		parent = parentControl; RegisterFields();
    	}
    	private void RegisterFields() {
    		// Registration order fixes the field order in the stack. The table fields go first,
    		// then the variables in their declared order.
    		reflect = new FieldStack(this, false);
    		tableOperator.RegisterProgram(reflect);
    		tableOperator.RegisterNazwa(reflect);
    		// There are two setters. The first goes through the property, marking the field dirty
    		// and raising its event. The second writes the field directly and does neither.
    		reflect.Register("v-Byl", null, typeof(bool), () => v_Byl, (Object val) => { v_Byl = (bool)val; }, (Object val) => { field_v_Byl = (bool)val; }, () => isDirty_v_Byl);
    		reflect.Register("v-Czy OK WERSJA", null, typeof(bool), () => v_Czy_OK_WERSJA, (Object val) => { v_Czy_OK_WERSJA = (bool)val; }, (Object val) => { field_v_Czy_OK_WERSJA = (bool)val; }, () => isDirty_v_Czy_OK_WERSJA);
    		reflect.Register("v-Il. rek LPDZ", null, typeof(long), () => v_Il_rek_LPDZ, (Object val) => { v_Il_rek_LPDZ = (long)val; }, (Object val) => { field_v_Il_rek_LPDZ = (long)val; }, () => isDirty_v_Il_rek_LPDZ);
    		reflect.Register("v-EXIT SYSTEM", null, typeof(bool), () => v_EXIT_SYSTEM, (Object val) => { v_EXIT_SYSTEM = (bool)val; }, (Object val) => { field_v_EXIT_SYSTEM = (bool)val; }, () => isDirty_v_EXIT_SYSTEM);
    		data_v_SYSTEM.Register(reflect, "v-SYSTEM");
    		data_v_TEMP.Register(reflect, "v-TEMP");
    		data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
    		reflect.Register("v-Ilosc uzytkownikow", null, typeof(long), () => v_Ilosc_uzytkownikow, (Object val) => { v_Ilosc_uzytkownikow = (long)val; }, (Object val) => { field_v_Ilosc_uzytkownikow = (long)val; }, () => isDirty_v_Ilosc_uzytkownikow);
    		reflect.Register("v-MAX Ilosc uzytkow.", null, typeof(long), () => v_MAX_Ilosc_uzytkow_, (Object val) => { v_MAX_Ilosc_uzytkow_ = (long)val; }, (Object val) => { field_v_MAX_Ilosc_uzytkow_ = (long)val; }, () => isDirty_v_MAX_Ilosc_uzytkow_);
    		data_v_Licencja_OK.Register(reflect, "v-Licencja OK");
    	}
    	/// <summary>
    	/// Clears every dirty flag, including those held inside the data objects and the operator
    	/// table, so one call resets the whole record.
    	/// </summary>
    	private void ResetDirty() {
    		isDirty_v_Byl = false;
    		isDirty_v_Czy_OK_WERSJA = false;
    		isDirty_v_Il_rek_LPDZ = false;
    		isDirty_v_EXIT_SYSTEM = false;
    		v_SYSTEM.isDirty_System_operacyjny = false;
    		v_TEMP.isDirty_Pelny_plik = false;
    		v_Plik_ROB.isDirty_Pelny_plik = false;
    		isDirty_v_Ilosc_uzytkownikow = false;
    		isDirty_v_MAX_Ilosc_uzytkow_ = false;
    		v_Licencja_OK.isDirty_Tak_Nie_P = false;
    		tableOperator.ResetDirty();
    	}
    	public static START Provide(_S_T_A_R_T_O_W_Y parentControl) {
    		return new START(parentControl);
    	}
    	private void TaskInitialize() {
    		// Parametry runs before the version check, so the parameters are loaded before
    		// anything else uses them.
    		TaskParametry = Zapotrz._S_T_A_R_T_O_W_Y.Parametry.Provide(this);
    		TaskParametry.Run();
    		ProgZmiana_WERSJI_BAZ_OLD_ZP = Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP.Zmiana_WERSJI_BAZ_OLD_ZP.Provide(this);
    		// The current flag and program code go in. Both the OK flag and a possibly changed
    		// program code are copied back, and InitDatabase then filters by the updated code.
    		ProgZmiana_WERSJI_BAZ_OLD_ZP.Run(v_Czy_OK_WERSJA, parent.P_PROGRAM);
    		v_Czy_OK_WERSJA = ProgZmiana_WERSJI_BAZ_OLD_ZP.RET_Czy_wszystko_OK;
    		parent.P_PROGRAM = ProgZmiana_WERSJI_BAZ_OLD_ZP.P_PROGRAM_;
    		ProgiImport_pliku_STARTOWY_PR = Zapotrz.iImport_pliku_STARTOWY_PR.iImport_pliku_STARTOWY_PR.Provide(this);
    		ProgiImport_pliku_STARTOWY_PR.Run();
    		// This runs after the start file import. An older database therefore still gets the
    		// import before the exit event is queued. v_Inna_wersja_baz tells the parent why the
    		// system is closing.
    		if (!v_Czy_OK_WERSJA) {
    			parent.v_Inna_wersja_baz = true;
    			v_EXIT_SYSTEM = true;
    			Keyboard.KeyPut(EventDefs.EventExitSystem);
    		}
    	}
    	private void TaskFinalize() {
    		// This block is skipped for the KASA, CZYNSZ and INFRA users, and when RowInitialize
    		// found this operator already registered (v_Byl). It also runs only if the version
    		// check passed.
    		if (v_Czy_OK_WERSJA && !Strings.StrEquals(Users.User(0).ToUpper(), "KASA") && !Strings.StrEquals(Users.User(0).ToUpper(), "CZYNSZ") && !Strings.StrEquals(Users.User(0).ToUpper(), "INFRA") && !v_Byl) {
    			if (!v_Czy_OK_WERSJA) {
    				v_EXIT_SYSTEM = true;
    				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    				ProgiKomunikat_Plus_zabezp_.Run("Niezgodny numer wersji !!!", true);
    				Keyboard.KeyPut(EventDefs.EventExitSystem);
    			}
    			v_Licencja_OK.Tak_Nie_P = true;
    			if (Strings.StrEquals(Strings.STrim(parent.P_PROGRAM).ToUpper(), "ADM")) {
    				v_Licencja_OK.Tak_Nie_P = true;
    			}
    			if (!v_Licencja_OK.Tak_Nie_P) {
    				// Ends any earlier licence program before starting a new one, so only one
    				// instance stays open.
    				if (ProgiLicencja_PR != null) {
    					ProgiLicencja_PR.Terminate();
    				}
    				ProgiLicencja_PR = Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR.Provide(this);
    				ProgiLicencja_PR.Run();
    				TaskSpr_licencji = Zapotrz._S_T_A_R_T_O_W_Y.Spr_licencji.Provide(this);
    				TaskSpr_licencji.Run();
    				// Spr_licencji is expected to update v_Licencja_OK. A value still false after
    				// it leads to the licence error and exit.
    				if (!v_Licencja_OK.Tak_Nie_P) {
    					v_EXIT_SYSTEM = true;
    					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    					ProgiKomunikat_Plus_zabezp_.Run("Błędny nr Licencji", true);
    					Keyboard.KeyPut(EventDefs.EventExitSystem);
    				}
    			}
    			// The task runs before the limit is assigned below. The value tested afterwards is
    			// the one set in this method.
    			TaskMAX_Ilosc_uz_ = Zapotrz._S_T_A_R_T_O_W_Y.MAX_Ilosc_uz_.Provide(this);
    			TaskMAX_Ilosc_uz_.Run();
    			v_MAX_Ilosc_uzytkow_ = 25;
    			if (Strings.StrEquals(Strings.STrim(parent.P_PROGRAM).ToUpper(), "ADM")) {
    				v_MAX_Ilosc_uzytkow_ = v_Ilosc_uzytkownikow + 1;
    			}
    			// For the ADM program the limit was just set to the current count plus one, so the
    			// over-limit test cannot fire and only a zero limit stops it. For example, 7 users
    			// gives a limit of 8, and 7 + 1 > 8 is false. For other programs, 25 users already
    			// working gives 26 > 25, which blocks the login.
    			if (v_MAX_Ilosc_uzytkow_ == 0 || v_Ilosc_uzytkownikow + 1 > v_MAX_Ilosc_uzytkow_) {
    				v_EXIT_SYSTEM = true;
    				// The nonzero check keeps a zero limit from showing both messages. A zero
    				// limit reports only the damaged parameter database below.
    				if (v_Ilosc_uzytkownikow + 1 > v_MAX_Ilosc_uzytkow_ && v_MAX_Ilosc_uzytkow_ != 0) {
    					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    					ProgiKomunikat_Plus_zabezp_.Run("Przekroczony limit użytkowników !!!&Może pracować jednocześnie " + Strings.STrim(Language.Str(v_MAX_Ilosc_uzytkow_, "#####")) + " użytkowników.", true);
    				}
    				if (v_MAX_Ilosc_uzytkow_ == 0) {
    					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    					ProgiKomunikat_Plus_zabezp_.Run("Uszkodzona baza parametrów systemu !!!", true);
    				}
    				Keyboard.KeyPut(EventDefs.EventExitSystem);
    			}
    			// Register the operator only if no check asked for exit. Otherwise a refused login
    			// would leave a row that later reads as "operator already working".
    			if (!v_EXIT_SYSTEM) {
    				TaskDopisz_ADM_OPERATORA = Zapotrz._S_T_A_R_T_O_W_Y.Dopisz_ADM_OPERATORA.Provide(this);
    				TaskDopisz_ADM_OPERATORA.Run();
    			}
    		}
    		// This sits outside the check above, so working files are also cleaned for the KASA,
    		// CZYNSZ and INFRA users. It is skipped whenever any earlier step set the exit flag.
    		if (!v_EXIT_SYSTEM) {
    			TaskCzyszczenie_ZBIOROW = Zapotrz._S_T_A_R_T_O_W_Y.Czyszczenie_ZBIOROW.Provide(this);
    			TaskCzyszczenie_ZBIOROW.Run();
    		}
    	}
    	private void RowInitialize() {
    		// Each row the operator query returns means this program and user name are already
    		// registered, so that operator counts as logged in elsewhere. Setting v_Byl makes
    		// TaskFinalize skip the licence, limit and registration steps.
    		if (v_Czy_OK_WERSJA && !Strings.StrEquals(Users.User(0).ToUpper(), "KASA") && !Strings.StrEquals(Users.User(0).ToUpper(), "CZYNSZ") && !Strings.StrEquals(Users.User(0).ToUpper(), "INFRA")) {
    			v_Byl = true;
    			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    			ProgiKomunikat_Plus_zabezp_.Run("Taki OPERATOR już pracuje !!!", true);
    			TaskPlusPlus_Licznik = Zapotrz._S_T_A_R_T_O_W_Y.PlusPlus_Licznik.Provide(this);
    			TaskPlusPlus_Licznik.Run();
    			// Exit is requested by queuing a key event rather than by returning. Run still
    			// goes on through TaskFinalize and Terminate, so later steps must test
    			// v_EXIT_SYSTEM themselves.
    			v_EXIT_SYSTEM = true;
    			Keyboard.KeyPut(EventDefs.EventExitSystem);
    		}
    	}
    	private void InitDatabase() {
    		executionControl.RestoreCurrentMode();
    		tableOperator.SetFields("id_num,Program,Nazwa");
    		tableOperator.CreateTable();
    		// Each @...MinOption equal to 1 switches its condition off. Only the Min values are
    		// supplied below, so the match is on exact Program and Nazwa.
    		tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
    		tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
    		DataSourcetableOperator = tableOperator.GetSource();
    		if (DataSourcetableOperator != null) {
    			DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.P_PROGRAM));
    			DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.P_PROGRAM));
    			// User names are stored and compared in upper case, both here and in the
    			// KASA/CZYNSZ/INFRA tests.
    			DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
    			DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
    			DataSourcetableOperator.InitSource();
    		}
    	}
    	public virtual void Run() {
    		// The control is pushed on FormStack for the whole run and removed only after
    		// Terminate, so child steps started meanwhile can find it.
    		executionControl = new ExecutionControl('M', true, true, true, true);
    		FormStack.Stack.Add(executionControl);
    		TaskInitialize();
    		InitDatabase();
    		// One pass runs per operator row matching this program and user. With no match the
    		// loop body never runs, and v_Byl stays false.
    		for (int Irec = 0; RowLoadData(Irec); ++Irec) {
    			RowInitialize();
    			if (executionControl.IsCreateMode) {
    				tableOperator.Insert();
    			}
    			if (executionControl.IsUpdateMode) {
    				tableOperator.Update();
    			}
    			if (executionControl.IsDeleteMode) {
    				tableOperator.Delete();
    			}
    			executionControl.ApplicationEvents();
    		}
    		TaskFinalize();
    		// Terminate ends every child step started so far, then closes their forms and drops
    		// the data source. It must run before the control leaves FormStack.
    		Terminate();
    		FormStack.Stack.Remove(executionControl);
    	}
    	public virtual void Terminate() {
    		if (TaskDopisz_ADM_OPERATORA != null) {
    			TaskDopisz_ADM_OPERATORA.Terminate();
    		}
    		if (TaskPlusPlus_Licznik != null) {
    			TaskPlusPlus_Licznik.Terminate();
    		}
    		if (TaskTW_LPDZ != null) {
    			TaskTW_LPDZ.Terminate();
    		}
    		if (TaskParametry != null) {
    			TaskParametry.Terminate();
    		}
    		if (TaskTW_TTY != null) {
    			TaskTW_TTY.Terminate();
    		}
    		if (TaskMAX_Ilosc_uz_ != null) {
    			TaskMAX_Ilosc_uz_.Terminate();
    		}
    		if (TaskSpr_licencji != null) {
    			TaskSpr_licencji.Terminate();
    		}
    		if (TaskCzyszczenie_ZBIOROW != null) {
    			TaskCzyszczenie_ZBIOROW.Terminate();
    		}
    		if (ProgZmiana_WERSJI_BAZ_OLD_ZP != null) {
    			ProgZmiana_WERSJI_BAZ_OLD_ZP.Terminate();
    		}
    		if (ProgiImport_pliku_STARTOWY_PR != null) {
    			ProgiImport_pliku_STARTOWY_PR.Terminate();
    		}
    		if (ProgiKomunikat_Plus_zabezp_ != null) {
    			ProgiKomunikat_Plus_zabezp_.Terminate();
    		}
    		if (ProgiLicencja_PR != null) {
    			ProgiLicencja_PR.Terminate();
    		}
    		CloseForm();
    		// Dropping the source makes a later DataInitialize return false rather than read stale
    		// rows.
    		DataSourcetableOperator = null;
    		// Clears the identity left from the last row so a further run starts without one.
    		tableOperator.ResetIdentity();
    	}
    	public virtual void CloseForm() {
    		if (TaskDopisz_ADM_OPERATORA != null) {
    			TaskDopisz_ADM_OPERATORA.CloseForm();
    		}
    		if (TaskPlusPlus_Licznik != null) {
    			TaskPlusPlus_Licznik.CloseForm();
    		}
    		if (TaskTW_LPDZ != null) {
    			TaskTW_LPDZ.CloseForm();
    		}
    		if (TaskParametry != null) {
    			TaskParametry.CloseForm();
    		}
    		if (TaskTW_TTY != null) {
    			TaskTW_TTY.CloseForm();
    		}
    		if (TaskMAX_Ilosc_uz_ != null) {
    			TaskMAX_Ilosc_uz_.CloseForm();
    		}
    		if (TaskSpr_licencji != null) {
    			TaskSpr_licencji.CloseForm();
    		}
    		if (TaskCzyszczenie_ZBIOROW != null) {
    			TaskCzyszczenie_ZBIOROW.CloseForm();
    		}
    		if (ProgZmiana_WERSJI_BAZ_OLD_ZP != null) {
    			ProgZmiana_WERSJI_BAZ_OLD_ZP.CloseForm();
    		}
    		if (ProgiImport_pliku_STARTOWY_PR != null) {
    			ProgiImport_pliku_STARTOWY_PR.CloseForm();
    		}
    		if (ProgiKomunikat_Plus_zabezp_ != null) {
    			ProgiKomunikat_Plus_zabezp_.CloseForm();
    		}
    		if (ProgiLicencja_PR != null) {
    			ProgiLicencja_PR.CloseForm();
    		}
    	}
    	public virtual bool RowLoadData(int RowNumber) {
    		executionControl.DisableKeys = true;
    		bool success;
    		bool eof = true;
    		eof = eof || Keyboard.PoolEscKey();
    		// CurrentDataRow is -1 before the first read, so the first row is always attempted,
    		// whatever eof holds.
    		if (executionControl.CurrentDataRow != -1) {
    			if (eof) {
    				executionControl.DisableKeys = false;
    				return false;
    			}
    		}
    		// The row number is recorded even when the read fails, which keeps the -1 start test
    		// above from applying again.
    		success = DataInitialize(RowNumber);
    		executionControl.CurrentDataRow = RowNumber;
    		if (success) {
    			// Dirty flags are cleared after every load, whether it succeeded or not. Only
    			// changes made while the row is processed count as dirty.
    			ResetDirty();
    			executionControl.DisableKeys = false;
    			return true;
    		}
    		ResetDirty();
    		executionControl.DisableKeys = false;
    		return false;
    	}
    	private bool DataInitialize(int RowNumber) {
    		// In create mode no row is read. The record starts blank with no identity, and the
    		// loop continues as long as this returns true.
    		if (!executionControl.IsCreateMode) {
    			tableOperator.ResetIdentity();
    			if (DataSourcetableOperator == null) {
    				return false;
    			}
    			if (!DataSourcetableOperator.HasRow(RowNumber)) {
    				return false;
    			}
    			DataRowView DataSourceRecord = DataSourcetableOperator.ReadRow(RowNumber);
    			tableOperator.ReadIdentity(DataSourceRecord);
    			tableOperator.ReadProgram(DataSourceRecord);
    			tableOperator.ReadNazwa(DataSourceRecord);
    		} else {
    			tableOperator.ResetIdentity();
    			tableOperator.Program = "";
    			tableOperator.Nazwa.Operator = "";
    		}
    		return true;
    	}
    	/// <summary>
    	/// Keys are passed to every child that has been started, whether or not it is still active.
    	/// The result is always false, so the key is never reported as handled here.
    	/// </summary>
    	public virtual bool ProcessKeys(bool sendKeyBack) {
    		if (TaskDopisz_ADM_OPERATORA != null) {
    			TaskDopisz_ADM_OPERATORA.ProcessKeys(sendKeyBack);
    		}
    		if (TaskPlusPlus_Licznik != null) {
    			TaskPlusPlus_Licznik.ProcessKeys(sendKeyBack);
    		}
    		if (TaskTW_LPDZ != null) {
    			TaskTW_LPDZ.ProcessKeys(sendKeyBack);
    		}
    		if (TaskParametry != null) {
    			TaskParametry.ProcessKeys(sendKeyBack);
    		}
    		if (TaskTW_TTY != null) {
    			TaskTW_TTY.ProcessKeys(sendKeyBack);
    		}
    		if (TaskMAX_Ilosc_uz_ != null) {
    			TaskMAX_Ilosc_uz_.ProcessKeys(sendKeyBack);
    		}
    		if (TaskSpr_licencji != null) {
    			TaskSpr_licencji.ProcessKeys(sendKeyBack);
    		}
    		if (TaskCzyszczenie_ZBIOROW != null) {
    			TaskCzyszczenie_ZBIOROW.ProcessKeys(sendKeyBack);
    		}
    		if (ProgZmiana_WERSJI_BAZ_OLD_ZP != null) {
    			ProgZmiana_WERSJI_BAZ_OLD_ZP.ProcessKeys(sendKeyBack);
    		}
    		if (ProgiImport_pliku_STARTOWY_PR != null) {
    			ProgiImport_pliku_STARTOWY_PR.ProcessKeys(sendKeyBack);
    		}
    		if (ProgiKomunikat_Plus_zabezp_ != null) {
    			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    		}
    		return false;
    	}
    }
}
#pragma warning restore 219, 168
