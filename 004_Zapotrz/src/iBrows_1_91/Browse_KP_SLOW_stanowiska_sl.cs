/*
 * Shows a dialog form for browsing and editing rows of one table with three editable columns: KOD,
 * Nazwa_stanowiska and Rodzaj_stanowiska. Run wires the ExecutionControl callbacks and shows the
 * dialog, and InitializeForm then loads the data source through InitDatabase. Keystrokes go into
 * the shared Keyboard buffer, and ProcessKeys turns them into navigation, mode switches, sorting,
 * deletion, refresh or close. Moving between rows goes through RowLoadData: it saves a dirty row
 * with RowFinalize, reads the new row with DataInitialize, and copies field values into the
 * selected grid row with BindControls. Terminate runs once per form; it saves pending edits,
 * detaches handlers and closes this form and the LC_45 task.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_KP_SLOW_stanowiska_sl : Form
	{
		/// <summary>
		/// Created only in Run. Most members use it without a null check, so they assume Run has
		/// already been called; BindControls is the exception.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and handed to the table's Register methods for each of the three
		/// columns.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads its v_CSharp
		/// flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Assigned by InitDatabase and cleared in Terminate. DataInitialize returns false while it
		/// is null.
		/// </summary>
		public DataEngine DataSourcetableKP_SLOW_stanowiska_sluzb;
		/// <summary>
		/// Created on F4. ProcessKeys, Terminate and CloseForm forward to it only when it is
		/// non-null.
		/// </summary>
		public LC_45 TaskLC_45;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid whose SelectedRow editors are written by BindControls.
		/// </summary>
		Browse_KP_SLOW_stanowiska_slTable TableBrowse_KP_SLOW_stanowiska_sl;
		/// <summary>
		/// Both park controls are placed off-screen at (-500, -500), with TabIndex 0 for this one
		/// and 5 for recordFinalizeControl. PerformGUI finalizes the row when the tab order reaches
		/// index 5.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the field values of the current row, which the data-loading and binding methods
		/// read and write.
		/// </summary>
		public TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzb = new TableKP_SLOW_stanowiska_sluzb();

		public Browse_KP_SLOW_stanowiska_sl()
		{
			// InitializeComponent must run first, because it creates the grid that receives
			// parentTask on the next lines.
			InitializeComponent();
			RegisterFields();
			TableBrowse_KP_SLOW_stanowiska_sl.parentTask = this;
		}

		public Browse_KP_SLOW_stanowiska_sl(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_KP_SLOW_stanowiska_sl.parentTask = this;
		}

		/// <summary>
		/// Routes change events from all three fields to BindControls so the grid editors follow
		/// the field values. Run attaches them, and DataInitialize reattaches them on every exit
		/// path.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// DataInitialize detaches these while it writes a row's values into the fields. Removal
		/// works with a new delegate because delegates compare equal by target and method.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska -= new EventHandler(this.BindControls);
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKP_SLOW_stanowiska_sluzb.RegisterKOD(reflect);
			tableKP_SLOW_stanowiska_sluzb.RegisterNazwa_stanowiska(reflect);
			tableKP_SLOW_stanowiska_sluzb.RegisterRodzaj_stanowiska(reflect);
		}

		void ResetDirty()
		{
			tableKP_SLOW_stanowiska_sluzb.ResetDirty();
		}

		bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || tableKP_SLOW_stanowiska_sluzb.IsDirty();
			return dirty;
		}

		public static Browse_KP_SLOW_stanowiska_sl Provide(iBrows_1_91 parentControl)
		{
			return new Browse_KP_SLOW_stanowiska_sl(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord ensures a row is saved at most once per RowInitialize; repeated calls
			// return here until RowInitialize clears the flag.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableKP_SLOW_stanowiska_sluzb.Update();
			}
			// After an insert, if RestoreCurrentMode returns true, the source is rebuilt and the
			// grid is refreshed so the new row appears.
			if (executionControl.IsCreateMode) {
				tableKP_SLOW_stanowiska_sluzb.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_KP_SLOW_stanowiska_sl.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Acts only when parent.v_CSharp is set. Returning true makes ProcessKeys drop the F4 key;
		/// returning false lets it pass to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
				TaskLC_45 = LC_45.Provide(this);
				TaskLC_45.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch, using an empty filter. Rows are ordered by the
		/// custom sort when one is active, otherwise by GetKey(1, true).
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKP_SLOW_stanowiska_sluzb.SetFields("id_num,KOD,Nazwastanowiska,Rodzajstanowiska");
			tableKP_SLOW_stanowiska_sluzb.CreateTable();
			tableKP_SLOW_stanowiska_sluzb.SetWhereFilter("");
			tableKP_SLOW_stanowiska_sluzb.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_stanowiska_sluzb.GetKey(1, true));
			DataSourcetableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzb.GetSource();
			if (DataSourcetableKP_SLOW_stanowiska_sluzb != null) {
				DataSourcetableKP_SLOW_stanowiska_sluzb.InitSource();
			}
		}

		public virtual void Run()
		{
			// The 'Q' argument and the four flags are passed through as they are; their meaning is
			// defined by ExecutionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before ShowDialog, because InitializeForm runs from inside the
			// dialog and binds controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes re-entrant calls return immediately. For example, CloseForm
			// calls Close, which raises OnClosed, which calls Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are saved before anything is detached; the rest of the sequence then
			// deactivates, closes the LC_45 task, unhooks handlers and releases the data source.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_45 != null) {
				TaskLC_45.Terminate();
			}
			TableBrowse_KP_SLOW_stanowiska_sl.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKP_SLOW_stanowiska_sluzb = null;
			tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_45 != null) {
				TaskLC_45.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		void Browse_KP_SLOW_stanowiska_sl_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// DisableKeys is held true during loading and released on both result paths. A dirty row
		/// is finalized first only if a row was loaded before, meaning CurrentDataRow is not -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Row 0 is the temporary insert row. For example, moving to row 3 in create mode
			// restores the previous mode, reloads the data and returns without reading row 3.
			if (executionControl.IsCreateMode && RowNumber != 0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_KP_SLOW_stanowiska_sl.ViewRefresh();
					return true;
				}
			}
			// With the BindControls flag off, field change events raised by DataInitialize do not
			// bind a half-loaded row.
			executionControl.BindControls = false;
			var return_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool finalRecord = false;
			executionControl.BindControls = true;
			// finalRecord is always false here, so the branch depends only on DataInitialize's
			// result.
			if (return_result && !finalRecord) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binding again after RowInitialize makes the editors show any field changes made
				// while it processed pending keys.
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record, so the else branch clears all three fields to
			// empty strings instead of reading from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
				if (DataSourcetableKP_SLOW_stanowiska_sluzb == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKP_SLOW_stanowiska_sluzb.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView currentRow = ((DataRowView)DataSourcetableKP_SLOW_stanowiska_sluzb.ReadRow(RowNumber));
				tableKP_SLOW_stanowiska_sluzb.ReadIdentity(currentRow);
				tableKP_SLOW_stanowiska_sluzb.ReadKOD(currentRow);
				tableKP_SLOW_stanowiska_sluzb.ReadNazwa_stanowiska(currentRow);
				tableKP_SLOW_stanowiska_sluzb.ReadRodzaj_stanowiska(currentRow);
			} else {
				tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
				tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = "";
				tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself again at the end to drain the
		/// buffer. The recursion stops when the buffer is empty or keys cannot be accepted. It
		/// returns true only on the NextField path, which ProcessCmdKey treats as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (TaskLC_45 != null) {
					TaskLC_45.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyName = Keyboard.PeekKeyBuffer();
				// Peek is checked before PoolKeyBuffer, so an empty buffer ends the call without
				// consuming anything.
				if (String.IsNullOrEmpty(keyName)) {
					return false;
				}
				keyName = Keyboard.PoolKeyBuffer();
				if ((keyName == EventDefs.KeyF4) && EventCustomKeyF4_1()) {
					keyName = null;
				}
				// Once a branch handles the key it clears keyName, so the later checks and the
				// final SendKeys see null.
				if (Main_Program.Main_Program.This.ProcessKeys(keyName, this)) {
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventClose)) {
					Terminate();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel)) {
					InitDatabase();
					// After a cancel or refresh, the form terminates when the grid cannot be
					// refreshed.
					if (!TableBrowse_KP_SLOW_stanowiska_sl.ViewRefresh()) {
						Terminate();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventExit)) {
					Terminate();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextRow)) {
					TableBrowse_KP_SLOW_stanowiska_sl.NextRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextScreen)) {
					TableBrowse_KP_SLOW_stanowiska_sl.NextScreen();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventEndTable)) {
					TableBrowse_KP_SLOW_stanowiska_sl.LastRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousRow)) {
					TableBrowse_KP_SLOW_stanowiska_sl.PreviousRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousScreen)) {
					TableBrowse_KP_SLOW_stanowiska_sl.PreviousScreen();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventBeginTable)) {
					TableBrowse_KP_SLOW_stanowiska_sl.FirstRow();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateaRecord)) {
					// On a successful search, a ViewRefresh event is queued and processed at once;
					// delete, modify, query and both sort branches follow the same pattern.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventDeleteLine)) {
					// Deletion happens only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableKP_SLOW_stanowiska_sluzb.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_KP_SLOW_stanowiska_sl.ViewRefresh()) {
						Terminate();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyName, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyName, this.ActiveControl)) {
						TableBrowse_KP_SLOW_stanowiska_sl.NextRow();
						return true;
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventCreateRecords)) {
					// Ignored when already in create mode. Otherwise it adds a blank row, switches
					// to temporary insert and jumps to the first row, which DataInitialize treats
					// as the new record.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKP_SLOW_stanowiska_sluzb.CreateNewRow();
						TableBrowse_KP_SLOW_stanowiska_sl.FirstRow();
						TableBrowse_KP_SLOW_stanowiska_sl.ViewRefresh();
						BindControls();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventSortRecords)) {
					// Sorts by the first three columns of the table structure, so the structure
					// must have at least three entries.
					List<SqlColumn> sortFields = tableKP_SLOW_stanowiska_sluzb.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sortFields[0]);
					executionControl.AddSortColumn(sortFields[1]);
					executionControl.AddSortColumn(sortFields[2]);
					executionControl.SortByCols(tableKP_SLOW_stanowiska_sluzb);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableKP_SLOW_stanowiska_sluzb);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyName = null;
				}
				// Keys no branch handled go to the global handler; whatever remains is re-sent
				// only when sendKeyBack is true.
				keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
				if (sendKeyBack && keyName != null) {
					Keyboard.SendKeys(keyName);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			bool initOK = true;
			InitDatabase();
			// An empty table gets one blank row in temporary insert mode, so the grid opens ready
			// for the first entry.
			if (DataSourcetableKP_SLOW_stanowiska_sluzb.RowCount() == 0) {
				DataSourcetableKP_SLOW_stanowiska_sluzb.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_KP_SLOW_stanowiska_sl.LoadData();
			// The && chain skips FetchData if InitializeTable fails; any failure terminates the
			// form after the flow has run and controls are bound.
			initOK = initOK && TableBrowse_KP_SLOW_stanowiska_sl.InitializeTable(true);
			initOK = initOK && TableBrowse_KP_SLOW_stanowiska_sl.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!initOK) {
				Terminate();
			}
		}

		void Browse_KP_SLOW_stanowiska_sl_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// In create mode with exactly one row in the source, leaving the last field
				// inserts the row. Focus then wraps forward through the tab order.
				if (executionControl.IsCreateMode && DataSourcetableKP_SLOW_stanowiska_sluzb.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void Browse_KP_SLOW_stanowiska_sl_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			// The key is queued and processed with sendKeyBack false, so unhandled keys are not
			// re-sent.
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Does nothing before Run or while RowLoadData has binding turned off. Editors are
			// read-only in select mode, and SetTextIfDifferent writes only changed text.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			if (TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow != null) {
				TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
				string statement1 = tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
				TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.SetTextIfDifferent(statement1);
				TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly = executionControl.IsSelectMode;
				string statement2 = tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu;
				TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.SetTextIfDifferent(statement2);
				TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.ReadOnly = executionControl.IsSelectMode;
				string statement3 = tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska;
				TableBrowse_KP_SLOW_stanowiska_sl.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.SetTextIfDifferent(statement3);
			}
			Runtime.UpdateActiveControl(this);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a different control than the previous
			// one, so repeated validation of the same control does nothing.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = ((Control)(sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey skip the buffer and go straight to default handling.
			// Other keys are buffered and reported as handled only when ProcessKeys returns true.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrowse_KP_SLOW_stanowiska_sl = new Browse_KP_SLOW_stanowiska_slTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_KP_SLOW_stanowiska_sl
			// 
			this.TableBrowse_KP_SLOW_stanowiska_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_KP_SLOW_stanowiska_sl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_KP_SLOW_stanowiska_sl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_KP_SLOW_stanowiska_sl.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_KP_SLOW_stanowiska_sl.Name = "TableBrowse_KP_SLOW_stanowiska_sl";
			this.TableBrowse_KP_SLOW_stanowiska_sl.Size = new System.Drawing.Size(531, 578);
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
			// Browse_KP_SLOW_stanowiska_sl
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_KP_SLOW_stanowiska_sl);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_KP_SLOW_stanowiska_sl";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KP SLOW-stanowiska sl";
			this.Click += new System.EventHandler(this.Browse_KP_SLOW_stanowiska_sl_Click);
			this.Shown += new System.EventHandler(this.Browse_KP_SLOW_stanowiska_sl_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
