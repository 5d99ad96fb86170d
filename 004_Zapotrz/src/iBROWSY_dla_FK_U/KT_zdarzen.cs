/*
 * A Windows Forms browser for a table whose rows carry three numeric account parts and two text
 * fields. Run builds the ExecutionControl, hooks each model field's update event to BindControls
 * and shows the form modally. InitializeForm then loads the data source and fills the grid. Row
 * changes pass through RowLoadData, DataInitialize and RowFinalize, which move values between the
 * model and the database. Every key is queued and drained one at a time by ProcessKeys, which maps
 * it to navigation, mode switches, sorting, refresh or termination. Terminate tears everything
 * down once and is guarded against re-entry from OnClosed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U {
	public class KT_zdarzen : Form {
		public ExecutionControl executionControl;
		/// <summary>
		/// Data model for the rows; it differs only in case from the grid control TableKT_zdarzen,
		/// and each field read or written here is copied into the grid by BindControls.
		/// </summary>
		public Zapotrz.Model.TableKT_zdarzen tableKT_zdarzen = new Zapotrz.Model.TableKT_zdarzen();
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;

		public DataEngine DataSourcetableKT_zdarzen;

		private IContainer components;

		public WideLabel LabelTP;
		public WideLabel LabelSymb_;


		/// <summary>
		/// Grid control that shows the rows; it is created in InitializeComponent.
		/// </summary>
		private KT_zdarzenTable TableKT_zdarzen;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public KT_zdarzen() {
	        // InitializeComponent must run first, because it creates the grid that the next lines
	        // set parentTask on.
	        InitializeComponent();
	        RegisterFields();
	        TableKT_zdarzen.parentTask = this;
		}

		public KT_zdarzen(iBROWSY_dla_FK_U parentControl) {
			InitializeComponent();
			parent = parentControl;
	        RegisterFields();
	        TableKT_zdarzen.parentTask = this;
		}

		/// <summary>
		/// Each field's update event refreshes the grid row through BindControls. Calls must pair
		/// with UnregisterUpdateHandlers, or one update would bind more than once.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ +=
				new EventHandler(BindControls);
			tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ +=
				new EventHandler(BindControls);
			tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ +=
				new EventHandler(BindControls);
			tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK +=
				new EventHandler(BindControls);
			tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ +=
				new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a new delegate works because delegate equality compares target and method, so
		/// this undoes exactly one RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ -=
				new EventHandler(BindControls);
			tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ -=
				new EventHandler(BindControls);
			tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ -=
				new EventHandler(BindControls);
			tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK -=
				new EventHandler(BindControls);
			tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -=
				new EventHandler(BindControls);
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableKT_zdarzen.RegisterSynt_(reflect);
			tableKT_zdarzen.RegisterSubs_(reflect);
			tableKT_zdarzen.RegisterAnal_(reflect);
			tableKT_zdarzen.RegisterTP_Pola(reflect);
			tableKT_zdarzen.RegisterSymb_GRZ(reflect);
		}

		private void ResetDirty() {
			tableKT_zdarzen.ResetDirty();
		}

		private Boolean IsDirty() {
			Boolean result = false;
			
			result = result || tableKT_zdarzen.IsDirty();
			return result;
		}

		public static KT_zdarzen Provide(iBROWSY_dla_FK_U parentControl) {
	        return new KT_zdarzen(parentControl);
		}

		#region Implement KT_zdarzen Task

		/// <summary>
		/// Clears IsActive at most once; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the entry park control and clears FinalizeRecord so the next RowFinalize for this
		/// row can save. It then drains any keys still queued.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord keeps a row from being saved twice until RowInitialize clears it. Update
		/// mode writes the row and create mode inserts it. If RestoreCurrentMode then reports true
		/// after an insert, the source is rebuilt and the grid redrawn so the new row appears.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode) {
				tableKT_zdarzen.Update();
			}
			if (executionControl.IsCreateMode) {
				tableKT_zdarzen.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableKT_zdarzen.ViewRefresh();
				}
			}
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			// Six columns are selected, and id_num comes before the five editable fields.
			tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
			tableKT_zdarzen.CreateTable();
			tableKT_zdarzen.SetWhereFilter("");

			// A custom sort set by EventSortRecords wins; otherwise rows are ordered by key 1.
			tableKT_zdarzen.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableKT_zdarzen.GetKey(1, true));

			DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();

			// GetSource may return null; DataInitialize then reports no data for every row.
			if (DataSourcetableKT_zdarzen != null) {
				DataSourcetableKT_zdarzen.InitSource();
			}
		}

		public virtual void Run() {
			// The delegates must be set before ShowDialog, because the dialog calls them while
			// opening and closing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod =
				new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod =
				new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry guard: Terminate calls CloseForm, which calls Close, which raises OnClosed,
		/// which calls Terminate again; the second call returns here.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;

			// An edited row with unsaved changes is written before the form closes.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			TableKT_zdarzen.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKT_zdarzen = null;
			tableKT_zdarzen.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		//Call this internal method internally to close form by default
		public virtual void CloseForm() {
			// Close is skipped when the form is hidden or is already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void KT_zdarzen_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads grid row RowNumber into the model. The row being left is saved first if it is
		/// dirty and a row was current, since -1 means none. Keys stay disabled until loading ends.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() &&
				(executionControl.CurrentDataRow != -1)) {
				RowFinalize();
			}

			// In create mode, moving off the new row at index 0 restores the previous mode and
			// rebuilds the view, so the row is not read.
			if (executionControl.IsCreateMode && RowNumber != 0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableKT_zdarzen.ViewRefresh();
					return true;
				}
			}

			// BindControls is turned off while the model is filled, so that changing one field
			// does not push half-loaded values to the grid.
			executionControl.BindControls = false;
			Boolean DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean InitWasOK = false;
			executionControl.BindControls = true;

			// InitWasOK is never set true here, so this branch runs whenever DataLoaded is true.
			if (DataLoaded && !InitWasOK) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binds again after RowInitialize, because the keys it drains may have changed
				// field values.
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false when there is no source or no row at RowNumber. Handlers are detached
		/// while fields are set and are reattached on each return path.
		/// </summary>
		public virtual Boolean DataInitialize(Int32 RowNumber) {
			UnregisterUpdateHandlers();

			// A new row in create mode starts with 0 in the numeric fields and empty strings in
			// the text fields.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tableKT_zdarzen.ResetIdentity();
				tableKT_zdarzen.Synt_.Konto_synt_ = 0;
				tableKT_zdarzen.Subs_.Konto_subs_ = 0;
				tableKT_zdarzen.Anal_.Konto_anal_ = 0;
				tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
				tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";
			} else {
				DataRowView tableKT_zdarzenRow;

				tableKT_zdarzen.ResetIdentity();

				if (DataSourcetableKT_zdarzen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKT_zdarzen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				tableKT_zdarzenRow = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
				tableKT_zdarzen.ReadIdentity(tableKT_zdarzenRow);
				
				tableKT_zdarzen.ReadSynt_(tableKT_zdarzenRow);
				tableKT_zdarzen.ReadSubs_(tableKT_zdarzenRow);
				tableKT_zdarzen.ReadAnal_(tableKT_zdarzenRow);
				tableKT_zdarzen.ReadTP_Pola(tableKT_zdarzenRow);
				tableKT_zdarzen.ReadSymb_GRZ(tableKT_zdarzenRow);
			}
			
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles one queued key per call, then calls itself to take the next one. It stops when
		/// the buffer is empty or keys cannot be accepted. Each branch that handles the key sets it
		/// to null, so later checks, global handling and SendKeys skip it. It returns true only
		/// when the key in this call is a next-field key the active control rejects; the recursive
		/// result is ignored.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			try {
				if (!executionControl
					.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles the key, nothing below acts
				// on it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableKT_zdarzen.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableKT_zdarzen.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableKT_zdarzen.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableKT_zdarzen.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableKT_zdarzen.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableKT_zdarzen.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableKT_zdarzen.FirstRow();
					key = null;
				}

				// After a successful search a refresh key is queued and processed at once, so the
				// grid shows the located record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableKT_zdarzen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableKT_zdarzen.ViewRefresh()) {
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
				// When the control does not take the next-field key, focus moves to the next row.
				// The early return skips the recursive drain, and finally still re-enables keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableKT_zdarzen.NextRow();
						return true;
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// A second create request while already inserting does nothing.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKT_zdarzen.CreateNewRow();

						TableKT_zdarzen.FirstRow();
						TableKT_zdarzen.ViewRefresh();
						BindControls();
					}

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Sorts by the first five structure columns, so GetStructure must return at
					// least five.
					List<SqlColumn> cols = tableKT_zdarzen.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);

					executionControl.SortByCols(tableKT_zdarzen);
					
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableKT_zdarzen);						
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Keys nothing here handled are sent back only when sendKeyBack is true; key
				// handlers pass false to avoid re-queuing the same key.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// Recurses to drain the buffer; each level consumes one key, so depth grows with the
			// number of queued keys.
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm() {
			Boolean OK = true;

			InitDatabase();
			// An empty table gets a new row in temporary insert mode, so the grid opens on an
			// editable record.
			if (DataSourcetableKT_zdarzen.RowCount() == 0) {
				DataSourcetableKT_zdarzen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableKT_zdarzen.LoadData();
			// The && chain stops at the first failure, so FetchData is skipped if InitializeTable
			// fails. Flow and binding still run before Terminate.
			OK = OK && TableKT_zdarzen.InitializeTable(true);
			OK = OK && TableKT_zdarzen.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!OK) {
				Terminate();
				return;
			}
		}

		#endregion

		private void KT_zdarzen_Shown(object sender, EventArgs e) {

		}

		public virtual Boolean PerformGUI
			(Int32 tabIndex, Boolean direction, Boolean keyboard) {
			// recordFinalizeControl has TabIndex 7, so this runs when tabbing reaches that park
			// control. In create mode with exactly one row, the row is saved. The nested call with
			// 0 does not match 7 and returns at once, then focus wraps to the next control.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode
					&& DataSourcetableKT_zdarzen.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);

				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key is queued and drained without being sent back, so it is not handled twice.
		/// </summary>
		private void KT_zdarzen_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding off.
		/// Otherwise each editor of the selected row is made read-only in select mode and gets the
		/// model value only when it differs.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			if (TableKT_zdarzen.SelectedRow != null) {
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Synt_Konto_synt_
					.ReadOnly = executionControl.IsSelectMode;
				Decimal id = (Decimal)tableKT_zdarzen.Synt_.Konto_synt_;
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Synt_Konto_synt_
					.SetValueIfDifferent(id);
				
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Subs_Konto_subs_
					.ReadOnly = executionControl.IsSelectMode;
				Decimal id_Subs = (Decimal)tableKT_zdarzen.Subs_.Konto_subs_;
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Subs_Konto_subs_
					.SetValueIfDifferent(id_Subs);
				
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Anal_Konto_anal_
					.ReadOnly = executionControl.IsSelectMode;
				Decimal id_Anal = (Decimal)tableKT_zdarzen.Anal_.Konto_anal_;
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Anal_Konto_anal_
					.SetValueIfDifferent(id_Anal);
				
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK
					.ReadOnly = executionControl.IsSelectMode;
				string TP_Pola_TPK = (string)tableKT_zdarzen.TP_Pola.TP_Pola_TPK;
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK
					.SetTextIfDifferent(TP_Pola_TPK);
				
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ
					.ReadOnly = executionControl.IsSelectMode;
				string Symb_GRZ = (string)tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
				TableKT_zdarzen.SelectedRow.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ
					.SetTextIfDifferent(Symb_GRZ);
			}

			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Flow runs only when focus arrives from a different control than last time, so
			// revalidating the same control does not repeat it.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to default handling. A true result from
			// ProcessKeys marks the key as handled and stops default processing.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), off screen, so they can take focus without being
		/// seen. The finalize control's TabIndex 7 is the value PerformGUI tests. KeyPreview lets
		/// the form see key events before its child controls.
		/// </summary>
		private void InitializeComponent() {
			LabelTP = new WideLabel();
			LabelSymb_ = new WideLabel();
			TableKT_zdarzen = new KT_zdarzenTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();

			LabelTP.AllowBreak = true;
			LabelTP.BackColor = SystemColors.ButtonFace;
			LabelTP.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular
				, GraphicsUnit.Point, 177);
			LabelTP.ForeColor = SystemColors.WindowText;
			LabelTP.Location = new Point(165, 3);
			LabelTP.Name = "LabelTP";
			LabelTP.Size = new Size(16, 18);
			LabelTP.TabIndex = 0;
			LabelTP.TabStop = false;
			LabelTP.Text = "TP";

			LabelSymb_.AllowBreak = true;
			LabelSymb_.BackColor = SystemColors.ButtonFace;
			LabelSymb_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular
				, GraphicsUnit.Point, 177);
			LabelSymb_.ForeColor = SystemColors.WindowText;
			LabelSymb_.Location = new Point(202, 3);
			LabelSymb_.Name = "LabelSymb_";
			LabelSymb_.Size = new Size(36, 18);
			LabelSymb_.TabIndex = 0;
			LabelSymb_.TabStop = false;
			LabelSymb_.Text = "Symb.";

			TableKT_zdarzen.BackColor = SystemColors.ButtonFace;
			TableKT_zdarzen.BorderStyle = BorderStyle.Fixed3D;
			TableKT_zdarzen.ForeColor = SystemColors.WindowText;
			TableKT_zdarzen.Location = new Point(2, 28);
			TableKT_zdarzen.Name = "TableKT_zdarzen";
			TableKT_zdarzen.Size = new Size(598, 314);

			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;

			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(615, 377);
			Controls.Add(TableKT_zdarzen);
			Controls.Add(LabelSymb_);
			Controls.Add(LabelTP);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "KT_zdarzen";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "KT zdarzen";
			Click += new EventHandler(KT_zdarzen_Click);
			Shown += new EventHandler(KT_zdarzen_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
