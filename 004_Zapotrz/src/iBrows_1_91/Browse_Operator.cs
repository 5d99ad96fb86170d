/*
 * A modal browse-and-edit form over the operator table, using a grid of editable rows. Run creates
 * the shared ExecutionControl and shows the form, which calls InitializeForm to open the data
 * source through InitDatabase and load the grid. RowLoadData copies one source row into
 * tableOperator through DataInitialize, and BindControls then pushes those values into the
 * selected row's editors. Keystrokes are queued and drained by ProcessKeys, which maps events to
 * navigation, refresh, search, create, modify, delete and sort. RowFinalize writes an edited row
 * back with Update or Insert, and Terminate tears the form down in a fixed order.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iBrows_1_91;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
  /// <summary>
  /// Every method after Run relies on executionControl being set, and BindControls alone guards
  /// against it being null.
  /// </summary>
  public class Browse_Operator : Form
  {
    /// <summary>
    /// Created only in Run. It carries the mode (select, update, create), the key lock, the current
    /// row index and the terminate/close flags that the methods below share.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by each RegisterFields call, and every column of tableOperator registers itself into
    /// it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the current row's values, identity and dirty state. It is read by BindControls, filled
    /// by DataInitialize and written back by RowFinalize.
    /// </summary>
    public TableOperator_1 tableOperator = new TableOperator_1();
    [ParentProgram(false, true)]
    public iBrows_1_91 parent;
    /// <summary>
    /// Set by InitDatabase and set to null by Terminate. DataInitialize treats a null source as "no
    /// row to load".
    /// </summary>
    public DataEngine DataSourcetableOperator;
    /// <summary>
    /// Stays null until the F4 handler creates it. Once set, it receives forwarded keys and is
    /// closed and terminated along with this form.
    /// </summary>
    public LC_86 TaskLC_86;
    private System.ComponentModel.IContainer components = null;
    private Browse_OperatorTable TableBrowse_Operator;
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500). recordInitControl has tab index 0, and
    /// recordFinalizeControl has tab index 16, which is the index PerformGUI reacts to.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// This constructor leaves parent unset, while Provide goes through the other constructor.
    /// </summary>
    public Browse_Operator()
    {
      InitializeComponent();
      RegisterFields();
      // This must follow InitializeComponent, because TableBrowse_Operator is only created there.
      TableBrowse_Operator.parentTask = this;
    }

    public Browse_Operator(iBrows_1_91 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_Operator.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to every column's update event, so a changed field value re-syncs
    /// the editors. Nazwa's event lives on the nested object. UnregisterUpdateHandlers must mirror
    /// this list exactly, or a handler stays attached twice after the next register.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableOperator.eventUpdate_Program += BindControls;
      tableOperator.Nazwa.eventUpdate_Operator += BindControls;
      tableOperator.eventUpdate_Licznik += BindControls;
      tableOperator.eventUpdate_Opis_user_1 += BindControls;
      tableOperator.eventUpdate_RDEK_1A += BindControls;
      tableOperator.eventUpdate_Pole_2 += BindControls;
      tableOperator.eventUpdate_Pole_3 += BindControls;
      tableOperator.eventUpdate_Pole_4 += BindControls;
      tableOperator.eventUpdate_Pole_5 += BindControls;
      tableOperator.eventUpdate_Pole_6 += BindControls;
      tableOperator.eventUpdate_Pole_7 += BindControls;
      tableOperator.eventUpdate_Pole_8 += BindControls;
      tableOperator.eventUpdate_Pole_9 += BindControls;
      tableOperator.eventUpdate_Pole_10 += BindControls;
    }

    /// <summary>
    /// Used by DataInitialize during loading and by Terminate. Every register is paired with this
    /// call, so each event keeps one subscription.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableOperator.eventUpdate_Program -= BindControls;
      tableOperator.Nazwa.eventUpdate_Operator -= BindControls;
      tableOperator.eventUpdate_Licznik -= BindControls;
      tableOperator.eventUpdate_Opis_user_1 -= BindControls;
      tableOperator.eventUpdate_RDEK_1A -= BindControls;
      tableOperator.eventUpdate_Pole_2 -= BindControls;
      tableOperator.eventUpdate_Pole_3 -= BindControls;
      tableOperator.eventUpdate_Pole_4 -= BindControls;
      tableOperator.eventUpdate_Pole_5 -= BindControls;
      tableOperator.eventUpdate_Pole_6 -= BindControls;
      tableOperator.eventUpdate_Pole_7 -= BindControls;
      tableOperator.eventUpdate_Pole_8 -= BindControls;
      tableOperator.eventUpdate_Pole_9 -= BindControls;
      tableOperator.eventUpdate_Pole_10 -= BindControls;
    }

    /// <summary>
    /// Registers the 14 data columns in table order, the same order used by the field list in
    /// InitDatabase, minus id_num.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableOperator.RegisterProgram(reflect);
      tableOperator.RegisterNazwa(reflect);
      tableOperator.RegisterLicznik(reflect);
      tableOperator.RegisterOpis_user_1(reflect);
      tableOperator.RegisterRDEK_1A(reflect);
      tableOperator.RegisterPole_2(reflect);
      tableOperator.RegisterPole_3(reflect);
      tableOperator.RegisterPole_4(reflect);
      tableOperator.RegisterPole_5(reflect);
      tableOperator.RegisterPole_6(reflect);
      tableOperator.RegisterPole_7(reflect);
      tableOperator.RegisterPole_8(reflect);
      tableOperator.RegisterPole_9(reflect);
      tableOperator.RegisterPole_10(reflect);
    }

    private void ResetDirty()
    {
      tableOperator.ResetDirty();
    }

    /// <summary>
    /// ORs the dirty flags of all tables on the form. Only tableOperator is present, so this equals
    /// tableOperator.IsDirty().
    /// </summary>
    private bool IsDirty()
    {
      bool result;
      result = false;
      result = result || tableOperator.IsDirty();
      return result;
    }

    public static Browse_Operator Provide(iBrows_1_91 parentControl)
    {
      return new Browse_Operator(parentControl);
    }

    /// <summary>
    /// Runs at most once, because the IsActive check turns a second call into a no-op.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. Pending keys are then
    /// processed and sent back.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag lets this body run once per row between RowInitialize calls, even
    /// though both Terminate and RowLoadData may call it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Update mode writes the existing row. Create mode inserts it, and when RestoreCurrentMode
      // returns true the source is reopened and the view refreshed.
      if (executionControl.IsUpdateMode)
      {
        tableOperator.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableOperator.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_Operator.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Returns true only when parent.v_CSharp is set, after running LC_86 with this form.
    /// ProcessKeys then treats F4 as consumed.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        TaskLC_86 = LC_86.Provide(this);
        TaskLC_86.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Reopens the data source from scratch, and every refresh path goes through this.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableOperator.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1,RDEK1A,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
      tableOperator.CreateTable();
      tableOperator.SetWhereFilter("");
      // A user-chosen sort, when IsCustomSort is set, overrides the order from
      // tableOperator.GetKey(1, true).
      tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
      DataSourcetableOperator = tableOperator.GetSource();
      // A null source is left as null, so later reads see no rows.
      if (DataSourcetableOperator != null)
      {
        DataSourcetableOperator.InitSource();
      }
    }

    /// <summary>
    /// Wires the flow, init and terminate callbacks before ShowDialog, so InitializeForm is reached
    /// through executionControl and not called directly. The update handlers are attached here
    /// once.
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
    /// The IsTerminating guard stops re-entry. CloseForm calls Close, which raises OnClosed, which
    /// calls Terminate again and returns here at once.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Unsaved edits of the current row are written before the task is marked inactive.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskLC_86 != null)
      {
        TaskLC_86.Terminate();
      }
      TableBrowse_Operator.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // The source is only dropped and the identity reset after the form is closed.
      CloseForm();
      DataSourcetableOperator = null;
      tableOperator.ResetIdentity();
    }

    /// <summary>
    /// Setting IsOnClosed first keeps CloseForm from calling Close on a form that is already
    /// closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// The child form is closed first. Close is skipped when the form is hidden or already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLC_86 != null)
      {
        TaskLC_86.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// While the task is active, a click on the form background moves focus back to the current
    /// control.
    /// </summary>
    private void Browse_Operator_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into tableOperator and the editors, with keys locked throughout. It
    /// returns false when no such row exists.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // A CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save before
      // moving.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      // Leaving a temporary insert row for another row makes the code reopen the source and
      // refresh instead of loading. For example, in create mode a request for row 2 with
      // RestoreCurrentMode true returns here with true.
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_Operator.ViewRefresh();
        return true;
      }
      // BindControls is switched off while DataInitialize fills the fields.
      executionControl.BindControls = false;
      bool dataFinished = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool terminate = false;
      executionControl.BindControls = true;
      if (dataFinished && !terminate)
      {
        // Binding happens before and after RowInitialize. ResetDirty between them keeps the
        // freshly loaded values from counting as edits.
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
    /// Handlers are detached while up to 15 values are assigned, so BindControls does not fire once
    /// per field. Every return path re-attaches them.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Reads from the source unless the task is in create mode at row 0. Create mode with
      // RowNumber 3 still reads row 3, and only create mode at row 0 gets blank values.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableOperator.ResetIdentity();
        if (DataSourcetableOperator == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableOperator.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView tmpRow = DataSourcetableOperator.ReadRow(RowNumber);
        tableOperator.ReadIdentity(tmpRow);
        tableOperator.ReadProgram(tmpRow);
        tableOperator.ReadNazwa(tmpRow);
        tableOperator.ReadLicznik(tmpRow);
        tableOperator.ReadOpis_user_1(tmpRow);
        tableOperator.ReadRDEK_1A(tmpRow);
        tableOperator.ReadPole_2(tmpRow);
        tableOperator.ReadPole_3(tmpRow);
        tableOperator.ReadPole_4(tmpRow);
        tableOperator.ReadPole_5(tmpRow);
        tableOperator.ReadPole_6(tmpRow);
        tableOperator.ReadPole_7(tmpRow);
        tableOperator.ReadPole_8(tmpRow);
        tableOperator.ReadPole_9(tmpRow);
        tableOperator.ReadPole_10(tmpRow);
      }
      else
      {
        // A blank record has an empty identity, empty strings and a Licznik of 0.
        tableOperator.ResetIdentity();
        tableOperator.Program = "";
        tableOperator.Nazwa.Operator = "";
        tableOperator.Licznik = 0;
        tableOperator.Opis_user_1 = "";
        tableOperator.RDEK_1A = "";
        tableOperator.Pole_2 = "";
        tableOperator.Pole_3 = "";
        tableOperator.Pole_4 = "";
        tableOperator.Pole_5 = "";
        tableOperator.Pole_6 = "";
        tableOperator.Pole_7 = "";
        tableOperator.Pole_8 = "";
        tableOperator.Pole_9 = "";
        tableOperator.Pole_10 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the key buffer one key per pass and calls itself until the buffer is empty, the keys
    /// are refused, or NextField returns early. Returns true only from that NextField branch.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task sees the keys first.
        if (TaskLC_86 != null)
        {
          TaskLC_86.ProcessKeys(sendKeyBack);
        }
        // When keys are not accepted, everything queued is discarded, not just the next key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first leaves the buffer untouched on the empty-buffer exit. The key is then
        // taken with PoolKeyBuffer.
        string event_key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(event_key))
        {
          return false;
        }
        event_key = Keyboard.PoolKeyBuffer();
        // Each handler sets event_key to null, so later checks skip a consumed key. Order decides
        // precedence: custom F4, then the main program, then the built-in events, then the global
        // handler.
        if (EventDefs.KeyF4.Equals(event_key) && EventCustomKeyF4_1())
        {
          event_key = null;
        }
        if (Main_Program.Main_Program.This.ProcessKeys(event_key, this))
        {
          event_key = null;
        }
				if (Keyboard.IsEventKey(event_key, EventDefs.EventClose))
				{
					Terminate();
					event_key = null;
				}
				// Cancel discards the view and reloads it from the database. If the view cannot
				// refresh, the form terminates.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Operator.ViewRefresh())
					{
						Terminate();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventExit))
				{
					Terminate();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextRow))
				{
					TableBrowse_Operator.NextRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextScreen))
				{
					TableBrowse_Operator.NextScreen();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventEndTable))
				{
					TableBrowse_Operator.LastRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Operator.PreviousRow();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Operator.PreviousScreen();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventBeginTable))
				{
					TableBrowse_Operator.FirstRow();
					event_key = null;
				}
				// A successful search queues a ViewRefresh and runs the runtime key loop so the
				// view moves to the found record.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					event_key = null;
				}
              
				// Delete happens only in update mode and after the user confirms.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Operator.ViewRefresh())
					{
						Terminate();
					}
					event_key = null;
				}
				// Shift-Tab is sent only when the active control does not handle the key itself.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(event_key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextField))
				{
					// When the editor does not take the key, the code moves to the next row and
					// returns at once. This skips the remaining handlers and the recursive drain.
					if (!Keyboard.AcceptsKey(event_key, ActiveControl))
					{
						TableBrowse_Operator.NextRow();
						return true;
					}

					event_key = null;
				}
				// Ignored when already in create mode. Otherwise it switches to temporary insert,
				// adds a row, moves to the first row and redraws.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableOperator.CreateNewRow();
						TableBrowse_Operator.FirstRow();
						TableBrowse_Operator.ViewRefresh();
						BindControls();
					}
					event_key = null;
				}
				// Modify and Query switch mode, rebind so ReadOnly follows the new mode, and then
				// force a refresh.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				// Offers columns 0 to 13 as sort choices, so GetStructure must return at least 14
				// columns or the indexing throws.
				if (Keyboard.IsEventKey(event_key, EventDefs.EventSortRecords))
				{
					System.Collections.Generic.List<SqlColumn> _columns = tableOperator.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(_columns[0]);
					executionControl.AddSortColumn(_columns[1]);
					executionControl.AddSortColumn(_columns[2]);
					executionControl.AddSortColumn(_columns[3]);
					executionControl.AddSortColumn(_columns[4]);
					executionControl.AddSortColumn(_columns[5]);
					executionControl.AddSortColumn(_columns[6]);
					executionControl.AddSortColumn(_columns[7]);
					executionControl.AddSortColumn(_columns[8]);
					executionControl.AddSortColumn(_columns[9]);
					executionControl.AddSortColumn(_columns[10]);
					executionControl.AddSortColumn(_columns[11]);
					executionControl.AddSortColumn(_columns[12]);
					executionControl.AddSortColumn(_columns[13]);
					executionControl.SortByCols(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					event_key = null;
				}
				// The global handler may consume the key. Only a key that is still unhandled is
				// sent back, and only when sendKeyBack is true.
				event_key = GlobalEventHandler.HandleGlobalEvents(event_key);
				if (sendKeyBack && event_key != null)
				{
					Keyboard.SendKeys(event_key);
        }
      }
      finally
      {
        // Keys are unlocked even when a handler throws.
        executionControl.DisableKeys = false;
      }
      // The recursion handles the next queued key.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Here terminate means "keep running". Because &amp;&amp; short-circuits, FetchData is skipped
    /// once InitializeTable fails, and a false result ends the task after the first flow run.
    /// </summary>
    private void InitializeForm()
    {
      bool terminate = true;
      InitDatabase();
      // An empty table gets a new row in temporary insert mode, so the grid has a row to edit.
      if (DataSourcetableOperator.RowCount() == 0)
      {
        DataSourcetableOperator.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_Operator.LoadData();
      terminate = terminate && TableBrowse_Operator.InitializeTable(true);
      terminate = terminate && TableBrowse_Operator.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!terminate)
      {
        Terminate();
      }
    }

    private void Browse_Operator_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Acts only when tabbing reaches recordFinalizeControl, and always returns true. In create
    /// mode with a single row, the record is finalized (inserted) before focus moves on to the next
    /// control.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode && DataSourcetableOperator.RowCount() == 1)
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Browse_Operator_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with an event signature, so column update events can call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise each editor
    /// of the selected row is made read-only in select mode and given the current field value.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      if (TableBrowse_Operator.SelectedRow != null)
      {
        TableBrowse_Operator.SelectedRow.EdittableOperator_Program.ReadOnly = executionControl.IsSelectMode;
        string localProgram = tableOperator.Program;
        // The text is written only when it differs, so an unchanged value is not rewritten.
        TableBrowse_Operator.SelectedRow.EdittableOperator_Program.SetTextIfDifferent(localProgram);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Nazwa_Operator.ReadOnly = executionControl.IsSelectMode;
        string localOperator = tableOperator.Nazwa.Operator;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Nazwa_Operator.SetTextIfDifferent(localOperator);
        ((KMPRuntime.UI.TextEditor)TableBrowse_Operator.SelectedRow.EdittableOperator_Licznik).ReadOnly = executionControl.IsSelectMode;
        // Licznik is cast to decimal to suit the value editor.
        decimal localLicznik = (decimal)tableOperator.Licznik;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Licznik.SetValueIfDifferent(localLicznik);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Opis_user_1.ReadOnly = executionControl.IsSelectMode;
        string localOpis_user_1 = tableOperator.Opis_user_1;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Opis_user_1.SetTextIfDifferent(localOpis_user_1);
        TableBrowse_Operator.SelectedRow.EdittableOperator_RDEK_1A.ReadOnly = executionControl.IsSelectMode;
        string localRDEK_1A = tableOperator.RDEK_1A;
        TableBrowse_Operator.SelectedRow.EdittableOperator_RDEK_1A.SetTextIfDifferent(localRDEK_1A);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_2.ReadOnly = executionControl.IsSelectMode;
        string localPole_2 = tableOperator.Pole_2;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_2.SetTextIfDifferent(localPole_2);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_3.ReadOnly = executionControl.IsSelectMode;
        string localPole_3 = tableOperator.Pole_3;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_3.SetTextIfDifferent(localPole_3);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_4.ReadOnly = executionControl.IsSelectMode;
        string localPole_4 = tableOperator.Pole_4;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_4.SetTextIfDifferent(localPole_4);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_5.ReadOnly = executionControl.IsSelectMode;
        string localPole_5 = tableOperator.Pole_5;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_5.SetTextIfDifferent(localPole_5);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_6.ReadOnly = executionControl.IsSelectMode;
        string localPole_6 = tableOperator.Pole_6;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_6.SetTextIfDifferent(localPole_6);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_7.ReadOnly = executionControl.IsSelectMode;
        string localPole_7 = tableOperator.Pole_7;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_7.SetTextIfDifferent(localPole_7);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_8.ReadOnly = executionControl.IsSelectMode;
        string localPole_8 = tableOperator.Pole_8;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_8.SetTextIfDifferent(localPole_8);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_9.ReadOnly = executionControl.IsSelectMode;
        string localPole_9 = tableOperator.Pole_9;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_9.SetTextIfDifferent(localPole_9);
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_10.ReadOnly = executionControl.IsSelectMode;
        string localPole_10 = tableOperator.Pole_10;
        TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_10.SetTextIfDifferent(localPole_10);
      }
      Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Keys marked by IgnoreNextKey take the normal path. Other keys are queued and processed, and
    /// the method reports them handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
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
    /// KeyPreview lets the form see keys before its controls. The grid is far wider than the client
    /// area, and AutoScroll gives it scrollbars.
    /// </summary>
    private void InitializeComponent()
    {
      TableBrowse_Operator = new Browse_OperatorTable();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      //
      // TableBrowse_Operator
      // 
      TableBrowse_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      TableBrowse_Operator.BorderStyle = BorderStyle.Fixed3D;
      TableBrowse_Operator.ForeColor = System.Drawing.SystemColors.ControlText;
      TableBrowse_Operator.Location = new System.Drawing.Point(5, 13);
      TableBrowse_Operator.Name = "TableBrowse_Operator";
      TableBrowse_Operator.Size = new System.Drawing.Size(4150, 578);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 16;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(1000, 611);
      Controls.Add(TableBrowse_Operator);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Browse_Operator";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Browse - Operator";
      Click += Browse_Operator_Click;
      Shown += Browse_Operator_Shown;
      ResumeLayout(false);
      PerformLayout();
    }

  }
}
