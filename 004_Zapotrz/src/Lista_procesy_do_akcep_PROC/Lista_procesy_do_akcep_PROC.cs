/*
 * Drives one run of a list-of-processes procedure, from setup to teardown. Run registers a fresh
 * ExecutionControl on FormStack.Stack and calls TaskInitialize. TaskInitialize fills in the
 * operator and asks helper programs for permission and price flags, a working file name and a mode
 * list. It also turns P_Jaki_Operator into an action number and runs the Set task. The row loop
 * then calls RowInitialize, which runs the Procesy task and, when v_Sa_rekordy is true, the Brows
 * task. TaskFinalize reports an empty table and deletes the working file, and Terminate shuts down
 * every child. Each parameter and variable lives in a field that has a dirty flag and a change
 * event. The fields are also published by name through the FieldStack in reflect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC {
/// <summary>
/// Holds the procedure's state as public fields so that child tasks and programs, which all receive
/// this instance through Provide, can share it. Public setters raise change events; direct field
/// writes do not.
/// </summary>
public class Lista_procesy_do_akcep_PROC {


	// Define data format constants for all data items
	private const string format_P_Jaki_Operator = "U";
	private const string format_P_OD_NrProcesu = "###";
	private const string format_P_DO_NrProcesu = "###";
	private const string format_P_CzyTylkoWydruk = "X";
	private const string format_P_KlawiszWysylajacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Sa_rekordy = "X";
	private const string format_v_NR_Akcji_P_Jaki_Operator = "###";
	private const string format_v_listaTrybyWniosek = "XXXXXXXXXXXXXXX";
	private const string format_v_CzyBazaUprawnieniDoPodpisu_ = "X";
	private const string format_v_czy_Ceny_Brutto = "X";
	/// <summary>
	/// Stays null until Run creates it. RowLoadData reads and writes its CurrentDataRow and
	/// DisableKeys, so RowLoadData must not be called before Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call, so it exists as soon as an instance
	/// does.
	/// </summary>
	public FieldStack reflect;

	// Member fields to hold current_values from controls
	public string field_P_Jaki_Operator = Language.ZeroStr("", "U");
	/// <summary>
	/// Dirty flags are set only by the public setters, and only when the stored value actually
	/// changes. ResetDirty clears them after each row load. The raw-set delegates and the Run
	/// overloads write fields directly and leave them untouched.
	/// </summary>
	public bool isDirty_P_Jaki_Operator = false;
	public int field_P_OD_NrProcesu = 0;
	public bool isDirty_P_OD_NrProcesu = false;
	public int field_P_DO_NrProcesu = 0;
	public bool isDirty_P_DO_NrProcesu = false;
	public bool field_P_CzyTylkoWydruk = false;
	public bool isDirty_P_CzyTylkoWydruk = false;
	public string field_P_KlawiszWysylajacy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_P_KlawiszWysylajacy = false;
	public bool field_v_Sa_rekordy = false;
	public bool isDirty_v_Sa_rekordy = false;
	public int field_v_NR_Akcji_P_Jaki_Operator = 0;
	public bool isDirty_v_NR_Akcji_P_Jaki_Operator = false;
	/// <summary>
	/// TaskInitialize maps these codes to action numbers: I→2, D→3, K→4, 1→5, 2→6. O and any code
	/// not handled there map to 7.
	/// </summary>
	public string[] range_P_Jaki_Operator = new string[] {
		"D", 
		"K", 
		"O", 
		"I", 
		"1", 
		"2"
	};
	public string field_v_listaTrybyWniosek = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
	public bool isDirty_v_listaTrybyWniosek = false;
	public bool field_v_CzyBazaUprawnieniDoPodpisu_ = false;
	public bool isDirty_v_CzyBazaUprawnieniDoPodpisu_ = false;
	public bool field_v_czy_Ceny_Brutto = false;
	public bool isDirty_v_czy_Ceny_Brutto = false;

	// Events raised when a data value changes
	public event EventHandler eventUpdate_P_Jaki_Operator;
	public event EventHandler eventUpdate_P_OD_NrProcesu;
	public event EventHandler eventUpdate_P_DO_NrProcesu;
	public event EventHandler eventUpdate_P_CzyTylkoWydruk;
	public event EventHandler eventUpdate_P_KlawiszWysylajacy;
	public event EventHandler eventUpdate_v_Sa_rekordy;
	public event EventHandler eventUpdate_v_NR_Akcji_P_Jaki_Operator;
	public event EventHandler eventUpdate_v_listaTrybyWniosek;
	public event EventHandler eventUpdate_v_CzyBazaUprawnieniDoPodpisu_;
	public event EventHandler eventUpdate_v_czy_Ceny_Brutto;

	// Member fields to register in the field stack
	// [P Operator]
	DataOperator data_P_Operator = new DataOperator();
	// [P OperatorUpowazniony]
	DataOperator data_P_OperatorUpowazniony = new DataOperator();
	// v-Plik ROB
	DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
	// v_WydzialKontroler
	DataK_Kod_ze_slownika data_v_WydzialKontroler = new DataK_Kod_ze_slownika();

	// Member variables for parent forms and run-time properties
	[ParentProgram(true, true)]
	public object parent;

	// Sub forms and programs
	public Zapotrz.Lista_procesy_do_akcep_PROC.Procesy TaskProcesy;
	/// <summary>
	/// Every child reference stays null until the step that creates it runs. Terminate, CloseForm
	/// and ProcessKeys null-check each one, so they can be called at any stage.
	/// </summary>
	public Zapotrz.Lista_procesy_do_akcep_PROC.OLD_Procesy TaskOLD_Procesy;
	public Zapotrz.Lista_procesy_do_akcep_PROC.Brows TaskBrows;
	public Zapotrz.Lista_procesy_do_akcep_PROC.Set TaskSet;
	public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
	public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
	public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
	public Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek ProgPAR_Tryby_TworzWniosek;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

	// Constructor methods
	public Lista_procesy_do_akcep_PROC() {
		// Registration happens in the constructor so that reflect is usable before Run is ever
		// called.
		RegisterFields();
	}

	// Invoked by parent to specify parameter(s)
	public Lista_procesy_do_akcep_PROC(object parentControl) {
		// The parent is stored before registration; child programs get this instance, not the
		// parent, through their own Provide calls.
		parent = parentControl;
		RegisterFields();
	}


	// P Jaki Operator
	public virtual string FormatP_Jaki_Operator { // Format string
		get { return "U"; }
	}

	/// <summary>
	/// The setter normalizes the incoming value with ZeroStr before comparing. Assigning a value
	/// that normalizes to the current one changes nothing and raises no event.
	/// </summary>
	public virtual string P_Jaki_Operator { // Current data value
		get { return field_P_Jaki_Operator; }
		set { if (field_P_Jaki_Operator != Language.ZeroStr(value, "U"))
                {	field_P_Jaki_Operator =  Language.ZeroStr(value, "U"); 
			isDirty_P_Jaki_Operator = true;
                        // The event fires only on a real change. For example, TaskInitialize
                        // replacing a single space with "O" raises it once.
                        if (eventUpdate_P_Jaki_Operator != null)
                        { eventUpdate_P_Jaki_Operator(this,null); }
                } } }


	// P OD NrProcesu
	public virtual string FormatP_OD_NrProcesu { // Format string
		get { return "###"; }
	}

	public virtual int P_OD_NrProcesu { // Current data value
		get { return field_P_OD_NrProcesu; }
		// Equal values are ignored. Setting 5 when the field already holds 5 leaves the dirty flag
		// and the event alone.
		set { if (field_P_OD_NrProcesu != value)
                {	field_P_OD_NrProcesu =  value; 
			isDirty_P_OD_NrProcesu = true;
                        if (eventUpdate_P_OD_NrProcesu != null)
                        { eventUpdate_P_OD_NrProcesu(this,null); }
                } } }

	public virtual string P_OD_NrProcesu_String { // Current data value
		get { return Language.Str(P_OD_NrProcesu, "###"); }
		// Parses with ValInt and writes through the int property, so a text assignment marks the
		// field dirty and raises its event just as a direct int assignment would.
		set { P_OD_NrProcesu = Language.ValInt(value, "###", null, 0); } }


	// P DO NrProcesu
	public virtual string FormatP_DO_NrProcesu { // Format string
		get { return "###"; }
	}

	public virtual int P_DO_NrProcesu { // Current data value
		get { return field_P_DO_NrProcesu; }
		set { if (field_P_DO_NrProcesu != value)
                {	field_P_DO_NrProcesu =  value; 
			isDirty_P_DO_NrProcesu = true;
                        if (eventUpdate_P_DO_NrProcesu != null)
                        { eventUpdate_P_DO_NrProcesu(this,null); }
                } } }

	public virtual string P_DO_NrProcesu_String { // Current data value
		get { return Language.Str(P_DO_NrProcesu, "###"); }
		// Same pattern as P_OD_NrProcesu_String: formatted with "###" on read, parsed into the int
		// property on write.
		set { P_DO_NrProcesu = Language.ValInt(value, "###", null, 0); } }


	// P CzyTylkoWydruk
	public virtual string FormatP_CzyTylkoWydruk { // Format string
		get { return "X"; }
	}

	public virtual bool P_CzyTylkoWydruk { // Current data value
		get { return field_P_CzyTylkoWydruk; }
		// Bool setter; it flags and notifies only when the value flips.
		set { if (field_P_CzyTylkoWydruk != value)
                {	field_P_CzyTylkoWydruk =  value; 
			isDirty_P_CzyTylkoWydruk = true;
                        if (eventUpdate_P_CzyTylkoWydruk != null)
                        { eventUpdate_P_CzyTylkoWydruk(this,null); }
                } } }

	public virtual string P_CzyTylkoWydruk_String { // Current data value
		get { return Language.Str((object)P_CzyTylkoWydruk, "X"); }
		// Parses with ValBool and goes through the bool setter, so the change tracking is the same
		// as for a direct assignment.
		set { P_CzyTylkoWydruk = Language.ValBool(value, "X", null, false); } }


	// [P KlawiszWysylajacy]
	public virtual string FormatP_KlawiszWysylajacy { // Format string
		get { return format_P_KlawiszWysylajacy; }
	}

	public virtual string P_KlawiszWysylajacy { // Current data value
		get { return field_P_KlawiszWysylajacy; }
		// Unlike P_Jaki_Operator, this setter takes its format from the class constant rather than
		// a literal.
		set { if (field_P_KlawiszWysylajacy != Language.ZeroStr(value, format_P_KlawiszWysylajacy))
                {	field_P_KlawiszWysylajacy =  Language.ZeroStr(value, format_P_KlawiszWysylajacy); 
			isDirty_P_KlawiszWysylajacy = true;
                        if (eventUpdate_P_KlawiszWysylajacy != null)
                        { eventUpdate_P_KlawiszWysylajacy(this,null); }
                } } }


	// [P Operator]
	public virtual DataOperator P_Operator {
		// The composite data objects are exposed read-only. Their inner values and dirty flags
		// live in those objects, and ResetDirty clears their flags from here.
		get { return data_P_Operator; }
	}

	// [P OperatorUpowazniony]
	public virtual DataOperator P_OperatorUpowazniony {
		get { return data_P_OperatorUpowazniony; }
	}

	// v-Plik ROB
	public virtual DataPelny_plik v_Plik_ROB {
		get { return data_v_Plik_ROB; }
	}


	// v-Sa rekordy
	public virtual string Formatv_Sa_rekordy { // Format string
		get { return "X"; }
	}

	public virtual bool v_Sa_rekordy { // Current data value
		get { return field_v_Sa_rekordy; }
		// TaskFinalize reads this flag to decide whether to show the empty-table message, and
		// RowInitialize reads it to decide whether to open Brows. It starts false and is never
		// assigned in this class except through its registered setters.
		set { if (field_v_Sa_rekordy != value)
                {	field_v_Sa_rekordy =  value; 
			isDirty_v_Sa_rekordy = true;
                        if (eventUpdate_v_Sa_rekordy != null)
                        { eventUpdate_v_Sa_rekordy(this,null); }
                } } }

	public virtual string v_Sa_rekordy_String { // Current data value
		get { return Language.Str((object)v_Sa_rekordy, "X"); }
		set { v_Sa_rekordy = Language.ValBool(value, "X", null, false); } }


	// v-NR Akcji [P Jaki Operator]
	public virtual string Formatv_NR_Akcji_P_Jaki_Operator { // Format string
		get { return "###"; }
	}

	/// <summary>
	/// Computed once in TaskInitialize from P_Jaki_Operator, after any blank mode has been replaced
	/// by "O".
	/// </summary>
	public virtual int v_NR_Akcji_P_Jaki_Operator { // Current data value
		get { return field_v_NR_Akcji_P_Jaki_Operator; }
		set { if (field_v_NR_Akcji_P_Jaki_Operator != value)
                {	field_v_NR_Akcji_P_Jaki_Operator =  value; 
			isDirty_v_NR_Akcji_P_Jaki_Operator = true;
                        if (eventUpdate_v_NR_Akcji_P_Jaki_Operator != null)
                        { eventUpdate_v_NR_Akcji_P_Jaki_Operator(this,null); }
                } } }

	public virtual string v_NR_Akcji_P_Jaki_Operator_String { // Current data value
		get { return Language.Str(v_NR_Akcji_P_Jaki_Operator, "###"); }
		set { v_NR_Akcji_P_Jaki_Operator = Language.ValInt(value, "###", null, 0); } }


	// v_WydzialKontroler
	public virtual DataK_Kod_ze_slownika v_WydzialKontroler {
		get { return data_v_WydzialKontroler; }
	}


	// v_listaTrybyWniosek
	public virtual string Formatv_listaTrybyWniosek { // Format string
		get { return format_v_listaTrybyWniosek; }
	}

	/// <summary>
	/// Filled as the last step of TaskInitialize from PAR_Tryby_TworzWniosek.RET_String.
	/// </summary>
	public virtual string v_listaTrybyWniosek { // Current data value
		get { return field_v_listaTrybyWniosek; }
		set { if (field_v_listaTrybyWniosek != Language.ZeroStr(value, format_v_listaTrybyWniosek))
                {	field_v_listaTrybyWniosek =  Language.ZeroStr(value, format_v_listaTrybyWniosek); 
			isDirty_v_listaTrybyWniosek = true;
                        if (eventUpdate_v_listaTrybyWniosek != null)
                        { eventUpdate_v_listaTrybyWniosek(this,null); }
                } } }


	// v-CzyBazaUprawnieniDoPodpisu ?
	public virtual string Formatv_CzyBazaUprawnieniDoPodpisu_ { // Format string
		get { return "X"; }
	}

	public virtual bool v_CzyBazaUprawnieniDoPodpisu_ { // Current data value
		get { return field_v_CzyBazaUprawnieniDoPodpisu_; }
		// Filled in TaskInitialize from Odczyt_UPRAWNIENI_DO_PODPISOW.RET_Log. Its current value
		// is passed into that program first.
		set { if (field_v_CzyBazaUprawnieniDoPodpisu_ != value)
                {	field_v_CzyBazaUprawnieniDoPodpisu_ =  value; 
			isDirty_v_CzyBazaUprawnieniDoPodpisu_ = true;
                        if (eventUpdate_v_CzyBazaUprawnieniDoPodpisu_ != null)
                        { eventUpdate_v_CzyBazaUprawnieniDoPodpisu_(this,null); }
                } } }

	public virtual string v_CzyBazaUprawnieniDoPodpisu__String { // Current data value
		get { return Language.Str((object)v_CzyBazaUprawnieniDoPodpisu_, "X"); }
		set { v_CzyBazaUprawnieniDoPodpisu_ = Language.ValBool(value, "X", null, false); } }


	// v-czy Ceny Brutto
	public virtual string Formatv_czy_Ceny_Brutto { // Format string
		get { return "X"; }
	}

	public virtual bool v_czy_Ceny_Brutto { // Current data value
		get { return field_v_czy_Ceny_Brutto; }
		// Filled in TaskInitialize from the v_R_ZAP_WG_CEN_BRUTTO result of
		// Odczyt_ZAP_WGCEN_BRUTTO.
		set { if (field_v_czy_Ceny_Brutto != value)
                {	field_v_czy_Ceny_Brutto =  value; 
			isDirty_v_czy_Ceny_Brutto = true;
                        if (eventUpdate_v_czy_Ceny_Brutto != null)
                        { eventUpdate_v_czy_Ceny_Brutto(this,null); }
                } } }

	public virtual string v_czy_Ceny_Brutto_String { // Current data value
		get { return Language.Str((object)v_czy_Ceny_Brutto, "X"); }
		set { v_czy_Ceny_Brutto = Language.ValBool(value, "X", null, false); } }


	// Register data fields for use with Find and Replace
	private void RegisterFields() {
		// Each simple field is registered under a display name with its type and four delegates:
		// get, set through the property with events, set the raw field with no events, and read
		// the dirty flag. The composite data objects register their own inner fields under the
		// names given here.
		reflect = new FieldStack(this,true);
		// P Jaki Operator
		reflect.Register("P Jaki Operator", null, typeof(string),
		delegate () { return this.P_Jaki_Operator; }, // Get value
		delegate (object val) { this.P_Jaki_Operator = (string)val; }, // Set value and trigger events
		delegate (object val) { this.field_P_Jaki_Operator = (string)val; }, // Set value without any actions
		delegate() { return isDirty_P_Jaki_Operator; }); // Query if value has been changed
		// P OD NrProcesu
		reflect.Register("P OD NrProcesu", null, typeof(int),
		delegate () { return this.P_OD_NrProcesu; }, // Get value
		delegate (object val) { this.P_OD_NrProcesu = (int)val; }, // Set value and trigger events
		delegate (object val) { this.field_P_OD_NrProcesu = (int)val; }, // Set value without any actions
		delegate() { return isDirty_P_OD_NrProcesu; }); // Query if value has been changed
		// P DO NrProcesu
		reflect.Register("P DO NrProcesu", null, typeof(int),
		delegate () { return this.P_DO_NrProcesu; }, // Get value
		delegate (object val) { this.P_DO_NrProcesu = (int)val; }, // Set value and trigger events
		delegate (object val) { this.field_P_DO_NrProcesu = (int)val; }, // Set value without any actions
		delegate() { return isDirty_P_DO_NrProcesu; }); // Query if value has been changed
		// P CzyTylkoWydruk
		reflect.Register("P CzyTylkoWydruk", null, typeof(bool),
		delegate () { return this.P_CzyTylkoWydruk; }, // Get value
		delegate (object val) { this.P_CzyTylkoWydruk = (bool)val; }, // Set value and trigger events
		delegate (object val) { this.field_P_CzyTylkoWydruk = (bool)val; }, // Set value without any actions
		delegate() { return isDirty_P_CzyTylkoWydruk; }); // Query if value has been changed
		// [P KlawiszWysylajacy]
		reflect.Register("[P KlawiszWysylajacy]", null, typeof(string),
		delegate () { return this.P_KlawiszWysylajacy; }, // Get value
		delegate (object val) { this.P_KlawiszWysylajacy = (string)val; }, // Set value and trigger events
		delegate (object val) { this.field_P_KlawiszWysylajacy = (string)val; }, // Set value without any actions
		delegate() { return isDirty_P_KlawiszWysylajacy; }); // Query if value has been changed
		// [P Operator]
		data_P_Operator.Register(reflect, "[P Operator]");
		// [P OperatorUpowazniony]
		data_P_OperatorUpowazniony.Register(reflect, "[P OperatorUpowazniony]");
		// v-Plik ROB
		data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
		// v-Sa rekordy
		reflect.Register("v-Sa rekordy", null, typeof(bool),
		delegate () { return this.v_Sa_rekordy; }, // Get value
		delegate (object val) { this.v_Sa_rekordy = (bool)val; }, // Set value and trigger events
		delegate (object val) { this.field_v_Sa_rekordy = (bool)val; }, // Set value without any actions
		delegate() { return isDirty_v_Sa_rekordy; }); // Query if value has been changed
		// v-NR Akcji [P Jaki Operator]
		reflect.Register("v-NR Akcji [P Jaki Operator]", null, typeof(int),
		delegate () { return this.v_NR_Akcji_P_Jaki_Operator; }, // Get value
		delegate (object val) { this.v_NR_Akcji_P_Jaki_Operator = (int)val; }, // Set value and trigger events
		delegate (object val) { this.field_v_NR_Akcji_P_Jaki_Operator = (int)val; }, // Set value without any actions
		delegate() { return isDirty_v_NR_Akcji_P_Jaki_Operator; }); // Query if value has been changed
		// v_WydzialKontroler
		data_v_WydzialKontroler.Register(reflect, "v_WydzialKontroler");
		// v_listaTrybyWniosek
		reflect.Register("v_listaTrybyWniosek", null, typeof(string),
		delegate () { return this.v_listaTrybyWniosek; }, // Get value
		delegate (object val) { this.v_listaTrybyWniosek = (string)val; }, // Set value and trigger events
		delegate (object val) { this.field_v_listaTrybyWniosek = (string)val; }, // Set value without any actions
		delegate() { return isDirty_v_listaTrybyWniosek; }); // Query if value has been changed
		// v-CzyBazaUprawnieniDoPodpisu ?
		reflect.Register("v-CzyBazaUprawnieniDoPodpisu ?", null, typeof(bool),
		delegate () { return this.v_CzyBazaUprawnieniDoPodpisu_; }, // Get value
		delegate (object val) { this.v_CzyBazaUprawnieniDoPodpisu_ = (bool)val; }, // Set value and trigger events
		delegate (object val) { this.field_v_CzyBazaUprawnieniDoPodpisu_ = (bool)val; }, // Set value without any actions
		delegate() { return isDirty_v_CzyBazaUprawnieniDoPodpisu_; }); // Query if value has been changed
		// v-czy Ceny Brutto
		reflect.Register("v-czy Ceny Brutto", null, typeof(bool),
		delegate () { return this.v_czy_Ceny_Brutto; }, // Get value
		delegate (object val) { this.v_czy_Ceny_Brutto = (bool)val; }, // Set value and trigger events
		delegate (object val) { this.field_v_czy_Ceny_Brutto = (bool)val; }, // Set value without any actions
		delegate() { return isDirty_v_czy_Ceny_Brutto; }); // Query if value has been changed
	}


	/// <summary>
	/// Clears the flags of both the simple fields and the composite objects. Values changed by
	/// TaskInitialize, such as a blank mode becoming "O", therefore no longer count as dirty once
	/// the row is loaded.
	/// </summary>
	private void ResetDirty() {
		isDirty_P_Jaki_Operator = false;
		isDirty_P_OD_NrProcesu = false;
		isDirty_P_DO_NrProcesu = false;
		isDirty_P_CzyTylkoWydruk = false;
		isDirty_P_KlawiszWysylajacy = false;
		P_Operator.isDirty_Operator = false;
		P_OperatorUpowazniony.isDirty_Operator = false;
		v_Plik_ROB.isDirty_Pelny_plik = false;
		isDirty_v_Sa_rekordy = false;
		isDirty_v_NR_Akcji_P_Jaki_Operator = false;
		v_WydzialKontroler.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_listaTrybyWniosek = false;
		isDirty_v_CzyBazaUprawnieniDoPodpisu_ = false;
		isDirty_v_czy_Ceny_Brutto = false;
	}


	// Provide instance and set parameters
	public static Lista_procesy_do_akcep_PROC Provide(object parentControl) {
		// Only constructs and stores the parent; nothing runs until one of the Run overloads is
		// called.
		return new Lista_procesy_do_akcep_PROC(parentControl);
	}





	/// <summary>
	/// The steps depend on each other and must stay in this order. The operator is filled before
	/// the helper programs run, and the mode is defaulted before the action number is computed from
	/// it. The working file name obtained here is the one TaskFinalize later deletes.
	/// </summary>
	private void TaskInitialize()
	{
// A trimmed operator equal to "" is replaced by the upper-cased name from Users.User(0). An
// operator passed in through the seven-argument Run is kept.
if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Operator.Operator), "")))
{
P_Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
}

		ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
		// Each helper program follows the same pattern: Provide(this), Run with the current value,
		// then copy its result property back into this instance.
		ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(v_CzyBazaUprawnieniDoPodpisu_);
		v_CzyBazaUprawnieniDoPodpisu_ = ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;

		ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
		ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_czy_Ceny_Brutto);
		v_czy_Ceny_Brutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;

		ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
		ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
		// The generated name is stored in v_Plik_ROB and must stay unchanged until TaskFinalize
		// passes it to iKasuj_ROB.
		v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

// Only a value equal to a single space is defaulted to "O". The assignment goes through the
// setter, so it raises eventUpdate_P_Jaki_Operator.
if ((KMPRuntime.Lang.Strings.StrEquals(P_Jaki_Operator, " ")))
{
P_Jaki_Operator = "O";
}
// The nested conditionals test the codes in order. For example, "K" fails the "I" and "D" tests
// and yields 4, while "O", or any other unmatched code, falls through to 7.
v_NR_Akcji_P_Jaki_Operator = ((KMPRuntime.Lang.Strings.StrEquals(P_Jaki_Operator, "I")) ? 2 : ((KMPRuntime.Lang.Strings.StrEquals(P_Jaki_Operator, "D")) ? 3 : ((KMPRuntime.Lang.Strings.StrEquals(P_Jaki_Operator, "K")) ? 4 : ((KMPRuntime.Lang.Strings.StrEquals(P_Jaki_Operator, "1")) ? 5 : ((KMPRuntime.Lang.Strings.StrEquals(P_Jaki_Operator, "2")) ? 6 : 7)))));
          
		// PROCEDURE CALL
		TaskSet = Zapotrz.Lista_procesy_do_akcep_PROC.Set.Provide(this);
                // Set runs after the action number has been computed and before the mode list is
                // read.
                TaskSet.Run();

		ProgPAR_Tryby_TworzWniosek = Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek.Provide(this);
		ProgPAR_Tryby_TworzWniosek.Run(v_listaTrybyWniosek);
		// The mode list is read last, so nothing earlier in TaskInitialize can see it.
		v_listaTrybyWniosek = ProgPAR_Tryby_TworzWniosek.RET_String;
	}

	/// <summary>
	/// Runs once, after the row loop ends and before Terminate closes the children.
	/// </summary>
	private void TaskFinalize()
	{
// The message is built only when no records were flagged. The phrase "do akceptacji" is included
// only when P_CzyTylkoWydruk is false, and the sender key and current user name are trimmed before
// being inserted.
if ((!v_Sa_rekordy))
{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Tabela zapotrzebowań " + ((!P_CzyTylkoWydruk) ? "do akceptacji" : "") + " dla:&--- " + KMPRuntime.Lang.Strings.STrim(P_KlawiszWysylajacy) + " ---&(dla operatora: " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()) + ") jest pusta");
}
// The working file is deleted whether or not records were found. The path that iKasuj_ROB reports
// back is then stored in v_Plik_ROB.
ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
	}





	/// <summary>
	/// Runs once per loaded row. It creates and runs a new Procesy task and then decides from
	/// v_Sa_rekordy whether to show Brows.
	/// </summary>
	private void RowInitialize()
	{
		// Proces
		TaskProcesy = Zapotrz.Lista_procesy_do_akcep_PROC.Procesy.Provide(this);
		TaskProcesy.Run();

if ((v_Sa_rekordy))
{
			// Any earlier Brows is terminated before its reference is replaced, so at most one
			// Brows instance is live at a time.
			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			TaskBrows = Zapotrz.Lista_procesy_do_akcep_PROC.Brows.Provide(this);
			TaskBrows.Run();
}
	}






	// Methods to control execution
	public virtual void Run() // RUN
	{
		// A new control is created for every Run, so CurrentDataRow and DisableKeys start fresh
		// each time. It stays on FormStack.Stack until the end of Run.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);

		TaskInitialize();
		// Set data row retrieval controls
		int RowNumber = 0;
		// RowLoadData can return true at most once per Run, so RowInitialize runs at most once.
		while(RowLoadData(RowNumber)) {
			RowInitialize();
			// executionControl.ApplicationEvents is called after each row's work, before moving on
			// to the next row number.
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		// TaskFinalize must come before Terminate, because it creates the message and delete
		// programs that Terminate then shuts down. The control is removed from the stack only
		// after teardown.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
	}

	public virtual void Run(string ParamP_Jaki_Operator, int? ParamP_OD_NrProcesu, int? ParamP_DO_NrProcesu, bool? ParamP_CzyTylkoWydruk, string ParamP_KlawiszWysylajacy) // RUN WITH PARAMETERS
	{
		// The parameters are written straight to the fields, bypassing the setters, so no dirty
		// flags are set and no events fire. A null nullable argument keeps the existing value; for
		// example, Run("I", null, 10, null, key) leaves P_OD_NrProcesu as it was and sets
		// P_DO_NrProcesu to 10.
		field_P_Jaki_Operator = Language.ZeroStr(ParamP_Jaki_Operator,FormatP_Jaki_Operator);
		if (ParamP_OD_NrProcesu != null) {
			field_P_OD_NrProcesu = ParamP_OD_NrProcesu.Value;
		}
		if (ParamP_DO_NrProcesu != null) {
			field_P_DO_NrProcesu = ParamP_DO_NrProcesu.Value;
		}
		if (ParamP_CzyTylkoWydruk != null) {
			field_P_CzyTylkoWydruk = ParamP_CzyTylkoWydruk.Value;
		}
		field_P_KlawiszWysylajacy = Language.ZeroStr(ParamP_KlawiszWysylajacy, FormatP_KlawiszWysylajacy);
		Run();
	}

	/// <summary>
	/// Same as the five-argument overload, but it also writes both operator fields of the composite
	/// objects directly. A blank operator is still filled with the current user by TaskInitialize.
	/// </summary>
	public virtual void Run(string ParamP_Jaki_Operator, int? ParamP_OD_NrProcesu, int? ParamP_DO_NrProcesu, bool? ParamP_CzyTylkoWydruk, string ParamP_KlawiszWysylajacy, string ParamP_Operator, string ParamP_OperatorUpowazniony) // RUN WITH PARAMETERS
	{
		field_P_Jaki_Operator = Language.ZeroStr(ParamP_Jaki_Operator,FormatP_Jaki_Operator);
		if (ParamP_OD_NrProcesu != null) {
			field_P_OD_NrProcesu = ParamP_OD_NrProcesu.Value;
		}
		if (ParamP_DO_NrProcesu != null) {
			field_P_DO_NrProcesu = ParamP_DO_NrProcesu.Value;
		}
		if (ParamP_CzyTylkoWydruk != null) {
			field_P_CzyTylkoWydruk = ParamP_CzyTylkoWydruk.Value;
		}
		field_P_KlawiszWysylajacy = Language.ZeroStr(ParamP_KlawiszWysylajacy, FormatP_KlawiszWysylajacy);
		P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
		P_OperatorUpowazniony.field_Operator = Language.ZeroStr(ParamP_OperatorUpowazniony, P_OperatorUpowazniony.FormatOperator);
		Run();
	}

	/// <summary>
	/// Terminates each child that was created, then calls CloseForm. Both methods tolerate children
	/// that were never started.
	/// </summary>
	public virtual void Terminate() {
		if (TaskProcesy != null) {
			TaskProcesy.Terminate();
		}
		if( TaskOLD_Procesy != null) {
			TaskOLD_Procesy.Terminate();
		}
		if( TaskBrows != null) {
			TaskBrows.Terminate();
		}
		if (TaskSet != null) {
			TaskSet.Terminate();
		}
		if( ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) {
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
		}
		if( ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
		}
		if( ProgiNazwa_ROB_losowy != null) {
			ProgiNazwa_ROB_losowy.Terminate();
		}
		if( ProgPAR_Tryby_TworzWniosek != null) {
			ProgPAR_Tryby_TworzWniosek.Terminate();
		}
		if( ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if( ProgiKasuj_ROB != null) {
			ProgiKasuj_ROB.Terminate();
		}
		CloseForm();
	}

	/// <summary>
	/// Closes the forms of every child that exists; null references are skipped.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskProcesy != null) {
			TaskProcesy.CloseForm();
		}
		if (TaskOLD_Procesy!= null) {
			TaskOLD_Procesy.CloseForm();
		}
		if (TaskBrows != null) {
			TaskBrows.CloseForm();
		}
		if (TaskSet!= null) {
			TaskSet.CloseForm();
		}
		if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) {
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
		}
		if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
			ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
		}
		if (ProgiNazwa_ROB_losowy != null) {
			ProgiNazwa_ROB_losowy.CloseForm();
		}
		if (ProgPAR_Tryby_TworzWniosek != null) {
			ProgPAR_Tryby_TworzWniosek.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgiKasuj_ROB != null) {
			ProgiKasuj_ROB.CloseForm();
		}
	}


	/// <summary>
	/// DisableKeys is true during the load and is reset on every return path. CurrentDataRow is set
	/// even when DataInitialize fails. Trace: on the first call with RowNumber 0 and CurrentDataRow
	/// -1, the row is loaded, CurrentDataRow becomes 0 and the call returns true. On the next call
	/// with RowNumber 1, CurrentDataRow is 0, so the method returns false and the loop stops.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) { // Retrieves the data for the current row
		executionControl.DisableKeys = true; // Locks current value of data row
		if (executionControl.CurrentDataRow != -1) {
			// Only a single data row is processed
			executionControl.DisableKeys = false;
			return false;
		}
		bool ReturnCode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (ReturnCode)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Always succeeds, so whether a row loads depends only on CurrentDataRow in RowLoadData.
	/// </summary>
	private bool DataInitialize(int RowNumber) { // Retrieves the data for the current row
		return true;
	}



	/// <summary>
	/// Passes sendKeyBack to each child that exists, in field order. The children's return values
	/// are discarded, and the method itself always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskProcesy != null) {
			TaskProcesy.ProcessKeys(sendKeyBack);
		}
		if (TaskOLD_Procesy != null) {
			TaskOLD_Procesy.ProcessKeys(sendKeyBack);
		}
		if (TaskSet != null) {
			TaskSet.ProcessKeys(sendKeyBack);
		}
		if (ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null) {
			ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
		}
		if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
			ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
		}
		if (ProgiNazwa_ROB_losowy != null) {
			ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		}
		if (ProgPAR_Tryby_TworzWniosek != null) {
			ProgPAR_Tryby_TworzWniosek.ProcessKeys(sendKeyBack);
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		if (ProgiKasuj_ROB != null) {
			ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
