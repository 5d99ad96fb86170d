/*
 * Shows a modal window listing exchange-rate rows (currency, bank, rate date, mean rate). The rows
 * are filtered by the P_Waluta and P_Bank parameters and limited to rates dated on or after the
 * start of the year of P_Data_Operacji. Run creates the ExecutionControl and shows the form;
 * InitializeForm then runs TaskInitialize, builds the query in InitDatabase and loads the grid,
 * whose rows are read into the tableZP_Kursy_walut buffer by RowLoadData and DataInitialize. Every
 * key, including those queued by the buttons, passes through ProcessKeys, which starts child
 * tasks, moves through the grid, refreshes or closes. Property setters keep one dirty flag per
 * value and raise update events bound to BindControls; the dirty flags decide whether a row is
 * written when it is left or the form terminates.
 */
namespace Zapotrz.ZP_Kursy_walut
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

public class ZP_Kursy_walut : Form
{
    /// <summary>
    /// Format strings handed to the Language helpers when padding, printing and parsing each value;
    /// Ret_Kurs's four decimal places match the rounding in its setter.
    /// </summary>
    const string format_P_Czy_slownik = "X";
    const string format_P_Waluta = "UUUUUU";
    const string format_P_Bank = "XXXXXXXX";
    const string format_Ret_Kurs = "####.####";
    const string format_v_OK = "X";
    const string format_v_sa_rek = "X";

    /// <summary>
    /// Created only in Run, so anything reached before Run, such as BindControls, must allow it to
    /// be null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to every value, filled by RegisterFields in the constructors.
    /// </summary>
    public FieldStack reflect;

    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;
    public bool isDirty_P_Waluta;
    public bool isDirty_P_Bank;
    public decimal field_Ret_Kurs;
    public bool isDirty_Ret_Kurs;
    public bool field_v_OK;
    public bool isDirty_v_OK;
    public bool field_v_sa_rek;
    public bool isDirty_v_sa_rek;

    /// <summary>
    /// Set only by the constructor that takes a parent control; the parameterless constructor
    /// leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Query source built by InitDatabase and set to null by Terminate; DataInitialize reports no
    /// row while it is null.
    /// </summary>
    public DataEngine DataSourcetableZP_Kursy_walut;

    /// <summary>
    /// Buffer for the columns of the current grid row; DataInitialize fills it and RowFinalize
    /// writes it back.
    /// </summary>
    public TableZP_Kursy_walut tableZP_Kursy_walut = new TableZP_Kursy_walut();
    /// <summary>
    /// Passed through ZeroStr with the field's format from the start, so comparisons in the setter
    /// see the same normalized form.
    /// </summary>
    public string field_P_Waluta = Language.ZeroStr("", format_P_Waluta);
    public string field_P_Bank = Language.ZeroStr("", format_P_Bank);
    DataData data_P_Data_Operacji = new DataData();
    DataData data_Ret_DataKursu = new DataData();
    DataData data_v_data_od = new DataData();

    /// <summary>
    /// Child tasks are created on demand; each one that is non-null also receives this form's
    /// ProcessKeys, CloseForm and Terminate calls.
    /// </summary>
    public Usun TaskUsun;

    public DopiszModyfikuj TaskDopiszModyfikuj;

    public OK_RET TaskOK_RET;

    public czy_sa_rek Taskczy_sa_rek;

    public virtual string FormatP_Czy_slownik { get { return format_P_Czy_slownik; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Czy_slownik
    {
        get { return field_P_Czy_slownik; }
        set 
        {
            // Only a real change marks the field dirty and raises the update event, so assigning
            // the current value is not counted as an edit.
            if (field_P_Czy_slownik != value)
            {
                field_P_Czy_slownik = value;
                isDirty_P_Czy_slownik = true;
                if (eventUpdate_P_Czy_slownik != null) eventUpdate_P_Czy_slownik(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czy_slownik_String
    {
        get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
        set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
    }
    public virtual string FormatP_Waluta { get { return format_P_Waluta; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Waluta
    {
        get { return field_P_Waluta; }
        set 
        {
            // The incoming value is normalized with ZeroStr before the comparison, so a value that
            // normalizes to the stored one neither sets the dirty flag nor raises the event.
            if (field_P_Waluta != Language.ZeroStr(value, format_P_Waluta))
            {
                field_P_Waluta = Language.ZeroStr(value, format_P_Waluta);
                isDirty_P_Waluta = true;
                if (eventUpdate_P_Waluta != null) eventUpdate_P_Waluta(this, null);
            }
        }
    }
    public virtual string FormatP_Bank { get { return format_P_Bank; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Bank
    {
        get { return field_P_Bank; }
        set 
        {
            if (field_P_Bank != Language.ZeroStr(value, format_P_Bank))
            {
                field_P_Bank = Language.ZeroStr(value, format_P_Bank);
                isDirty_P_Bank = true;
                if (eventUpdate_P_Bank != null) eventUpdate_P_Bank(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData P_Data_Operacji { get { return data_P_Data_Operacji; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData Ret_DataKursu { get { return data_Ret_DataKursu; } }
    public virtual string FormatRet_Kurs { get { return format_Ret_Kurs; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal Ret_Kurs
    {
        get { return field_Ret_Kurs; }
        set 
        {
            // The value is rounded to 4 places before it is compared. With ordinary rounding,
            // assigning 4.12341 over a stored 4.1234 is no change and leaves the row clean.
            if (field_Ret_Kurs != Numbers.Round(value, 4))
            {
                field_Ret_Kurs = Numbers.Round(value, 4);
                isDirty_Ret_Kurs = true;
                if (eventUpdate_Ret_Kurs != null) eventUpdate_Ret_Kurs(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Ret_Kurs_String
    {
        get { return Language.Str(Ret_Kurs, format_Ret_Kurs); }
        // Parsing goes through the Ret_Kurs setter, so a typed rate gets the same rounding, dirty
        // flag and event as a direct assignment.
        set { Ret_Kurs = Language.ValDec(value, format_Ret_Kurs, 0); }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_data_od { get { return data_v_data_od; } }
    public virtual string Formatv_OK { get { return format_v_OK; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_OK
    {
        get { return field_v_OK; }
        set 
        {
            if (field_v_OK != value)
            {
                field_v_OK = value;
                isDirty_v_OK = true;
                if (eventUpdate_v_OK != null) eventUpdate_v_OK(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_OK_String
    {
        get { return Language.Str(v_OK, format_v_OK); }
        set { v_OK = Language.ValBool(value, format_v_OK); }
    }
    public virtual string Formatv_sa_rek { get { return format_v_sa_rek; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_rek
    {
        get { return field_v_sa_rek; }
        set 
        {
            if (field_v_sa_rek != value)
            {
                field_v_sa_rek = value;
                isDirty_v_sa_rek = true;
                if (eventUpdate_v_sa_rek != null) eventUpdate_v_sa_rek(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_rek_String
    {
        get { return Language.Str(v_sa_rek, format_v_sa_rek); }
        set { v_sa_rek = Language.ValBool(value, format_v_sa_rek); }
    }
    /// <summary>
    /// RegisterUpdateHandlers binds each of these events to BindControls, so every effective change
    /// to a value redraws the form.
    /// </summary>
    public event EventHandler eventUpdate_P_Czy_slownik;
    public event EventHandler eventUpdate_P_Waluta;
    public event EventHandler eventUpdate_P_Bank;
    public event EventHandler eventUpdate_Ret_Kurs;
    public event EventHandler eventUpdate_v_OK;
    public event EventHandler eventUpdate_v_sa_rek;

    private IContainer components;
    public MultilineEditor EditEmpty_Name;
    private ZP_Kursy_walutTable TableZP_Kursy_walut;
    public WideButton ButtonOK;
    public WideButton ButtonDopisz;
    public WideButton ButtonUsun;
    public WideButton ButtonZmien;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public ZP_Kursy_walut()
    {
        InitializeComponent();
        RegisterFields();
        // The grid control keeps a reference back to this form, and the form's methods rely on it
        // from construction on.
        TableZP_Kursy_walut.parentTask = this;
    }

    public ZP_Kursy_walut(object parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableZP_Kursy_walut.parentTask = this;
    }

    /// <summary>
    /// Must list the same events as UnregisterUpdateHandlers. DataInitialize removes and re-adds
    /// them around every row read, and a handler added twice would run BindControls twice per
    /// change.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        eventUpdate_P_Czy_slownik += BindControls;
        eventUpdate_P_Waluta += BindControls;
        eventUpdate_P_Bank += BindControls;
        P_Data_Operacji.eventUpdate_Data += BindControls;
        Ret_DataKursu.eventUpdate_Data += BindControls;
        eventUpdate_Ret_Kurs += BindControls;
        v_data_od.eventUpdate_Data += BindControls;
        tableZP_Kursy_walut.eventUpdate_Waluta += BindControls;
        tableZP_Kursy_walut.eventUpdate_Bank += BindControls;
        tableZP_Kursy_walut.DataKursu.eventUpdate_Data += BindControls;
        tableZP_Kursy_walut.eventUpdate_KursSredni += BindControls;
        eventUpdate_v_OK += BindControls;
        eventUpdate_v_sa_rek += BindControls;
    }

    void UnregisterUpdateHandlers()
    {
        eventUpdate_P_Czy_slownik -= BindControls;
        eventUpdate_P_Waluta -= BindControls;
        eventUpdate_P_Bank -= BindControls;
        P_Data_Operacji.eventUpdate_Data -= BindControls;
        Ret_DataKursu.eventUpdate_Data -= BindControls;
        eventUpdate_Ret_Kurs -= BindControls;
        v_data_od.eventUpdate_Data -= BindControls;
        tableZP_Kursy_walut.eventUpdate_Waluta -= BindControls;
        tableZP_Kursy_walut.eventUpdate_Bank -= BindControls;
        tableZP_Kursy_walut.DataKursu.eventUpdate_Data -= BindControls;
        tableZP_Kursy_walut.eventUpdate_KursSredni -= BindControls;
        eventUpdate_v_OK -= BindControls;
        eventUpdate_v_sa_rek -= BindControls;
    }

    /// <summary>
    /// Each entry gives a name, a getter, a setter that goes through the property (dirty flag and
    /// event), a raw setter that skips both, and a dirty-flag reader. The four columns are
    /// registered through the row buffer.
    /// </summary>
    void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        reflect.Register("P Czy słownik", null, typeof(bool),
            () => { return P_Czy_slownik; },
            val => { P_Czy_slownik = (bool)val; },
            val => { field_P_Czy_slownik = (bool)val; },
            () => { return isDirty_P_Czy_slownik; });
        reflect.Register("P Waluta", null, typeof(string),
            () => { return P_Waluta; },
            val => { P_Waluta = (string)val; },
            val => { field_P_Waluta = (string)val; },
            () => { return isDirty_P_Waluta; });
        reflect.Register("P Bank", null, typeof(string),
            () => { return P_Bank; },
            val => { P_Bank = (string)val; },
            val => { field_P_Bank = (string)val; },
            () => { return isDirty_P_Bank; });
        P_Data_Operacji.Register(reflect, "P Data Operacji");
        Ret_DataKursu.Register(reflect, "Ret DataKursu");
        reflect.Register("Ret Kurs", null, typeof(decimal),
            () => { return Ret_Kurs; },
            val => { Ret_Kurs = (decimal)val; },
            val => { field_Ret_Kurs = (decimal)val; },
            () => { return isDirty_Ret_Kurs; });
        v_data_od.Register(reflect, "v-data od");
        tableZP_Kursy_walut.RegisterWaluta(reflect);
        tableZP_Kursy_walut.RegisterBank(reflect);
        tableZP_Kursy_walut.RegisterDataKursu(reflect);
        tableZP_Kursy_walut.RegisterKursSredni(reflect);
        reflect.Register("v-OK", null, typeof(bool),
            () => { return v_OK; },
            val => { v_OK = (bool)val; },
            val => { field_v_OK = (bool)val; },
            () => { return isDirty_v_OK; });
        reflect.Register("v-sa rek", null, typeof(bool),
            () => { return v_sa_rek; },
            val => { v_sa_rek = (bool)val; },
            val => { field_v_sa_rek = (bool)val; },
            () => { return isDirty_v_sa_rek; });
    }

    /// <summary>
    /// Called after a row is loaded, so that the values just read are not taken for user edits; it
    /// also clears the buffer's own flags.
    /// </summary>
    void ResetDirty()
    {
        isDirty_P_Czy_slownik = false;
        isDirty_P_Waluta = false;
        isDirty_P_Bank = false;
        P_Data_Operacji.isDirty_Data = false;
        Ret_DataKursu.isDirty_Data = false;
        isDirty_Ret_Kurs = false;
        v_data_od.isDirty_Data = false;
        isDirty_v_OK = false;
        isDirty_v_sa_rek = false;
        tableZP_Kursy_walut.ResetDirty();
    }

    /// <summary>
    /// If any single flag is set, the current row counts as edited; RowLoadData and Terminate then
    /// call RowFinalize before they leave the row.
    /// </summary>
    bool IsDirty()
    {
        bool isDirty = false;
        isDirty = isDirty || this.isDirty_P_Czy_slownik;
        isDirty = isDirty || this.isDirty_P_Waluta;
        isDirty = isDirty || this.isDirty_P_Bank;
        isDirty = isDirty || this.P_Data_Operacji.isDirty_Data;
        isDirty = isDirty || this.Ret_DataKursu.isDirty_Data;
        isDirty = isDirty || this.isDirty_Ret_Kurs;
        isDirty = isDirty || this.v_data_od.isDirty_Data;
        isDirty = isDirty || this.isDirty_v_OK;
        isDirty = isDirty || this.isDirty_v_sa_rek;
        isDirty = isDirty || this.tableZP_Kursy_walut.IsDirty();
        return isDirty;
    }


    public static ZP_Kursy_walut Provide(object parentControl)
    {
        return new ZP_Kursy_walut(parentControl);
    }

    /// <summary>
    /// Binding stays off until the end, so the changes made during start-up do not redraw the form
    /// one at a time. v_data_od becomes the first day of P_Data_Operacji's year (a mid-May
    /// operation date gives 1 January of that year) and later bounds the query from below.
    /// </summary>
    void TaskInitialize()
    {
        executionControl.BindControls = false;
        v_data_od.Data = Dates.BeginOfYear(P_Data_Operacji.Data);
        Taskczy_sa_rek = czy_sa_rek.Provide(this);
        Taskczy_sa_rek.Run();
        ProcessKeys(true);
        // v_sa_rek is read as it stands after czy_sa_rek has run; when it is false,
        // DopiszModyfikuj is started before any row is shown.
        if (!v_sa_rek)
        {
            // A running DopiszModyfikuj is terminated before the field is replaced, so that only
            // one instance stays open.
            if (TaskDopiszModyfikuj != null) TaskDopiszModyfikuj.Terminate();
            TaskDopiszModyfikuj = DopiszModyfikuj.Provide(this);
            TaskDopiszModyfikuj.Run();
            ProcessKeys(true);
        }
        executionControl.BindControls = true;
    }


    /// <summary>
    /// The IsActive guard makes a second call do nothing. A first call queues a view refresh in the
    /// shared keyboard buffer and then marks the form inactive.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive) return;
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord allows the next RowFinalize for this row to run.
    /// </summary>
    public virtual void RowInitialize()
    {
        executionControl.FinalizeRecord = false;
        recordInitControl.Visible = false;
        v_sa_rek = true;
        // Saying so is no edit of the row: a new row left untouched is not written.
        isDirty_v_sa_rek = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run at most once per loaded row. Pending keys are processed first,
    /// then the buffer is written by Update in update mode or by Insert in create mode.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
            tableZP_Kursy_walut.Update();
        if (executionControl.IsCreateMode)
            tableZP_Kursy_walut.Insert();
    }

    /// <summary>
    /// F5 starts DopiszModyfikuj with Run(true), while F4 starts it with the parameterless Run; in
    /// both cases an earlier instance is terminated first.
    /// </summary>
    public virtual void EventCustomKeyF5()
    {
        if (TaskDopiszModyfikuj != null) TaskDopiszModyfikuj.Terminate();
        TaskDopiszModyfikuj = DopiszModyfikuj.Provide(this);
        TaskDopiszModyfikuj.Run(true);
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyF4()
    {
        if (TaskDopiszModyfikuj != null) TaskDopiszModyfikuj.Terminate();
        TaskDopiszModyfikuj = DopiszModyfikuj.Provide(this);
        TaskDopiszModyfikuj.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyF3()
    {
        TaskUsun = Usun.Provide(this);
        TaskUsun.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction1, which ButtonOK queues; it starts OK_RET.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
        TaskOK_RET = OK_RET.Provide(this);
        TaskOK_RET.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// A currency or bank test is skipped when its @...Option parameter equals 1, and the date test
    /// always applies. Those parameters come from DataEngine.AddOption, which is given the prepared
    /// P_Waluta and P_Bank. Sorting uses the custom sort when one is set, otherwise key 1.
    /// </summary>
    void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableZP_Kursy_walut.SetFields("Waluta,Bank,DataKursu,KursSredni");
        tableZP_Kursy_walut.CreateTable();
        tableZP_Kursy_walut.SetWhereFilter("((@WalutaMinOption = 1) OR ((Waluta = @WalutaMin))) AND ((@BankMinOption = 1) OR ((Bank = @BankMin))) AND (DataKursu >= @v_data_od_Data)");
        tableZP_Kursy_walut.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_Kursy_walut.GetKey(1, true));
        DataSourcetableZP_Kursy_walut = tableZP_Kursy_walut.GetSource();
        // When no source is returned, no parameters are bound, and DataInitialize reports no row.
        if (DataSourcetableZP_Kursy_walut != null)
        {
            DataSourcetableZP_Kursy_walut.AddOption("WalutaMin", tableZP_Kursy_walut.PrepareWaluta(P_Waluta));
            DataSourcetableZP_Kursy_walut.AddOption("WalutaMax", tableZP_Kursy_walut.PrepareWaluta(P_Waluta));
            DataSourcetableZP_Kursy_walut.AddOption("BankMin", tableZP_Kursy_walut.PrepareBank(P_Bank));
            DataSourcetableZP_Kursy_walut.AddOption("BankMax", tableZP_Kursy_walut.PrepareBank(P_Bank));
            // v_data_od must already have been set by TaskInitialize; a zero date here would
            // remove the lower bound in effect.
            DataSourcetableZP_Kursy_walut.Add("v_data_od_Data", v_data_od.Data);
            DataSourcetableZP_Kursy_walut.InitSource();
        }
    }


    /// <summary>
    /// The handlers are registered before the form is shown, so the first BindControls after
    /// InitializeForm sees all events wired.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Parameters are written to the backing fields directly, bypassing the setters, so no dirty
    /// flag or event is raised. A null bool or date keeps the current value, but both strings are
    /// always replaced, with null normalized by ZeroStr.
    /// </summary>
    public virtual void Run(bool? ParamP_Czy_slownik, string ParamP_Waluta, string ParamP_Bank, DateTime? ParamP_Data_Operacji)
    {
        if (ParamP_Czy_slownik != null) field_P_Czy_slownik = ParamP_Czy_slownik.Value;
        field_P_Waluta = Language.ZeroStr(ParamP_Waluta, FormatP_Waluta);
        field_P_Bank = Language.ZeroStr(ParamP_Bank, FormatP_Bank);
        if (ParamP_Data_Operacji != null) P_Data_Operacji.field_Data = ParamP_Data_Operacji.Value;
        Run();
    }

    /// <summary>
    /// Like the four-parameter overload, but it also presets the return date and rate; the rate is
    /// stored raw, without the 4-place rounding of the setter.
    /// </summary>
    public virtual void Run(bool? ParamP_Czy_slownik, string ParamP_Waluta, string ParamP_Bank, DateTime? ParamP_Data_Operacji, DateTime? ParamRet_DataKursu, decimal? ParamRet_Kurs)
    {
        if (ParamP_Czy_slownik != null) field_P_Czy_slownik = ParamP_Czy_slownik.Value;
        field_P_Waluta = Language.ZeroStr(ParamP_Waluta, FormatP_Waluta);
        field_P_Bank = Language.ZeroStr(ParamP_Bank, FormatP_Bank);
        if (ParamP_Data_Operacji != null) P_Data_Operacji.field_Data = ParamP_Data_Operacji.Value;
        if (ParamRet_DataKursu != null) Ret_DataKursu.field_Data = ParamRet_DataKursu.Value;
        if (ParamRet_Kurs != null) field_Ret_Kurs = ParamRet_Kurs.Value;
        Run();
    }

    /// <summary>
    /// IsTerminating stops re-entry, because CloseForm can close the form and OnClosed calls
    /// Terminate again. A dirty row is written first, while its data and handlers are still in
    /// place; then child tasks, handlers and the form are shut, and only after that is the source
    /// dropped.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing && IsDirty())
            RowFinalize();
        TaskFinalize();
        if (TaskUsun != null) TaskUsun.Terminate();
        if (TaskDopiszModyfikuj != null) TaskDopiszModyfikuj.Terminate();
        if (TaskOK_RET != null) TaskOK_RET.Terminate();
        if (Taskczy_sa_rek != null) Taskczy_sa_rek.Terminate();
        TableZP_Kursy_walut.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableZP_Kursy_walut = null;
        tableZP_Kursy_walut.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
        if (TaskUsun != null) TaskUsun.CloseForm();
        if (TaskDopiszModyfikuj != null) TaskDopiszModyfikuj.CloseForm();
        if (TaskOK_RET != null) TaskOK_RET.CloseForm();
        if (Taskczy_sa_rek != null) Taskczy_sa_rek.CloseForm();
        if (Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// Clicking the form's background sends focus back to the current control while the form is
    /// active.
    /// </summary>
    private void ZP_Kursy_walut_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys are disabled during the load. An edited row is written only if a row was current
    /// (CurrentDataRow -1 means none), and binding is off while the buffer is filled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();
        executionControl.BindControls = false;
        bool dataPresent = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool EOF = false;
        executionControl.BindControls = true;
        // EOF is always false here, so the branch depends only on DataInitialize.
        if (dataPresent && !EOF)
        {
            // Binds once to show the loaded row, clears the dirty flags, runs RowInitialize, then
            // binds again so that changes made by RowInitialize appear.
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
    /// In create mode at row 0, the buffer is blanked (empty strings, initial date, zero rate)
    /// instead of read; any other row number is read from the source. Handlers are off throughout,
    /// and every return path adds them back, which any new early return must also do.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode || (RowNumber != 0))
        {
            tableZP_Kursy_walut.ResetIdentity();
            if (DataSourcetableZP_Kursy_walut == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableZP_Kursy_walut.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
            tableZP_Kursy_walut.ReadIdentity(row);
            tableZP_Kursy_walut.ReadWaluta(row);
            tableZP_Kursy_walut.ReadBank(row);
            tableZP_Kursy_walut.ReadDataKursu(row);
            tableZP_Kursy_walut.ReadKursSredni(row);
        }
        else
        {
            tableZP_Kursy_walut.ResetIdentity();
            tableZP_Kursy_walut.Waluta = "";
            tableZP_Kursy_walut.Bank = "";
            tableZP_Kursy_walut.DataKursu.Data = Dates.InitialDate;
            tableZP_Kursy_walut.KursSredni = 0;
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Each call takes one key: it first lets the child tasks process keys, then checks whether
    /// this form accepts keys (if not, the buffer is cleared). Each matched case sets key to null
    /// so that no later case handles it too; a key left unmatched goes to Main_Program and then to
    /// the global handler.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
            if (TaskDopiszModyfikuj != null) TaskDopiszModyfikuj.ProcessKeys(sendKeyBack);
            if (TaskOK_RET != null) TaskOK_RET.ProcessKeys(sendKeyBack);
            if (Taskczy_sa_rek != null) Taskczy_sa_rek.ProcessKeys(sendKeyBack);
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            // Peeking first leaves the buffer untouched when it is empty, which is also the point
            // where the recursion at the end stops.
            if (String.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }
            if (key == EventDefs.KeyF4) { EventCustomKeyF4(); key = null; }
            if (key == EventDefs.KeyF3) { EventCustomKeyF3(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
            // Cancel rebuilds the query and refreshes in the same way as EventViewRefresh; if the
            // refresh reports false, the form terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (TableZP_Kursy_walut.ViewRefresh() == false) Terminate(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableZP_Kursy_walut.NextRow(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableZP_Kursy_walut.NextScreen(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableZP_Kursy_walut.LastRow(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableZP_Kursy_walut.PreviousRow(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableZP_Kursy_walut.PreviousScreen(); key = null; }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableZP_Kursy_walut.FirstRow(); key = null; }
            // After a successful search, the queued refresh is processed at once through
            // Runtime.ProcessKeys, so the grid shows the found record.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                // A delete needs both update mode and confirmation from the user; the refresh that
                // follows is processed immediately.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableZP_Kursy_walut.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (TableZP_Kursy_walut.ViewRefresh() == false) Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // When the active control does not take the key, it moves to the next row and
                // returns true at once, without handling the keys that are still queued.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { TableZP_Kursy_walut.NextRow(); return true; }
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // An unhandled key is sent back to Windows only when the caller asks for it;
            // ProcessCmdKey passes false.
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // Recursing takes the next queued key, so one call empties the buffer; each key left in
        // the buffer adds one level of recursion.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// TaskInitialize must come before InitDatabase because it sets v_data_od, which the query
    /// binds. With no matching rows, one new row is created and the form switches to a temporary
    /// insert, so the grid opens on a blank row; a failed table load terminates the form.
    /// </summary>
    void InitializeForm()
    {
        TaskInitialize();
        bool dataPresent = true;
        InitDatabase();
        if (DataSourcetableZP_Kursy_walut.RowCount() == 0)
        {
            DataSourcetableZP_Kursy_walut.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        TableZP_Kursy_walut.LoadData();
        dataPresent = dataPresent && TableZP_Kursy_walut.InitializeTable(true);
        dataPresent = dataPresent && TableZP_Kursy_walut.FetchData();
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!dataPresent) Terminate();
    }

    private void ZP_Kursy_walut_Shown(object sender, EventArgs e)
    {
    }


    /// <summary>
    /// When tabbing reaches recordFinalizeControl, focus moves on to the next control so that the
    /// off-screen parking control never keeps focus; the method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
        return true;
    }

    void ZP_Kursy_walut_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while binding is off. It sets the title to the operation date,
    /// shows the selected row's values (read-only in select mode) and disables ButtonOK when
    /// P_Czy_slownik is true.
    /// </summary>
    void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls) return;
        Text = "Kurs waluty do " + Dates.DateToString(P_Data_Operacji.Data, "DD/MM/YYYY");
        String text_EditEmpty_Name = Common.PrepareMultilineText("Kurs waluty " + P_Waluta);
        EditEmpty_Name.SetValueIfDifferent(text_EditEmpty_Name);
        if (TableZP_Kursy_walut.SelectedRow != null)
        {
            TableZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime val_TableZP_Kursy_walut_SelectedRow_EdittableZP_Kursy_walut_DataKursu_Data = tableZP_Kursy_walut.DataKursu.Data;
            TableZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_DataKursu_Data.SetValueIfDifferent(val_TableZP_Kursy_walut_SelectedRow_EdittableZP_Kursy_walut_DataKursu_Data);
            TableZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursSredni.ReadOnly = executionControl.IsSelectMode;
            decimal val_TableZP_Kursy_walut_SelectedRow_EdittableZP_Kursy_walut_KursSredni = tableZP_Kursy_walut.KursSredni;
            TableZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursSredni.SetValueIfDifferent(val_TableZP_Kursy_walut_SelectedRow_EdittableZP_Kursy_walut_KursSredni);
        }
        ButtonOK.Enabled = !P_Czy_slownik;
        Runtime.UpdateActiveControl(this);
    }



    /// <summary>
    /// Records the control that now has focus and clears the status line only when focus has really
    /// moved; the other Enter handlers below follow the same pattern.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
       executionControl.CurrentControl = (Control)sender;
       if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Records which control was left and runs the form's flow from it to the new active control;
    /// each Validated handler below does the same for its own control.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void ButtonOK_Enter(object sender, EventArgs e)
    {
       executionControl.CurrentControl = (Control)sender;
       if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    void ButtonOK_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus goes back to the control used before the click, and the action is queued as a key
    /// event for ProcessKeys. ButtonOK's EventUserAction1 is matched in this form; the action keys
    /// of the other buttons are not, and go on to Main_Program and the global handler.
    /// </summary>
    void ButtonOK_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    void ButtonDopisz_Enter(object sender, EventArgs e)
    {
       executionControl.CurrentControl = (Control)sender;
       if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    void ButtonDopisz_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonDopisz;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void ButtonDopisz_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction4);
        ProcessKeys(true);
    }

    void ButtonUsun_Enter(object sender, EventArgs e)
    {
       executionControl.CurrentControl = (Control)sender;
       if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    void ButtonUsun_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonUsun;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void ButtonUsun_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction3);
        ProcessKeys(true);
    }

    void ButtonZmien_Enter(object sender, EventArgs e)
    {
       executionControl.CurrentControl = (Control)sender;
       if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    void ButtonZmien_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonZmien;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void ButtonZmien_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction5);
        ProcessKeys(true);
    }

    void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != ((Control)sender))
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }


    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Otherwise the key is buffered and
    /// processed, and a true result swallows it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    /// <summary>
    /// Builds the controls. The two CursorParkControls sit off-screen at -500,-500 and serve only
    /// as focus stops at the start and end of the tab order. The buttons are kept out of the tab
    /// order, and KeyPreview lets the form see keys before its controls do.
    /// </summary>
    void InitializeComponent()
    {
        EditEmpty_Name = new MultilineEditor();
        TableZP_Kursy_walut = new ZP_Kursy_walutTable();
        ButtonOK = new WideButton();
        ButtonDopisz = new WideButton();
        ButtonUsun = new WideButton();
        ButtonZmien = new WideButton();
        recordFinalizeControl = new CursorParkControl();
        recordInitControl = new CursorParkControl();
        SuspendLayout();
        EditEmpty_Name.AcceptsReturn = true;
        EditEmpty_Name.BackColor = SystemColors.ButtonFace;
        EditEmpty_Name.BorderStyle = BorderStyle.FixedSingle;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        EditEmpty_Name.ForeColor = SystemColors.WindowText;
        EditEmpty_Name.Location = new Point(20, 13);
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new Size(195, 26);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = HorizontalAlignment.Left;
        EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
        TableZP_Kursy_walut.BackColor = SystemColors.ButtonFace;
        TableZP_Kursy_walut.BorderStyle = BorderStyle.Fixed3D;
        TableZP_Kursy_walut.ForeColor = SystemColors.WindowText;
        TableZP_Kursy_walut.Location = new Point(15, 52);
        TableZP_Kursy_walut.Name = "TableZP_Kursy_walut";
        TableZP_Kursy_walut.Size = new Size(202, 208);
        ButtonOK.BackColor = SystemColors.Control;
        ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        ButtonOK.ForeColor = SystemColors.ControlText;
        ButtonOK.Location = new Point(25, 273);
        ButtonOK.Name = "ButtonOK";
        ButtonOK.Size = new Size(80, 26);
        ButtonOK.TabIndex = 0;
        ButtonOK.TabStop = false;
        ButtonOK.Text = "&OK";
        ButtonOK.Click += new EventHandler(ButtonOK_Click);
        ButtonDopisz.BackColor = SystemColors.Control;
        ButtonDopisz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        ButtonDopisz.ForeColor = SystemColors.ControlText;
        ButtonDopisz.Location = new Point(115, 273);
        ButtonDopisz.Name = "ButtonDopisz";
        ButtonDopisz.Size = new Size(80, 26);
        ButtonDopisz.TabIndex = 0;
        ButtonDopisz.TabStop = false;
        ButtonDopisz.Text = "&Dopisz";
        ButtonDopisz.Click += new EventHandler(ButtonDopisz_Click);
        ButtonUsun.BackColor = SystemColors.Control;
        ButtonUsun.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        ButtonUsun.ForeColor = SystemColors.ControlText;
        ButtonUsun.Location = new Point(25, 304);
        ButtonUsun.Name = "ButtonUsun";
        ButtonUsun.Size = new Size(80, 26);
        ButtonUsun.TabIndex = 0;
        ButtonUsun.TabStop = false;
        ButtonUsun.Text = "&Usuń";
        ButtonUsun.Click += new EventHandler(ButtonUsun_Click);
        ButtonZmien.BackColor = SystemColors.Control;
        ButtonZmien.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        ButtonZmien.ForeColor = SystemColors.ControlText;
        ButtonZmien.Location = new Point(115, 304);
        ButtonZmien.Name = "ButtonZmien";
        ButtonZmien.Size = new Size(80, 26);
        ButtonZmien.TabIndex = 0;
        ButtonZmien.TabStop = false;
        ButtonZmien.Text = "&Zmień";
        ButtonZmien.Click += new EventHandler(ButtonZmien_Click);
        recordFinalizeControl.Location = new Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new Size(10, 20);
        recordFinalizeControl.TabIndex = 16;
        recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
        recordInitControl.Location = new Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new Size(10, 20);
        recordInitControl.TabIndex = 0;
        AutoScroll = true;
        BackColor = SystemColors.ButtonFace;
        ClientSize = new Size(232, 348);
        Controls.Add(ButtonZmien);
        Controls.Add(ButtonUsun);
        Controls.Add(ButtonDopisz);
        Controls.Add(ButtonOK);
        Controls.Add(TableZP_Kursy_walut);
        Controls.Add(EditEmpty_Name);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = SystemColors.WindowText;
        FormBorderStyle = FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new Point(392, 0);
        MaximizeBox = false;
        MinimizeBox = false;
        MinimumSize = new Size(1, 1);
        Name = "ZP_Kursy_walut";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.Manual;
        Text = "Kursy walut";
        Click += new EventHandler(ZP_Kursy_walut_Click);
        Shown += new EventHandler(ZP_Kursy_walut_Shown);
        ResumeLayout(false);
        PerformLayout();
    }

    }
}
