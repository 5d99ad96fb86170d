/*
 * Shows a small dialog that walks through register rows whose Status_R and Status_Z both equal 2,
 * loading each row into tableRejestr_zapotrzebowan together with the Fenteren record found by the
 * row's SyMat. Run builds the ExecutionControl, hooks the field-change handlers and shows the
 * form. Its form-init callback InitializeForm builds both queries and then, for each row
 * RowLoadData can load, runs RowInitialize, RowContent and RowFinalize and writes the row back
 * according to the current mode. A row with a blank OperBranz operator starts a child Write_ROB
 * task, which then also receives keys, termination and close requests. Field-change events rebind
 * the single NrZap editor. Terminate tears down the task, and IsTerminating makes any repeat call
 * return at once.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;


namespace Zapotrz.Przydzial_branzysty
{
  /// <summary>
  /// Most members read executionControl, which stays null until Run creates it; only BindControls
  /// checks for null, so nothing else may run before Run.
  /// </summary>
  public class Generow_ROB: Form
  {
    /// <summary> 
    /// Handle for field v_branza_INIT validation pattern ##P0Z0 
    /// </summary>
  private const string format_v_branza_INIT = "##P0Z0"; 


    /// <summary>
    /// Created in Run; holds the mode flags, the binding and key-enable switches and the terminate
    /// and finalize guards that every method here reads.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields; each table field and v_branza_INIT is registered on it by name with
    /// read, write and dirty-check delegates.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Backing store of v_branza_INIT; writing it directly skips the dirty flag and the update
    /// event, which is what the raw-setter delegate in RegisterFields does.
    /// </summary>
    public int field_v_branza_INIT;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_branza_INIT;
    /// <summary>
    /// Set only through the BROWSE constructor or Provide; the parameterless constructor leaves it
    /// null.
    /// </summary>
    [ParentProgramAttribute(false, true)]
    public BROWSE parent;

    /// <summary>
    /// Main row source, null until InitDatabase and again after Terminate; DataInitialize returns
    /// false while it is null.
    /// </summary>
    public DataEngine DataSourcetableRejestr_zapotrzebowan ;
    /// <summary>
    /// Lookup source whose SyMat parameter changes per row, so it is reinitialised before each read
    /// rather than in InitDatabase.
    /// </summary>
    DataEngine DataSource17tableFenteren ;

    /// <summary>
    /// Current register row; DataInitialize fills it, BindControls and the NrZap editor read and
    /// write it, and InitializeForm inserts, updates or deletes it.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
    /// <summary>
    /// Fenteren record matching the current SyMat; its SyMat, NaMat and Opis are blanked when there
    /// is no match.
    /// </summary>
    public TableFenteren tableFenterenLink17 = new TableFenteren();

    /// <summary>
    /// Null until a row with a blank operator reaches RowInitialize; Terminate, CloseForm and
    /// ProcessKeys forward to it only when it is set.
    /// </summary>
    public Write_ROB TaskWrite_ROB ;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelNumer;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Parameterless constructor; parent stays null.
    /// </summary>
    public Generow_ROB()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide; parent is assigned before the fields are registered.
    /// </summary>
    public Generow_ROB(BROWSE parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Virtual, so a subclass can report another pattern, but v_branza_INIT_String uses the
    /// constant directly, so overriding this does not change formatting or parsing.
    /// </summary>
    public virtual string Formatv_branza_INIT
    {
      get
      {
        return format_v_branza_INIT;
      }
    }

    /// <summary>
    /// The setter compares first, so assigning the current value raises no event and leaves the
    /// dirty flag as it was; a real change marks it dirty and, with handlers registered, rebinds
    /// the controls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_branza_INIT
    {   
      get
      {
        return field_v_branza_INIT;
      }
      set 
      {
        if (field_v_branza_INIT != value)
        {          
          field_v_branza_INIT = value;
          isDirty_v_branza_INIT = true;
          if (eventUpdate_v_branza_INIT != null) eventUpdate_v_branza_INIT(this, null);
        }
      }
    }

    /// <summary>
    /// Formats and parses with the same pattern; the setter goes through the int property, so text
    /// that parses to the current value raises no event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_branza_INIT_String 
    {   
      get
      {
        return Language.Str(this.v_branza_INIT, format_v_branza_INIT);
      }
      set
      {
        this.v_branza_INIT = Language.ValInt(value, format_v_branza_INIT, null, 0);
      }
    }

    /// <summary>
    /// Raised by the v_branza_INIT setter with null event args; RegisterUpdateHandlers hooks
    /// BindControls to it.
    /// </summary>
    public event EventHandler eventUpdate_v_branza_INIT;

    /// <summary>
    /// Runs on a SyMat change: the Fenteren record is refreshed for the new material first, so the
    /// rebind that follows shows the matching description.
    /// </summary>
    void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
    {
      LoadTableRow17tableFenteren();
      this.BindControls();
    }

    /// <summary>
    /// On a match, the identity, SyMat, NaMat and Opis of lookup row 0 are copied into
    /// tableFenterenLink17; otherwise those fields are cleared. A null source leaves the record
    /// untouched.
    /// </summary>
    void LoadTableRow17tableFenteren()
    {
      if (DataSource17tableFenteren != null)
      {
         // Same lookup as in DataInitialize. It runs whenever SyMat changes, so the Fenteren
         // description follows the material code.
         DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource17tableFenteren.ReinitSource();
      }
      if (DataSource17tableFenteren != null)
      {
        // Only row 0 is read, so when several Fenteren rows share a SyMat, the first one in the
        // key order set in InitDatabase wins.
        if (DataSource17tableFenteren.HasRow(0))
        {
          DataRowView row_tableFenterenLink17 = DataSource17tableFenteren.ReadRow(0);
          tableFenterenLink17.ReadIdentity(row_tableFenterenLink17);
          tableFenterenLink17.ReadSyMat(row_tableFenterenLink17);
          tableFenterenLink17.ReadNaMat(row_tableFenterenLink17);
          tableFenterenLink17.ReadOpis(row_tableFenterenLink17);
        }
        else
        {
          tableFenterenLink17.ResetIdentity();
          tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink17.NaMat.NZ_asortymentu = "";
          tableFenterenLink17.Opis = "";
        }
      }
    }

    /// <summary>
    /// Every field update event triggers a rebind. Must be paired with UnregisterUpdateHandlers:
    /// two calls without an unregister in between subscribe twice, so each change would rebind
    /// twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_Status_R += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Status_Z += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_OperRej += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(BindControls);
      // A SyMat change re-runs the Fenteren lookup before rebinding. All other fields only rebind.
      tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Branza += new EventHandler(BindControls);
      tableFenterenLink17.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableFenterenLink17.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
      tableFenterenLink17.eventUpdate_Opis += new EventHandler(BindControls);
      eventUpdate_v_branza_INIT += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removing with fresh delegates works because C# delegates compare equal by target and method.
    /// Each line mirrors one in RegisterUpdateHandlers; a subscription added there without its
    /// counterpart here would outlive Terminate.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Branza -= new EventHandler(BindControls);
      tableFenterenLink17.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableFenterenLink17.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
      tableFenterenLink17.eventUpdate_Opis -= new EventHandler(BindControls);
      eventUpdate_v_branza_INIT -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Called once from each constructor; it replaces reflect, so calling it again would drop the
    /// earlier registrations.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);


      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
      tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
      tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
      tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
      tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
      tableRejestr_zapotrzebowan.RegisterBranza(reflect);
      tableFenterenLink17.RegisterSyMat(reflect);
      tableFenterenLink17.RegisterNaMat(reflect);
      tableFenterenLink17.RegisterOpis(reflect);
      // Of the four delegates, the first reads v_branza_INIT, the second writes through the
      // property (dirty flag and event), the third writes the backing field with neither, and the
      // fourth reports the dirty flag.
      reflect.Register
      (
        "v branza INIT",
        null,
        typeof(int),
        new FieldStack.GetValue(delegate
        {
          return this.v_branza_INIT;
        })
        ,        
        new FieldStack.SetValue(delegate(object val)
        {
          this.v_branza_INIT = (int)val;
        })
        ,        
        new FieldStack.SetValue(delegate(object val)
        {
          this.field_v_branza_INIT = (int)val;
        })
        ,        
        new FieldStack.IsDirty(delegate
        {
          return this.isDirty_v_branza_INIT;
        })

      );

    }

    /// <summary>
    /// Called by RowLoadData after the fields are filled, so values just read from the database do
    /// not count as edits.
    /// </summary>
    void ResetDirty()
    {
      isDirty_v_branza_INIT = false;

      tableRejestr_zapotrzebowan.ResetDirty();
      tableFenterenLink17.ResetDirty();
    }

    /// <summary>
    /// Static factory; same as calling the BROWSE constructor.
    /// </summary>
    public static Generow_ROB Provide(BROWSE parentControl)
    {
      return new Generow_ROB(parentControl);
    }

    /// <summary>
    /// Binding is switched off around the assignment, so the update event the setter raises returns
    /// early in BindControls; v_branza_INIT starts at 100 on every run.
    /// </summary>
    void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_branza_INIT = 100;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Guarded by IsActive, so a repeated call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
         return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// FinalizeRecord is cleared so RowFinalize will run for this row. When OperBranz.Operator is
    /// empty or only spaces, a Write_ROB child is created with this form as its parent and run
    /// before pending keys are drained.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      if (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperBranz.Operator), ""))
      {
        TaskWrite_ROB = Write_ROB.Provide(this);
        TaskWrite_ROB.Run();
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }


    /// <summary>
    /// Only drains pending keys; there is no other per-row content.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord lets this run once per row: whichever call comes first, from InitializeForm's
    /// loop or from Terminate, does the work, and the other returns.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Also called on the Cancel and ViewRefresh keys, so it must be repeatable: each call
    /// redefines both tables and replaces both source fields.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableRejestr_zapotrzebowan.SetFields("Status_R,Status_Z,OperBranz,Rok,SymbRej,OperRej,RalviNixzt,NrZap,DatWysZap,LpZap,SyMat,Ilosc,WYDZIAL,TermReal,OperAkcept,Branza");
      tableRejestr_zapotrzebowan.CreateTable();
      tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND (Status_Z = @Status_ZMin)");
      // When the execution control holds a custom sort, it replaces the default key order.
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null)
      {
         // Both statuses are fixed at 2, so only rows with Status_R = 2 and Status_Z = 2 are
         // listed.
         DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(2M));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(2M));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMin", tableRejestr_zapotrzebowan.PrepareStatus_Z(2M));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z(2M));
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }

      tableFenterenLink17.SetFields("SyMat,NaMat,Opis,WyrCen");
      tableFenterenLink17.CreateTable();
      // The Fenteren source gets its SyMat parameter and is reinitialised per row in DataInitialize.
      // It is not initialised here.
      tableFenterenLink17.SetWhereFilter("(SyMat = @SyMatMin)");
      tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
      DataSource17tableFenteren = tableFenterenLink17.GetSource();
    }

    /// <summary>
    /// Handlers are registered before the dialog opens. After that, DataInitialize only removes and
    /// re-adds them around each load, and Terminate removes them for good.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Reached from OnClosed, from the Close, Exit, Cancel and ViewRefresh key paths, and at the
    /// end of InitializeForm. IsTerminating makes later calls return at once. The current row and
    /// the task are finalized first, then the child task, then handlers are removed and the form
    /// closed, and finally both sources are dropped and the identities reset.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (TaskWrite_ROB != null)
      {
        TaskWrite_ROB.Terminate();
      }

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowan.ResetIdentity();
      DataSource17tableFenteren = null;
      tableFenterenLink17.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close on a form
    /// that is already closing; focus then returns to the parent.
    /// </summary>
    override protected void OnClosed(EventArgs e) 
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// The child's form is closed first. Close is skipped when this form is hidden or already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskWrite_ROB != null)
      {
        TaskWrite_ROB.CloseForm();
      }

      if (this.Visible && !executionControl.IsOnClosed)
         this.Close();
    }

    /// <summary>
    /// While the task is active, a click on the form background puts focus back on the current
    /// control.
    /// </summary>
    void Generow_ROB_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }


    /// <summary>
    /// Keys and binding are off while DataInitialize fills the fields; CurrentDataRow is set even
    /// when the load fails. On success controls are bound, dirty flags cleared, keys re-enabled and
    /// controls bound again. Outside create mode the result ends InitializeForm's loop: with three
    /// matching rows, rows 0 to 2 load and row 3 returns false. In create mode DataInitialize
    /// always returns true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool InitStatus = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool userExit = false;
      executionControl.BindControls = true;
      if (InitStatus && !userExit)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode it reads row RowNumber and returns false when there is no source or no
    /// such row. In create mode it fills blank defaults and returns true. Both successful paths
    /// finish with the Fenteren lookup.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      
      // Handlers stay off while the Read calls fill the fields, so each read does not rebind
      // controls or re-run the Fenteren lookup. Every exit path, including both false returns, must
      // register them again.
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        // Identities are reset before the null and row checks, so a failed load also leaves both
        // records without identity.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableFenterenLink17.ResetIdentity();
        if (DataSourcetableRejestr_zapotrzebowan == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))        {
          RegisterUpdateHandlers();
          return false;
        }


        DataRowView row_tableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadStatus_R(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadStatus_Z(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadOperBranz(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadRok(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadSymbRej(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadOperRej(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadRalviNixzt(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadNrZap(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadDatWysZap(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadLpZap(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadSyMat(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadIlosc(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadWYDZIAL(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadTermReal(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadOperAkcept(row_tableRejestr_zapotrzebowan);
        tableRejestr_zapotrzebowan.ReadBranza(row_tableRejestr_zapotrzebowan);
        // Looks up the material by the row's SyMat. With no match the Fenteren fields are blanked, so
        // the previous row's description never stays shown.
        if (DataSource17tableFenteren != null)
        {
           DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
           DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource17tableFenteren.ReinitSource();
        }
        if (DataSource17tableFenteren != null)
        {
          if (DataSource17tableFenteren.HasRow(0))
          {
            DataRowView row_tableFenterenLink17 = DataSource17tableFenteren.ReadRow(0);
            tableFenterenLink17.ReadIdentity(row_tableFenterenLink17);
            tableFenterenLink17.ReadSyMat(row_tableFenterenLink17);
            tableFenterenLink17.ReadNaMat(row_tableFenterenLink17);
            tableFenterenLink17.ReadOpis(row_tableFenterenLink17);
          }
          else
          {
            tableFenterenLink17.ResetIdentity();
            tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink17.NaMat.NZ_asortymentu = "";
            tableFenterenLink17.Opis = "";
          }
        }
        RegisterUpdateHandlers();
        return true;
      }
      // Create mode gets blank defaults instead of a database row. With an empty SyMat the lookup
      // below normally finds nothing and blanks the Fenteren fields.
      tableRejestr_zapotrzebowan.ResetIdentity();
      tableFenterenLink17.ResetIdentity();

      // With handlers off, these assignments neither rebind nor trigger the SyMat lookup; the
      // lookup below is run explicitly instead.
      tableRejestr_zapotrzebowan.Status_R = 0;
      tableRejestr_zapotrzebowan.Status_Z = 0;
      tableRejestr_zapotrzebowan.OperBranz.Operator = "";
      tableRejestr_zapotrzebowan.Rok = 0;
      tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
      tableRejestr_zapotrzebowan.OperRej = "";
      tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
      tableRejestr_zapotrzebowan.NrZap = 0;
      tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
      tableRejestr_zapotrzebowan.LpZap = 0;
      tableRejestr_zapotrzebowan.SyMat = "";
      tableRejestr_zapotrzebowan.Ilosc = 0M;
      tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
      tableRejestr_zapotrzebowan.TermReal.Data_string = "";
      tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
      tableRejestr_zapotrzebowan.Branza = 0;
       if (DataSource17tableFenteren != null)
       {
          DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
         DataSource17tableFenteren.ReinitSource();
       }
       if (DataSource17tableFenteren != null)
       {
         if (DataSource17tableFenteren.HasRow(0))
         {
           DataRowView row_tableFenterenLink17 = DataSource17tableFenteren.ReadRow(0);
           tableFenterenLink17.ReadIdentity(row_tableFenterenLink17);
           tableFenterenLink17.ReadSyMat(row_tableFenterenLink17);
           tableFenterenLink17.ReadNaMat(row_tableFenterenLink17);
           tableFenterenLink17.ReadOpis(row_tableFenterenLink17);
         }
         else
         {
           tableFenterenLink17.ResetIdentity();
           tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
           tableFenterenLink17.NaMat.NZ_asortymentu = "";
           tableFenterenLink17.Opis = "";
         }
       }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one key per pass and then calls itself, so it keeps going until the buffer is empty,
    /// keys are refused (the buffer is cleared), or a NextField move succeeds with sendKeyBack
    /// false, which returns true so ProcessCmdKey treats the key as used. The Write_ROB child gets
    /// the keys first on every pass. DisableKeys stays true while a key is handled and is reset in
    /// finally, even if a handler throws.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) 
    {
      try
      {
         if (TaskWrite_ROB != null)
         {
            TaskWrite_ROB.ProcessKeys(sendKeyBack);
         }
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without taking anything; only then does
        // PoolKeyBuffer remove the key.
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) 
          return false;
        key = Keyboard.PoolKeyBuffer();
        // The main program sees each key first; if it handles the key, key is set to null so it is
        // not sent back at the end.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;



        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both rebuild the queries and reload from row 0; if row 0 cannot
        // be loaded, the task terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else Terminate();
          key = null;
        }
        // Focus moves back with Shift+Tab only when the active control does not take the key
        // itself.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
             Keyboard.SendShiftTabKey();
          key = null;
        }
        // SelectNextControl's last argument wraps past the final tab stop. Returning true only
        // when sendKeyBack is false lets ProcessCmdKey stop the key from reaching the control as
        // well.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
         if (!Keyboard.AcceptsKey(key, this.ActiveControl))
         {
          if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
           return true;
         }
         key = null;
        }

        // Any key still set goes to the global handlers; with sendKeyBack, whatever they return is
        // sent back to the form.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs as the form-init callback set in Run; executionControl stays on FormStack for the whole
    /// row loop. Each mode flag is checked separately: create inserts the register row, update
    /// updates it, delete deletes it. After the loop the task terminates, leaves the stack and the
    /// form closes if still visible.
    /// </summary>
    void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // A row number that RowLoadData cannot load ends the loop. An empty result therefore runs no
      // row and goes straight to Terminate. In every mode tableFenterenLink17 is updated, never
      // inserted or deleted.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableRejestr_zapotrzebowan.Insert();
          tableFenterenLink17.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejestr_zapotrzebowan.Update();
          tableFenterenLink17.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRejestr_zapotrzebowan.Delete();
          tableFenterenLink17.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible)
        this.Close();
    }

    void Generow_ROB_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Reaching recordFinalizeControl (tab index 26) wraps focus. The nested call with index 0 does
    /// not match again, and SelectNextControl from the form picks the first tab stop. Always
    /// returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
         PerformGUI(0, true, true);
         this.SelectNextControl(this, true, true, true, true);
      }
      return true;

    }

    /// <summary>
    /// KeyPreview is on, so the form sees keys before its controls; each key is queued and the
    /// buffer drained without sending keys back.
    /// </summary>
    void Generow_ROB_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Wrapper with the EventHandler signature, so BindControls can subscribe to the field update
    /// events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while binding is off (row loading, TaskInitialize). The NrZap
    /// editor is read-only in select mode, and its value is only reassigned when it differs from
    /// the row.
    /// </summary>
    void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;

      this.ControlBox = false;

      EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = executionControl.IsSelectMode;

      decimal EdittableRejestr_zapotrzebowan_NrZap_Value = tableRejestr_zapotrzebowan.NrZap;
      EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_NrZap_Value);
      Runtime.UpdateActiveControl(this);
    }


    /// <summary>
    /// The status message is cleared only when focus has moved to a different control.
    /// </summary>
    void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The editor value is written to NrZap only while binding is on and the user changed an
    /// enabled, editable editor. Its 0 to 999999 range fits an int. Either way the previous and
    /// current controls are recorded and the flow runs.
    /// </summary>
    void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls)
      {
        if (EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified)
        {
          tableRejestr_zapotrzebowan.NrZap = (int) EdittableRejestr_zapotrzebowan_NrZap.Value;
        }
      }
      executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The flow runs only when the previous control was a different one, so repeated validation of
    /// this park control does not run it twice.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey skip the buffer. Any other key is queued, and when ProcessKeys
    /// reports it handled, true stops base processing.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg,keyData);

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg,keyData);
    }
    /// <summary>
    /// Disposes the designer container only on an explicit dispose.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null)
        components.Dispose();
      base.Dispose( disposing );
    }

    /// <summary>
    /// The two CursorParkControls sit off-screen at (-500, -500). Their tab indexes, 0 and 26,
    /// bracket the NrZap editor at 8, and PerformGUI treats reaching 26 as the end of the record.
    /// The editor's Maximum is built from decimal bits, giving 999999.
    /// </summary>
    void InitializeComponent() 
    {
      this.LabelNumer = new KMPRuntime.UI.WideLabel();
      this.EdittableRejestr_zapotrzebowan_NrZap = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // LabelNumer
      this.LabelNumer.AllowBreak = true;
      this.LabelNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.LabelNumer.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer.Location = new System.Drawing.Point(18, 24);
      this.LabelNumer.Name = "LabelNumer";
      this.LabelNumer.Size = new System.Drawing.Size(44, 20);
      this.LabelNumer.TabIndex = 0;
      this.LabelNumer.TabStop = false;
      this.LabelNumer.Text = "Numer";
      // EdittableRejestr_zapotrzebowan_NrZap
      this.EdittableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle= System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EdittableRejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(65, 24);
      this.EdittableRejestr_zapotrzebowan_NrZap.Maximum = new System.Decimal(new System.Int32[] { 999999, 0, 0, 0});
      this.EdittableRejestr_zapotrzebowan_NrZap.Minimum = new System.Decimal(new System.Int32[] { 0, 0, 0, 0});
      this.EdittableRejestr_zapotrzebowan_NrZap.Name = "EdittableRejestr_zapotrzebowan_NrZap";
      this.EdittableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(50, 20);
      this.EdittableRejestr_zapotrzebowan_NrZap.TabIndex = 8;
      this.EdittableRejestr_zapotrzebowan_NrZap.TabStop = true;
      this.EdittableRejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EdittableRejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Enter);
      this.EdittableRejestr_zapotrzebowan_NrZap.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Validated);
      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 26;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // Generow_ROB
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(142, 68);
      this.Controls.Add(this.EdittableRejestr_zapotrzebowan_NrZap);
      this.Controls.Add(this.LabelNumer);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(11, 353);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Generow_ROB";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += new System.EventHandler(this.Generow_ROB_Click);
      this.Shown += new System.EventHandler(this.Generow_ROB_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }

}
