/*
 * Shows a dialog that lists the rows of the KP_SLOW_komorek_organiz table in a grid
 * (BrowseTable_25) and checks each loaded row against Struk_organizacyjna. That check looks for a
 * row with the parent's Zaklad, the parent's Pion and the current row's KOD, and sets
 * v_komorka_pionu to whether one was found. Provide hands out a single shared instance, Run builds
 * the ExecutionControl and shows the form modally, and InitializeForm then opens the data sources
 * and fills the grid. Each row goes through RowLoadData, then DataInitialize, then RowInitialize;
 * pending edits are written by RowFinalize. Keystrokes are queued in Keyboard and dispatched by
 * ProcessKeys, and change events on the model fields and the two flags call BindControls, which
 * copies model values into the selected grid row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Main_Program;
using Zapotrz.Model;

#pragma warning disable 109, 114, 219, 429, 168, 162


namespace Zapotrz.Komorki_Pionu_KP {
public class Browse
       : Form
{
    /// <summary>
    /// Format string handed to Language.Str and Language.ValBool, so the flag is turned into text
    /// and parsed back with the same format.
    /// </summary>
    private const string  format_v_sa_rekordy = "X";

    private const string  format_v_komorka_pionu = "X";

    /// <summary>
    /// Shared instance returned by Provide; OnClosed sets it back to null so the next Provide
    /// builds a new form.
    /// </summary>
    private static Browse  singleton;

    /// <summary>
    /// Created fresh in every Run; null before that, which is why BindControls checks it first.
    /// </summary>
    public ExecutionControl  executionControl;

    /// <summary>
    /// Field registry rebuilt by every RegisterFields call, so after ResetData it points at the new
    /// model objects.
    /// </summary>
    public FieldStack  reflect;

    /// <summary>
    /// Backing value of v_sa_rekordy; writing it directly, as ResetData and the raw setter in
    /// RegisterFields do, sets no dirty flag and raises no event.
    /// </summary>
    public bool  field_v_sa_rekordy;

    /// <summary>
    /// Set only by the property setter when the value really changes, and cleared by ResetDirty.
    /// </summary>
    public bool  isDirty_v_sa_rekordy;

    /// <summary>
    /// Backing value of v_komorka_pionu; true when the linked Struk_organizacyjna lookup for the
    /// current row found a row.
    /// </summary>
    public bool  field_v_komorka_pionu;

    public bool  isDirty_v_komorka_pionu;

    /// <summary>
    /// Supplies the Zaklad and Pion used in the lookup filter and the PAR_Slownik flag that
    /// controls ButtonOK.
    /// </summary>
    [ParentProgram(false, true)]
    public Komorki_Pionu_KP  parent;

    /// <summary>
    /// Model of the listed table; ResetData swaps it for a new instance, so handlers on the old one
    /// must be removed first.
    /// </summary>
    public Zapotrz.Model.TableKP_SLOW_komorek_organiz  tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();

    /// <summary>
    /// Row source of the grid, read by row index in DataInitialize; null until InitDatabase runs
    /// and again after ResetData.
    /// </summary>
    public  DataEngine  DataSourcetableKP_SLOW_komorek_organiz;

    /// <summary>
    /// Holds the single Struk_organizacyjna row found for the current grid row, or zero and empty
    /// values when none matched.
    /// </summary>
    public Zapotrz.Model.TableStruk_organizacyjna  tableStruk_organizacyjnaLink5 = new Zapotrz.Model.TableStruk_organizacyjna();

    /// <summary>
    /// Filtered by parameters that are set anew before each ReinitSource, so it always reflects the
    /// current parent values and KOD.
    /// </summary>
    private  DataEngine  DataSource5tableStruk_organizacyjna;

    /// <summary>
    /// Child OK task, created on Enter or user action 1 and terminated with this form.
    /// </summary>
    public  OK  TaskOK;

    
    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_  ProgiKomunikat_Plus_zabezp_;

    /// <summary>
    /// Backing delegate of eventUpdate_v_sa_rekordy, invoked from the v_sa_rekordy setter.
    /// </summary>
    private EventHandler  befo;

    
    /// <summary>
    /// Backing delegate of eventUpdate_v_komorka_pionu, invoked from the v_komorka_pionu setter.
    /// </summary>
    private EventHandler  befp;

    
    private System.ComponentModel.IContainer  components;

    

    /// <summary>
    /// Grid showing the rows; its parentTask must point back at this form, which both constructors
    /// and ResetData set.
    /// </summary>
    private BrowseTable_25  TableBrowse;

    public PictureBox  ImageEmpty_Name;

    public WideButton  ButtonOK;

    /// <summary>
    /// Hidden focus target: ResetData makes it visible, RowInitialize hides it, and ProcessKeys
    /// passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl  recordInitControl;

    /// <summary>
    /// Hidden focus target placed last in tab order (TabIndex 13); reaching it makes PerformGUI
    /// wrap focus around.
    /// </summary>
    public CursorParkControl  recordFinalizeControl;

    
    /// <summary>
    /// InitializeComponent must run first because the last line needs TableBrowse; this constructor
    /// leaves parent null.
    /// </summary>
    public Browse()
        : base()
    {
        InitializeComponent();
        RegisterFields();
        this.TableBrowse.parentTask = this;
    }

    
    /// <summary>
    /// parent is assigned before RegisterFields so the form is fully wired when Provide returns it.
    /// </summary>
    public Browse(Komorki_Pionu_KP  parentControl)
        : base()
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        this.TableBrowse.parentTask = this;
    }

    
    public virtual String  Formatv_sa_rekordy {
        get { return format_v_sa_rekordy; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  v_sa_rekordy {
        get { return field_v_sa_rekordy; }
        set {
            if (field_v_sa_rekordy != value) {
                field_v_sa_rekordy = value;
                isDirty_v_sa_rekordy = true;
                if (befo != null) {
                    befo(this, null);
                } // v_sa_rekordy
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String  v_sa_rekordy_String {
        // Text form of the flag for display and entry; the setter parses with ValBool and goes
        // through the property, so a real change still fires the event.
        get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
        set
        { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
    }

    
    public virtual String  Formatv_komorka_pionu {
        get { return format_v_komorka_pionu; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool  v_komorka_pionu {
        get { return field_v_komorka_pionu; }
        set {
            if (field_v_komorka_pionu != value) {
                field_v_komorka_pionu = value;
                isDirty_v_komorka_pionu = true;
                if (befp != null) {
                    befp(this, null);
                } // v_komorka_pionu
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String  v_komorka_pionu_String {
        get { return Language.Str(v_komorka_pionu, format_v_komorka_pionu); }
        set
        { v_komorka_pionu = Language.ValBool(value, format_v_komorka_pionu, null, false); }
    }

    /// <summary>
    /// Public wrapper over befo so other code can subscribe without reaching the private delegate.
    /// </summary>
    public event EventHandler eventUpdate_v_sa_rekordy {
        add { befo += value; }
        remove { befo -= value; }
    }

    public event EventHandler eventUpdate_v_komorka_pionu {
        add { befp += value; }
        remove { befp -= value; }
    }

    /// <summary>
    /// Runs when the KOD of the main model changes: the linked lookup is redone with the new KOD
    /// and then the controls are rebound.
    /// </summary>
    private void Update_KODTableKP_SLOW_komorek_organiz(object  sender, EventArgs  e)
    { LoadTableRow5tableStruk_organizacyjna(); BindControls(); }

    /// <summary>
    /// Min and Max parameters get the same value, and the filter set in InitDatabase uses only the
    /// Min ones. For example, Zaklad 3, Pion "A" and KOD "B" select Struk_organizacyjna rows with
    /// exactly those three values. Only row 0 of the result is read.
    /// </summary>
    private void LoadTableRow5tableStruk_organizacyjna ()
    {
    if (DataSource5tableStruk_organizacyjna != null) {
    DataSource5tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink5.PrepareZaklad(parent.Par_Zaklad.SY_zakladu_Z));
    DataSource5tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink5.PrepareZaklad(parent.Par_Zaklad.SY_zakladu_Z));
    DataSource5tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink5.PreparePion(parent.PAR_Pion.K_Kod_ze_slownika));
    DataSource5tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink5.PreparePion(parent.PAR_Pion.K_Kod_ze_slownika));
    DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
    DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
    DataSource5tableStruk_organizacyjna.ReinitSource();
    }
        // The null check is repeated because the block above only refreshes the query; reading the
        // result is a separate step.
        if (DataSource5tableStruk_organizacyjna != null) {
            if (DataSource5tableStruk_organizacyjna.HasRow(0)) {
                DataRowView  rowDataSourcetableStruk_organizacyjna = DataSource5tableStruk_organizacyjna.ReadRow(0);
                tableStruk_organizacyjnaLink5.ReadIdentity(rowDataSourcetableStruk_organizacyjna);
                tableStruk_organizacyjnaLink5.ReadZaklad(rowDataSourcetableStruk_organizacyjna);
                tableStruk_organizacyjnaLink5.ReadPion(rowDataSourcetableStruk_organizacyjna);
                tableStruk_organizacyjnaLink5.ReadKomorka(rowDataSourcetableStruk_organizacyjna);
                tableStruk_organizacyjnaLink5.ReadStanowisko(rowDataSourcetableStruk_organizacyjna);
                // Assigning through the property fires befp, which rebinds the controls when
                // handlers are registered.
                v_komorka_pionu = true;
            }
            else {
                // With no match the linked model is cleared to zero and empty strings, so the
                // values of the previous row do not linger.
                tableStruk_organizacyjnaLink5.ResetIdentity();
                tableStruk_organizacyjnaLink5.Zaklad.SY_zakladu_Z = 0;
                tableStruk_organizacyjnaLink5.Pion.K_Kod_ze_slownika = "";
                tableStruk_organizacyjnaLink5.Komorka.K_Kod_ze_slownika = "";
                tableStruk_organizacyjnaLink5.Stanowisko.K_Kod_ze_slownika = "";
            
                v_komorka_pionu = false;
            } // if DataSource cursor is not at bof, eof
        } // if DataSource is not null
    } // LoadTableRow5tableStruk_organizacyjna()

    /// <summary>
    /// Every handler here ends in BindControls, so any change to a shown value or to the parent's
    /// PAR_Slownik refreshes the form. It must stay in step with UnregisterUpdateHandlers, because
    /// subscribing twice would run each handler twice.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
        tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika += Update_KODTableKP_SLOW_komorek_organiz;
        tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu += BindControls;
        befo += BindControls;
        befp += BindControls;
        tableStruk_organizacyjnaLink5.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
        tableStruk_organizacyjnaLink5.Pion.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableStruk_organizacyjnaLink5.Komorka.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableStruk_organizacyjnaLink5.Stanowisko.eventUpdate_K_Kod_ze_slownika += BindControls;
        // The parent is subscribed too, because BindControls sets ButtonOK visibility from
        // parent.PAR_Slownik.
        parent.eventUpdate_PAR_Slownik += BindControls;
    }

    /// <summary>
    /// Removes exactly what RegisterUpdateHandlers added; callers run it before reloading data so
    /// that writing model values does not fire rebinds or a second lookup.
    /// </summary>
    private void UnregisterUpdateHandlers ()
    {
        tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika -= Update_KODTableKP_SLOW_komorek_organiz;
        tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
        befo -= BindControls;
        befp -= BindControls;
        tableStruk_organizacyjnaLink5.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
        tableStruk_organizacyjnaLink5.Pion.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableStruk_organizacyjnaLink5.Komorka.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableStruk_organizacyjnaLink5.Stanowisko.eventUpdate_K_Kod_ze_slownika -= BindControls;
        parent.eventUpdate_PAR_Slownik -= BindControls;
    }

    /// <summary>
    /// Each Register call takes a name, a getter, a setter that goes through the property (events
    /// and dirty flag), a raw setter that writes the field only, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableKP_SLOW_komorek_organiz.RegisterKOD(reflect);
        tableKP_SLOW_komorek_organiz.RegisterNAZWA(reflect);

        reflect.Register("v-sa rekordy", null, typeof(bool)
            , delegate() { return v_sa_rekordy; }
            , delegate(object val) { v_sa_rekordy = (bool)val; }
            , delegate(object val) { field_v_sa_rekordy = (bool)val; }
            , delegate() { return isDirty_v_sa_rekordy; }
        )
        ;
        reflect.Register("v-komorka pionu", null, typeof(bool)
            , delegate() { return v_komorka_pionu; }
            , delegate(object val) { v_komorka_pionu = (bool)val; }
            , delegate(object val) { field_v_komorka_pionu = (bool)val; }
            , delegate() { return isDirty_v_komorka_pionu; }
        )
        ;
        tableStruk_organizacyjnaLink5.RegisterZaklad(reflect);
        tableStruk_organizacyjnaLink5.RegisterPion(reflect);
        tableStruk_organizacyjnaLink5.RegisterKomorka(reflect);
        tableStruk_organizacyjnaLink5.RegisterStanowisko(reflect);
    }

    /// <summary>
    /// Clears the local dirty flags and those of both models, so freshly loaded values do not count
    /// as edits.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_sa_rekordy = false;
        isDirty_v_komorka_pionu = false;
        tableKP_SLOW_komorek_organiz.ResetDirty();
        tableStruk_organizacyjnaLink5.ResetDirty();
    }

    /// <summary>
    /// True if either flag or either model changed since the last ResetDirty; Terminate and
    /// RowLoadData use it to decide whether RowFinalize is needed.
    /// </summary>
    private bool IsDirty()
    {
        bool  result = false;
        result = result || isDirty_v_sa_rekordy;
        result = result || isDirty_v_komorka_pionu;
        result = result || tableKP_SLOW_komorek_organiz.IsDirty();
        result = result || tableStruk_organizacyjnaLink5.IsDirty();
        return result;
    }

    /// <summary>
    /// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
    /// current one is hidden; a visible old form is closed first. Otherwise the existing form is
    /// enabled, reattached to the new parent and emptied by ResetData.
    /// </summary>
    public static Browse  Provide(Komorki_Pionu_KP  parentControl)
    {
        if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
            if (singleton != null && singleton.Visible) {
                singleton.Close();
            }
            singleton = new Browse(parentControl);
        } else {
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    /// <summary>
    /// Handlers are removed before the models are replaced, because they are attached to the old
    /// instances. The flags are written directly so no events fire. Handlers and fields are then
    /// registered on the new objects.
    /// </summary>
    private void ResetData()
    {
    recordInitControl.Visible = true;
    UnregisterUpdateHandlers();
        tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
        tableStruk_organizacyjnaLink5 = new Zapotrz.Model.TableStruk_organizacyjna();
        field_v_sa_rekordy = false;
        field_v_komorka_pionu = false;
        // Both sources are nulled; they stay empty until InitDatabase runs again.
        DataSourcetableKP_SLOW_komorek_organiz = null;
        DataSource5tableStruk_organizacyjna = null;
        ResetDirty();
        TableBrowse.parentTask = this;
        TableBrowse.ResetData();
    RegisterUpdateHandlers();
        RegisterFields();
    } // ResetData

    /// <summary>
    /// The IsActive guard makes the body run once. v_sa_rekordy becomes true only in RowInitialize,
    /// so the message is shown only when no row was ever initialized.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive) {
            return;
        }

        if (!v_sa_rekordy) {
            ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Brak komórek.&Można je dopisać w aplikacji KADRY-PŁACE");
            ProcessKeys(true);
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this row will run, and records that at
    /// least one row was shown.
    /// </summary>
    public virtual void RowInitialize()
    {
        executionControl.FinalizeRecord = false;
        recordInitControl.Visible = false;
        this.v_sa_rekordy = true;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord keeps this to one run per row. In update mode both models are updated; in
    /// create mode the main row is inserted and the linked row is updated.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord) {
            return;
        }

        executionControl.FinalizeRecord = true;

        ProcessKeys(true);

        if (executionControl.IsUpdateMode) {
            tableKP_SLOW_komorek_organiz.Update();
            tableStruk_organizacyjnaLink5.Update();
        }

        if (executionControl.IsCreateMode) {
            tableKP_SLOW_komorek_organiz.Insert();
            tableStruk_organizacyjnaLink5.Update();
    }
    }

    /// <summary>
    /// Enter key handler: runs the OK task and then pumps the key buffer twice.
    /// </summary>
    public virtual void EventCustomKeyReturn()
    {
        TaskOK = OK.Provide(this);
        TaskOK.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction1, which ButtonOK_Click queues; does the same as the Enter
    /// key.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
        TaskOK = OK.Provide(this);
        TaskOK.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// The main table gets no filter and is sorted by the custom sort when one is set, otherwise by
    /// key 1. v_komorka_pionu is added to its source before InitSource.
    /// </summary>
    private void InitDatabase()
    {
        tableKP_SLOW_komorek_organiz.SetFields("id_num,KOD,NAZWA");
        tableKP_SLOW_komorek_organiz.CreateTable();
        tableKP_SLOW_komorek_organiz.SetWhereFilter("");
        tableKP_SLOW_komorek_organiz.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort :  tableKP_SLOW_komorek_organiz.GetKey(1, true));
        DataSourcetableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organiz.GetSource();
        if (DataSourcetableKP_SLOW_komorek_organiz != null) {
            DataSourcetableKP_SLOW_komorek_organiz.Add("v_komorka_pionu", v_komorka_pionu);
            DataSourcetableKP_SLOW_komorek_organiz.InitSource();
        } // if DataSource is not null
        // The linked source is prepared here, but its filter parameters are supplied and
        // ReinitSource is run only when a row is loaded.
        tableStruk_organizacyjnaLink5.SetFields("id_num,Zaklad,Pion,Komorka,Stanowisko");
        tableStruk_organizacyjnaLink5.CreateTable();
        tableStruk_organizacyjnaLink5.SetWhereFilter("(Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (Komorka = @KomorkaMin)");
        tableStruk_organizacyjnaLink5.SetOrder(tableStruk_organizacyjnaLink5.GetKey(1, true));
        DataSource5tableStruk_organizacyjna = tableStruk_organizacyjnaLink5.GetSource();
    } // InitDatabase

    /// <summary>
    /// Creates a new ExecutionControl on every run; PerformGUI drives tab flow, InitializeForm
    /// loads data when the form opens, and Terminate handles shutdown.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, false, true, false);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        // Unregistering before registering keeps a repeated Run from subscribing each handler
        // twice.
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating stops re-entry, since Terminate can be reached from key handlers,
    /// InitializeForm and OnClosed. A dirty row is finalized before TaskFinalize, then the child
    /// tasks are terminated and all handlers are unhooked.
    /// </summary>
    public virtual void Terminate() 
    {
        if (executionControl.IsTerminating) {
            return;
        }
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing && IsDirty()) {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskOK != null) {
            TaskOK.Terminate();
        }
        if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        TableBrowse.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Clearing the singleton makes Provide build a new form next time; IsOnClosed stops CloseForm
    /// from calling Close again on a form that is already closing.
    /// </summary>
    override protected void OnClosed(EventArgs  e)
    {
        singleton = null;
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes child forms first, then this form only if it is visible and not already in OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskOK != null) {
            TaskOK.CloseForm();
        }
        if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        if (this.Visible && !executionControl.IsOnClosed) {
            this.Close();
        }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current control while the task is active.
    /// </summary>
    private void Browse_Click(object sender, EventArgs e)
    {
        if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
    }
}

    /// <summary>
    /// When the form is activated while the task is inactive, the dialog is set up again through
    /// ReinitDialog.
    /// </summary>
    private void Browse_Activated(object  sender, EventArgs  e)
    {
        if (!executionControl.IsActive) {
            this.executionControl.ReinitDialog(this);
        }
    }

    /// <summary>
    /// DisableKeys holds off key processing while the row loads. A dirty previous row is finalized
    /// first; CurrentDataRow of -1 means no row was loaded before.
    /// </summary>
    public virtual bool RowLoadData(int  RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
            // handles the issue that no RowFinalize() for first data row  
            RowFinalize();
        }
        // BindControls returns early while this flag is false, so values set during DataInitialize
        // do not reach the grid row halfway through the load.
        executionControl.BindControls = false;
        bool  succ = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool  disable = false;
        executionControl.BindControls = true;
        if (succ && !disable) {
            // Binds the loaded values, clears dirty so they are not treated as edits, and then
            // runs RowInitialize. It binds again because RowInitialize sets v_sa_rekordy, and that
            // happens while handlers are active.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else {
            // On failure the dirty state is still cleared and keys are enabled again before
            // returning false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // if succ
    } // RowLoadData

    /// <summary>
    /// Loads the row at RowNumber plus its linked lookup; only in create mode at row 0 does it
    /// start a blank record instead. Handlers are off during the load and are registered again on
    /// every return path. It returns false when the source is null or the row does not exist.
    /// </summary>
    public virtual bool DataInitialize (int  RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode || RowNumber != 0) {
            tableKP_SLOW_komorek_organiz.ResetIdentity();
            tableStruk_organizacyjnaLink5.ResetIdentity();
            if (DataSourcetableKP_SLOW_komorek_organiz == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView  rowDataSourcetableKP_SLOW_komorek_organiz = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber);
            tableKP_SLOW_komorek_organiz.ReadIdentity(rowDataSourcetableKP_SLOW_komorek_organiz);
            tableKP_SLOW_komorek_organiz.ReadKOD(rowDataSourcetableKP_SLOW_komorek_organiz);
            tableKP_SLOW_komorek_organiz.ReadNAZWA(rowDataSourcetableKP_SLOW_komorek_organiz);
            // Same lookup as LoadTableRow5tableStruk_organizacyjna, done inline because handlers
            // are unregistered and no KOD change event will trigger it.
            if (DataSource5tableStruk_organizacyjna != null) {
                DataSource5tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink5.PrepareZaklad(parent.Par_Zaklad.SY_zakladu_Z));
                DataSource5tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink5.PrepareZaklad(parent.Par_Zaklad.SY_zakladu_Z));
                DataSource5tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink5.PreparePion(parent.PAR_Pion.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink5.PreparePion(parent.PAR_Pion.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.ReinitSource();
            }
            if (DataSource5tableStruk_organizacyjna != null) {
                if (DataSource5tableStruk_organizacyjna.HasRow(0)) {
                    DataRowView  rowDataSourcetableStruk_organizacyjna = DataSource5tableStruk_organizacyjna.ReadRow(0);
                    tableStruk_organizacyjnaLink5.ReadIdentity(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadZaklad(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadPion(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadKomorka(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadStanowisko(rowDataSourcetableStruk_organizacyjna);
                    v_komorka_pionu = true;
                }
                else {
                    tableStruk_organizacyjnaLink5.ResetIdentity();
                    tableStruk_organizacyjnaLink5.Zaklad.SY_zakladu_Z = 0;
                    tableStruk_organizacyjnaLink5.Pion.K_Kod_ze_slownika = "";
                    tableStruk_organizacyjnaLink5.Komorka.K_Kod_ze_slownika = "";
                    tableStruk_organizacyjnaLink5.Stanowisko.K_Kod_ze_slownika = "";
                
                    v_komorka_pionu = false;
                } // if DataSource cursor is not at bof, eof
            } // if DataSource is not null
        }
        else {
            // Blank new record: KOD and NAZWA are set to empty strings, so the lookup below
            // searches with an empty Komorka.
            tableKP_SLOW_komorek_organiz.ResetIdentity();
            tableStruk_organizacyjnaLink5.ResetIdentity();
            tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
            tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
            if (DataSource5tableStruk_organizacyjna != null) {
                DataSource5tableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjnaLink5.PrepareZaklad(parent.Par_Zaklad.SY_zakladu_Z));
                DataSource5tableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjnaLink5.PrepareZaklad(parent.Par_Zaklad.SY_zakladu_Z));
                DataSource5tableStruk_organizacyjna.AddQuery("PionMin", tableStruk_organizacyjnaLink5.PreparePion(parent.PAR_Pion.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.AddQuery("PionMax", tableStruk_organizacyjnaLink5.PreparePion(parent.PAR_Pion.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMin", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.AddQuery("KomorkaMax", tableStruk_organizacyjnaLink5.PrepareKomorka(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika));
                DataSource5tableStruk_organizacyjna.ReinitSource();
            }
            if (DataSource5tableStruk_organizacyjna != null) {
                if (DataSource5tableStruk_organizacyjna.HasRow(0)) {
                    DataRowView  rowDataSourcetableStruk_organizacyjna = DataSource5tableStruk_organizacyjna.ReadRow(0);
                    tableStruk_organizacyjnaLink5.ReadIdentity(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadZaklad(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadPion(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadKomorka(rowDataSourcetableStruk_organizacyjna);
                    tableStruk_organizacyjnaLink5.ReadStanowisko(rowDataSourcetableStruk_organizacyjna);
                    v_komorka_pionu = true;
                }
                else {
                    tableStruk_organizacyjnaLink5.ResetIdentity();
                    tableStruk_organizacyjnaLink5.Zaklad.SY_zakladu_Z = 0;
                    tableStruk_organizacyjnaLink5.Pion.K_Kod_ze_slownika = "";
                    tableStruk_organizacyjnaLink5.Komorka.K_Kod_ze_slownika = "";
                    tableStruk_organizacyjnaLink5.Stanowisko.K_Kod_ze_slownika = "";
                
                    v_komorka_pionu = false;
                } // if DataSource cursor is not at bof, eof
            } // if DataSource is not null
        } // if createMode and DataInitialize
        RegisterUpdateHandlers();
        return true;
    } // DataInitialize

    /// <summary>
    /// The child tasks get the keys first. One key is taken from the buffer, each handler that
    /// consumes it sets key to null so later checks skip it, and anything left goes to the global
    /// handler. After the finally block the method calls itself, so it keeps going until the buffer
    /// is empty or keys are refused.
    /// </summary>
    public virtual bool ProcessKeys(bool  sendKeyBack)
    {
        try {
            if (TaskOK != null) {
                TaskOK.ProcessKeys(sendKeyBack);
            }

            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            // When keys are not accepted the whole buffer is cleared, not just one key.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peek first so an empty buffer ends processing, and with it the recursion, without
            // removing anything.
            string  key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key)) {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // dispatch special key handlers which are not part of any other component

            if (key == EventDefs.KeyEnter) {
                EventCustomKeyReturn();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                EventCustomActivationUser_Action_1();
                key = null;
            }

            // The main program gets a chance to consume the key before the local close, navigation
            // and edit handlers.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                Terminate();
                key = null;
            }

            // Cancel discards the view by rebuilding the query and refreshing the grid; if the
            // grid cannot refresh, the task ends.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                InitDatabase();
                if (!TableBrowse.ViewRefresh()) {
                    Terminate();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                Terminate();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                TableBrowse.NextRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                TableBrowse.NextScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                TableBrowse.LastRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                TableBrowse.PreviousRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                TableBrowse.PreviousScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                TableBrowse.FirstRow();
                key = null;
            }

            // After a successful search a ViewRefresh event is queued and processed at once, so
            // the grid shows the record that was found.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                if (this.executionControl.SearchRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                if (this.executionControl.SearchNextRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }

            // Delete works only in update mode and only after the user confirms; the view is then
            // refreshed through a queued event.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                    tableKP_SLOW_komorek_organiz.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (!TableBrowse.ViewRefresh()) {
                    Terminate();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }

            // This is the only path that returns true, which ProcessCmdKey uses to swallow the
            // key. It also skips the recursive call and the reset of key.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                    TableBrowse.NextRow();
                    return true;
                }
                key = null;
            }

            key = GlobalEventHandler.HandleGlobalEvents(key);

            // Unhandled keys are sent back only when the caller asked for it; ProcessCmdKey and
            // Browse_KeyDown pass false.
            if (sendKeyBack && key != null) {
                Keyboard.SendKeys(key);
            }
        }
        finally {
            executionControl.DisableKeys = false;
        }
        this.ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Because of the short-circuit, FetchData is skipped when InitializeTable fails. The flow and
    /// binding still run before Terminate ends the task.
    /// </summary>
    private void InitializeForm()
    {
        bool  success = true;
        InitDatabase();
        TableBrowse.LoadData();
        success = success && TableBrowse.InitializeTable(true);
        success = success && TableBrowse.FetchData();
        executionControl.ExecuteFlow(this, null, ActiveControl);
        BindControls();
        if (!success) {
            Terminate();
        }
    }

    private void Browse_Shown(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl, focus wraps to the first control; the inner call
    /// with index 0 matches nothing and only returns true.
    /// </summary>
    public virtual bool PerformGUI(int  tabIndex, bool  direction, bool  keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            this.PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the key and processes it without sending unhandled keys back to the form.
    /// </summary>
    private void Browse_KeyDown(object  sender, KeyEventArgs  e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper so BindControls can be subscribed to field update events.
    /// </summary>
    public virtual void BindControls(object  sender, EventArgs  e)
    {
        BindControls();
                
    }

    /// <summary>
    /// Does nothing before Run creates executionControl or while RowLoadData has binding switched
    /// off.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls) {
            return;
        }
            
        // With no selected grid row the edit fields are skipped, but the image and button are
        // still updated.
        if (TableBrowse.SelectedRow != null) {
            // edit fields
            string  strEdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika;
            strEdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika = tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika;
            TableBrowse.SelectedRow.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.SetTextIfDifferent(strEdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika);
            // NAZWA is made read-only in select mode; KOD gets no ReadOnly setting here.
            TableBrowse.SelectedRow.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            // edit fields
            string  strEdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu;
            strEdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu = tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu;
            TableBrowse.SelectedRow.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.SetTextIfDifferent(strEdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu);
        }

        // pictures
        ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");

        // Button visibility follows the parent's PAR_Slownik, and it is hidden by default in
        // InitializeComponent.
        ButtonOK.Visible = parent.PAR_Slownik;
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the button as the current control and clears the status line only when focus really
    /// moved to another control.
    /// </summary>
    private void ButtonOK_Enter(object  sender, EventArgs  e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// After validation the button becomes the previous control and the flow runs toward whichever
    /// control is now active.
    /// </summary>
    private void ButtonOK_Validated(object  sender, EventArgs  e)
    {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus goes back to the previous control before the action, and the action is queued as
    /// EventUserAction1 so ProcessKeys dispatches it like a key.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only when the previous control changes, so repeated validation of the same
    /// park control does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != (Control)sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }    
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// With KeyPreview on, keys reach this first. Keys marked to be ignored go straight to the base
    /// class; the rest are queued and processed, and swallowed only when ProcessKeys returns true.
    /// </summary>
    protected override bool  ProcessCmdKey(ref Message  msg, Keys  keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        else {
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// Standard dispose: the component container is released only when disposing from code.
    /// </summary>
    protected override void Dispose(bool  disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Both park controls are placed at (-500, -500), off the visible area, so they can take focus
    /// without being seen; ButtonOK starts hidden and KeyPreview is on so ProcessCmdKey sees keys
    /// first.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableBrowse = new Zapotrz.Komorki_Pionu_KP.BrowseTable_25();
        this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse
        // 
        this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableBrowse.Location = new System.Drawing.Point(10, 13);
        this.TableBrowse.Name = "TableBrowse";
        this.TableBrowse.Size = new System.Drawing.Size(308, 325);
       
        // 
        // ImageEmpty_Name
        // 
        this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 338);
        this.ImageEmpty_Name.Name = "ImageEmpty_Name";
        this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
       
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(240, 338);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 0;
        this.ButtonOK.TabStop = false;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Visible = false;
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 13;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Browse
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(322, 377);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.ImageEmpty_Name);
        this.Controls.Add(this.TableBrowse);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Słownik komórek KP";
        this.Activated += new System.EventHandler(this.Browse_Activated);
        this.Click += new System.EventHandler(this.Browse_Click);
        this.Shown += new System.EventHandler(this.Browse_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
} // namespace
