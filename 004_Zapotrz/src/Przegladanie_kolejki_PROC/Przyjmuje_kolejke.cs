/*
 * Shows a modal dialog for one queue row of the parent browse form and asks for the user who takes
 * it over, checking the entered user id against a lookup table before focus may leave the id
 * field. Run builds the ExecutionControl and shows the dialog. InitializeForm then runs the
 * Blokada check and write programs, prepares the lookup source and loads row 0 through RowLoadData
 * and DataInitialize. Keys from ProcessCmdKey and KeyDown go into the runtime key buffer, and
 * ProcessKeys handles them one at a time as OK, cancel, zoom, refresh, navigation and mode events.
 * Terminate saves a dirty row, runs the Blokada removal program, shuts down the child programs and
 * closes the form, and a flag stops it from running twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
public class Przyjmuje_kolejke : System.Windows.Forms.Form
{
    /// <summary>
    /// Format passed to Language.ZeroStr every time v_OK is stored, so the field and every value
    /// compared with it are normalised the same way.
    /// </summary>
    private const string format_v_OK = "XXXXX";
    /// <summary>
    /// Format used by v_iD_ok_String to convert the v_iD_ok flag to and from text.
    /// </summary>
    private const string format_v_iD_ok = "X";
    /// <summary>
    /// Holds the flow and mode state for the dialog: active, terminating, binding and key-disable
    /// flags, the current and previous control, and the current data row. It is created in Run, so
    /// handlers that can fire earlier check it for null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Registry of named fields built in RegisterFields, through which the runtime can read, write
    /// and check the dirty state of this form's variables.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Set by the v_OK setter when the value really changes; cleared by ResetDirty and read by
    /// IsDirty.
    /// </summary>
    public bool isDirty_v_OK;
    /// <summary>
    /// True when the last lookup found a lookup-table row for the entered user id, and false when
    /// it found none. PerformGUI blocks leaving the id field while this is false.
    /// </summary>
    public bool field_v_iD_ok;
    public bool isDirty_v_iD_ok;

    /// <summary>
    /// The browse form that opened this dialog. Its queue row supplies the fields shown here and
    /// the lookup filter, and it receives the results of the Blokada programs.
    /// </summary>
    [ParentProgram(false, true)]
    public Zapotrz.Przegladanie_kolejki_PROC.Browse_RobKolejka parent;
    /// <summary>
    /// Source for the lookup-table query. It is null until InitDatabase runs and is set back to
    /// null by Terminate, so both loaders skip all work while it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource6tableUzytkownicy_material;
    /// <summary>
    /// Task for the OK action. It is created on each user action, and its Terminate, CloseForm and
    /// ProcessKeys are called only once it is non-null.
    /// </summary>
    public Zapotrz.Przegladanie_kolejki_PROC.OK_1 TaskOK_1;
    /// <summary>
    /// Each child program below is created only when its step runs and stays null otherwise;
    /// Terminate, CloseForm and ProcessKeys forward to the ones that exist.
    /// </summary>
    public Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
    public Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
    public Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
    public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;
    /// <summary>
    /// Buffer for the single lookup-table row that matches the year, cost account and user id. Its
    /// fields are registered for reflection and their change events rebind the controls.
    /// </summary>
    public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink6 = new Zapotrz.Model.TableUzytkownicy_material();
    /// <summary>
    /// Holds the user id typed in Editv_IdUzytkownika_Operator. A change to its Operator value runs
    /// Update_v_IdUzytkownika, which re-queries the lookup table.
    /// </summary>
    private Zapotrz.Model.DataOperator data_v_IdUzytkownika = new Zapotrz.Model.DataOperator();
    /// <summary>
    /// Starts as the empty string normalised with format_v_OK, so the first comparison in the
    /// setter uses the same form as later values.
    /// </summary>
    public string field_v_OK = KMPRuntime.Lang.Language.ZeroStr("", format_v_OK);
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
    public KMPRuntime.UI.TextEditor Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
    private System.EventHandler handlerUpdate_v_OK;
    public KMPRuntime.UI.TextEditor Editparent_tableROBKOLEJKA_II_NazwaMat;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelPrzekazal;
    public KMPRuntime.UI.TextEditor Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_;
    public KMPRuntime.UI.WideLabel LabelIlosc;
    public KMPRuntime.UI.NumberEditor Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc;
    public KMPRuntime.UI.WideLabel LabelPrzejmuje_uzytkownik;
    public KMPRuntime.UI.TextEditor Editv_IdUzytkownika_Operator;
    public KMPRuntime.UI.WideButton Button_;
    public KMPRuntime.UI.WideButton ButtonOK;
    private System.EventHandler handlerUpdate_v_iD_ok;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen park control at the start of the record, whose Validated handler restarts the
    /// flow. RowInitialize hides it once a row is loaded.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control at tab index 15. When the flow reaches it, PerformGUI revalidates
    /// from the start and wraps focus around.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

//////////////////////////////////////////////////////////////////////////
// BEGIN User defined functions and events

public Przyjmuje_kolejke()
{
    // Designer setup must run first, because RegisterFields and later bindings refer to the
    // controls it creates.
    InitializeComponent();
    RegisterFields();
}

/// <summary>
/// Constructor used by Provide. It stores the parent browse form, which BindControls, the lookup
/// filter and the Blokada programs read from.
/// </summary>
public Przyjmuje_kolejke(Browse_RobKolejka parentControl)
{
    InitializeComponent();

    parent = parentControl;
    RegisterFields();
}

/// <summary>
/// Hidden from designer serialization, so the designer never writes this runtime value into form
/// code.
/// </summary>
[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual DataOperator v_IdUzytkownika
{
    get
    {
        // Returns the same DataOperator instance for the life of the form. The handlers registered
        // on its Operator event stay attached because the object is never replaced.
        return data_v_IdUzytkownika;
    }
        
}

public virtual string Formatv_OK
{
    get
    {
        return format_v_OK;
    }
        
}

[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string v_OK
{
    get
    {
        return field_v_OK;
    }    
    
    set
    {
        // Compares using the normalised form of the new value, so a value that differs only in a
        // way ZeroStr removes counts as no change. It then sets no dirty flag and fires no
        // handler.
        if (field_v_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK))
        {
            field_v_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK);
            isDirty_v_OK = true;

            // The handler fires only on a real change. Through RegisterUpdateHandlers it rebinds
            // the controls, so this setter refreshes the screen as well.
            if (handlerUpdate_v_OK != null)
                handlerUpdate_v_OK(this, null);
        }            
    }
}

public virtual string Formatv_iD_ok
{
    get
    {
        return format_v_iD_ok;
    }
        
}

[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual bool v_iD_ok
{
    get
    {
        return field_v_iD_ok;
    }    
    
    set
    {
        // Assigning the same value is a no-op, so repeated lookups with the same outcome do not
        // mark the form dirty or rebind.
        if (field_v_iD_ok != value)
        {
            field_v_iD_ok = value;
            isDirty_v_iD_ok = true;

            if (handlerUpdate_v_iD_ok != null)
                handlerUpdate_v_iD_ok(this, null);
        }            
    }
}

[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
public virtual string v_iD_ok_String
{
    get
    {
        return Language.Str((object) v_iD_ok, format_v_iD_ok);
    }
    
    set
    {
        v_iD_ok = Language.ValBool(value, format_v_iD_ok, (string[]) null, false);
    }
}

/// <summary>
/// Add and remove are synchronized on the instance, so two threads cannot race when they subscribe
/// or unsubscribe.
/// </summary>
public event EventHandler eventUpdate_v_OK
{ 
    [MethodImpl(MethodImplOptions.Synchronized)]
    add   { handlerUpdate_v_OK += value; } 
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_v_OK -= value; } 
}
public event EventHandler eventUpdate_v_iD_ok
{ 
    [MethodImpl(MethodImplOptions.Synchronized)]
    add   { handlerUpdate_v_iD_ok += value; } 
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlerUpdate_v_iD_ok -= value; } 
}

/// <summary>
/// Runs whenever the user id's Operator value changes. It re-queries the lookup table for the new
/// id and then refreshes the controls with the result.
/// </summary>
private void Update_v_IdUzytkownika(object sender, EventArgs e)
{
    LoadTableRow6tableUzytkownicy_material();
    BindControls();
}

/// <summary>
/// Sets the query parameters to the logged-in user's year, the parent row's cost account and the
/// entered user id, then reloads the source. Row 0 of the result fills the lookup buffer. Unlike
/// DataInitialize, this runs while the update handlers stay registered, so each field change it
/// makes can rebind the controls.
/// </summary>
private void LoadTableRow6tableUzytkownicy_material()
{
    if (DataSource6tableUzytkownicy_material != null)
    {
        // The filter set in InitDatabase compares Rok with @RokMin, Stanowisko_kosztow with
        // @Stanowisko_kosztowMin and IDUzytkownika with @IDUzytkownikaMin.
        DataSource6tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink6.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
        DataSource6tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink6.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
        DataSource6tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink6.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
        DataSource6tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink6.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
        DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
        DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
        // The parameters take effect only when the source is reinitialised, so this call must come
        // after every AddQuery.
        DataSource6tableUzytkownicy_material.ReinitSource();
    }

    if (DataSource6tableUzytkownicy_material != null)
    {
        // Only the first matching row is used. If more than one row matches, the order set in
        // InitDatabase decides which one is taken.
        if (DataSource6tableUzytkownicy_material.HasRow(0))
        {
            DataRowView rowView = DataSource6tableUzytkownicy_material.ReadRow(0);
            tableUzytkownicy_materialLink6.ReadIdentity(rowView);
            tableUzytkownicy_materialLink6.ReadRok(rowView);
            tableUzytkownicy_materialLink6.ReadStanowisko_kosztow(rowView);
            tableUzytkownicy_materialLink6.ReadIDUzytkownika(rowView);
            tableUzytkownicy_materialLink6.ReadNazwisko_i_imie(rowView);
            tableUzytkownicy_materialLink6.ReadKontakt(rowView);





            // A found row marks the id as valid, and PerformGUI then lets focus leave the id
            // field.
            v_iD_ok = true;  
        }
        else
        {
            // With no match, every buffer field is cleared, so the form never shows values left
            // over from a previous user id.
            tableUzytkownicy_materialLink6.ResetIdentity();
            tableUzytkownicy_materialLink6.Rok = 0;
            tableUzytkownicy_materialLink6.Stanowisko_kosztow.Konto_anal_ = 0;
            tableUzytkownicy_materialLink6.IDUzytkownika.Operator = "";
            tableUzytkownicy_materialLink6.Nazwisko_i_imie = "";
            tableUzytkownicy_materialLink6.Kontakt = "";




            // No matching row marks the id as invalid, so PerformGUI keeps focus in the id field
            // with a status message.
            v_iD_ok = false;  
        }
    }
}

/// <summary>
/// Connects model change events to the screen. A new user id triggers a lookup, and any change to
/// v_OK, v_iD_ok or the lookup fields triggers BindControls. The number of calls must match
/// UnregisterUpdateHandlers, or handlers pile up and each change runs several times.
/// </summary>
private void RegisterUpdateHandlers()
{
    v_IdUzytkownika.eventUpdate_Operator += new EventHandler(Update_v_IdUzytkownika);
    handlerUpdate_v_OK += new EventHandler(BindControls);
    handlerUpdate_v_iD_ok += new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.eventUpdate_Rok += new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.eventUpdate_Kontakt += new EventHandler(BindControls);
}

/// <summary>
/// Mirror of RegisterUpdateHandlers. Removing a new delegate works because C# delegates compare
/// equal when their target and method match.
/// </summary>
private void UnregisterUpdateHandlers()
{
    v_IdUzytkownika.eventUpdate_Operator -= new EventHandler(Update_v_IdUzytkownika);
    handlerUpdate_v_OK -= new EventHandler(BindControls);
    handlerUpdate_v_iD_ok -= new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.eventUpdate_Rok -= new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.eventUpdate_Nazwisko_i_imie -= new EventHandler(BindControls);
    tableUzytkownicy_materialLink6.eventUpdate_Kontakt -= new EventHandler(BindControls);
}

/// <summary>
/// Getter delegate used by the field registry to read v_OK.
/// </summary>
private FieldStack.GetValue FGCv_OK()
{
    return delegate()
    {
        return this.v_OK;
    };
}

/// <summary>
/// Setter delegate that goes through the v_OK property, so normalisation, the dirty flag and the
/// change handler all apply.
/// </summary>
private FieldStack.SetValue FSCv_OK()
{
    return delegate(object val)
    {
        this.v_OK = (string) val;
    };
}

/// <summary>
/// Raw setter delegate that writes the field directly. It skips normalisation, the dirty flag and
/// change notification.
/// </summary>
private FieldStack.SetValue FSRv_OK()
{
    return delegate(object val)
    {
        this.field_v_OK = (string) val;
    };
}

/// <summary>
/// Reports the dirty flag of v_OK to the field registry.
/// </summary>
private FieldStack.IsDirty FIDv_OK()
{
    return delegate()
    {
        return this.isDirty_v_OK;
    };
}
/// <summary>
/// The four v_iD_ok delegates follow the same pattern as the v_OK ones: read through the property,
/// write through the property, write the raw field, and read the dirty flag.
/// </summary>
private FieldStack.GetValue FGCv_iD_ok()
{
    return delegate()
    {
        return this.v_iD_ok;
    };
}

private FieldStack.SetValue FSCv_iD_ok()
{
    return delegate(object val)
    {
        this.v_iD_ok = (bool) val;
    };
}

private FieldStack.SetValue FSRv_iD_ok()
{
    return delegate(object val)
    {
        this.field_v_iD_ok = (bool) val;
    };
}

private FieldStack.IsDirty FIDv_iD_ok()
{
    return delegate()
    {
        return this.isDirty_v_iD_ok;
    };
}

private void RegisterFields()
{
    // Builds a fresh registry for this instance. It is called from both constructors, after
    // InitializeComponent.
    reflect = new FieldStack(this, false);
    data_v_IdUzytkownika.Register(reflect, "v IdUzytkownika");
    // Names registered here contain spaces. Callers of the registry must use exactly these
    // strings.
    reflect.Register("v OK", null, typeof (string), FGCv_OK(), FSCv_OK(), FSRv_OK(), FIDv_OK());
    reflect.Register("v iD ok", null, typeof (bool), FGCv_iD_ok(), FSCv_iD_ok(), FSRv_iD_ok(), FIDv_iD_ok());
    tableUzytkownicy_materialLink6.RegisterRok(reflect);
    tableUzytkownicy_materialLink6.RegisterStanowisko_kosztow(reflect);
    tableUzytkownicy_materialLink6.RegisterIDUzytkownika(reflect);
    tableUzytkownicy_materialLink6.RegisterNazwisko_i_imie(reflect);
    tableUzytkownicy_materialLink6.RegisterKontakt(reflect);
}

/// <summary>
/// Clears every dirty flag that IsDirty checks. RowLoadData calls it right after loading, so loaded
/// values do not count as user changes.
/// </summary>
private void ResetDirty()
{
    v_IdUzytkownika.isDirty_Operator = false;
    isDirty_v_OK = false;
    isDirty_v_iD_ok = false;
    tableUzytkownicy_materialLink6.ResetDirty();
}

/// <summary>
/// True if the user id, either local variable or the lookup buffer changed since the last
/// ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize must save.
/// </summary>
private bool IsDirty()
{
    bool result = false;

    result = result || v_IdUzytkownika.isDirty_Operator;
    result = result || isDirty_v_OK;
    result = result || isDirty_v_iD_ok;
    result = result || tableUzytkownicy_materialLink6.IsDirty();
    return result;
}

/// <summary>
/// Factory used by the parent browse form to create the dialog bound to itself.
/// </summary>
public static Przyjmuje_kolejke Provide(Browse_RobKolejka parentControl)
{
    return new Przyjmuje_kolejke(parentControl);
}

/// <summary>
/// Runs before the lookup source exists. Binding stays off so that writing the parent fields does
/// not refresh controls halfway through.
/// </summary>
private void TaskInitialize()
{
    executionControl.BindControls = false;

    ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
    // The check program gets the parent's Blokada symbol, the material index and the current flag.
    // Its outputs are copied back into the parent, so later code sees the updated values.
    ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, parent.v_czy_zablokowany, "");
    parent.v_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
    parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Dane;
    parent.v_czy_zablokowany = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
    ProcessKeys(true);

    // When the returned flag is set, an Esc key is queued, and the dialog then closes through
    // normal key handling.
    if (parent.v_czy_zablokowany)
        Keyboard.KeyPut(EventDefs.KeyEsc);
    // The write program runs only when the check returned false. TaskFinalize uses the same flag
    // to decide whether to run the removal program.
    if (!(parent.v_czy_zablokowany))
    {
        ProgBlokada_WRITE_SPlusD_PROC = Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
        ProgBlokada_WRITE_SPlusD_PROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z);
        parent.v_BLOKADA = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
        parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = ProgBlokada_WRITE_SPlusD_PROC.P_Dane_70_znakow;
        ProcessKeys(true);
    }

    executionControl.BindControls = true;
}

/// <summary>
/// Runs once per activation. The IsActive check and the reset at the end make later calls return at
/// once, for example when Terminate is reached again.
/// </summary>
public virtual void TaskFinalize()
{
    if (!executionControl.IsActive)
        return;

    // Mirrors TaskInitialize: the removal program runs only when the write program ran, that is,
    // when the parent flag is false.
    if (!(parent.v_czy_zablokowany))
    {
        ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
        ProgBlokada_KASOWANIE_S_PROC.Run(parent.v_BLOKADA);
        parent.v_BLOKADA = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
        ProcessKeys(true);
    }

    executionControl.IsActive = false;
}

/// <summary>
/// Prepares a freshly loaded row by hiding the start park control and clearing FinalizeRecord, so
/// the next RowFinalize will save again.
/// </summary>
public virtual void RowInitialize()
{
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord guards against running twice, so when Terminate and RowLoadData both finalize,
/// the write happens only once per loaded row. The lookup buffer is written only in update or
/// create mode.
/// </summary>
public virtual void RowFinalize()
{
    if (executionControl.FinalizeRecord)
        return;

    executionControl.FinalizeRecord = true;
    ProcessKeys(true);

    if (executionControl.IsUpdateMode)
        tableUzytkownicy_materialLink6.Update();
    if (executionControl.IsCreateMode)
        tableUzytkownicy_materialLink6.Update();
}

/// <summary>
/// Handler for EventUserAction1, which ButtonOK queues. It creates and runs a new OK_1 task and
/// then processes the keys that remain in the buffer.
/// </summary>
public virtual void EventCustomActivationUser_Action_1()
{
    TaskOK_1 = Zapotrz.Przegladanie_kolejki_PROC.OK_1.Provide(this);
    TaskOK_1.Run();
    ProcessKeys(true);
    ProcessKeys(true);
}

/// <summary>
/// Declares the lookup table's columns, filter and order and takes its data source. Cancel and
/// refresh call it again before reloading, which replaces the source.
/// </summary>
private void InitDatabase()
{
    tableUzytkownicy_materialLink6.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
    tableUzytkownicy_materialLink6.CreateTable();
    
    // Only the Min parameters appear in the filter, so each of the three columns must match its
    // value exactly.
    tableUzytkownicy_materialLink6.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
    tableUzytkownicy_materialLink6.SetOrder(tableUzytkownicy_materialLink6.GetKey(4, true));
    DataSource6tableUzytkownicy_material = tableUzytkownicy_materialLink6.GetSource();
}

public virtual void Run()
{
    // A new ExecutionControl is made on every Run, so no flow state carries over from an earlier
    // run.
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    // The handlers must be registered before ShowDialog. Showing the form triggers InitializeForm,
    // which unregisters and re-registers them through DataInitialize.
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
}

/// <summary>
/// The IsTerminating flag stops re-entry. Close inside CloseForm raises OnClosed, which calls
/// Terminate again, and that call returns at once.
/// </summary>
public virtual void Terminate()
{
    if (executionControl.IsTerminating)
        return;

    executionControl.IsTerminating = true;

    // Unsaved changes to the current row are written before the Blokada removal and before the
    // child programs shut down.
    if (executionControl.IsEditing && IsDirty())
        RowFinalize();

    TaskFinalize();
    if (TaskOK_1 != null)
        TaskOK_1.Terminate();
    if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
        ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
    if (ProgBlokada_WRITE_SPlusD_PROC != null)
        ProgBlokada_WRITE_SPlusD_PROC.Terminate();
    if (ProgBlokada_KASOWANIE_S_PROC != null)
        ProgBlokada_KASOWANIE_S_PROC.Terminate();
    if (ProgTablica_Uzytkownikow_mat != null)
        ProgTablica_Uzytkownikow_mat.Terminate();

    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();


    // Dropping the source makes both loaders no-ops if an event arrives after shutdown.
    DataSource6tableUzytkownicy_material = null;
    tableUzytkownicy_materialLink6.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form that is
/// already closing.
/// </summary>
protected override void OnClosed(EventArgs e)
{
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
}

/// <summary>
/// Closes the child programs first and then this form, unless the form is hidden or is already
/// inside OnClosed.
/// </summary>
public virtual void CloseForm()
{
    if (TaskOK_1 != null)
        TaskOK_1.CloseForm();
    if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
        ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
    if (ProgBlokada_WRITE_SPlusD_PROC != null)
        ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
    if (ProgBlokada_KASOWANIE_S_PROC != null)
        ProgBlokada_KASOWANIE_S_PROC.CloseForm();
    if (ProgTablica_Uzytkownikow_mat != null)
        ProgTablica_Uzytkownikow_mat.CloseForm();


    if (this.Visible && !executionControl.IsOnClosed)
        Close();
}

/// <summary>
/// A click on empty form area sends focus back to the control the flow considers current.
/// </summary>
private void Przyjmuje_kolejke_Click(object sender, EventArgs e)
{
    if (executionControl.IsActive)
        executionControl.FocusCurrent();
}

/// <summary>
/// Loads the single record. Keys are disabled while it runs, and a dirty current row is saved
/// first. Once CurrentDataRow is not -1, later calls return false without reloading, so cancel and
/// refresh, which call RowLoadData(0) after a load, reach the Terminate branch.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;

    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();

    bool RowLoadData;
    bool SkipCheck = true;

    if (executionControl.CurrentDataRow != -1)
    {
        if (SkipCheck)
        {
            executionControl.DisableKeys = false;
            return false;
        }
    }

    // Binding is off while DataInitialize fills the fields, then back on, so the screen is
    // refreshed once with the final values.
    executionControl.BindControls = false;
    RowLoadData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;

    // After a load the controls are bound, the dirty flags cleared and the row initialised, and
    // then the controls are bound again to show any change made by RowInitialize.
    if (RowLoadData)
    {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
    }
    else
    {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
}

/// <summary>
/// Same query and fill as LoadTableRow6tableUzytkownicy_material, but with the update handlers
/// detached. The field resets and Read calls therefore do not start another lookup or a rebind for
/// each field. It always returns true.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    UnregisterUpdateHandlers();
    // Clears the buffer identity before querying, so a failed match cannot leave the previous
    // row's identity in place.
    tableUzytkownicy_materialLink6.ResetIdentity();

    if (DataSource6tableUzytkownicy_material != null)
    {
        DataSource6tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink6.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
        DataSource6tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink6.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
        DataSource6tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink6.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
        DataSource6tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink6.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
        DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
        DataSource6tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink6.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
        DataSource6tableUzytkownicy_material.ReinitSource();
    }

    if (DataSource6tableUzytkownicy_material != null)
    {
        if (DataSource6tableUzytkownicy_material.HasRow(0))
        {
            DataRowView rowView = DataSource6tableUzytkownicy_material.ReadRow(0);
            tableUzytkownicy_materialLink6.ReadIdentity(rowView);
            tableUzytkownicy_materialLink6.ReadRok(rowView);
            tableUzytkownicy_materialLink6.ReadStanowisko_kosztow(rowView);
            tableUzytkownicy_materialLink6.ReadIDUzytkownika(rowView);
            tableUzytkownicy_materialLink6.ReadNazwisko_i_imie(rowView);
            tableUzytkownicy_materialLink6.ReadKontakt(rowView);





            v_iD_ok = true;  
        }
        else
        {
            tableUzytkownicy_materialLink6.ResetIdentity();
            tableUzytkownicy_materialLink6.Rok = 0;
            tableUzytkownicy_materialLink6.Stanowisko_kosztow.Konto_anal_ = 0;
            tableUzytkownicy_materialLink6.IDUzytkownika.Operator = "";
            tableUzytkownicy_materialLink6.Nazwisko_i_imie = "";
            tableUzytkownicy_materialLink6.Kontakt = "";




            v_iD_ok = false;  
        }
    }
    // Re-attaches exactly the handlers removed at the start, which keeps the subscription count
    // balanced.
    RegisterUpdateHandlers();
    return true;
}

/// <summary>
/// Takes one key from the runtime buffer, dispatches it, and then calls itself to handle the next
/// key. The recursion ends when the buffer is empty or keys cannot be accepted. The return value is
/// true only when a next-field key moved focus and sendKeyBack is false; ProcessCmdKey uses this to
/// mark the key as handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {

    // Child programs get the chance to consume keys before this form does.
    if (TaskOK_1 != null)
        TaskOK_1.ProcessKeys(sendKeyBack);
    if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
        ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
    if (ProgBlokada_WRITE_SPlusD_PROC != null)
        ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
    if (ProgBlokada_KASOWANIE_S_PROC != null)
        ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
    if (ProgTablica_Uzytkownikow_mat != null)
        ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);


    // When the form cannot accept keys now, the whole buffer is discarded rather than kept for
    // later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
        Keyboard.KeyClear();
        return false;
    }

    executionControl.DisableKeys = true;
    string Key;

    string PrimaryDataField;
    PrimaryDataField = Keyboard.PeekKeyBuffer();

    // An empty buffer ends this pass. The finally block still clears DisableKeys.
    if (string.IsNullOrEmpty(PrimaryDataField))
        return false;

// BEGIN Primary Database Data Handler

    Key = Keyboard.PoolKeyBuffer();

// END Primary Database Data Handler


// BEGIN Event Code

    if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1))
    {
        EventCustomActivationUser_Action_1();

        // Setting Key to null marks the key as consumed, so the checks below and the global
        // handler ignore it.
        Key = null;
    }

    // The main program gets the next chance at any key not yet consumed.
    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
        Key = null;

    if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
    {
        Terminate();
        Key = null;
    }

    // Cancel rebuilds the source and reloads. After a row has been loaded, RowLoadData returns
    // false, so this leads to Terminate.
    if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
    {
        InitDatabase();

        if (RowLoadData(0))
            BindControls();
        else
            Terminate();
        Key = null;
    }

    if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
    {
        Terminate();
        Key = null;
    }

    // Zoom opens the user-table program only when the id field has focus. Any zoom key is consumed
    // either way.
    if (Keyboard.IsEventKey(Key, EventDefs.EventZoom))
    {
        if (Editv_IdUzytkownika_Operator.ContainsFocus || ActiveControl == Editv_IdUzytkownika_Operator)
        {
            if (Key != null)
            {
                // Text the user typed but has not yet validated is copied into the user id first,
                // so the picker opens with what is on screen.
                if (executionControl.BindControls && Editv_IdUzytkownika_Operator.Enabled && !Editv_IdUzytkownika_Operator.ReadOnly && Editv_IdUzytkownika_Operator.IsUserModified)
                    v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
                ProgTablica_Uzytkownikow_mat = Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
                // The picker gets the parent's year and cost account and the current user id. All
                // three may be changed on return and are copied back, and setting the user id
                // triggers a new lookup.
                ProgTablica_Uzytkownikow_mat.Run(true, parent.tableROBKOLEJKA_II.Rok.Rok, parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_, v_IdUzytkownika.Operator);
                parent.tableROBKOLEJKA_II.Rok.Rok = ProgTablica_Uzytkownikow_mat.PAR_ROK;
                parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ = ProgTablica_Uzytkownikow_mat.PAR_STKOSZ.Konto_anal_;
                v_IdUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
                ProcessKeys(true);
                ProcessKeys(true);
                Key = null;
            }
        } 
        Key = null;

    }


    if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
    {
        InitDatabase();

        if (RowLoadData(0))
            BindControls();
        else
            Terminate();
        Key = null;
    }

    if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
    {
        // Previous-field is sent as Shift+Tab only when the active control does not handle the key
        // itself.
        if (!Keyboard.AcceptsKey(Key, ActiveControl))
            Keyboard.SendShiftTabKey();
        Key = null;
    }

    if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
    {
        // Example: Tab in the id field with sendKeyBack false moves focus, returns true to
        // ProcessCmdKey, and so suppresses the default Tab handling.
        if (!Keyboard.AcceptsKey(Key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
            if (!sendKeyBack)
                return true;
        Key = null;
    }

    // Switching mode changes which controls BindControls makes read-only, so the controls are
    // rebound at once.
    if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
    {
        executionControl.SwitchToUpdate();
        BindControls();

        Key = null;
    }

    if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
    {
        executionControl.SwitchToSelect();
        BindControls();

        Key = null;
    }

// END Event Code


    Key = GlobalEventHandler.HandleGlobalEvents(Key);

    // With sendKeyBack true, a key that nothing consumed is sent back to the system. With false,
    // the caller's own processing handles it.
    if (sendKeyBack && Key != null)
        Keyboard.SendKeys(Key);

    } finally
    {
        executionControl.DisableKeys = false;
    }

    // Recursive call for the next buffered key. It runs after the finally, so DisableKeys is
    // already cleared when it checks again.
    ProcessKeys(sendKeyBack);

    return false;
}

/// <summary>
/// Called by ExecutionControl when the form starts. The Blokada steps must run before the row
/// loads, because the loaded screen shows parent fields those steps may rewrite.
/// </summary>
private void InitializeForm()
{
    TaskInitialize();

    bool dataLoaded = true;

    InitDatabase();

    dataLoaded = RowLoadData(0);

    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();

    // If the first load failed, the dialog closes right after the flow has started.
    if (!dataLoaded)
        Terminate();
}

private void Przyjmuje_kolejke_Shown(object sender, EventArgs e)
{

}

/// <summary>
/// Flow callback for validation as focus moves. Tab index Editv_IdUzytkownika_Operator.TabIndex +
/// 1, which is 3 with the designer's TabIndex 2, is the step after the id field. There an empty id
/// or v_iD_ok false returns false and refocuses the field, unless the last key was Esc.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    if (tabIndex == Editv_IdUzytkownika_Operator.TabIndex + 1)
    {
        // The Esc exception lets the dialog be cancelled even while the id is empty or invalid.
        if (Strings.StrEquals(v_IdUzytkownika.Operator, "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {

            FormStack.Stack.MainHandlers.SetStatusMessage("Podaj użytkownika dla którego przeznaczona jest przekazana ilość");
            Runtime.Focus(Editv_IdUzytkownika_Operator);
            return false;
        }


        if (!v_iD_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {

            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy Id użytkownika");
            Runtime.Focus(Editv_IdUzytkownika_Operator);
            return false;
        }


        ProcessKeys(true);

    }

    // Reaching the end park control starts validation again from the start and moves focus
    // forward, so the tab order wraps around.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
    }
    return true;
}

// END User defined functions and events
//////////////////////////////////////////////////////////////////////////


private void Przyjmuje_kolejke_KeyDown(object sender, KeyEventArgs e)
{
    // Puts the key into the runtime buffer and handles it at once. KeyPreview is set in the
    // designer, so the form receives keys before its controls do.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
}

/// <summary>
/// EventHandler-shaped wrapper, so BindControls can be attached to the change events in
/// RegisterUpdateHandlers.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
    BindControls();
}

private void BindControls()
{
    // Returns early when Run has not yet created executionControl, or while a load has binding
    // turned off.
    if (executionControl == null || !executionControl.BindControls)
        return;

    // Every edit control is read-only in select mode and shows the parent's current values.
    // SetTextIfDifferent and SetValueIfDifferent leave a control alone when its value already
    // matches.
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
    string __tvarLabelAffix01 = parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(__tvarLabelAffix01);
    Editparent_tableROBKOLEJKA_II_NazwaMat.ReadOnly = executionControl.IsSelectMode;
    string __tvarLabelAffix02 = parent.tableROBKOLEJKA_II.NazwaMat;
    Editparent_tableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(__tvarLabelAffix02);
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.ReadOnly = executionControl.IsSelectMode;
    string __tvarLabelAffix03 = parent.tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika;
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.SetTextIfDifferent(__tvarLabelAffix03);
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.ReadOnly = executionControl.IsSelectMode;
    decimal __tvarLabelAffix04 = parent.tableROBKOLEJKA_II.IloscDostepna.ilosc;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.SetValueIfDifferent(__tvarLabelAffix04);
    Editv_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
    string __tvarLabelAffix05 = v_IdUzytkownika.Operator;
    Editv_IdUzytkownika_Operator.SetTextIfDifferent(__tvarLabelAffix05);
    // The OK button caption comes from v_OK, formatted with "&OK".
    string __tvarLabelAffix06 = Language.Str(v_OK, "&OK");

    ButtonOK.Text = __tvarLabelAffix06;

    Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Each Enter handler records the focused control and clears the status message when focus really
/// moved to a different control.
/// </summary>
private void Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

/// <summary>
/// Each Validated handler writes the control's text back only when binding is on and the control is
/// enabled, writable and changed by the user, and then advances the flow. The three parent-field
/// editors and the quantity editor are disabled in the designer, so only the user-id editor ever
/// writes back.
/// </summary>
private void Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
{
    if (executionControl.BindControls && Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled && !Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly && Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.IsUserModified)
        parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Text;
    executionControl.PreviousControl = Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

private void Editparent_tableROBKOLEJKA_II_NazwaMat_Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void Editparent_tableROBKOLEJKA_II_NazwaMat_Validated(object sender, System.EventArgs e)
{
    if (executionControl.BindControls && Editparent_tableROBKOLEJKA_II_NazwaMat.Enabled && !Editparent_tableROBKOLEJKA_II_NazwaMat.ReadOnly && Editparent_tableROBKOLEJKA_II_NazwaMat.IsUserModified)
        parent.tableROBKOLEJKA_II.NazwaMat = Editparent_tableROBKOLEJKA_II_NazwaMat.Text;
    executionControl.PreviousControl = Editparent_tableROBKOLEJKA_II_NazwaMat;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

private void Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K__Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K__Validated(object sender, System.EventArgs e)
{
    if (executionControl.BindControls && Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Enabled && !Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.ReadOnly && Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.IsUserModified)
        parent.tableRejestr_zapotrzebowanLink29.WYDZIAL.K_Kod_ze_slownika = Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Text;
    executionControl.PreviousControl = Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

private void Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc_Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc_Validated(object sender, System.EventArgs e)
{
    if (executionControl.BindControls && Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Enabled && !Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.ReadOnly && Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.IsUserModified)
        parent.tableROBKOLEJKA_II.IloscDostepna.ilosc = Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Value;
    executionControl.PreviousControl = Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

private void Editv_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void Editv_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
{
    // Writing the user id fires its change event, which runs a lookup before the flow reaches
    // PerformGUI's check of v_iD_ok.
    if (executionControl.BindControls && Editv_IdUzytkownika_Operator.Enabled && !Editv_IdUzytkownika_Operator.ReadOnly && Editv_IdUzytkownika_Operator.IsUserModified)
        v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
    executionControl.PreviousControl = Editv_IdUzytkownika_Operator;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

private void Button__Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

/// <summary>
/// Button_ is not a tab stop and has no Validated subscription in the designer, so this handler is
/// not connected here.
/// </summary>
private void Button__Validated(object sender, System.EventArgs e)
{
    // link to control: Editv_IdUzytkownika_Operator
    
    executionControl.PreviousControl = Button_;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

/// <summary>
/// The ellipsis button returns focus to the previous control, marks it for re-entry and queues
/// EventUserAction5. This form's own event code does not handle that event, so it goes to the main
/// program and the global handler.
/// </summary>
private void Button__Click(object sender, System.EventArgs e)
{
    // link to control: Editv_IdUzytkownika_Operator
    
    if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);

    executionControl.SetReentryToPreviousControl();

    Keyboard.KeyPut(EventDefs.EventUserAction5);
    ProcessKeys(true);
}

private void ButtonOK_Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void ButtonOK_Validated(object sender, System.EventArgs e)
{
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

private void ButtonOK_Click(object sender, System.EventArgs e)
{
    // The click counts only when the OK button is the flow's current control, which its Enter
    // handler sets when it gets focus.
    if (executionControl.CurrentControl != sender)
        return;

    // Queues EventUserAction1, which ProcessKeys sends to EventCustomActivationUser_Action_1.
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
}

private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;

    if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
{
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
}

/// <summary>
/// Cancel restores focus and queues EventExit, which ProcessKeys turns into Terminate.
/// </summary>
private void ButtonAnuluj_Click(object sender, System.EventArgs e)
{
    if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);

    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventExit);
    ProcessKeys(true);
}

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
    // The flow restarts only the first time the start park control is validated in a row. Repeated
    // validation is ignored until another control becomes the previous one.
    if (executionControl.PreviousControl != sender)
    {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

/// <summary>
/// Every command key is buffered and processed first. Only keys the runtime marks to ignore, or
/// keys that ProcessKeys did not report as handled, reach the default WinForms processing.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
    if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

    Keyboard.KeyPress(keyData);

    if (ProcessKeys(false))
        return true;

    return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose( bool disposing )
{
    // Releases the designer's components container when one exists.
    if ( disposing && (components != null) )
    {
        components.Dispose();
    }
    base.Dispose( disposing );
}

#region Windows Form Designer generated code
/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent() {


    LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
    Editparent_tableROBKOLEJKA_II_NazwaMat = new KMPRuntime.UI.TextEditor();
    PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
    LabelPrzekazal = new KMPRuntime.UI.WideLabel();
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_ = new KMPRuntime.UI.TextEditor();
    LabelIlosc = new KMPRuntime.UI.WideLabel();
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc = new KMPRuntime.UI.NumberEditor();
    LabelPrzejmuje_uzytkownik = new KMPRuntime.UI.WideLabel();
    Editv_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
    Button_ = new KMPRuntime.UI.WideButton();
    ButtonOK = new KMPRuntime.UI.WideButton();
    ButtonAnuluj = new KMPRuntime.UI.WideButton();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
	// LabelIndeks_materialowy
	// 
    LabelIndeks_materialowy.AllowBreak = true;
    LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelIndeks_materialowy.Location = new System.Drawing.Point(19, 20);
    LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
    LabelIndeks_materialowy.Size = new System.Drawing.Size(99, 15);
    LabelIndeks_materialowy.TabIndex = 0;
    LabelIndeks_materialowy.TabStop = false;
    LabelIndeks_materialowy.Text = "Indeks materiałowy";
    // 
	// Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z
	// 
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enabled = false;
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(129, 20);
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Name = "Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z";
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.TabStop = false;
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Enter);
    Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Validated);
    // 
	// Editparent_tableROBKOLEJKA_II_NazwaMat
	// 
    Editparent_tableROBKOLEJKA_II_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editparent_tableROBKOLEJKA_II_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    Editparent_tableROBKOLEJKA_II_NazwaMat.Enabled = false;
    Editparent_tableROBKOLEJKA_II_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editparent_tableROBKOLEJKA_II_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
    Editparent_tableROBKOLEJKA_II_NazwaMat.Location = new System.Drawing.Point(19, 46);
    Editparent_tableROBKOLEJKA_II_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    Editparent_tableROBKOLEJKA_II_NazwaMat.Name = "Editparent_tableROBKOLEJKA_II_NazwaMat";
    Editparent_tableROBKOLEJKA_II_NazwaMat.Size = new System.Drawing.Size(440, 16);
    Editparent_tableROBKOLEJKA_II_NazwaMat.TabStop = false;
    Editparent_tableROBKOLEJKA_II_NazwaMat.Enter += new System.EventHandler(Editparent_tableROBKOLEJKA_II_NazwaMat_Enter);
    Editparent_tableROBKOLEJKA_II_NazwaMat.Validated += new System.EventHandler(Editparent_tableROBKOLEJKA_II_NazwaMat_Validated);
    // 
	// PanelEmpty_Name
	// 
    PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    PanelEmpty_Name.Location = new System.Drawing.Point(19, 72);
    PanelEmpty_Name.Name = "PanelEmpty_Name";
    PanelEmpty_Name.Size = new System.Drawing.Size(440, 91);
    PanelEmpty_Name.TabIndex = 0;
    PanelEmpty_Name.TabStop = false;
    // 
	// LabelPrzekazal
	// 
    LabelPrzekazal.AllowBreak = true;
    LabelPrzekazal.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelPrzekazal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelPrzekazal.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelPrzekazal.Location = new System.Drawing.Point(29, 84);
    LabelPrzekazal.Name = "LabelPrzekazal";
    LabelPrzekazal.Size = new System.Drawing.Size(65, 13);
    LabelPrzekazal.TabIndex = 0;
    LabelPrzekazal.TabStop = false;
    LabelPrzekazal.Text = "Przekazał";
    // 
	// Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_
	// 
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Enabled = false;
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.ForeColor = System.Drawing.SystemColors.WindowText;
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Location = new System.Drawing.Point(104, 84);
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Mask = "UUUUUUU";
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Name = "Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_";
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Size = new System.Drawing.Size(30, 16);
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.TabStop = false;
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Enter += new System.EventHandler(Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K__Enter);
    Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_.Validated += new System.EventHandler(Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K__Validated);
    // 
	// LabelIlosc
	// 
    LabelIlosc.AllowBreak = true;
    LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelIlosc.Location = new System.Drawing.Point(185, 84);
    LabelIlosc.Name = "LabelIlosc";
    LabelIlosc.Size = new System.Drawing.Size(28, 13);
    LabelIlosc.TabIndex = 0;
    LabelIlosc.TabStop = false;
    LabelIlosc.Text = "Ilość";
    // 
	// Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc
	// 
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.DecimalPlaces = 3;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Enabled = false;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Location = new System.Drawing.Point(215, 84);
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Maximum = new decimal(new int[] {
		1316134911,
		2328,
		0,
		196608});
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Minimum = new decimal(new int[] {
		1316134911,
		2328,
		0,
		-2147287040});
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Name = "Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc";
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Size = new System.Drawing.Size(135, 16);
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.TabStop = false;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.ThousandsSeparator = true;
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Enter += new System.EventHandler(Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc_Enter);
    Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc.Validated += new System.EventHandler(Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc_Validated);
    // 
	// LabelPrzejmuje_uzytkownik
	// 
    LabelPrzejmuje_uzytkownik.AllowBreak = true;
    LabelPrzejmuje_uzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelPrzejmuje_uzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelPrzejmuje_uzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelPrzejmuje_uzytkownik.Location = new System.Drawing.Point(30, 117);
    LabelPrzejmuje_uzytkownik.Name = "LabelPrzejmuje_uzytkownik";
    LabelPrzejmuje_uzytkownik.Size = new System.Drawing.Size(108, 15);
    LabelPrzejmuje_uzytkownik.TabIndex = 0;
    LabelPrzejmuje_uzytkownik.TabStop = false;
    LabelPrzejmuje_uzytkownik.Text = "Przejmuje użytkownik";
    // 
	// Editv_IdUzytkownika_Operator
	// 
    Editv_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
    Editv_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    Editv_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Editv_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
    Editv_IdUzytkownika_Operator.Location = new System.Drawing.Point(140, 117);
    Editv_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
    Editv_IdUzytkownika_Operator.Name = "Editv_IdUzytkownika_Operator";
    Editv_IdUzytkownika_Operator.Size = new System.Drawing.Size(79, 16);
    Editv_IdUzytkownika_Operator.TabIndex = 2;
    Editv_IdUzytkownika_Operator.TabStop = true;
    Editv_IdUzytkownika_Operator.Enter += new System.EventHandler(Editv_IdUzytkownika_Operator_Enter);
    Editv_IdUzytkownika_Operator.Validated += new System.EventHandler(Editv_IdUzytkownika_Operator_Validated);
    // 
	// Button_
	// 
    Button_.BackColor = System.Drawing.SystemColors.Control;
    Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    Button_.ForeColor = System.Drawing.SystemColors.ControlText;
    Button_.Location = new System.Drawing.Point(220, 117);
    Button_.Name = "Button_";
    Button_.Size = new System.Drawing.Size(19, 23);
    Button_.TabIndex = 0;
    Button_.TabStop = false;
    Button_.Text = "...";
    Button_.Click += new System.EventHandler(Button__Click);
    // 
	// ButtonOK
	// 
    ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    ButtonOK.Location = new System.Drawing.Point(269, 182);
    ButtonOK.Name = "ButtonOK";
    ButtonOK.Size = new System.Drawing.Size(85, 23);
    ButtonOK.TabIndex = 5;
    ButtonOK.Text = "&OK";
    ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
    ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
    ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
    // 
	// ButtonAnuluj
	// 
    ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
    ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
    ButtonAnuluj.Location = new System.Drawing.Point(374, 182);
    ButtonAnuluj.Name = "ButtonAnuluj";
    ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
    ButtonAnuluj.TabIndex = 0;
    ButtonAnuluj.TabStop = false;
    ButtonAnuluj.Text = "&Anuluj";
    ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
    // 
	// recordFinalizeControl
	// 
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 15;
    recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
    // 
	// recordInitControl
	// 
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // 
	// Przyjmuje_kolejke
	// 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(488, 228);
    this.Controls.Add(ButtonAnuluj);
    this.Controls.Add(ButtonOK);
    this.Controls.Add(Button_);
    this.Controls.Add(Editv_IdUzytkownika_Operator);
    this.Controls.Add(LabelPrzejmuje_uzytkownik);
    this.Controls.Add(Editparent_tableROBKOLEJKA_II_IloscDostepna_ilosc);
    this.Controls.Add(LabelIlosc);
    this.Controls.Add(Editparent_tableRejestr_zapotrzebowanLink29_WYDZIAL_K_);
    this.Controls.Add(LabelPrzekazal);
    this.Controls.Add(PanelEmpty_Name);
    this.Controls.Add(Editparent_tableROBKOLEJKA_II_NazwaMat);
    this.Controls.Add(Editparent_tableROBKOLEJKA_II_SyMat_SY_asortymentu_Z);
    this.Controls.Add(LabelIndeks_materialowy);
    this.Controls.Add(recordFinalizeControl);
    this.Controls.Add(recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Przyjmuje_kolejke";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Przyjmuję kolejkę";
    this.Click += new System.EventHandler(Przyjmuje_kolejke_Click);
    this.Shown += new System.EventHandler(Przyjmuje_kolejke_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
}
	#endregion

} // end class
} // end namespace
