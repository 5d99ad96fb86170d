/*
 * A browse form over TableAsortyment_Branza, showing the fields NrZapisu, SyMat and Branza in a
 * grid. Run builds an ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as
 * callbacks, and shows the dialog. InitializeForm opens the data source through InitDatabase and
 * loads the grid. When the grid moves to a row, RowLoadData saves a dirty row through RowFinalize,
 * reads the new row with DataInitialize and pushes its values into the editors with BindControls.
 * Keys caught in ProcessCmdKey are queued and drained by ProcessKeys, which turns event keys into
 * navigation, refresh, mode switches, deletes and termination.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iBrows_100_150
{
public partial class Browse_Asortyment_Branza : Form
{
	/// <summary>
	/// Holds the current row's values. While RegisterUpdateHandlers is in effect, its three update
	/// events re-run BindControls.
	/// </summary>
	public TableAsortyment_Branza tableAsortyment_Branza = new TableAsortyment_Branza();
	/// <summary>
	/// Created only in Run. BindControls tolerates null, but the other members dereference it
	/// directly, so Run must come before them.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public iBrows_100_150 parent;
	/// <summary>
	/// Set by InitDatabase from GetSource and cleared in Terminate. DataInitialize reports no data
	/// while it is null.
	/// </summary>
	public DataEngine DataSourcetableAsortyment_Branza;
	/// <summary>
	/// Stays null until the first F4 opens the child task. After that, this form forwards
	/// ProcessKeys, Terminate and CloseForm to it.
	/// </summary>
	public LC_40 TaskLC_40;
	public Browse_Asortyment_Branza() : base()
	{
		InitializeComponent();
		RegisterFields();
		this.TableBrowse_Asortyment_Branza.parentTask = this;
	}
	public Browse_Asortyment_Branza(iBrows_100_150 parentControl) : base()
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
		this.TableBrowse_Asortyment_Branza.parentTask = this;
	}
	/// <summary>
	/// DataInitialize removes these handlers while it loads a row and adds them back on every
	/// return path, so loading never goes through BindControls.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		tableAsortyment_Branza.eventUpdate_NrZapisu += new EventHandler(BindControls);
		tableAsortyment_Branza.eventUpdate_SyMat += new EventHandler(BindControls);
		tableAsortyment_Branza.eventUpdate_Branza += new EventHandler(BindControls);
	}
	/// <summary>
	/// Delegate removal matches on target and method, so these fresh delegates undo the ones added
	/// in RegisterUpdateHandlers.
	/// </summary>
	void UnregisterUpdateHandlers()
	{
		tableAsortyment_Branza.eventUpdate_NrZapisu -= new EventHandler(BindControls);
		tableAsortyment_Branza.eventUpdate_SyMat -= new EventHandler(BindControls);
		tableAsortyment_Branza.eventUpdate_Branza -= new EventHandler(BindControls);
	}
	void RegisterFields()
	{
		// Each of the three table fields registers itself on the FieldStack built over this form.
		reflect = new FieldStack(this, false);
		tableAsortyment_Branza.RegisterNrZapisu(reflect);
		tableAsortyment_Branza.RegisterSyMat(reflect);
		tableAsortyment_Branza.RegisterBranza(reflect);
	}
	void ResetDirty()
	{
		tableAsortyment_Branza.ResetDirty();
	}
	bool IsDirty()
	{
		var result = false;
		// The form has only this one table, so its dirty flag is the whole answer.
		result = result || tableAsortyment_Branza.IsDirty();
		return result;
	}
	public static Browse_Asortyment_Branza Provide(iBrows_100_150 parentControl)
	{
		return new Browse_Asortyment_Branza(parentControl);
	}
	/// <summary>
	/// The IsActive guard turns every call after the first into a no-op.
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
	/// Clearing FinalizeRecord re-arms RowFinalize for the new row before any pending keys are
	/// drained.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	public virtual void RowFinalize()
	{
		// RowFinalize writes once per row until RowInitialize resets the flag, so Terminate and
		// RowLoadData can both call it without writing twice.
		if (executionControl.FinalizeRecord != false)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		// Update mode writes the edits in place and create mode inserts a new record. If
		// RestoreCurrentMode then returns true, the source is rebuilt and the grid redrawn from
		// the table.
		if (executionControl.IsUpdateMode)
		{
			tableAsortyment_Branza.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableAsortyment_Branza.Insert();
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Asortyment_Branza.ViewRefresh();
			}
		}
	}
	/// <summary>
	/// This only acts when parent.v_CSharp is set. Returning true tells ProcessKeys that F4 was
	/// consumed, so it is not passed on.
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
		if (parent.v_CSharp)
		{
			TaskLC_40 = LC_40.Provide(this);
			TaskLC_40.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}
		return false;
	}
	void InitDatabase()
	{
		// With an empty where filter, every row is selected. The order is the custom sort when one
		// is set, and key 1 from GetKey otherwise.
		executionControl.RestoreCurrentMode();
		tableAsortyment_Branza.SetFields("NrZapisu,SyMat,Branza");
		tableAsortyment_Branza.CreateTable();
		tableAsortyment_Branza.SetWhereFilter("");
		tableAsortyment_Branza.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Branza.GetKey(1, true));
		// The source may be null. InitSource is skipped in that case, and DataInitialize later
		// returns false.
		DataSourcetableAsortyment_Branza = tableAsortyment_Branza.GetSource();
		if (DataSourcetableAsortyment_Branza != null)
		{
			DataSourcetableAsortyment_Branza.InitSource();
		}
	}
	public virtual void Run()
	{
		// Every callback and handler is attached before ShowDialog, so the dialog starts with all
		// of them in place.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// IsTerminating blocks re-entry. Close inside CloseForm raises OnClosed, which calls Terminate
	/// again and returns here at once.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Unsaved edits to the current row are written before the form closes.
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize();
		if (TaskLC_40 != null)
		{
			TaskLC_40.Terminate();
		}
		TableBrowse_Asortyment_Branza.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableAsortyment_Branza = null;
		tableAsortyment_Branza.ResetIdentity();
	}
	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		// OnClose event handler
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm()
	{
		if (TaskLC_40 != null)
		{
			TaskLC_40.CloseForm();
		}
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}
	void Browse_Asortyment_Branza_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Keys stay disabled while rows change. A dirty row is saved first, unless CurrentDataRow is
	/// -1.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// Save current row if dirty
		if (executionControl.IsEditing && IsDirty())
		{
				if (executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}
		// Return from temporary insert mode
		if (executionControl.IsCreateMode && RowNumber != 0)
		{
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Asortyment_Branza.ViewRefresh();
				return true;
			}
		}
		// Turning the flag off stops BindControls from running while DataInitialize fills the
		// fields.
		executionControl.BindControls = false;
		bool dataAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		var previousError = false;
		executionControl.BindControls = true;
		if (dataAvailable && !previousError)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			// Binding runs a second time after RowInitialize has drained pending keys.
			BindControls();
			return true;
		}
		// With no row to show, the editors are left as they were and false is returned.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Row 0 in create mode is the blank new row: identity is reset and fields become 0, "" and 0.
	/// Any other case reads the row, so RowNumber 3 loads the fourth-from-zero row of the source if
	/// HasRow(3) holds.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			tableAsortyment_Branza.ResetIdentity();
			if (DataSourcetableAsortyment_Branza == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableAsortyment_Branza.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			var RowData = DataSourcetableAsortyment_Branza.ReadRow(RowNumber);
			tableAsortyment_Branza.ReadIdentity(RowData);
			tableAsortyment_Branza.ReadNrZapisu(RowData);
			tableAsortyment_Branza.ReadSyMat(RowData);
			tableAsortyment_Branza.ReadBranza(RowData);
		}
		else
		{
			tableAsortyment_Branza.ResetIdentity();
			tableAsortyment_Branza.NrZapisu = 0;
			tableAsortyment_Branza.SyMat = "";
			tableAsortyment_Branza.Branza = 0;
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Each call takes at most one key from the buffer, and every branch that handles it sets key
	/// to null. Later tests then fail, and the key is not sent back. The recursion after finally
	/// drains the next key until the buffer is empty or keys are refused.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
			try
{
				// Task control keys
				if (TaskLC_40 != null)
				{
					TaskLC_40.ProcessKeys(sendKeyBack);
				}
				// When the form refuses keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Incoming program keys
				var key = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the loop without consuming anything.
				if ((String.IsNullOrEmpty(key)))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Custom program key definitions
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}
				// An application loop for key mapping tables
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// The data is reloaded. If the grid cannot refresh, the form terminates.
					InitDatabase();
					if (!TableBrowse_Asortyment_Branza.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_Asortyment_Branza.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_Asortyment_Branza.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_Asortyment_Branza.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Asortyment_Branza.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Asortyment_Branza.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_Asortyment_Branza.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and processes it straight away.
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
					// Deletion happens only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableAsortyment_Branza.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Asortyment_Branza.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the focused editor does not take the key, the grid moves to the next row.
					// Returning true here skips the global handler and the recursive drain.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse_Asortyment_Branza.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// A new blank row is created and selected at the top, unless the form is
					// already inserting.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableAsortyment_Branza.CreateNewRow();
						TableBrowse_Asortyment_Branza.FirstRow();
						TableBrowse_Asortyment_Branza.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// The sort uses the first three columns of the structure, so GetStructure must
					// return at least three.
					var columns = tableAsortyment_Branza.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.SortByCols((ISqlTable)tableAsortyment_Branza);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex((ISqlTable)tableAsortyment_Branza);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Anything the global handler leaves is sent back only when sendKeyBack is true.
				// ProcessCmdKey passes false.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			} finally { executionControl.DisableKeys = false; }
			ProcessKeys(sendKeyBack);
			return false;
	}
	void InitializeForm()
	{
		var init = true;
		// Bind the data table
		InitDatabase();
		// An empty table gets a blank row in temporary insert mode, so the grid has a row to edit.
		if (DataSourcetableAsortyment_Branza.RowCount() == 0)
		{
			DataSourcetableAsortyment_Branza.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		// Screen initialization
		TableBrowse_Asortyment_Branza.LoadData();
		// The && short-circuits, so FetchData is skipped if InitializeTable fails. Either failure
		// ends in Terminate once the flow and binding have run.
		init = init && TableBrowse_Asortyment_Branza.InitializeTable(true);
		init = init && TableBrowse_Asortyment_Branza.FetchData();
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!init)
		{
			Terminate();
		}
	}
	void Browse_Asortyment_Branza_Shown(object sender, EventArgs e)
	{
	}
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Tabbing onto recordFinalizeControl (TabIndex 5) saves the record only when inserting
		// with exactly one row. Focus then moves on to the next control.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			if (executionControl.IsCreateMode && DataSourcetableAsortyment_Branza.RowCount() == 1)
			{
				RowFinalize();
			}
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	void Browse_Asortyment_Branza_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	void BindControls()
	{
		// Binding is skipped before Run has created the control and while RowLoadData has the flag
		// off.
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		// TableAsortyment_Branza controls
		if (TableBrowse_Asortyment_Branza.SelectedRow != null)
		{
			((TextEditor)TableBrowse_Asortyment_Branza.SelectedRow.EdittableAsortyment_Branza_NrZapisu).ReadOnly = executionControl.IsSelectMode;
			// Editors are read-only in select mode. The SetIfDifferent calls only write values
			// that have changed.
			decimal viewValue = tableAsortyment_Branza.NrZapisu;
			TableBrowse_Asortyment_Branza.SelectedRow.EdittableAsortyment_Branza_NrZapisu.SetValueIfDifferent(viewValue);
			TableBrowse_Asortyment_Branza.SelectedRow.EdittableAsortyment_Branza_SyMat.ReadOnly = executionControl.IsSelectMode;
			var viewText = tableAsortyment_Branza.SyMat;
			TableBrowse_Asortyment_Branza.SelectedRow.EdittableAsortyment_Branza_SyMat.SetTextIfDifferent(viewText);
			((TextEditor)TableBrowse_Asortyment_Branza.SelectedRow.EdittableAsortyment_Branza_Branza).ReadOnly = executionControl.IsSelectMode;
			decimal viewValue1 = tableAsortyment_Branza.Branza;
			TableBrowse_Asortyment_Branza.SelectedRow.EdittableAsortyment_Branza_Branza.SetValueIfDifferent(viewValue1);
		}
		Runtime.UpdateActiveControl(this);
	}
	void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when the validated control differs from the last one recorded, which
		// avoids repeating it for the same control.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Allow standard keys
		if (Keyboard.IgnoreNextKey(keyData))
		{
			// Keys that Keyboard says to ignore go straight to standard handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// Any other key is queued and drained. A true result marks it handled, so the base class
		// never sees it.
		if (ProcessKeys(false))
		{
			return true;
		}
			return base.ProcessCmdKey(ref msg, keyData);
	}
}
}
