/*
 * Keeps the working variables of a screen program and drives its lifecycle. Run pushes an
 * ExecutionControl on FormStack.Stack and runs the start program. It then gets a work file name
 * into v_nazwa_ROB and runs INIT, which fills the other variables. The row loop restarts the Wybor
 * child for each row, and continues past the first row only while v_Modyfikacja is true.
 * TaskFinalize passes the work file name to iKasuj_ROB and runs the stop program, then Terminate
 * and CloseForm cascade to every child that was created. Scalar variables raise their update event
 * and set a dirty flag only on real change, and every variable is also reachable by name through
 * the FieldStack in reflect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Ceny_asortym_dla_dostawcy {
public class Ceny_asortym_dla_dostawcy {
	/// <summary>
	/// Format mask used both to render and to parse v_P_NR_ANALIZY in v_P_NR_ANALIZY_String.
	/// </summary>
	private const string format_v_P_NR_ANALIZY = "######";
	/// <summary>
	/// The initializer of field_v_UPRAW_BRANZE repeats this literal instead of using the constant,
	/// so a change here must be mirrored there to keep the starting value in the form the setter
	/// stores.
	/// </summary>
	private const string format_v_UPRAW_BRANZE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// The one-character masks here and below are passed to Language.Str and Language.ValBool by
	/// the matching *_String properties.
	/// </summary>
	private const string format_v_Modyfikacja = "X";
	private const string format_v_Zmiana_kryteriow_wyboru = "X";
	private const string format_v_Nie_odswierzaj = "X";
	private const string format_v_CzyWieleWzorowDok = "X";
	/// <summary>
	/// Created fresh in Run; RowLoadData dereferences it, so RowLoadData must not be called before
	/// Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Name-keyed registry filled by RegisterFields, which both constructors call.
	/// </summary>
	public FieldStack reflect;
	public int field_v_P_NR_ANALIZY;
	/// <summary>
	/// Dirty flags are set by the setters only when the value changes, and are cleared by
	/// ResetDirty after every row load attempt.
	/// </summary>
	public bool isDirty_v_P_NR_ANALIZY = false;
	public bool isDirty_v_UPRAW_BRANZE = false;
	public bool field_v_Modyfikacja;
	public bool isDirty_v_Modyfikacja = false;
	public bool field_v_Zmiana_kryteriow_wyboru;
	public bool isDirty_v_Zmiana_kryteriow_wyboru = false;
	public bool field_v_Nie_odswierzaj;
	public bool isDirty_v_Nie_odswierzaj = false;
	public bool field_v_CzyWieleWzorowDok;
	public bool isDirty_v_CzyWieleWzorowDok = false;
	/// <summary>
	/// Set by Provide and the one-argument constructor; the parameterless constructor leaves it
	/// null.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;
	/// <summary>
	/// Child task and program handles stay null until created; Terminate, CloseForm and ProcessKeys
	/// skip the null ones.
	/// </summary>
	public Zapotrz.Ceny_asortym_dla_dostawcy.INIT TaskINIT;
	public Zapotrz.Ceny_asortym_dla_dostawcy.Wybor TaskWybor;
	public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
	public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
	public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
	public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
	/// <summary>
	/// Composite holders are created once per instance and exposed through get-only properties, so
	/// callers change their members (for example Rok) rather than replacing the objects.
	/// </summary>
	private Zapotrz.Model.DataRok data_v_P_Okres = new Zapotrz.Model.DataRok();
	private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
	private Zapotrz.Model.DataRok data_v_P_ROK_ANALIZY = new Zapotrz.Model.DataRok();
	private Zapotrz.Model.DataKonto_anal_ data_v_P_DOSTAWCA = new Zapotrz.Model.DataKonto_anal_();
	private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
	/// <summary>
	/// Starts normalized through ZeroStr with the same mask the setter uses, so the first
	/// assignment of an equivalent value does not count as a change.
	/// </summary>
	public string field_v_UPRAW_BRANZE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
	private Zapotrz.Model.DataData data_v_DATA_REALIZACJI = new Zapotrz.Model.DataData();
	private Zapotrz.Model.DataData data_v_DATAOFERTY_DOSTAWCY = new Zapotrz.Model.DataData();
	private Zapotrz.Model.DataPelny_plik data_v_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();

	public virtual Zapotrz.Model.DataRok v_P_Okres {
		get {
			return data_v_P_Okres;
		}
	}
	public virtual Zapotrz.Model.DataRok v_P_Rok {
		get {
			return data_v_P_Rok;
		}
	}
	public virtual Zapotrz.Model.DataRok v_P_ROK_ANALIZY {
		get {
			return data_v_P_ROK_ANALIZY;
		}
	}

	public virtual string Formatv_P_NR_ANALIZY {
		get {
			return format_v_P_NR_ANALIZY;
		}
	}
	public virtual int v_P_NR_ANALIZY {
		get {
			return field_v_P_NR_ANALIZY;
		}
		set {
			// Assigning the current value leaves the dirty flag and the event untouched.
			if (field_v_P_NR_ANALIZY != value) {
				field_v_P_NR_ANALIZY = value;
				isDirty_v_P_NR_ANALIZY = true;
				// Subscribers receive this instance as sender and null event args; with no
				// subscribers the delegate is null and nothing is raised.
				if (this.bija != null) {
					this.bija(this, null);
				}
			}
		}
	}
	public virtual string v_P_NR_ANALIZY_String {
		get {
			return Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY);
		}
		set {
			// Parsing goes through the property setter, so a change made as text also sets the
			// dirty flag and raises bija.
			v_P_NR_ANALIZY = Language.ValInt(value, format_v_P_NR_ANALIZY);
		}
	}

	public virtual Zapotrz.Model.DataKonto_anal_ v_P_DOSTAWCA {
		get {
			return data_v_P_DOSTAWCA;
		}
	}
	public virtual Zapotrz.Model.DataOperator v_OPERATOR {
		get {
			return data_v_OPERATOR;
		}
	}

	public virtual string Formatv_UPRAW_BRANZE {
		get {
			return format_v_UPRAW_BRANZE;
		}
	}
	public virtual string v_UPRAW_BRANZE {
		get {
			return field_v_UPRAW_BRANZE;
		}
		set {
			// The comparison uses the normalized form, so inputs that ZeroStr maps to the stored
			// string count as no change.
			if (field_v_UPRAW_BRANZE != Language.ZeroStr(value, format_v_UPRAW_BRANZE)) {
				field_v_UPRAW_BRANZE = Language.ZeroStr(value, format_v_UPRAW_BRANZE);
				isDirty_v_UPRAW_BRANZE = true;
				if (this.bijb != null) {
					this.bijb(this, null);
				}
			}
		}
	}

	public virtual Zapotrz.Model.DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY {
		get {
			return data_v_GR_ANALITYK_DOSTAWCY;
		}
	}
	public virtual Zapotrz.Model.DataData v_DATA_REALIZACJI {
		get {
			return data_v_DATA_REALIZACJI;
		}
	}
	public virtual Zapotrz.Model.DataData v_DATAOFERTY_DOSTAWCY {
		get {
			return data_v_DATAOFERTY_DOSTAWCY;
		}
	}
	public virtual Zapotrz.Model.DataPelny_plik v_nazwa_ROB {
		get {
			return data_v_nazwa_ROB;
		}
	}

	public virtual string Formatv_Modyfikacja {
		get {
			return format_v_Modyfikacja;
		}
	}
	/// <summary>
	/// RowInitialize sets this to false before each Wybor run, and RowLoadData stops loading
	/// further rows while it is false.
	/// </summary>
	public virtual bool v_Modyfikacja {
		get {
			return field_v_Modyfikacja;
		}
		set {
			if (field_v_Modyfikacja != value) {
				field_v_Modyfikacja = value;
				isDirty_v_Modyfikacja = true;
				if (this.bijc != null) {
					this.bijc(this, null);
				}
			}
		}
	}
	public virtual string v_Modyfikacja_String {
		get {
			return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
		}
		set {
			v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
		}
	}

	public virtual string Formatv_Zmiana_kryteriow_wyboru {
		get {
			return format_v_Zmiana_kryteriow_wyboru;
		}
	}
	/// <summary>
	/// INIT sets this from the analysis number, analysis year and supplier values before Wybor
	/// runs.
	/// </summary>
	public virtual bool v_Zmiana_kryteriow_wyboru {
		get {
			return field_v_Zmiana_kryteriow_wyboru;
		}
		set {
			if (field_v_Zmiana_kryteriow_wyboru != value) {
				field_v_Zmiana_kryteriow_wyboru = value;
				isDirty_v_Zmiana_kryteriow_wyboru = true;
				if (this.bijd != null) {
					this.bijd(this, null);
				}
			}
		}
	}
	public virtual string v_Zmiana_kryteriow_wyboru_String {
		get {
			return Language.Str(v_Zmiana_kryteriow_wyboru, format_v_Zmiana_kryteriow_wyboru);
		}
		set {
			v_Zmiana_kryteriow_wyboru = Language.ValBool(value, format_v_Zmiana_kryteriow_wyboru);
		}
	}

	public virtual string Formatv_Nie_odswierzaj {
		get {
			return format_v_Nie_odswierzaj;
		}
	}
	public virtual bool v_Nie_odswierzaj {
		get {
			return field_v_Nie_odswierzaj;
		}
		set {
			if (field_v_Nie_odswierzaj != value) {
				field_v_Nie_odswierzaj = value;
				isDirty_v_Nie_odswierzaj = true;
				if (this.bije != null) {
					this.bije(this, null);
				}
			}
		}
	}
	public virtual string v_Nie_odswierzaj_String {
		get {
			return Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj);
		}
		set {
			v_Nie_odswierzaj = Language.ValBool(value, format_v_Nie_odswierzaj);
		}
	}

	public virtual string Formatv_CzyWieleWzorowDok {
		get {
			return format_v_CzyWieleWzorowDok;
		}
	}
	public virtual bool v_CzyWieleWzorowDok {
		get {
			return field_v_CzyWieleWzorowDok;
		}
		set {
			if (field_v_CzyWieleWzorowDok != value) {
				field_v_CzyWieleWzorowDok = value;
				isDirty_v_CzyWieleWzorowDok = true;
				if (this.bijf != null) {
					this.bijf(this, null);
				}
			}
		}
	}
	public virtual string v_CzyWieleWzorowDok_String {
		get {
			return Language.Str(v_CzyWieleWzorowDok, format_v_CzyWieleWzorowDok);
		}
		set {
			v_CzyWieleWzorowDok = Language.ValBool(value, format_v_CzyWieleWzorowDok);
		}
	}

	/// <summary>
	/// Event accessors are marked Synchronized and so lock the instance while adding or removing.
	/// The setters read the delegate field without that lock before invoking it.
	/// </summary>
	private System.EventHandler bija;
	public event System.EventHandler eventUpdate_v_P_NR_ANALIZY {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.bija += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.bija -= value;
		}
	}
	private System.EventHandler bijb;
	public event System.EventHandler eventUpdate_v_UPRAW_BRANZE {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.bijb += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.bijb -= value;
		}
	}
	private System.EventHandler bijc;
	public event System.EventHandler eventUpdate_v_Modyfikacja {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.bijc += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.bijc -= value;
		}
	}
	private System.EventHandler bijd;
	public event System.EventHandler eventUpdate_v_Zmiana_kryteriow_wyboru {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.bijd += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.bijd -= value;
		}
	}
	private System.EventHandler bije;
	public event System.EventHandler eventUpdate_v_Nie_odswierzaj {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.bije += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.bije -= value;
		}
	}
	private System.EventHandler bijf;
	public event System.EventHandler eventUpdate_v_CzyWieleWzorowDok {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			this.bijf += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			this.bijf -= value;
		}
	}

	/// <summary>
	/// Leaves parent null.
	/// </summary>
	public Ceny_asortym_dla_dostawcy() {
		RegisterFields();
	}

	public Ceny_asortym_dla_dostawcy(object parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Composite holders register themselves under the given names. Each scalar registers a getter,
	/// a setter that goes through the property, a raw setter that writes the field directly, and a
	/// dirty query. For example, the raw setter for "[v-P NR ANALIZY]" with 5 stores 5 with no
	/// dirty flag and no bija call. The casts throw if a value of another boxed type is passed.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, true);
		data_v_P_Okres.Register(reflect, "v-P Okres");
		data_v_P_Rok.Register(reflect, "v-P Rok");
		data_v_P_ROK_ANALIZY.Register(reflect, "[v-P ROK ANALIZY]");
		reflect.Register("[v-P NR ANALIZY]", null, typeof(int), new FieldStack.GetValue(delegate() {
			return v_P_NR_ANALIZY;
		}), new FieldStack.SetValue(delegate(object val) {
			v_P_NR_ANALIZY = (int)val;
		}), new FieldStack.SetValue(delegate(object val) {
			field_v_P_NR_ANALIZY = (int)val;
		}), new FieldStack.IsDirty(delegate() {
			return isDirty_v_P_NR_ANALIZY;
		}));
		data_v_P_DOSTAWCA.Register(reflect, "[v-P DOSTAWCA]");
		data_v_OPERATOR.Register(reflect, "v OPERATOR");
		reflect.Register("v UPRAW BRANZE", null, typeof(string), new FieldStack.GetValue(delegate() {
			return v_UPRAW_BRANZE;
		}), new FieldStack.SetValue(delegate(object val) {
			v_UPRAW_BRANZE = (string)val;
		}), new FieldStack.SetValue(delegate(object val) {
			field_v_UPRAW_BRANZE = (string)val;
		}), new FieldStack.IsDirty(delegate() {
			return isDirty_v_UPRAW_BRANZE;
		}));
		data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
		data_v_DATA_REALIZACJI.Register(reflect, "v DATA REALIZACJI");
		data_v_DATAOFERTY_DOSTAWCY.Register(reflect, "v DATAOFERTY DOSTAWCY");
		data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
		reflect.Register("v Modyfikacja", null, typeof(bool), new FieldStack.GetValue(delegate() {
			return v_Modyfikacja;
		}), new FieldStack.SetValue(delegate(object val) {
			v_Modyfikacja = (bool)val;
		}), new FieldStack.SetValue(delegate(object val) {
			field_v_Modyfikacja = (bool)val;
		}), new FieldStack.IsDirty(delegate() {
			return isDirty_v_Modyfikacja;
		}));
		reflect.Register("v Zmiana kryteriow wyboru", null, typeof(bool), new FieldStack.GetValue(delegate() {
			return v_Zmiana_kryteriow_wyboru;
		}), new FieldStack.SetValue(delegate(object val) {
			v_Zmiana_kryteriow_wyboru = (bool)val;
		}), new FieldStack.SetValue(delegate(object val) {
			field_v_Zmiana_kryteriow_wyboru = (bool)val;
		}), new FieldStack.IsDirty(delegate() {
			return isDirty_v_Zmiana_kryteriow_wyboru;
		}));
		reflect.Register("v Nie odswierzaj", null, typeof(bool), new FieldStack.GetValue(delegate() {
			return v_Nie_odswierzaj;
		}), new FieldStack.SetValue(delegate(object val) {
			v_Nie_odswierzaj = (bool)val;
		}), new FieldStack.SetValue(delegate(object val) {
			field_v_Nie_odswierzaj = (bool)val;
		}), new FieldStack.IsDirty(delegate() {
			return isDirty_v_Nie_odswierzaj;
		}));
		reflect.Register("v CzyWieleWzorowDok", null, typeof(bool), new FieldStack.GetValue(delegate() {
			return v_CzyWieleWzorowDok;
		}), new FieldStack.SetValue(delegate(object val) {
			v_CzyWieleWzorowDok = (bool)val;
		}), new FieldStack.SetValue(delegate(object val) {
			field_v_CzyWieleWzorowDok = (bool)val;
		}), new FieldStack.IsDirty(delegate() {
			return isDirty_v_CzyWieleWzorowDok;
		}));
	}

	/// <summary>
	/// Clears the flags on the nested holders too, so after a row load every flag reflects only
	/// changes made since that load.
	/// </summary>
	private void ResetDirty() {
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
	}

	public static Ceny_asortym_dla_dostawcy Provide(object parentControl) {
		return new Ceny_asortym_dla_dostawcy(parentControl);
	}

	/// <summary>
	/// The order matters. The start program runs first, then the generated work file name is copied
	/// back into v_nazwa_ROB, and INIT runs last so it sees that name already set.
	/// </summary>
	private void TaskInitialize() {
		ProgiZapisz_START_pozycja_menu_PR = iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
		ProgiZapisz_START_pozycja_menu_PR.Run();
		ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
		ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
		v_nazwa_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		TaskINIT = Zapotrz.Ceny_asortym_dla_dostawcy.INIT.Provide(this);
		TaskINIT.Run();
	}

	/// <summary>
	/// The work file name goes to iKasuj_ROB and P_Plik_roboczy is copied back, then the stop
	/// program runs last.
	/// </summary>
	private void TaskFinalize() {
		ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
		ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
		v_nazwa_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
		ProgiZapisz_STOP_pozycja_menu_PR = iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
		ProgiZapisz_STOP_pozycja_menu_PR.Run();
	}

	/// <summary>
	/// Any previous Wybor is terminated before a new one is created, so only one instance is
	/// referenced at a time.
	/// </summary>
	private void RowInitialize() {
		v_Modyfikacja = false;
		if (TaskWybor != null) {
			TaskWybor.Terminate();
		}
		TaskWybor = Zapotrz.Ceny_asortym_dla_dostawcy.Wybor.Provide(this);
		TaskWybor.Run();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The control stays on FormStack.Stack for the whole run and is removed only after
		// Terminate.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// Once a row is loaded, CurrentDataRow holds that row number. Suppose v_Modyfikacja is
		// still false after row 0: RowLoadData(1) then returns false and the loop exits to
		// TaskFinalize.
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		// Terminate comes after TaskFinalize, so the programs created during finalization are also
		// terminated and closed.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Terminates each created child, then calls CloseForm, which closes each child again.
	/// </summary>
	public virtual void Terminate() {
		if (TaskINIT != null) {
			TaskINIT.Terminate();
		}
		if (TaskWybor != null) {
			TaskWybor.Terminate();
		}
		if (ProgiZapisz_START_pozycja_menu_PR != null) {
			ProgiZapisz_START_pozycja_menu_PR.Terminate();
		}
		if (ProgiNazwa_ROB_losowy != null) {
			ProgiNazwa_ROB_losowy.Terminate();
		}
		if (ProgiKasuj_ROB != null) {
			ProgiKasuj_ROB.Terminate();
		}
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
			ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
		}
		CloseForm();
	}

	public virtual void CloseForm() {
		if (TaskINIT != null) {
			TaskINIT.CloseForm();
		}
		if (TaskWybor != null) {
			TaskWybor.CloseForm();
		}
		if (ProgiZapisz_START_pozycja_menu_PR != null) {
			ProgiZapisz_START_pozycja_menu_PR.CloseForm();
		}
		if (ProgiNazwa_ROB_losowy != null) {
			ProgiNazwa_ROB_losowy.CloseForm();
		}
		if (ProgiKasuj_ROB != null) {
			ProgiKasuj_ROB.CloseForm();
		}
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
			ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
	}

	/// <summary>
	/// DisableKeys stays true while the load runs and is set back to false on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool initialsOK;
		// A load is refused only when a row has already been loaded and v_Modyfikacja is false.
		bool loadLocked = !v_Modyfikacja;
		if (executionControl.CurrentDataRow != -1) {
			if (loadLocked) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		initialsOK = DataInitialize(RowNumber);
		// CurrentDataRow is updated even when DataInitialize reports failure.
		executionControl.CurrentDataRow = RowNumber;
		if (initialsOK) {
			// Both branches clear the dirty flags; only the result differs.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		// Returns true unconditionally, so RowLoadData's result depends only on the lock check.
		return true;
	}

	/// <summary>
	/// Forwards sendKeyBack to TaskINIT and the four start, stop and work file programs if they
	/// exist. Their results are ignored, and this method returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskINIT != null) {
			TaskINIT.ProcessKeys(sendKeyBack);
		}
		if (ProgiZapisz_START_pozycja_menu_PR != null) {
			ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
		}
		if (ProgiNazwa_ROB_losowy != null) {
			ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		}
		if (ProgiKasuj_ROB != null) {
			ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
		}
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
			ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
