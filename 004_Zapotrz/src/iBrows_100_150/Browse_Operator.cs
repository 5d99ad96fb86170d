/*
 * Runs a modal browse window over a table with five fields: Operator, Nazwa, Kontakt, DataOstLog
 * and CzasOstLog. Run builds the ExecutionControl, hooks in PerformGUI, InitializeForm and
 * Terminate, then shows the dialog; InitializeForm opens the data source and fills the grid. Keys
 * are buffered by ProcessCmdKey and handed to ProcessKeys, which maps each one to navigation, a
 * mode switch, delete, sort or refresh. RowLoadData copies a source row into the shared
 * tableOperator record and BindControls pushes it into the selected grid row; RowFinalize writes
 * it back. Terminate tears everything down once, guarded by IsTerminating.
 */
using System;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
namespace Zapotrz.iBrows_100_150
{
	
	public class Browse_Operator : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, so BindControls checks it for null because update events can fire
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#region Attribute declarations
		[ParentProgram(false, true)]
		#endregion
		public iBrows_100_150 parent;
		/// <summary>
		/// Single record buffer shared by loading, binding and saving; it always holds the row
		/// currently shown.
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// Set by InitDatabase and cleared to null in Terminate; DataInitialize returns false while
		/// it is null.
		/// </summary>
		public DataEngine DataSourcetableOperator;
		/// <summary>
		/// Stays null until F4 starts it; key forwarding, Terminate and CloseForm act on it only
		/// when it is set.
		/// </summary>
		public LC_49 TaskLC_49;
		private System.ComponentModel.IContainer components;
		private Browse_OperatorTable_1 TableBrowse_Operator;
		/// <summary>
		/// Off-screen park controls at (-500,-500); recordInitControl has TabIndex 0 and
		/// recordFinalizeControl has TabIndex 7, the index PerformGUI tests for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null; the other constructor sets parent before fields are registered.
		/// </summary>
		public Browse_Operator()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Operator.parentTask = this;
		}
		
		public Browse_Operator(iBrows_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Operator.parentTask = this;
		}
		
		/// <summary>
		/// Every field change re-runs BindControls. Each call must be matched by
		/// UnregisterUpdateHandlers so that one change never binds twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator += BindControls;
			tableOperator.eventUpdate_Nazwa += BindControls;
			tableOperator.eventUpdate_Kontakt += BindControls;
			tableOperator.DataOstLog.eventUpdate_Data_string += BindControls;
			tableOperator.eventUpdate_CzasOstLog += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableOperator.Operator.eventUpdate_Operator -= BindControls;
			tableOperator.eventUpdate_Nazwa -= BindControls;
			tableOperator.eventUpdate_Kontakt -= BindControls;
			tableOperator.DataOstLog.eventUpdate_Data_string -= BindControls;
			tableOperator.eventUpdate_CzasOstLog -= BindControls;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterKontakt(reflect);
			tableOperator.RegisterDataOstLog(reflect);
			tableOperator.RegisterCzasOstLog(reflect);
		}
		
		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}
		
		/// <summary>
		/// Only one table takes part, so the result equals tableOperator.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableOperator.IsDirty();
			return result;
		}
		
		public static Browse_Operator Provide(iBrows_100_150 parentControl)
		{
			return new Browse_Operator(parentControl);
		}
		
		// Open - Close actions section:
		#region Open - Close actions
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive) {
				return ;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag lets a row be written at most once until RowInitialize clears
		/// it. After an insert, if RestoreCurrentMode reports that the mode changed, the source is
		/// reopened and the view refreshed so the new row shows up.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableOperator.Update();
			}
			if (executionControl.IsCreateMode) {
				tableOperator.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Operator.ViewRefresh();
				}
			}
		}
		#endregion
		
		#region Event handlers
		// Event handlers section:
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
				TaskLC_49 = LC_49.Provide(this);
				TaskLC_49.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		#endregion
		
		/// <summary>
		/// The fields listed here are the same five read in DataInitialize. The empty where filter
		/// selects all rows; the order is the custom sort when one is active, otherwise GetKey(1,
		/// true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("Operator,Nazwa,Kontakt,DataOstLog,CzasOstLog");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			DataSourcetableOperator = tableOperator.GetSource();
			if (DataSourcetableOperator != null) {
				DataSourcetableOperator.InitSource();
			}
		}
		
		/// <summary>
		/// The update handlers are registered before ShowDialog because InitializeForm runs while
		/// the dialog is opening and relies on them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		// Termination section
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_49 != null) {
				TaskLC_49.Terminate();
			}
			TableBrowse_Operator.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		#region Form designer section
		public virtual void CloseForm()
		{
			if (TaskLC_49 != null) {
				TaskLC_49.CloseForm();
			}
			if (this.Visible && ! executionControl.IsOnClosed) {
				Close();
			}
		}
		#endregion
		
		#region Form events
		// Form events section:
		private void Browse_Operator_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		#endregion
		
		#region Data Initialize 
		/// <summary>
		/// Keys are disabled during the load. A dirty edited row is saved first; CurrentDataRow -1
		/// means no row has been loaded yet. In create mode, moving to any row other than 0 ends
		/// the temporary insert: the data is reopened and the method returns true without loading.
		/// Binding is suspended while DataInitialize sets the fields, so the five field events do
		/// not each redraw.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Operator.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool DataRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool newRow = false;
			executionControl.BindControls = true;
			// newRow is always false here, so only DataRow decides the branch. BindControls runs
			// both before and after RowInitialize because RowInitialize may process pending keys.
			if (DataRow && ! newRow) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Create mode with row 0 means a blank new record: three empty strings, an empty date
		/// string and TimeSpan zero. Any other row is read from the source, giving false when there
		/// is no source or no such row. Handlers are re-registered on every exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (! (executionControl.IsCreateMode && RowNumber == 0)) {
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableOperator.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(Row);
				tableOperator.ReadOperator(Row);
				tableOperator.ReadNazwa(Row);
				tableOperator.ReadKontakt(Row);
				tableOperator.ReadDataOstLog(Row);
				tableOperator.ReadCzasOstLog(Row);
			}
			else {
				tableOperator.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
				tableOperator.Kontakt = "";
				tableOperator.DataOstLog.Data_string = "";
				tableOperator.CzasOstLog = new System.TimeSpan(0);
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		
		#region Page Handler methods
		/// <summary>
		/// Returns true only on the NextField path; every other path returns false. Setting
		/// eventKey to null marks a key as handled, so the global handler and SendKeys see only
		/// unhandled keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (TaskLC_49 != null) {
					TaskLC_49.ProcessKeys(sendKeyBack);
				}
				if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked before it is pooled, so an empty buffer returns false
				// without removing anything. That return also skips the recursive call at the end.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (System.String.IsNullOrEmpty(eventKey)) {
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				if (EventDefs.KeyF4 == eventKey && EventCustomKeyF4_1()) {
					eventKey = null;
				}
				// The main program may claim any key before the local events are checked.
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (! TableBrowse_Operator.ViewRefresh()) {
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow)) {
					TableBrowse_Operator.NextRow();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen)) {
					TableBrowse_Operator.NextScreen();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable)) {
					TableBrowse_Operator.LastRow();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow)) {
					TableBrowse_Operator.PreviousRow();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen)) {
					TableBrowse_Operator.PreviousScreen();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable)) {
					TableBrowse_Operator.FirstRow();
					eventKey = null;
				}
				// A successful search queues EventViewRefresh and processes it right away, so the
				// grid moves to the found record.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				// Deletion happens only in update mode, after the user confirms.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (! TableBrowse_Operator.ViewRefresh()) {
						Terminate();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
					if (! Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				// If the active control does not take the key, the method moves to the next row
				// and returns true at once. This skips the global handler and the recursive call,
				// and it is the path that lets ProcessCmdKey consume a key.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
					if (! Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
						TableBrowse_Operator.NextRow();
						return true;
					}
					eventKey = null;
				}
				// Ignored if the form is already in create mode; otherwise a blank row is added
				// and selected.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords)) {
					if (! executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableOperator.CreateNewRow();
						TableBrowse_Operator.FirstRow();
						TableBrowse_Operator.ViewRefresh();
						BindControls();
					}
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}
				// Sorts by the first five structure columns, the same five fields that
				// InitDatabase selects.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords)) {
					List<SqlColumn> tableColumns = tableOperator.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(tableColumns[0]);
				executionControl.AddSortColumn(tableColumns[1]);
				executionControl.AddSortColumn(tableColumns[2]);
				executionControl.AddSortColumn(tableColumns[3]);
				executionControl.AddSortColumn(tableColumns[4]);
					executionControl.SortByCols(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Unhandled keys are sent back only when the caller asks for it; ProcessCmdKey
				// passes false.
				if (sendKeyBack && eventKey != null) {
					Keyboard.SendKeys(eventKey);
				}
		}
		finally {
			executionControl.DisableKeys = false;
		}
		// After keys are re-enabled, the method calls itself to handle the next buffered key. This
		// repeats until the buffer is empty or keys cannot be accepted.
		ProcessKeys(sendKeyBack);
		return false;
		}
		#endregion
		
		#region Flow control
		// Flow control section:
		private void InitializeForm()
		{
			bool autoformOpenOk = true;
			InitDatabase();
			if (DataSourcetableOperator.RowCount() == 0) {
				DataSourcetableOperator.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Operator.LoadData();
			autoformOpenOk = autoformOpenOk && TableBrowse_Operator.InitializeTable(true);
			autoformOpenOk = autoformOpenOk && TableBrowse_Operator.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (! autoformOpenOk) {
				Terminate();
			}
		}
		
		private void Browse_Operator_Shown(System.Object sender, System.EventArgs e)
		{
		}
		#endregion
		
		#region Flow control
		/// <summary>
		/// When tabbing reaches recordFinalizeControl in create mode with exactly one row, that row
		/// is finalized, which inserts it. The inner call with index 0 returns true at once because
		/// the finalize control has TabIndex 7; focus then wraps to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableOperator.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Browse_Operator_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			return ;
		}
		#endregion
		
		#region Update data controls
		/// <summary>
		/// Adapter matching the event handler signature used by the field update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding suspended. In select mode the
		/// editors are read-only, and SetTextIfDifferent and SetValueIfDifferent write only changed
		/// values. The active control is updated even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls) {
				return ;
			}
			if (TableBrowse_Operator.SelectedRow != null) {
				TableBrowse_Operator.SelectedRow.EdittableOperator_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string Operator = tableOperator.Operator.Operator;
				TableBrowse_Operator.SelectedRow.EdittableOperator_Operator_Operator.SetTextIfDifferent(Operator);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Nazwa.ReadOnly = executionControl.IsSelectMode;
				string Nazwa = tableOperator.Nazwa;
				TableBrowse_Operator.SelectedRow.EdittableOperator_Nazwa.SetTextIfDifferent(Nazwa);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Kontakt.ReadOnly = executionControl.IsSelectMode;
				string Kontakt = tableOperator.Kontakt;
				TableBrowse_Operator.SelectedRow.EdittableOperator_Kontakt.SetTextIfDifferent(Kontakt);
				TableBrowse_Operator.SelectedRow.EdittableOperator_DataOstLog_Data_string.ReadOnly = executionControl.IsSelectMode;
				string DataOstLog = tableOperator.DataOstLog.Data_string;
				TableBrowse_Operator.SelectedRow.EdittableOperator_DataOstLog_Data_string.SetTextIfDifferent(DataOstLog);
				TableBrowse_Operator.SelectedRow.EdittableOperator_CzasOstLog.ReadOnly = executionControl.IsSelectMode;
				System.TimeSpan CzasOstLog = tableOperator.CzasOstLog;
				TableBrowse_Operator.SelectedRow.EdittableOperator_CzasOstLog.SetValueIfDifferent(CzasOstLog);
			}
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region VSR Handlers
		/// <summary>
		/// The flow runs only when focus arrives from a control other than the one last recorded.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
			return ;
		}
		#endregion
		
		#region Exposed method
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Any other key is buffered,
		/// and it is consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		
		#region Windows Form 
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// KeyPreview is set so the form sees keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Operator = new global::Zapotrz.iBrows_100_150.Browse_OperatorTable_1();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Operator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Operator.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Operator.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Operator.Name = "TableBrowse_Operator";
			this.TableBrowse_Operator.Size = new System.Drawing.Size(825, 578);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Operator);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Operator";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Operator";
			this.Click += new System.EventHandler(this.Browse_Operator_Click);
			this.Shown += new System.EventHandler(this.Browse_Operator_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
