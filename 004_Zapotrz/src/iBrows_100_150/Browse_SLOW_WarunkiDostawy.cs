/*
 * A window that lists rows with the fields Kod, Opis and Domyslny in a grid, loads them through a
 * DataEngine, and writes edits back on row change or close. Run builds the ExecutionControl and
 * shows the dialog; its form-init callback InitializeForm opens the query and fills the grid. For
 * each selected row, RowLoadData saves the previous row if dirty, DataInitialize copies the new
 * row into tableSLOW_WarunkiDostawy, and BindControls pushes those values into the row's edit
 * controls. Keys are queued in Keyboard and drained by ProcessKeys, which maps them to navigation,
 * mode, sort and refresh actions. Flags on executionControl coordinate all of this across methods:
 * mode, DisableKeys, BindControls and FinalizeRecord.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
  public class Browse_SLOW_WarunkiDostawy : Form
  {
    /// <summary>
    /// Created in Run. Every member except BindControls dereferences it without a check, so they
    /// may only run after Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields with the three table fields registered on it.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public iBrows_100_150 parent;
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize reports no
    /// data.
    /// </summary>
    public DataEngine DataSourcetableSLOW_WarunkiDostawy;
    /// <summary>
    /// Created only by the F4 handler. When present, it gets keys, termination and close forwarded
    /// from this form.
    /// </summary>
    public LC_44 TaskLC_44;
    private IContainer components;
    private Browse_SLOW_WarunkiDostawyTable TableBrowse_SLOW_WarunkiDostawy;
    /// <summary>
    /// Holds the field values of the current row. DataInitialize fills it, BindControls reads it,
    /// and RowFinalize writes it back.
    /// </summary>
    public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawy = new TableSLOW_WarunkiDostawy();
    /// <summary>
    /// An off-screen parked control at tab index 0. RowInitialize hides it, and CanAcceptKeys is
    /// given it to decide whether keys may be handled.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// An off-screen parked control at tab index 5. PerformGUI treats reaching it as leaving the
    /// record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null; Provide uses the other constructor. EventCustomKeyF4_1 reads parent.
    /// </summary>
    public Browse_SLOW_WarunkiDostawy()
    {
      InitializeComponent();

      RegisterFields();

      // Gives the grid a back-reference to this form.
      TableBrowse_SLOW_WarunkiDostawy.parentTask = this;

    }

    public Browse_SLOW_WarunkiDostawy(iBrows_100_150 parentControl)
    {
      InitializeComponent();

      this.parent = parentControl;

      RegisterFields();

      TableBrowse_SLOW_WarunkiDostawy.parentTask = this;

    }

    /// <summary>
    /// Hooks BindControls to the change events of all three fields, so any field change repaints
    /// the selected row's editors. Must stay paired with UnregisterUpdateHandlers to avoid
    /// duplicate subscriptions.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableSLOW_WarunkiDostawy.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_WarunkiDostawy.eventUpdate_Opis += BindControls;
      tableSLOW_WarunkiDostawy.eventUpdate_Domyslny += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      tableSLOW_WarunkiDostawy.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_WarunkiDostawy.eventUpdate_Opis -= BindControls;
      tableSLOW_WarunkiDostawy.eventUpdate_Domyslny -= BindControls;
    }


    /// <summary>
    /// Creates a fresh FieldStack on each call, so calling it again drops earlier registrations.
    /// </summary>
    private void RegisterFields()
    {

      reflect = new FieldStack(this);

      tableSLOW_WarunkiDostawy.RegisterKod(reflect);
      tableSLOW_WarunkiDostawy.RegisterOpis(reflect);
      tableSLOW_WarunkiDostawy.RegisterDomyslny(reflect);
    }

    private void ResetDirty()
    {
      tableSLOW_WarunkiDostawy.ResetDirty();
    }

    /// <summary>
    /// With one table, the result equals that table's IsDirty. The OR form lets more tables be
    /// added.
    /// </summary>
    private bool IsDirty()
    {
      bool dirty = false;

      dirty = dirty || tableSLOW_WarunkiDostawy.IsDirty();


      return dirty;
    }

    public static Browse_SLOW_WarunkiDostawy Provide(iBrows_100_150 parentControl)
    {
      return new Browse_SLOW_WarunkiDostawy(parentControl);
    }


    /// <summary>
    /// Idempotent: a second call returns at once because IsActive is already false.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this row actually runs, then drains queued
    /// keys.
    /// </summary>
    public virtual void RowInitialize()
    {

      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run once per loaded row; RowInitialize re-arms it. Queued keys are
    /// handled before the row is written. Update mode updates in place. Create mode inserts, and if
    /// RestoreCurrentMode returns true, the query is rebuilt and the grid refreshed so the inserted
    /// row shows up.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
      ProcessKeys(true);

      if (executionControl.IsUpdateMode)
        tableSLOW_WarunkiDostawy.Update();

      if (executionControl.IsCreateMode)
      {
        tableSLOW_WarunkiDostawy.Insert();

        if (executionControl.RestoreCurrentMode())
        {
          this.InitDatabase();

          TableBrowse_SLOW_WarunkiDostawy.ViewRefresh();
        }
      }
    }

#region UserCodeBrowse
    /// <summary>
    /// Active only when parent.v_CSharp is set. Returning true makes ProcessKeys drop the F4 key;
    /// false lets it fall through to the other handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        TaskLC_44 = LC_44.Provide(this);
        TaskLC_44.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
#endregion

    /// <summary>
    /// Rebuilds the query each time: the three columns, an empty filter, and ordering by the custom
    /// sort if one is active, otherwise by key 1. If GetSource returns null, the source stays null
    /// and row loads fail.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableSLOW_WarunkiDostawy.SetFields("Kod,Opis,Domyslny");
      tableSLOW_WarunkiDostawy.CreateTable();
      tableSLOW_WarunkiDostawy.SetWhereFilter("");
      tableSLOW_WarunkiDostawy.SetOrder(
        executionControl.IsCustomSort
          ? executionControl.CustomSort
          : tableSLOW_WarunkiDostawy.GetKey(1));

      DataSourcetableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawy.GetSource();
      if (DataSourcetableSLOW_WarunkiDostawy != null)
        DataSourcetableSLOW_WarunkiDostawy.InitSource();

    }

    /// <summary>
    /// Wires the runtime callbacks: GUI flow to PerformGUI, form init to InitializeForm,
    /// termination to Terminate. Update handlers are attached before the dialog opens.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);

      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard turns re-entry into a no-op, such as Close leading to OnClosed and
    /// back into Terminate. Order matters: unsaved edits are written while the data source still
    /// exists. The child task and grid handlers are then released, and only after that is the
    /// source dropped and identity reset.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();

      this.TaskFinalize();

      if (TaskLC_44 != null) TaskLC_44.Terminate();

      TableBrowse_SLOW_WarunkiDostawy.UnregisterUpdateHandlers();

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetableSLOW_WarunkiDostawy = null;
      tableSLOW_WarunkiDostawy.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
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
    /// The child task is closed first. This form is closed only if it is still visible and not
    /// already in OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_44 != null) TaskLC_44.CloseForm();

      if (this.Visible && !executionControl.IsOnClosed)
        this.Close();
    }

    /// <summary>
    /// A click on the form background returns focus to the control the runtime considers current.
    /// </summary>
    private void Browse_SLOW_WarunkiDostawy_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys stay disabled for the whole load. A dirty row is saved first; CurrentDataRow -1 means
    /// nothing has been loaded yet, so nothing is saved.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();

      // In create mode, row 0 is the new row. Moving to, say, row 3 leaves create mode: if
      // RestoreCurrentMode succeeds, the query is reloaded and the method returns without loading
      // row 3.
      if (executionControl.IsCreateMode)
      {
        if (RowNumber != 0)
        {
          if (executionControl.RestoreCurrentMode())
          {
            InitDatabase();
            TableBrowse_SLOW_WarunkiDostawy.ViewRefresh();
            return true;
          }
        }
      }

      // Binding is suppressed while DataInitialize assigns fields one by one, so change events do
      // not repaint half-loaded values.
      executionControl.BindControls = false;
      bool dataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool error = false;

      executionControl.BindControls = true;
      // error is never set, so only dataFound decides the branch. Dirty is reset after binding so
      // the load itself does not count as an edit. The second BindControls picks up changes made
      // by keys that RowInitialize processed.
      if (dataFound && !error)
      {

        BindControls();
        ResetDirty();

        executionControl.DisableKeys = false;
        RowInitialize();

        BindControls();
        return true;
      }

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached during the copy and re-attached on every exit path, including both
    /// failure returns.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      // Reads from the source except for row 0 in create mode, which is the new blank row.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableSLOW_WarunkiDostawy.ResetIdentity();

        if (DataSourcetableSLOW_WarunkiDostawy == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableSLOW_WarunkiDostawy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView sourceRowTableSLOW_WarunkiDostawy = DataSourcetableSLOW_WarunkiDostawy.ReadRow(RowNumber);

        tableSLOW_WarunkiDostawy.ReadIdentity(sourceRowTableSLOW_WarunkiDostawy);

        tableSLOW_WarunkiDostawy.ReadKod(sourceRowTableSLOW_WarunkiDostawy);
        tableSLOW_WarunkiDostawy.ReadOpis(sourceRowTableSLOW_WarunkiDostawy);
        tableSLOW_WarunkiDostawy.ReadDomyslny(sourceRowTableSLOW_WarunkiDostawy);
      }
      else
      {
        // Defaults for a new row: empty Kod and Opis, and Domyslny false.
        tableSLOW_WarunkiDostawy.ResetIdentity();
        tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = "";
        tableSLOW_WarunkiDostawy.Opis = "";
        tableSLOW_WarunkiDostawy.Domyslny = false;
      }

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one key per pass, then calls itself at the end to drain the rest of the buffer.
    /// Recursion stops when the buffer is empty or CanAcceptKeys refuses. Each branch that handles
    /// the key sets keyBuff to null, so the later IsEventKey checks skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task gets the key buffer first.
        if (TaskLC_44 != null) TaskLC_44.ProcessKeys(sendKeyBack);

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // Peeking before pooling lets an empty buffer end the recursion without consuming
        // anything.
        string keyBuff = Keyboard.PeekKeyBuffer();

        if (string.IsNullOrEmpty(keyBuff))
          return false;

        keyBuff = Keyboard.PoolKeyBuffer();

          if (keyBuff == EventDefs.KeyF4 && EventCustomKeyF4_1())
          keyBuff = null;

        // Program-wide key handling runs before this form's own event mapping.
        if(Main_Program.Main_Program.This.ProcessKeys(keyBuff, this))
          keyBuff = null;

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventClose))
            {
              Terminate();
              keyBuff = null;
            }

        // Cancel discards edits by reloading from the database. If the grid cannot refresh, the
        // window closes.
        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventCancel))
            {
              InitDatabase();
              if (!TableBrowse_SLOW_WarunkiDostawy.ViewRefresh())
              {
                Terminate();
              }
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventExit))
            {
              Terminate();
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventNextRow))
            {
              TableBrowse_SLOW_WarunkiDostawy.NextRow();
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventNextScreen))
            {
              TableBrowse_SLOW_WarunkiDostawy.NextScreen();
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventEndTable))
            {
              TableBrowse_SLOW_WarunkiDostawy.LastRow();
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventPreviousRow))
            {
              TableBrowse_SLOW_WarunkiDostawy.PreviousRow();
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventPreviousScreen))
            {
              TableBrowse_SLOW_WarunkiDostawy.PreviousScreen();
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventBeginTable))
            {
              TableBrowse_SLOW_WarunkiDostawy.FirstRow();
              keyBuff = null;
            }

        // On a successful search, a ViewRefresh event is queued and processed immediately so the
        // grid shows the located record.
        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventLocateaRecord))
            {
              if (this.executionControl.SearchRecord())
              {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventLocateNext))
            {
              if (this.executionControl.SearchNextRecord())
              {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
              keyBuff = null;
            }

        // Deletion is allowed only in update mode and after the user confirms.
        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventDeleteLine))
            {
                if(this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    this.tableSLOW_WarunkiDostawy.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventViewRefresh))
            {
              InitDatabase();
              if (!TableBrowse_SLOW_WarunkiDostawy.ViewRefresh())
              {
                Terminate();
              }
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventPreviousField))
            {
              if (!Keyboard.AcceptsKey(keyBuff, this.ActiveControl))
                Keyboard.SendShiftTabKey();
              keyBuff = null;
            }

        // When the active control does not take the key, focus moves to the next row. Returning
        // true here skips the rest of the pass and the recursive drain, and ProcessCmdKey then
        // consumes the key.
        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventNextField))
            {
              if (!Keyboard.AcceptsKey(keyBuff, this.ActiveControl))
              {
              TableBrowse_SLOW_WarunkiDostawy.NextRow();

                return true;
              }
              keyBuff = null;
            }

        // Ignored when already creating. FirstRow selects row 0, which DataInitialize treats as
        // the blank new row in create mode.
        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventCreateRecords))
            {
              if(!executionControl.IsCreateMode)
              {
                executionControl.SwitchToTemporaryInsert();
                DataSourcetableSLOW_WarunkiDostawy.CreateNewRow();
                TableBrowse_SLOW_WarunkiDostawy.FirstRow();
                TableBrowse_SLOW_WarunkiDostawy.ViewRefresh();
                BindControls();
              }
              keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventModifyRecords))
            {

                executionControl.SwitchToUpdate();
                this.BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventQueryRecords))
            {

                executionControl.SwitchToSelect();
                this.BindControls();

                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyBuff = null;
            }

        // Assumes GetStructure returns at least three columns and sorts by the first three in
        // order.
        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventSortRecords))
            {
                List<SqlColumn> columns = tableSLOW_WarunkiDostawy.GetStructure();

                executionControl.ResetSortColumns();

                executionControl.AddSortColumn(columns[0]);
                executionControl.AddSortColumn(columns[1]);
                executionControl.AddSortColumn(columns[2]);

                this.executionControl.SortByCols(tableSLOW_WarunkiDostawy);
                this.BindControls();

                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyBuff = null;
            }

        if (Keyboard.IsEventKey(keyBuff, EventDefs.EventViewbyKey))
            {
                this.executionControl.SortByIndex(tableSLOW_WarunkiDostawy);
                this.BindControls();

                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyBuff = null;

            }

          // Keys still unhandled go to the global handler, and whatever it returns is sent back to
          // the control only when sendKeyBack is true.
          keyBuff = GlobalEventHandler.HandleGlobalEvents(keyBuff);

          if (sendKeyBack && keyBuff != null)
            Keyboard.SendKeys(keyBuff);

      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Runs after the finally block has re-enabled keys, so the next queued key is processed.
      this.ProcessKeys(sendKeyBack);
      return false;

    }

    /// <summary>
    /// Each later step runs only if the earlier ones succeeded. The flow is still executed and
    /// controls bound before a failed form terminates.
    /// </summary>
    private void InitializeForm()
    {
      bool success = true;
      InitDatabase();

      // An empty table gets a blank row and temporary insert mode, so the user starts with one
      // editable row.
      if (DataSourcetableSLOW_WarunkiDostawy.RowCount() == 0)
      {
        DataSourcetableSLOW_WarunkiDostawy.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }

      TableBrowse_SLOW_WarunkiDostawy.LoadData();
      success = success && TableBrowse_SLOW_WarunkiDostawy.InitializeTable(true);

      success = success && TableBrowse_SLOW_WarunkiDostawy.FetchData();

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();

      if (!success)
        this.Terminate();
    }


    private void Browse_SLOW_WarunkiDostawy_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// When focus reaches the finalize control in create mode with exactly one row, that row is
    /// saved. Focus then moves on with wrap-around, so it does not stay on the parked control.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if(executionControl.IsCreateMode && DataSourcetableSLOW_WarunkiDostawy.RowCount() == 1)
          RowFinalize();

        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    /// <summary>
    /// Keys queued here are processed with sendKeyBack false, so unhandled ones are not re-sent.
    /// </summary>
    private void Browse_SLOW_WarunkiDostawy_KeyDown(object sender, KeyEventArgs e)
    {

      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature adapter so the field change events can call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      this.BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while a row load has binding suppressed. In select mode the
    /// editors are read-only. SetTextIfDifferent avoids rewriting unchanged text, and Domyslny is
    /// shown through its string form.
    /// </summary>
    private void BindControls()
    {

      if (executionControl == null || !executionControl.BindControls)
        return;

      if (TableBrowse_SLOW_WarunkiDostawy.SelectedRow != null)
      {

        TableBrowse_SLOW_WarunkiDostawy.SelectedRow.EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string str_Kod_K_Kod_ze_slownika = tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika;
        TableBrowse_SLOW_WarunkiDostawy.SelectedRow.EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.
          SetTextIfDifferent(str_Kod_K_Kod_ze_slownika);
        TableBrowse_SLOW_WarunkiDostawy.SelectedRow.EdittableSLOW_WarunkiDostawy_Opis.ReadOnly = executionControl.IsSelectMode;
        string str_Opis = tableSLOW_WarunkiDostawy.Opis;
        TableBrowse_SLOW_WarunkiDostawy.SelectedRow.EdittableSLOW_WarunkiDostawy_Opis.
          SetTextIfDifferent(str_Opis);
        TableBrowse_SLOW_WarunkiDostawy.SelectedRow.EdittableSLOW_WarunkiDostawy_Domyslny.ReadOnly = executionControl.IsSelectMode;
        string str_Domyslny = tableSLOW_WarunkiDostawy.Domyslny_String;
        TableBrowse_SLOW_WarunkiDostawy.SelectedRow.EdittableSLOW_WarunkiDostawy_Domyslny.
          SetTextIfDifferent(str_Domyslny);
      }

      Runtime.UpdateActiveControl(this);

    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // This event occurs after the Control.Validated is triggered.
      // The pointer(recordInitControl.TabIndex) had to be parked
      // on this Control(ActiveControl), to know what GUI transition occured.

      // We had to wait for all validation to complete to determine
      // whether a transition occured in the first place:
      // each tried transition validates the control being initialized
      // by recordInitControl and tabIndex does not move forward unless the
      // it is successfully validated.

      if(executionControl.PreviousControl != sender)
      {
        // The flow runs only when the validated control differs from the previous one, so repeated
        // validation of the same control does not rerun it.
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey bypass the queue. Others are queued and processed, and a true
    /// result from ProcessKeys swallows the key.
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
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The parked controls sit at -500,-500, outside the visible area, with tab indices 0 and 5
    /// around the grid. KeyPreview lets the form see keys before child controls do.
    /// </summary>
    private void InitializeComponent()
    {
            this.TableBrowse_SLOW_WarunkiDostawy = new Zapotrz.iBrows_100_150.Browse_SLOW_WarunkiDostawyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_WarunkiDostawy
            // 
            this.TableBrowse_SLOW_WarunkiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_WarunkiDostawy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_WarunkiDostawy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_WarunkiDostawy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_WarunkiDostawy.Name = "TableBrowse_SLOW_WarunkiDostawy";
            this.TableBrowse_SLOW_WarunkiDostawy.Size = new System.Drawing.Size(378, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_WarunkiDostawy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_WarunkiDostawy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_WarunkiDostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW WarunkiDostawy";
            this.Click += new System.EventHandler(this.Browse_SLOW_WarunkiDostawy_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_WarunkiDostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

  }
}
