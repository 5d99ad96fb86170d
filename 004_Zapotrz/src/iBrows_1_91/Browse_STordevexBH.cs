/*
 * A modal WinForms browse window that shows a table made of four sub-records (Okres, SyTordevex,
 * NaTordevex, KodGUS) and edits the selected grid row. Run builds the ExecutionControl, wires
 * InitializeForm, PerformGUI and Terminate into it, and shows the form; InitializeForm then opens
 * the data source through InitDatabase and loads the grid. Moving to a row goes through
 * RowLoadData, which finalizes a dirty edited row, reads the new one through DataInitialize and
 * pushes its values into the grid with BindControls. Keys are queued in Keyboard and dispatched by
 * ProcessKeys to navigation, search, mode, sort, delete and close actions. Terminate and OnClosed
 * share flags on executionControl so teardown runs once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

/// <summary>
/// Browse_STordevexBH - Browse
/// </summary>
namespace Zapotrz.iBrows_1_91
{
public class Browse_STordevexBH : System.Windows.Forms.Form
	{

	/// <summary>
	/// Record buffer: DataInitialize fills it from data rows, and its field update events trigger
	/// BindControls.
	/// </summary>
	public TableSTordevexBH tableSTordevexBH = new TableSTordevexBH();
	/// <summary>
	/// Created only in Run, yet nearly every method dereferences it, so those methods must not run
	/// before Run.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public iBrows_1_91 parent;
	/// <summary>
	/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize returns
	/// false.
	/// </summary>
	public DataEngine DataSourcetableSTordevexBH;
	/// <summary>
	/// Subtask started by F4; ProcessKeys, Terminate and CloseForm forward to it once it is set.
	/// </summary>
	public LC_4  TaskLC_4;
	private System.ComponentModel.IContainer components;
	private Browse_STordevexBHTable TableBrowse_STordevexBH;
	/// <summary>
	/// Off-screen park controls that mark a row's tab order: recordInitControl at tab 0 and
	/// recordFinalizeControl at tab 6, which PerformGUI checks for.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Constructors
	/// </summary>
	public Browse_STordevexBH()
	{
		// InitializeComponent creates the grid, so it must run before the grid's parentTask is
		// assigned.
		InitializeComponent();
		RegisterFields();
		TableBrowse_STordevexBH.parentTask = this;
	}

	public Browse_STordevexBH(iBrows_1_91 parentControl)
	{
		InitializeComponent();
		// parent is read by EventCustomKeyF4_1 through parent.v_CSharp.
		this.parent = parentControl;
		RegisterFields();
		TableBrowse_STordevexBH.parentTask = this;
	}

	/// <summary>
	/// Event handlers setup and clear
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// A change to any of these four field values rebinds the grid row; DataInitialize detaches
		// these handlers while reading, so a row load does not rebind once per field.
		tableSTordevexBH.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSTordevexBH.SyTordevex.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
		tableSTordevexBH.NaTordevex.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
		tableSTordevexBH.KodGUS.eventUpdate_Il_poz_raport += new EventHandler(this.BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		// A newly created delegate still removes the earlier one, because delegates compare equal
		// on target and method.
		tableSTordevexBH.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSTordevexBH.SyTordevex.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
		tableSTordevexBH.NaTordevex.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
		tableSTordevexBH.KodGUS.eventUpdate_Il_poz_raport -= new EventHandler(this.BindControls);
	}

	private void RegisterFields()
	{
		// Every sub-record registers its fields on this FieldStack, which is built over this form.
		reflect = new FieldStack(this, false);
		tableSTordevexBH.RegisterOkres(reflect);
		tableSTordevexBH.RegisterSyTordevex(reflect);
		tableSTordevexBH.RegisterNaTordevex(reflect);
		tableSTordevexBH.RegisterKodGUS(reflect);
	}

	/// <summary>
	/// Reset dirty flags on the files
	/// </summary>
	private void ResetDirty()
	{
		tableSTordevexBH.ResetDirty();
	}

	/// <summary>
	/// Check for unsaved changes
	/// </summary>
	private bool IsDirty()
	{
		bool result = false;
		// Changes are OR-ed together across tables; this form has only one table.
		result = result || tableSTordevexBH.IsDirty();
		return result;
	}

	/// <summary>
	/// Task container for tasks without direct GUI - enclosing object (show-only)
	/// </summary>
	public static Browse_STordevexBH Provide(iBrows_1_91 parentControl)
	{
		return (new Browse_STordevexBH(parentControl));
	}

	/// <summary>
	/// Finalization procedure:
	/// </summary>
	public virtual void TaskFinalize()
	{
		// This guard makes a repeated TaskFinalize do nothing.
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	}

	/// <summary>
	/// RowInitialize
	/// </summary>
	public virtual void RowInitialize()
	{	
		recordInitControl.Visible = false;
		// Clearing FinalizeRecord lets RowFinalize run again for this row.
		executionControl.FinalizeRecord = false;
		
		ProcessKeys(true);
	}

	/// <summary>
	/// RowFinalize
	/// </summary>
	public virtual void RowFinalize()
	{
		// RowFinalize can be reached from Terminate, RowLoadData and PerformGUI for the same row;
		// the flag allows only one write until RowInitialize clears it.
		if (executionControl.FinalizeRecord) return; // Call only once
		executionControl.FinalizeRecord = true;

		ProcessKeys(true);
		// Update mode writes back the existing row. Create mode inserts it and, if
		// RestoreCurrentMode returns true, reopens the source and refreshes the grid so the new
		// row is shown.
		if (executionControl.IsUpdateMode)
		{
			tableSTordevexBH.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableSTordevexBH.Insert();
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_STordevexBH.ViewRefresh();
			}
		}
	}

	/// <summary>
	/// EventCustomKeyF4
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
		// Returning true makes ProcessKeys drop the F4 key; false leaves it for Main_Program and
		// the global handlers.
		if (parent.v_CSharp)
		{
			TaskLC_4 = LC_4.Provide(this);
			TaskLC_4.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Prepare the source data ready for usage
	/// </summary>
	private void InitDatabase()
	{
		// Rebuilds the query: four fields, an empty where filter, and the custom sort if one is
		// set, otherwise GetKey(1, true).
		executionControl.RestoreCurrentMode();
		tableSTordevexBH.SetFields("Okres,SyTordevex,NaTordevex,KodGUS");
		tableSTordevexBH.CreateTable();
		tableSTordevexBH.SetWhereFilter("");
		tableSTordevexBH.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSTordevexBH.GetKey(1, true));
		DataSourcetableSTordevexBH = tableSTordevexBH.GetSource();
		// When GetSource returns null, no source is initialised and later row reads fail.
		if (DataSourcetableSTordevexBH != null) DataSourcetableSTordevexBH.InitSource();
	}

	/// <summary>
	/// Create and show task form (when not a child of another task)
	/// </summary>
	public virtual void Run()
	{
		// Handlers are wired before ShowDialog, which blocks until the form closes.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = this.PerformGUI;
		executionControl.FormInitMethod = this.InitializeForm;
		executionControl.TerminateMethod = this.Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this); // modal
	}

	/// <summary>
	/// Procedure called on closing the GUI form (also handles orphan Escape)
	/// </summary>
	public virtual void Terminate()
	{
		// Terminate is reached from 'Q', 'x', a failed refresh, a failed InitializeForm and
		// OnClosed; the Close in CloseForm raises OnClosed again, so this guard stops the second
		// pass.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		
		// Proceed to Finalize if editing and dirty
		if ((executionControl.IsEditing) && this.IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize(); // finalize own procedure

		// Subtasks are terminated after this task's own row and task finalization.
		if (TaskLC_4 != null) // terminate subtasks
		{
			TaskLC_4.Terminate();
		}
		
		// Handlers come off before the form closes; the source is then dropped and the row
		// identity reset so the buffer holds no stale row.
		TableBrowse_STordevexBH.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSTordevexBH = null;
		tableSTordevexBH.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e)
	{	// Form.Closed
		// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		// is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Terminate all windows (display memory cleanup)
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskLC_4 != null)
		{
			TaskLC_4.CloseForm();
		}

		// Close only a visible form that is not already inside OnClosed.
		if ((this.Visible) && (!executionControl.IsOnClosed))
		{
			this.Close();
		}
	}

	/// <summary>
	/// Refocus rather than closing first child window
	/// </summary>
	private void Browse_STordevexBH_Click(System.Object sender, EventArgs e)
	{
		// While active, a click on the form returns focus to the current control.
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Returns true when a row was loaded and bound. Example: in create mode, moving to row 3
	/// reopens the source and refreshes the grid if RestoreCurrentMode returns true, and returns
	/// without reading row 3.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
		// finalize.
		if ((executionControl.IsEditing) && (this.IsDirty()) && (executionControl.CurrentDataRow != -1)) RowFinalize();
		if ((executionControl.IsCreateMode) && (RowNumber != 0))
		{
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_STordevexBH.ViewRefresh();
				return true;
			}
		}
		// Binding is switched off while DataInitialize sets fields, so their update events leave
		// the grid alone.
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// dontGUI is always false here, so the branch depends only on result.
		bool dontGUI = false;
		executionControl.BindControls = true;
		if ((result) && (!dontGUI))
		{
			// Bind first, then reset dirty so the loaded values do not count as unsaved, then run
			// RowInitialize, which may process queued keys, then bind again to show any changes.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else
		{
			// On failure the dirty flags are still reset and keys re-enabled.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Row 0 in create mode is the new blank row and gets defaults of 0 and ""; any other row is
	/// read from the source. The update handlers are re-attached on every exit path.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!((executionControl.IsCreateMode) && (RowNumber == 0)))
		{ // read the existing record
			this.tableSTordevexBH.ResetIdentity();
			if (DataSourcetableSTordevexBH == null) {RegisterUpdateHandlers();return false;}
			if (!DataSourcetableSTordevexBH.HasRow(RowNumber)) {RegisterUpdateHandlers();return false;};
			System.Data.DataRowView __row = this.DataSourcetableSTordevexBH.ReadRow(RowNumber);
			this.tableSTordevexBH.ReadIdentity(__row);
			this.tableSTordevexBH.ReadOkres(__row);
			this.tableSTordevexBH.ReadSyTordevex(__row);
			this.tableSTordevexBH.ReadNaTordevex(__row);
			this.tableSTordevexBH.ReadKodGUS(__row);
		}
		else
		{ // initialize values of the record that is being created
			this.tableSTordevexBH.ResetIdentity();
			this.tableSTordevexBH.Okres.Rok = (int)(0);
			this.tableSTordevexBH.SyTordevex.Jednostka_miary = "";
			this.tableSTordevexBH.NaTordevex.Nazwa_1 = "";
			this.tableSTordevexBH.KodGUS.Il_poz_raport = (int)(0);
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// procedure processKeys
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The finally block clears DisableKeys even if a handler throws.
		try
		{
			if (TaskLC_4 != null)
			{
				TaskLC_4.ProcessKeys(sendKeyBack);
			}

			String key = null;
			// Key handling limitations
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				// When keys cannot be accepted, the whole buffer is discarded.
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			// Peek before pool, so an empty buffer returns without consuming anything.
			key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			// Each matching handler sets key to null so the checks after it skip, which makes the
			// order of the checks matter: custom F4 first, then Main_Program.
			if ((key == EventDefs.KeyF4) && (this.EventCustomKeyF4_1())) key=null; // Custom Event Key
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key=null; //	Global Event in Main_Program

			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{ // 'Q' Exit					
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{ // 'q'
				// Cancel reloads the data, and the task ends if the grid cannot refresh.
				InitDatabase();
				if (!TableBrowse_STordevexBH.ViewRefresh())
				{
					Terminate(); // Quit;
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{ // 'x'				
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{ // '+'
				TableBrowse_STordevexBH.NextRow();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{ // 'p'
				TableBrowse_STordevexBH.NextScreen();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{ // 'K'
				TableBrowse_STordevexBH.LastRow();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{ // '-'
				TableBrowse_STordevexBH.PreviousRow();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{ // 'P'
				TableBrowse_STordevexBH.PreviousScreen();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{ // 'k'
				TableBrowse_STordevexBH.FirstRow();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{ // '?'
				// A successful search queues ViewRefresh and runs Runtime.ProcessKeys so the
				// reload happens at once.
				if (executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
			{ // '/'
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
			{ // 'T'
				// Delete only in update mode, and only after the user confirms.
				if ((executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
				{
					tableSTordevexBH.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableBrowse_STordevexBH.ViewRefresh())
				{
					Terminate(); // Quit;
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not consume the key itself.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// Enter that the control does not consume moves to the next row and returns true
				// at once, skipping send-back and the recursive drain.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					TableBrowse_STordevexBH.NextRow();
					return true; //					 {CR}
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				// Has no effect in create mode; otherwise it adds a blank row and shows it as the
				// first row.
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableSTordevexBH.CreateNewRow();
					TableBrowse_STordevexBH.FirstRow();
					TableBrowse_STordevexBH.ViewRefresh();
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
				// All four structure columns are offered for sorting, so GetStructure must return
				// at least four.
				List<SqlColumn> __fd = this.tableSTordevexBH.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(__fd[0]);
				executionControl.AddSortColumn(__fd[1]);
				executionControl.AddSortColumn(__fd[2]);
				executionControl.AddSortColumn(__fd[3]);
				executionControl.SortByCols(tableSTordevexBH);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableSTordevexBH);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			// A key no handler consumed goes to the global handler; if one is still left and
			// sendKeyBack is true, it is sent again.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// The recursion keeps draining buffered keys until the buffer is empty or keys are
		// refused, since those paths return inside the try and stop here. Depth grows with the
		// number of queued keys.
		this.ProcessKeys(sendKeyBack);
		// The path ends with false, so callers treat the key as handled only for the
		// Enter-to-next-row case.
		return false;
	}

	private void InitializeForm()
	{
		bool success = true;
		InitDatabase();
		// An empty source gets a blank row and temporary insert mode, so the grid always has a row
		// to edit.
		if (DataSourcetableSTordevexBH.RowCount() == 0)
		{
			DataSourcetableSTordevexBH.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		
		TableBrowse_STordevexBH.LoadData();
		// && skips FetchData if InitializeTable fails; after any failure the flow and binding
		// still run, then Terminate.
		success = success && TableBrowse_STordevexBH.InitializeTable(true);
		success = success && TableBrowse_STordevexBH.FetchData();
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!success) Terminate();
	}

	private void Browse_STordevexBH_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Specific GUI navigation procedures
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// move away from previous fixed position
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// On reaching the end-of-row park control: with one row in create mode, finalize
			// (insert) it. Then recurse with tab 0, which does nothing because the finalize
			// control is at tab 6, and move focus to the next control, wrapping around.
			if (executionControl.IsCreateMode && (DataSourcetableSTordevexBH.RowCount() == 1))
			{
				RowFinalize();
			}
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Browse_STordevexBH_KeyDown(object sender, KeyEventArgs e)
	{
		// Queues the key and processes it without sending it back.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}	

	private void BindControls()
	{
		// BindControls is null before Run and off while a row is being read.
		if (executionControl == null) return;
		if (!executionControl.BindControls ) return;
		if (TableBrowse_STordevexBH.SelectedRow != null)
		{
			((TextEditor)TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
			// Integer fields are cast to decimal for the numeric editors; every editor is
			// read-only in select mode, and values are written only when they differ.
			decimal value_Rok = (decimal)tableSTordevexBH.Okres.Rok;
			TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_Okres_Rok.SetValueIfDifferent(value_Rok);

			TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_SyTordevex_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String value_Jednostka_miary = tableSTordevexBH.SyTordevex.Jednostka_miary;
			TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_SyTordevex_Jednostka_miary.SetTextIfDifferent(value_Jednostka_miary);

			TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			String value_Nazwa_1 = tableSTordevexBH.NaTordevex.Nazwa_1;
			TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_NaTordevex_Nazwa_1.SetTextIfDifferent(value_Nazwa_1);

			((TextEditor)TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_KodGUS_Il_poz_raport).ReadOnly = executionControl.IsSelectMode;
			decimal value_Il_poz_raport = (decimal)tableSTordevexBH.KodGUS.Il_poz_raport;
			TableBrowse_STordevexBH.SelectedRow.EdittableSTordevexBH_KodGUS_Il_poz_raport.SetValueIfDifferent(value_Il_poz_raport);
		}
		// The active control is refreshed even when no row is selected.
		Runtime.UpdateActiveControl(this);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow runs only when focus comes from a different control than the last time.
		if (executionControl.PreviousControl != ((Control)sender))
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Keys this check says to ignore go straight to the base handler.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) // process key events not handled in GUI component
		{	// key was already processed by tab event or is irrelevant
			return base.ProcessCmdKey(ref msg, keyData);
		}
			
		// ProcessKeys(false) returns true only for Enter moving to the next row; every other key
		// also goes to the base handler.
		Keyboard.KeyPress(keyData);
		if (this.ProcessKeys(false))
		{	// event processed
			return true;
		}	
		return base.ProcessCmdKey(ref msg, keyData);
	}	

	protected override void Dispose(bool disposing)
	{
		// The components are disposed only on an explicit Dispose, not from a finalizer.
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The park controls sit at -500,-500, so they can take focus but are not visible; KeyPreview
	/// lets the form see keys before its child controls do.
	/// </summary>
	private void InitializeComponent()
	{
		this.TableBrowse_STordevexBH = new Zapotrz.iBrows_1_91.Browse_STordevexBHTable();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_STordevexBH
		// 
		this.TableBrowse_STordevexBH.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_STordevexBH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_STordevexBH.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_STordevexBH.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_STordevexBH.Name = "TableBrowse_STordevexBH";
		this.TableBrowse_STordevexBH.Size = new System.Drawing.Size(401, 578);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 6;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_STordevexBH
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_STordevexBH);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_STordevexBH";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - STordevexBH";
		this.Click += new System.EventHandler(this.Browse_STordevexBH_Click);
		this.Shown += new System.EventHandler(this.Browse_STordevexBH_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	}
}
