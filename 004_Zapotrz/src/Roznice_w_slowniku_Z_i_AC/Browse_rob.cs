/*
 * A Windows Forms browse window over the four text fields SySlow, SyKth, SyKraj and NaSkrKth of
 * tableROB_SlKth, shown in a Browse_robTable_3 grid. Run builds an ExecutionControl whose
 * callbacks (InitializeForm, PerformGUI, Terminate) drive the form's life. InitializeForm opens
 * the data source through InitDatabase. RowLoadData copies the chosen row into tableROB_SlKth, and
 * BindControls pushes those values into the selected row's editors. Keystrokes enter a shared
 * keyboard buffer and ProcessKeys turns them into navigation, mode changes, sorting, deletes and
 * refreshes. RowFinalize writes an edited or new row back, and Terminate tears everything down
 * once, however it is reached.
 */
namespace Zapotrz.Roznice_w_slowniku_Z_i_AC
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Model;

  public class Browse_rob : Form
  {
    /// <summary>
    /// Created only in Run; every member except BindControls dereferences it without a null check,
    /// so those members must not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    private IContainer components;
    /// <summary>
    /// Built in RegisterFields, which registers each of the four table fields on it.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Roznice_w_slowniku_Z_i_AC parent;
    /// <summary>
    /// Null until InitDatabase assigns it, and null again after Terminate; DataInitialize reports
    /// no data while it is null.
    /// </summary>
    public DataEngine DataSourcetableROB_SlKth = null;
    public TableROB_SlKth tableROB_SlKth = new TableROB_SlKth();
    /// <summary>
    /// Created by InitializeComponent, so both constructors may set its parentTask only after that
    /// call.
    /// </summary>
    private Browse_robTable_3 TableBrowse_rob;
    /// <summary>
    /// Both park controls sit off-screen at (-500, -500) with tab indexes 0 and 6; reaching index 6
    /// is what PerformGUI treats as leaving the row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  
    public Browse_rob()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse_rob.parentTask = this;
    }
  
    /// <summary>
    /// Same steps as the parameterless constructor, but the parent is stored before the fields are
    /// registered.
    /// </summary>
    public Browse_rob(Roznice_w_slowniku_Z_i_AC parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      TableBrowse_rob.parentTask = this;
    }

    /// <summary>
    /// Every change to one of the four fields re-binds the editors; DataInitialize detaches these
    /// handlers while it loads fields and reattaches them on each of its return paths.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableROB_SlKth.eventUpdate_SySlow += BindControls;
      this.tableROB_SlKth.eventUpdate_SyKth += BindControls;
      this.tableROB_SlKth.eventUpdate_SyKraj += BindControls;
      this.tableROB_SlKth.eventUpdate_NaSkrKth += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      this.tableROB_SlKth.eventUpdate_SySlow -= BindControls;
      this.tableROB_SlKth.eventUpdate_SyKth -= BindControls;
      this.tableROB_SlKth.eventUpdate_SyKraj -= BindControls;
      this.tableROB_SlKth.eventUpdate_NaSkrKth -= BindControls;
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableROB_SlKth.RegisterSySlow(this.reflect);
      this.tableROB_SlKth.RegisterSyKth(this.reflect);
      this.tableROB_SlKth.RegisterSyKraj(this.reflect);
      this.tableROB_SlKth.RegisterNaSkrKth(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableROB_SlKth.ResetDirty();
    }

    /// <summary>
    /// Only one table is tracked, so the result is that table's own dirty state.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || this.tableROB_SlKth.IsDirty();
      return result;
    }
  
    public static Browse_rob Provide(Roznice_w_slowniku_Z_i_AC parentControl)
    {
      Browse_rob activeForm = new Browse_rob(parentControl);
      return activeForm;
    }
  
    /// <summary>
    /// Clearing IsActive makes Browse_rob_Click ignore further clicks; a second call returns at
    /// once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.IsActive = false;
    }
  
    /// <summary>
    /// Clearing FinalizeRecord lets the next RowFinalize run again, and pending keys are then
    /// drained with sendKeyBack set.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
  
    /// <summary>
    /// FinalizeRecord makes this run once per row, so Terminate and RowLoadData can both call it
    /// safely. Update mode writes the row back and create mode inserts it; when RestoreCurrentMode
    /// then returns true, the source is rebuilt and the grid refreshed.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (this.executionControl.IsUpdateMode)
        this.tableROB_SlKth.Update();
      if (this.executionControl.IsCreateMode)
      {
        this.tableROB_SlKth.Insert();
        if (this.executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_rob.ViewRefresh();
        }
      }
    }
  
    /// <summary>
    /// Rebuilds the query each time: the four fields, an empty filter, and either the user's custom
    /// sort or the table's first key. GetSource may return null, which DataInitialize and
    /// RowLoadData handle as "no rows".
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableROB_SlKth.SetFields("SySlow,SyKth,SyKraj,NaSkrKth");
      this.tableROB_SlKth.CreateTable();
      this.tableROB_SlKth.SetWhereFilter("");
      this.tableROB_SlKth.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_SlKth.GetKey(1, true));
      this.DataSourcetableROB_SlKth = this.tableROB_SlKth.GetSource();
      if (this.DataSourcetableROB_SlKth != null)
        this.DataSourcetableROB_SlKth.InitSource();
    }

    /// <summary>
    /// The callbacks and update handlers must be wired before ShowDialog, because the execution
    /// control calls InitializeForm while showing the form.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating stops re-entry, for example OnClosed calling Terminate, or ProcessKeys calling
    /// it while Terminate is still running. A dirty row being edited is saved first, then handlers
    /// are detached, the form is closed, and the row identity is cleared.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      if (this.executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      this.TableBrowse_rob.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableROB_SlKth = null;
      this.tableROB_SlKth.ResetIdentity();
    }
  
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
  
    public virtual void CloseForm()
    {
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      Close();
    }

    private void Browse_rob_Click(object sender, EventArgs e)
    {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }
  
    /// <summary>
    /// Keys are disabled for the whole load. A dirty edited row is saved first, but only if a row
    /// was current (CurrentDataRow is not -1). Leaving a new row for any row other than 0 in create
    /// mode restores the previous mode and reloads instead of reading a row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
        RowFinalize();
      if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_rob.ViewRefresh();
        return true;
      }
      // With BindControls off, any update event raised while DataInitialize fills the fields
      // returns early from BindControls.
      this.executionControl.BindControls = false;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool loaded = false;
      this.executionControl.BindControls = true;
      if (flag && !loaded)
      {
        // The editors are bound before RowInitialize and again after it, because RowInitialize
        // drains queued keys that can switch modes or change the data.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Create mode at row 0 means a new record, so the four fields are blanked instead of read.
    /// Otherwise the row is read from the source, and false is returned when there is no source or
    /// no row with that number.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode || RowNumber != 0)
      {
        this.tableROB_SlKth.ResetIdentity();
        if (this.DataSourcetableROB_SlKth == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableROB_SlKth.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView activeViewRow = this.DataSourcetableROB_SlKth.ReadRow(RowNumber);
        this.tableROB_SlKth.ReadIdentity(activeViewRow);
        this.tableROB_SlKth.ReadSySlow(activeViewRow);
        this.tableROB_SlKth.ReadSyKth(activeViewRow);
        this.tableROB_SlKth.ReadSyKraj(activeViewRow);
        this.tableROB_SlKth.ReadNaSkrKth(activeViewRow);
      }
      else
      {
        this.tableROB_SlKth.ResetIdentity();
        this.tableROB_SlKth.SySlow = "";
        this.tableROB_SlKth.SyKth = "";
        this.tableROB_SlKth.SyKraj = "";
        this.tableROB_SlKth.NaSkrKth = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the buffer and gives the main program the first chance to handle it.
    /// Every event that is handled sets str to null so the later checks skip it. Any key left over
    /// goes to GlobalEventHandler and is sent back only when sendKeyBack is set. After keys are
    /// re-enabled the method calls itself, so it drains the buffer until the peek finds it empty.
    /// The only true result is from the next-field path.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion without consuming anything.
        string str = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(str))
          return false;
        str = Keyboard.PoolKeyBuffer();
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(str, this))
          str = (string) null;
        if (Keyboard.IsEventKey(str, EventDefs.EventClose))
        {
          Terminate();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse_rob.ViewRefresh())
            Terminate();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventExit))
        {
          Terminate();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventNextRow))
        {
          this.TableBrowse_rob.NextRow();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventNextScreen))
        {
          this.TableBrowse_rob.NextScreen();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventEndTable))
        {
          this.TableBrowse_rob.LastRow();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventPreviousRow))
        {
          this.TableBrowse_rob.PreviousRow();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventPreviousScreen))
        {
          this.TableBrowse_rob.PreviousScreen();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventBeginTable))
        {
          this.TableBrowse_rob.FirstRow();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventLocateaRecord))
        {
          // A successful search queues ViewRefresh and processes it at once, so the grid reloads
          // around the record that was found.
          if (this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventLocateNext))
        {
          if (this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventDeleteLine))
        {
          // Deletion is offered only in update mode and only after the user confirms it.
          if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            this.tableROB_SlKth.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_rob.ViewRefresh())
            Terminate();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
        {
          // When the focused control does not take the key itself, a Shift+Tab moves focus back
          // one control.
          if (!Keyboard.AcceptsKey(str, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
        {
          // Returning true here tells ProcessCmdKey the key is handled, after the grid has moved
          // to the next row.
          if (!Keyboard.AcceptsKey(str, this.ActiveControl))
          {
            this.TableBrowse_rob.NextRow();
            return true;
          }
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventCreateRecords))
        {
          // A blank row is added in temporary insert mode and the grid jumps to its first row;
          // repeating the key while already in create mode does nothing.
          if (!this.executionControl.IsCreateMode)
          {
            this.executionControl.SwitchToTemporaryInsert();
            this.DataSourcetableROB_SlKth.CreateNewRow();
            this.TableBrowse_rob.FirstRow();
            TableBrowse_rob.ViewRefresh();
            BindControls();
          }
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventModifyRecords))
        {
          this.executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventQueryRecords))
        {
          this.executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventSortRecords))
        {
          // The sort dialog is offered the structure columns at positions 0, 1, 3 and 4, and
          // position 2 is left out.
          List<SqlColumn> structure = this.tableROB_SlKth.GetStructure();
          this.executionControl.ResetSortColumns();
          this.executionControl.AddSortColumn(structure[0]);
          this.executionControl.AddSortColumn(structure[1]);
          this.executionControl.AddSortColumn(structure[3]);
          this.executionControl.AddSortColumn(structure[4]);
          this.executionControl.SortByCols((ISqlTable) this.tableROB_SlKth);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          str = (string) null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventViewbyKey))
        {
          this.executionControl.SortByIndex((ISqlTable) this.tableROB_SlKth);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          str = (string) null;
        }
        string key = GlobalEventHandler.HandleGlobalEvents(str);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
  
    /// <summary>
    /// An empty table starts with one blank row in temporary insert mode. Each setup step runs only
    /// if the previous one succeeded: if InitializeTable fails, FetchData is skipped. The form
    /// terminates after the flow and binding have run.
    /// </summary>
    private void InitializeForm()
    {
      bool flag = true;
      InitDatabase();
      if (this.DataSourcetableROB_SlKth.RowCount() == 0)
      {
        this.DataSourcetableROB_SlKth.CreateNewRow();
        this.executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_rob.LoadData();
      bool flag1 = flag && TableBrowse_rob.InitializeTable(true);
      bool flag2 = flag1 && TableBrowse_rob.FetchData();
      this.executionControl.ExecuteFlow(this, (Control) null, this.ActiveControl);
      BindControls();
      if (!flag2)
        Terminate();
    }
  
    private void Browse_rob_Shown(object sender, EventArgs e)
    {
    }
  
    /// <summary>
    /// Tabbing onto the finalize park control saves the row, but only in create mode with exactly
    /// one row in the source. The recursive call with index 0 matches nothing, because that
    /// control's index is 6, so focus then moves on with a wrap-around to the next control.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        if (this.executionControl.IsCreateMode && this.DataSourcetableROB_SlKth.RowCount() == 1)
          RowFinalize();
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// The key goes into the shared buffer and is processed without being sent back, because this
    /// event already delivers it to the form.
    /// </summary>
    private void Browse_rob_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  
    #region View Controls

    /// <summary>
    /// Skipped until Run has created the execution control and while RowLoadData has binding
    /// switched off. In select mode all four editors are read-only. SetTextIfDifferent avoids
    /// rewriting unchanged text. The active control is updated even when no row is selected.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;
      if (TableBrowse_rob.SelectedRow != null)
      {
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_SySlow.ReadOnly = this.executionControl.IsSelectMode;
        string str = this.tableROB_SlKth.SySlow;
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_SySlow.SetTextIfDifferent(str);
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_SyKth.ReadOnly = this.executionControl.IsSelectMode;
        string str2 = this.tableROB_SlKth.SyKth;
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_SyKth.SetTextIfDifferent(str2);
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_SyKraj.ReadOnly = this.executionControl.IsSelectMode;
        string str3 = this.tableROB_SlKth.SyKraj;
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_SyKraj.SetTextIfDifferent(str3);
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_NaSkrKth.ReadOnly = this.executionControl.IsSelectMode;
        string str4 = this.tableROB_SlKth.NaSkrKth;
        this.TableBrowse_rob.SelectedRow.EdittableROB_SlKth_NaSkrKth.SetTextIfDifferent(str4);
      }
      Runtime.UpdateActiveControl(this);
    }

    #endregion

    /// <summary>
    /// The flow runs only when focus has come from a different control than last time, so repeated
    /// validation of the same control does not trigger it again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, (Control) null, this.executionControl.CurrentControl);
      }
    }
  
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys the keyboard layer marks to ignore go straight to the base class. Others are buffered
    /// and processed, and only a true result from ProcessKeys (the next-field path) stops default
    /// handling.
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

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  
    /// <summary>
    /// The park controls sit far off-screen so they stay in the tab order unseen, and KeyPreview
    /// lets the form see keys before its child controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_rob = new Browse_robTable_3();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.TableBrowse_rob.BackColor = SystemColors.ButtonFace;
      this.TableBrowse_rob.BorderStyle = BorderStyle.Fixed3D;
      this.TableBrowse_rob.ForeColor = SystemColors.ControlText;
      this.TableBrowse_rob.Location = new Point(5, 13);
      this.TableBrowse_rob.Name = "TableBrowse_rob";
      this.TableBrowse_rob.Size = new Size(498, 463);
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 6;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(532, 499);
      this.Controls.Add((Control) this.TableBrowse_rob);
      this.Controls.Add((Control) this.recordFinalizeControl);
      this.Controls.Add((Control) this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Browse_rob";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Browse rob";
      this.Click += new EventHandler(this.Browse_rob_Click);
      this.Shown += new EventHandler(this.Browse_rob_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
