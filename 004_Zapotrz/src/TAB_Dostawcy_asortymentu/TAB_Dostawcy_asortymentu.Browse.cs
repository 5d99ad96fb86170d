/*
 * Shows a modal browse of the supplier rows stored for the item held by the parent program, each
 * joined to fields looked up from a second view by the parent's analyst group and the row's
 * supplier account. Run sets up an ExecutionControl and shows the dialog, and InitializeForm
 * builds both queries and fills the grid. The grid loads each row through RowLoadData, which
 * finalizes the previous dirty row, reads the new one in DataInitialize and binds the controls.
 * Keys, buttons and user actions all go through ProcessKeys. Terminate tears everything down once,
 * even when OnClosed calls it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.TAB_Dostawcy_asortymentu
{
public class Browse : Form 
{
  /// <summary>
  /// Created in Run. BindControls tolerates it being null, but most other members dereference it,
  /// so they must only run after Run.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields; holds the getters and setters of every field this form exposes by
  /// name.
  /// </summary>
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public TAB_Dostawcy_asortymentu parent;
  /// <summary>
  /// Query source for the supplier rows. InitDatabase sets it, and Terminate clears it to null.
  /// </summary>
  public DataEngine DataSourcetableAsortyment_Dostawca;
  /// <summary>
  /// Lookup source for the view record. InitDatabase creates it, and LoadTableRow3viewMagicSlowKth
  /// and DataInitialize re-query it with the current keys before reading its first row.
  /// </summary>
  private DataEngine DataSource3viewMagicSlowKth;

  /// <summary>
  /// Buffer for the current grid row. DataInitialize fills it from the source, and RowFinalize
  /// writes it back.
  /// </summary>
  public TableAsortyment_Dostawca tableAsortyment_Dostawca = new TableAsortyment_Dostawca();
  /// <summary>
  /// Holds the view record matching the current row, or blank values when nothing matches.
  /// </summary>
  public ViewMagicSlowKth viewMagicSlowKthLink3 = new ViewMagicSlowKth();

  //Constants

  private const string format_v_sa_rek = "X";

  /// <summary>
  /// Format mask passed to Language when v_sa_rek is converted to or from text.
  /// </summary>
  public virtual string Formatv_sa_rek { get { return format_v_sa_rek; } }

  //Field storage

  public bool field_v_sa_rek;

  //Tasks containing blocks of code

  public Usun TaskUsun;
  public Edycja TaskEdycja;
  public Wybor TaskWybor;
  public Dopisz TaskDopisz;
  /// <summary>
  /// Child program started by user action 2 with the Esc key. Like the four tasks above, it stays
  /// null until its action first runs, which is why every use checks it for null.
  /// </summary>
  public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  //Dirty values

  public bool isDirty_v_sa_rek;

  //Events

  public event EventHandler eventUpdate_v_sa_rek;

  //Controls

  public WideButton ButtonUsun;
  private System.ComponentModel.IContainer components;
  private BrowseTable_44 TableBrowse;
  public WideButton ButtonDopisz;
  public WideButton ButtonWybor;
  /// <summary>
  /// Off-screen cursor park at the start of a record. RowInitialize hides it, and ProcessKeys
  /// passes it to CanAcceptKeys.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen cursor park with TabIndex 16, which PerformGUI checks to wrap focus back to the
  /// first control.
  /// </summary>
  public CursorParkControl recordFinalizeControl;
  public WideButton ButtonKoniec;

  //Interface

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_sa_rek { 
    // Reads the backing field directly, so it never marks the field dirty or raises an event.
    get { 
      return field_v_sa_rek;
    }
    set { 
      // Only an actual change marks the field dirty and raises eventUpdate_v_sa_rek, so assigning
      // the same value twice leaves IsDirty unchanged.
      if (field_v_sa_rek != value) {
        field_v_sa_rek = value; isDirty_v_sa_rek = true; eventUpdate_v_sa_rek?.Invoke(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_sa_rek_String {
    get {
      // Formats the flag as text using the format mask.
      return Language.Str(v_sa_rek, format_v_sa_rek);
    }
    set {
      // Parses text back through the same mask. The result goes through the v_sa_rek setter, so
      // dirty tracking and the update event still apply.
      v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
    }
  }

  //Constructors

  public Browse()
  {
    // InitializeComponent must run first, because it creates TableBrowse, which is used a few
    // lines below.
    InitializeComponent();

    // Builds the field registry before anything can read or write fields by name.
    RegisterFields();

    // Gives the grid a back reference so its row navigation can call RowLoadData and the other row
    // methods on this form.
    TableBrowse.parentTask = this;
  }
  
  public Browse(TAB_Dostawcy_asortymentu parentControl)
  {
    InitializeComponent();
    
    // The parent is set before RegisterFields runs. With the parameterless constructor it stays
    // null.
    parent = parentControl;
    
    RegisterFields();

    TableBrowse.parentTask = this;
  }
  

  /// <summary>
  /// Handler for a change in the supplier account. It re-runs the view lookup for the new account
  /// and then refreshes the bound controls.
  /// </summary>
  private void Update_DostawcaTableAsortyment_Dostawca(Object sender, EventArgs e)
  {
    LoadTableRow3viewMagicSlowKth();

    BindControls();
  }

  private void LoadTableRow3viewMagicSlowKth()
  {
    // Replaces the query parameters with the parent's analyst group and the current supplier
    // account. ReinitSource then runs the query again with them.
    if (DataSource3viewMagicSlowKth != null) {
      DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
      DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
      DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
      DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
      DataSource3viewMagicSlowKth.ReinitSource();
    }
    if (DataSource3viewMagicSlowKth != null) {
      // Only the first matching row is used. When nothing matches, the view fields are blanked so
      // that stale values from the previous supplier are not shown.
      if (DataSource3viewMagicSlowKth.HasRow(0)) {
        DataRowView row = DataSource3viewMagicSlowKth.ReadRow(0);

        viewMagicSlowKthLink3.ReadIdentity(row);
        viewMagicSlowKthLink3.ReadRdAnalityk(row);
        viewMagicSlowKthLink3.ReadAnal(row);
        viewMagicSlowKthLink3.ReadNzSkr(row);
        viewMagicSlowKthLink3.ReadNz1(row);
        viewMagicSlowKthLink3.ReadNz2(row);
        viewMagicSlowKthLink3.ReadNz3(row);
        viewMagicSlowKthLink3.ReadPusty48(row);
      } else {
        viewMagicSlowKthLink3.ResetIdentity();

        // Assigning these setters can raise the view's update events, which call BindControls
        // again.
        viewMagicSlowKthLink3.RdAnalityk = "";
        viewMagicSlowKthLink3.Anal = 0;
        viewMagicSlowKthLink3.NzSkr = "";
        viewMagicSlowKthLink3.Nz1 = "";
        viewMagicSlowKthLink3.Nz2 = "";
        viewMagicSlowKthLink3.Nz3 = "";
        viewMagicSlowKthLink3.Pusty48 = "";
      }
    }
  }

  /// <summary>
  /// Subscribes BindControls to every field it displays, so that any change refreshes the grid row.
  /// DataInitialize removes these subscriptions while it loads a row and restores them afterwards.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
    // Only the supplier account triggers a new lookup, because it is the key of the view query.
    tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAsortyment_Dostawca;
    viewMagicSlowKthLink3.eventUpdate_RdAnalityk += BindControls;
    viewMagicSlowKthLink3.eventUpdate_Anal += BindControls;
    viewMagicSlowKthLink3.eventUpdate_NzSkr += BindControls;
    viewMagicSlowKthLink3.eventUpdate_Nz1 += BindControls;
    viewMagicSlowKthLink3.eventUpdate_Nz2 += BindControls;
    viewMagicSlowKthLink3.eventUpdate_Nz3 += BindControls;
    viewMagicSlowKthLink3.eventUpdate_Pusty48 += BindControls;
    eventUpdate_v_sa_rek += BindControls;
    // The row's FK label compares against this parent field, so a change to it must also refresh
    // the controls.
    parent.v_RD_Melvonia_ORG.eventUpdate_RD_analityk_P += BindControls;
  }

  /// <summary>
  /// Must detach exactly the same handlers as RegisterUpdateHandlers; otherwise subscriptions pile
  /// up on every row load.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableAsortyment_Dostawca.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
    tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAsortyment_Dostawca;
    viewMagicSlowKthLink3.eventUpdate_RdAnalityk -= BindControls;
    viewMagicSlowKthLink3.eventUpdate_Anal -= BindControls;
    viewMagicSlowKthLink3.eventUpdate_NzSkr -= BindControls;
    viewMagicSlowKthLink3.eventUpdate_Nz1 -= BindControls;
    viewMagicSlowKthLink3.eventUpdate_Nz2 -= BindControls;
    viewMagicSlowKthLink3.eventUpdate_Nz3 -= BindControls;
    viewMagicSlowKthLink3.eventUpdate_Pusty48 -= BindControls;
    eventUpdate_v_sa_rek -= BindControls;
    parent.v_RD_Melvonia_ORG.eventUpdate_RD_analityk_P -= BindControls;
  }

  private void RegisterFields()
  {
    // The registry is created fresh on each call, so RegisterFields is meant to run once, from the
    // constructor.
    reflect = new FieldStack(this, false);

    tableAsortyment_Dostawca.RegisterSyMat(reflect);
    tableAsortyment_Dostawca.RegisterDostawca(reflect);

    viewMagicSlowKthLink3.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink3.RegisterAnal(reflect);
    viewMagicSlowKthLink3.RegisterNzSkr(reflect);
    viewMagicSlowKthLink3.RegisterNz1(reflect);
    viewMagicSlowKthLink3.RegisterNz2(reflect);
    viewMagicSlowKthLink3.RegisterNz3(reflect);
    viewMagicSlowKthLink3.RegisterPusty48(reflect);

    // Registers, in order: a getter, a setter that goes through the property, a raw setter that
    // skips dirty tracking and events, and a dirty query.
    reflect.Register(
      "v sa rek",
      null,
      typeof(bool),
      delegate () { return v_sa_rek; },
      delegate (object val) { v_sa_rek = (bool)val; },
      delegate (object val) { field_v_sa_rek = (bool)val; },
      delegate () { return isDirty_v_sa_rek; }
    );
  }
   
  /// <summary>
  /// Clears the form's own flag and both record buffers. RowLoadData calls it after loading so that
  /// a freshly read row counts as clean.
  /// </summary>
  private void ResetDirty()
  {
    isDirty_v_sa_rek = false;

    tableAsortyment_Dostawca.ResetDirty();
    viewMagicSlowKthLink3.ResetDirty();
  }

  /// <summary>
  /// The row counts as dirty if the flag or either buffer reports changes. RowLoadData and
  /// Terminate use this to decide whether RowFinalize must save.
  /// </summary>
  private bool IsDirty()
  {
    bool result = false;

    result = result || isDirty_v_sa_rek;

    result = result || tableAsortyment_Dostawca.IsDirty();
    result = result || viewMagicSlowKthLink3.IsDirty();

    return result;
  }
   

/// <summary>
/// Factory used by callers instead of the constructor, so that the parent reference is always
/// supplied.
/// </summary>
public static Browse Provide(TAB_Dostawcy_asortymentu parentControl)
  {
    return new Browse(parentControl);
  }
 
  //Initialize/Terminate methods

  public virtual void TaskFinalize()
  {
    // Runs only while the task is active and then clears IsActive, so a second call does nothing.
    if (executionControl.IsActive) {
      // v_sa_rek only becomes true in RowInitialize. If no row was ever initialized, for example
      // because the list was empty, closing the form starts the Dopisz task instead.
      if (!v_sa_rek) {
        TaskDopisz = Dopisz.Provide(this);
        TaskDopisz.Run();

        ProcessKeys(true);
      }

      executionControl.IsActive = false;
    }
  }

  //Event handlers

  public virtual void RowInitialize()
  {
    // Re-arms RowFinalize so that the new row can be saved once.
    executionControl.FinalizeRecord = false;

    // Copies the row's supplier account to the parent's locate record so that the parent knows
    // which supplier is current.
    parent.v_Dostawca_LOCATE.Konto_anal_ = tableAsortyment_Dostawca.Dostawca.Konto_anal_;

    recordInitControl.Visible = false;

    // Marks that at least one row was initialized, which stops TaskFinalize from starting Dopisz
    // on exit.
    v_sa_rek = true;

    ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
    // FinalizeRecord makes saving happen at most once per row, even though RowLoadData, Terminate
    // and the select path can all call this method.
    if (!executionControl.FinalizeRecord) {
      executionControl.FinalizeRecord = true;

      ProcessKeys(true);

      // Update mode rewrites the existing row and create mode inserts a new one. In both cases the
      // view record is written with Update.
      if (executionControl.IsUpdateMode) {
        tableAsortyment_Dostawca.Update();
        viewMagicSlowKthLink3.Update();
        
      }
      if (executionControl.IsCreateMode) {
        tableAsortyment_Dostawca.Insert();
        viewMagicSlowKthLink3.Update();
        
      }
    }
  }

  public virtual void EventCustomKeyF4()
  {
    // F4 starts the Dopisz task, the same task as user action 4.
    TaskDopisz = Dopisz.Provide(this);
    TaskDopisz.Run();

    ProcessKeys(true);

    ProcessKeys(true);
  }

  public virtual void EventCustomKeyF3()
  {
    // F3 starts the Usun task, the same task as user action 3.
    TaskUsun = Usun.Provide(this);
    TaskUsun.Run();

    ProcessKeys(true);

    ProcessKeys(true);
  }

  public virtual void EventCustomActivationUser_Action_4()
  {
    TaskDopisz = Dopisz.Provide(this);
    TaskDopisz.Run();

    ProcessKeys(true);

    ProcessKeys(true);
  }

  public virtual void EventCustomActivationUser_Action_3()
  {
    TaskUsun = Usun.Provide(this);
    TaskUsun.Run();

    ProcessKeys(true);

    ProcessKeys(true);
  }

  public virtual void EventCustomActivationUser_Action_2()
  {
    // Starts the child program with the Esc key. This is the action behind the Koniec button.
    ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

    ProcessKeys(true);

    ProcessKeys(true);
  }

  public virtual void EventCustomActivationUser_Action_1()
  {
    // Starts the Wybor task. The Wybor button and the Select event both lead here.
    TaskWybor = Wybor.Provide(this);
    TaskWybor.Run();

    ProcessKeys(true);

    ProcessKeys(true);
  }

  public virtual void EventCustomActivationSelect()
  {
    TaskWybor = Wybor.Provide(this);
    TaskWybor.Run();

    ProcessKeys(true);

    ProcessKeys(true);
  }

  private void InitDatabase()
  {
    // Limits the row buffer to these three columns before the table is created from them.
    tableAsortyment_Dostawca.SetFields("SyMat,Dostawca,NrZapisu");
    tableAsortyment_Dostawca.CreateTable();
    // The filter lists every item when SyMatMinOption is 1; otherwise it keeps only the rows whose
    // SyMat equals SyMatMin.
    tableAsortyment_Dostawca.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
    // A custom sort set on the execution control takes priority; otherwise rows are sorted by key
    // 2.
    tableAsortyment_Dostawca.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Dostawca.GetKey(2, true));
    DataSourcetableAsortyment_Dostawca = tableAsortyment_Dostawca.GetSource();
    if (DataSourcetableAsortyment_Dostawca != null) {
      // Both bounds come from the item held in the parent. Only SyMatMin appears in the filter.
      DataSourcetableAsortyment_Dostawca.AddOption("SyMatMin", tableAsortyment_Dostawca.PrepareSyMat(parent.v_P_Asortyment.SY_asortymentu_Z));
      DataSourcetableAsortyment_Dostawca.AddOption("SyMatMax", tableAsortyment_Dostawca.PrepareSyMat(parent.v_P_Asortyment.SY_asortymentu_Z));
      DataSourcetableAsortyment_Dostawca.InitSource();
    }

    viewMagicSlowKthLink3.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Pusty48");
    viewMagicSlowKthLink3.CreateTable();
    // The lookup matches on the analyst group and the supplier account. Its parameters are bound
    // later, for each row, in DataInitialize and LoadTableRow3viewMagicSlowKth.
    viewMagicSlowKthLink3.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
    viewMagicSlowKthLink3.SetOrder(viewMagicSlowKthLink3.GetKey(1, true));
    DataSource3viewMagicSlowKth = viewMagicSlowKthLink3.GetSource();
  }

  public virtual void Run()
  {
    // The execution control is rebuilt on every Run, which resets all of its flags.
    executionControl = new ExecutionControl('Q', true, false, true, false);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;

    // Handlers are attached before ShowDialog, because InitializeForm runs during showing and
    // triggers field updates.
    RegisterUpdateHandlers();
    
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // IsTerminating lets the teardown run only once, even when CloseForm closes the form and
    // OnClosed calls Terminate again.
    if (!executionControl.IsTerminating) {
      executionControl.IsTerminating = true;

      // A dirty row still being edited is saved before the task finalizes and the form closes.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }      
      TaskFinalize();
      
      if (TaskUsun != null) {
        TaskUsun.Terminate();
      }
      if (TaskEdycja != null) {
        TaskEdycja.Terminate();
      }
      if (TaskWybor != null) {
        TaskWybor.Terminate();
      }
      if (TaskDopisz != null) {
        TaskDopisz.Terminate();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }
      // The grid's handlers are detached before this form's own, while both record buffers still
      // exist.
      TableBrowse.UnregisterUpdateHandlers();
      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      
      CloseForm();

      // The sources are cleared and the buffers' identities reset, so a later Run starts from a
      // fresh query.
      DataSourcetableAsortyment_Dostawca = null;
      tableAsortyment_Dostawca.ResetIdentity();
      DataSource3viewMagicSlowKth = null;
      viewMagicSlowKthLink3.ResetIdentity();
    }
  }

  protected override void OnClosed(EventArgs e)
  {
    // Setting this before Terminate stops CloseForm from calling Close again on a form that is
    // already closing.
    executionControl.IsOnClosed = true;

    Terminate();

    // Returns focus to the parent window before the base class finishes closing.
    Runtime.FocusParent(this);
    
    base.OnClosed(e);    
  }

  public virtual void CloseForm()
  {
    // Closes the form of each child task that was started, then this form.
    if (TaskUsun != null) {
      TaskUsun.CloseForm();
    }
    if (TaskEdycja != null) {
      TaskEdycja.CloseForm();
    }
    if (TaskWybor != null) {
      TaskWybor.CloseForm();
    }
    if (TaskDopisz != null) {
      TaskDopisz.CloseForm();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.CloseForm();
    }

    // Closes only a visible form that is not already inside OnClosed, which keeps Close from being
    // called twice.
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  private void Browse_Click(object sender, EventArgs e)
  {
    // Clicking the form background while the task is active returns focus to the current control.
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys are disabled while the row loads, so that no key event acts on a half-read row.
    executionControl.DisableKeys = true;
    // A CurrentDataRow of -1 means no row has been loaded yet, so there is no previous row to
    // save.
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }
    // Turning binding off lets DataInitialize fill fields without each field event updating the
    // controls.
    executionControl.BindControls = false;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool TableEndData = false;
    executionControl.BindControls = true;
    if (result && !TableEndData) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      // BindControls runs before and after RowInitialize, so the controls also show the changes
      // RowInitialize makes, such as v_sa_rek.
      RowInitialize();
      BindControls();
      return true;
    }

    // On failure the state is still reset and keys re-enabled, and the false result tells the grid
    // that the row does not exist.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  public virtual bool DataInitialize(int RowNumber)
  {
    // Handlers are detached so that filling the buffers does not trigger nested lookups or
    // redraws. Every return path below attaches them again.
    UnregisterUpdateHandlers();

    // Row 0 in create mode is a new blank record. The item and account are cleared, and the lookup
    // runs with account 0, which usually leaves the view fields blank.
    if (executionControl.IsCreateMode && RowNumber == 0) {
      tableAsortyment_Dostawca.ResetIdentity();
      viewMagicSlowKthLink3.ResetIdentity();
    
      tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = "";
      tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
      if (DataSource3viewMagicSlowKth != null) {
        DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
        DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
        DataSource3viewMagicSlowKth.ReinitSource();
      }
      if (DataSource3viewMagicSlowKth != null) {
        if (DataSource3viewMagicSlowKth.HasRow(0)) {
          DataRowView row = DataSource3viewMagicSlowKth.ReadRow(0);
  
          viewMagicSlowKthLink3.ReadIdentity(row);
          viewMagicSlowKthLink3.ReadRdAnalityk(row);
          viewMagicSlowKthLink3.ReadAnal(row);
          viewMagicSlowKthLink3.ReadNzSkr(row);
          viewMagicSlowKthLink3.ReadNz1(row);
          viewMagicSlowKthLink3.ReadNz2(row);
          viewMagicSlowKthLink3.ReadNz3(row);
          viewMagicSlowKthLink3.ReadPusty48(row);
        } else {
          viewMagicSlowKthLink3.ResetIdentity();
  
          viewMagicSlowKthLink3.RdAnalityk = "";
          viewMagicSlowKthLink3.Anal = 0;
          viewMagicSlowKthLink3.NzSkr = "";
          viewMagicSlowKthLink3.Nz1 = "";
          viewMagicSlowKthLink3.Nz2 = "";
          viewMagicSlowKthLink3.Nz3 = "";
          viewMagicSlowKthLink3.Pusty48 = "";
        }
      }
    } else {      
      tableAsortyment_Dostawca.ResetIdentity();
      viewMagicSlowKthLink3.ResetIdentity();
    
      // Returns false when there is no source or the row number is past the end. For example, if
      // the source has 5 rows, row 5 returns false.
      if (DataSourcetableAsortyment_Dostawca == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView row = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
      // The identity is read before the fields so that a later Update or Delete targets this row.
      tableAsortyment_Dostawca.ReadIdentity(row);
      
      tableAsortyment_Dostawca.ReadSyMat(row);
      tableAsortyment_Dostawca.ReadDostawca(row);
    
      // The view lookup is keyed on the account just read, so it must come after ReadDostawca.
      if (DataSource3viewMagicSlowKth != null) {
        DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource3viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource3viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
        DataSource3viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
       
        DataSource3viewMagicSlowKth.ReinitSource();
      }
      if (DataSource3viewMagicSlowKth != null) {
        if (DataSource3viewMagicSlowKth.HasRow(0)) {
          DataRowView row3 = DataSource3viewMagicSlowKth.ReadRow(0);
  
          viewMagicSlowKthLink3.ReadIdentity(row3);
          viewMagicSlowKthLink3.ReadRdAnalityk(row3);
          viewMagicSlowKthLink3.ReadAnal(row3);
          viewMagicSlowKthLink3.ReadNzSkr(row3);
          viewMagicSlowKthLink3.ReadNz1(row3);
          viewMagicSlowKthLink3.ReadNz2(row3);
          viewMagicSlowKthLink3.ReadNz3(row3);
          viewMagicSlowKthLink3.ReadPusty48(row3);
        } else {
          viewMagicSlowKthLink3.ResetIdentity();
  
          viewMagicSlowKthLink3.RdAnalityk = "";
          viewMagicSlowKthLink3.Anal = 0;
          viewMagicSlowKthLink3.NzSkr = "";
          viewMagicSlowKthLink3.Nz1 = "";
          viewMagicSlowKthLink3.Nz2 = "";
          viewMagicSlowKthLink3.Nz3 = "";
          viewMagicSlowKthLink3.Pusty48 = "";
        }
      }
    }

    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Drains the key buffer one event at a time. Each handled event sets event_name to null so that
  /// later checks skip it, and the method calls itself at the end until the buffer is empty or keys
  /// are not accepted.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try {
      // Open child tasks get the keys first, so their dialogs process queued events before this
      // form does.
      if (TaskUsun != null) {
        TaskUsun.ProcessKeys(sendKeyBack);
      }
      if (TaskWybor != null) {
        TaskWybor.ProcessKeys(sendKeyBack);
      }
      if (TaskDopisz != null) {
        TaskDopisz.ProcessKeys(sendKeyBack);
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      }
      // If the form cannot accept keys now, the whole buffer is discarded rather than left for
      // later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }

      executionControl.DisableKeys = true;

      // Peeks first so that an empty buffer returns without dequeuing anything. PoolKeyBuffer then
      // removes the event.
      String event_name = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(event_name)) {
        return false;
      }

      event_name = Keyboard.PoolKeyBuffer();
      
      if (event_name == EventDefs.KeyF4) {
        EventCustomKeyF4();
        event_name = null;
      }

      if (event_name == EventDefs.KeyF3) {
        EventCustomKeyF3();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventUserAction4)) {
        EventCustomActivationUser_Action_4();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventUserAction3)) {
        EventCustomActivationUser_Action_3();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventUserAction2)) {
        EventCustomActivationUser_Action_2();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventUserAction1)) {
        EventCustomActivationUser_Action_1();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventSelect)) {
        EventCustomActivationSelect();
        event_name = null;
      }

      // The main program can claim the event; if it does, no local handler below sees it.
      if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(event_name, this)) {
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventClose)) {
        Terminate();
        event_name = null;
      }

      // Cancel and view refresh both rebuild the queries and reload the grid. If the grid cannot
      // refresh, the form terminates.
      if (Keyboard.IsEventKey(event_name, EventDefs.EventCancel)) {
        InitDatabase(); 
        if (!TableBrowse.ViewRefresh()) {
          Terminate();
        }
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventExit)) {
        Terminate();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventNextRow)) {
        TableBrowse.NextRow();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventNextScreen)) {
        TableBrowse.NextScreen();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventEndTable)) {
        TableBrowse.LastRow();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventPreviousRow)) {
        TableBrowse.PreviousRow();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventPreviousScreen)) {
        TableBrowse.PreviousScreen();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventBeginTable)) {
        TableBrowse.FirstRow();
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventLocateaRecord)) {
        // A successful search queues a view refresh and processes it straight away, so the grid
        // moves to the found record.
        if (executionControl.SearchRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventLocateNext)) {
        if (executionControl.SearchNextRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventDeleteLine)) {
        // Deleting needs update mode and a confirmation from the user, and the view is then
        // refreshed so that the row disappears.
        if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
          tableAsortyment_Dostawca.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventViewRefresh)) {
        InitDatabase(); 
        if (!TableBrowse.ViewRefresh()) {
          Terminate();
        }
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventSelect)) {
        // Select saves the current row and closes the form.
        RowFinalize();  
        Terminate();
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventPreviousField)) {
        // Shift+Tab is only emulated when the active control does not use the key itself.
        if (!Keyboard.AcceptsKey(event_name, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        
        event_name = null;
      }

      if (Keyboard.IsEventKey(event_name, EventDefs.EventNextField)) {
        // When the active control does not take the next-field key, the grid moves to the next row
        // and true is returned. This is the only path that returns true, and it skips the
        // recursive drain.
        if (!Keyboard.AcceptsKey(event_name, this.ActiveControl)) {
          TableBrowse.NextRow();
          return true;
        }
        
        event_name = null;
      }

      // Events that are still unhandled go to the global handler. When sendKeyBack is set,
      // whatever remains is sent back as keystrokes.
      event_name = GlobalEventHandler.HandleGlobalEvents(event_name);
      if (sendKeyBack && event_name != null) {
        Keyboard.SendKeys(event_name);
      } 
    } finally {
      // Keys are re-enabled even when a handler throws.
      executionControl.DisableKeys = false;
    }

    ProcessKeys(sendKeyBack);
    return false;
  }  

  //Startup/Shutdown methods

  private void InitializeForm()
  {
    bool result = true;
    InitDatabase();

    // Loading the data is not counted in the result, but initializing the table and fetching the
    // data are. If either of those fails, the form terminates after binding.
    TableBrowse.LoadData();    
    result = result && TableBrowse.InitializeTable(true);
    result = result && TableBrowse.FetchData();

    // Runs the flow from no previous control to the active one, so the entry logic of the first
    // field executes.
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    
    BindControls();

    if (!result) {
      Terminate();
    }
  }

  private void Browse_Shown(object sender, EventArgs e)
  {
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // Reaching the record-finalize park control (TabIndex 16) wraps the flow to index 0 and moves
    // focus to the next control with wrapping. The method always returns true.
    if (@tabIndex == this.recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }


  private void Browse_KeyDown(object sender, KeyEventArgs e)
  {
    // Queues the key and processes it with sendKeyBack false, so unhandled keys are not sent back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  
  /// <summary>
  /// EventHandler overload so that BindControls can subscribe directly to the field update events.
  /// </summary>
  public virtual void BindControls(Object sender, EventArgs e)
  {
    BindControls();
  }

  private void BindControls()
  {
    // Does nothing before Run, and during row loading, when RowLoadData has turned binding off.
    if (executionControl == null || !executionControl.BindControls) {
      return;
    }
    // The title shows the trimmed item code and the item name from the parent.
    Text = "Dostawcy asortymentu " + Strings.STrim(parent.v_P_Asortyment.SY_asortymentu_Z) + " " + parent.v_NAZWA_ASORTYMENTU;
    if (TableBrowse.SelectedRow != null) {
      // Every editable cell becomes read-only in select mode, and SetValueIfDifferent or
      // SetTextIfDifferent skip writes when the value is already the same.
      TableBrowse.SelectedRow.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal iTableAsortyment_Dostawca_Dostawca_Konto_anal_ = tableAsortyment_Dostawca.Dostawca.Konto_anal_;

      TableBrowse.SelectedRow.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.SetValueIfDifferent(iTableAsortyment_Dostawca_Dostawca_Konto_anal_);

      TableBrowse.SelectedRow.EditviewMagicSlowKthLink3_NzSkr.ReadOnly = executionControl.IsSelectMode;
      string iviewMagicSlowKthLink3_NzSkr = viewMagicSlowKthLink3.NzSkr;

      TableBrowse.SelectedRow.EditviewMagicSlowKthLink3_NzSkr.SetTextIfDifferent(iviewMagicSlowKthLink3_NzSkr);
      TableBrowse.SelectedRow.EditviewMagicSlowKthLink3_Nz1.ReadOnly = executionControl.IsSelectMode;
      string iviewMagicSlowKthLink3_Nz1 = viewMagicSlowKthLink3.Nz1;

      TableBrowse.SelectedRow.EditviewMagicSlowKthLink3_Nz1.SetTextIfDifferent(iviewMagicSlowKthLink3_Nz1);

      // The label stays empty when the first character of Pusty48 equals the parent's analyst
      // field and the next seven characters parse to Anal. For example, with analyst A and Anal
      // 1234, a matching Pusty48 gives "". Any mismatch shows "FK:" followed by those two parts.
      string iEmpty_Name =
        (
          Strings.StrEquals(Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 1, 1), parent.v_RD_Melvonia_ORG.RD_analityk_P)
          && Language.Val(Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 2, 7), "#######P0Z0") == viewMagicSlowKthLink3.Anal
        ) ?
          ""
          :
          "FK: " + Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 1, 1) + " " + Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 2, 7)
        ;

      TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent(iEmpty_Name);

      TableBrowse.SelectedRow.EditviewMagicSlowKthLink3_Nz2.ReadOnly = executionControl.IsSelectMode;
      string iviewMagicSlowKthLink3_Nz2 = viewMagicSlowKthLink3.Nz2;

      TableBrowse.SelectedRow.EditviewMagicSlowKthLink3_Nz2.SetTextIfDifferent(iviewMagicSlowKthLink3_Nz2);
    }
    // Refreshes the active control after the row cells change.
    Runtime.UpdateActiveControl(this);
  }

  private void ButtonUsun_Enter(object sender, EventArgs e)
  {
    // Entering a button records it as the current control and clears the status line when focus
    // has moved to a different control.
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonUsun_Validated(object sender, EventArgs e)
  {
    // Validating a button records it as the previous control and runs the flow logic between it
    // and the newly active control.
    executionControl.PreviousControl = ButtonUsun;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  
  private void ButtonUsun_Click(object sender, EventArgs e)
  {
    // Focus goes back to the control that was active before the click, and
    // SetReentryToPreviousControl marks it for re-entry, before the action is queued.
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    // Usun queues user action 3, which ProcessKeys maps to the Usun task.
    Keyboard.KeyPut(EventDefs.EventUserAction3);
    ProcessKeys(true);
  }

  private void ButtonDopisz_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonDopisz_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonDopisz;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  
  private void ButtonDopisz_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    // Dopisz queues user action 4, which starts the Dopisz task.
    Keyboard.KeyPut(EventDefs.EventUserAction4);
    ProcessKeys(true);
  }

  private void ButtonWybor_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonWybor_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonWybor;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  
  private void ButtonWybor_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    // Wybor queues user action 1, which starts the Wybor task.
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
  }

  private void ButtonKoniec_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonKoniec_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonKoniec;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  
  private void ButtonKoniec_Click(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    // Koniec queues user action 2, which runs the child program with Esc.
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    // Runs the flow only when the park control was not already the previous control, so repeated
    // validation does not repeat the flow.
    if (executionControl.PreviousControl != (Control)sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // Keys marked to be ignored go straight to the default handling.
    if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }

    Keyboard.KeyPress(keyData);
    // The key counts as handled only when ProcessKeys returns true, which happens on the
    // next-field row advance. Otherwise default processing continues.
    if (ProcessKeys(false)) {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

#region Windows Form Designer generated code

  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Required method for Designer support - do not modify 
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.TableBrowse = new Zapotrz.TAB_Dostawcy_asortymentu.BrowseTable_44();
    this.ButtonUsun = new KMPRuntime.UI.WideButton();
    this.ButtonDopisz = new KMPRuntime.UI.WideButton();
    this.ButtonWybor = new KMPRuntime.UI.WideButton();
    this.ButtonKoniec = new KMPRuntime.UI.WideButton();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // TableBrowse
    // 
    this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
    this.TableBrowse.Location = new System.Drawing.Point(12, 6);
    this.TableBrowse.Name = "TableBrowse";
    this.TableBrowse.Size = new System.Drawing.Size(499, 335);
    // 
    // ButtonUsun
    // 
    this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonUsun.Location = new System.Drawing.Point(12, 348);
    this.ButtonUsun.Name = "ButtonUsun";
    this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
    this.ButtonUsun.TabIndex = 0;
    this.ButtonUsun.TabStop = false;
    this.ButtonUsun.Text = "&Usuń";
    this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
    // 
    // ButtonDopisz
    // 
    this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonDopisz.Location = new System.Drawing.Point(95, 348);
    this.ButtonDopisz.Name = "ButtonDopisz";
    this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
    this.ButtonDopisz.TabIndex = 0;
    this.ButtonDopisz.TabStop = false;
    this.ButtonDopisz.Text = "&Dopisz";
    this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
    // 
    // ButtonWybor
    // 
    this.ButtonWybor.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonWybor.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonWybor.Location = new System.Drawing.Point(350, 348);
    this.ButtonWybor.Name = "ButtonWybor";
    this.ButtonWybor.Size = new System.Drawing.Size(75, 23);
    this.ButtonWybor.TabIndex = 0;
    this.ButtonWybor.TabStop = false;
    this.ButtonWybor.Text = "&Wybór";
    this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
    // 
    // ButtonKoniec
    // 
    this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonKoniec.Location = new System.Drawing.Point(431, 348);
    this.ButtonKoniec.Name = "ButtonKoniec";
    this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
    this.ButtonKoniec.TabIndex = 0;
    this.ButtonKoniec.TabStop = false;
    this.ButtonKoniec.Text = "&Koniec";
    this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 16;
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
    this.ClientSize = new System.Drawing.Size(534, 384);
    this.Controls.Add(this.ButtonKoniec);
    this.Controls.Add(this.ButtonWybor);
    this.Controls.Add(this.ButtonDopisz);
    this.Controls.Add(this.ButtonUsun);
    this.Controls.Add(this.TableBrowse);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(32, 15);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Dostawcy asortymentu";
    this.Click += new System.EventHandler(this.Browse_Click);
    this.Shown += new System.EventHandler(this.Browse_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }

#endregion

}
}
