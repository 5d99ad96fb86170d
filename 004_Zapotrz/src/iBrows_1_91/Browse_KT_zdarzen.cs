/*
 * A Windows Forms browse screen that edits five columns of the KT_zdarzen table in a grid, driven
 * by an ExecutionControl and a shared keyboard event buffer. Run builds the ExecutionControl,
 * wires PerformGUI, InitializeForm and Terminate into it, subscribes to field change events and
 * shows the form; InitializeForm then opens the data source and fills the grid. Changing rows goes
 * through RowLoadData, which saves a dirty previous row with RowFinalize, reads the new row in
 * DataInitialize and copies the values into the selected grid row with BindControls. Keys are
 * queued, and ProcessKeys turns each one into navigation, a mode switch, a search, a delete, a
 * sort or a refresh, then calls itself again until the buffer is empty. Terminate and OnClosed
 * share the IsTerminating and IsOnClosed flags so that teardown and Close each happen once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
	public class Browse_KT_zdarzen : Form {
		/// <summary>
		/// Null until Run creates it; among the methods that use it, only BindControls checks for
		/// null first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Replaced on every InitDatabase and cleared in Terminate; DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableKT_zdarzen;
		/// <summary>
		/// Created only by the F4 handler; ProcessKeys, CloseForm and Terminate forward to it only
		/// when it is non-null.
		/// </summary>
		public Zapotrz.iBrows_1_91.LC_78 TaskLC_78;
		private IContainer components;
		private Browse_KT_zdarzenTable TableBrowse_KT_zdarzen;
		/// <summary>
		/// Off-screen placeholder at tab index 0; RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen placeholder at tab index 7; PerformGUI treats reaching this tab index as
		/// leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current row's field values; the same instance is reused for every row, and
		/// ResetIdentity clears the row identity between rows.
		/// </summary>
		public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();
		public Browse_KT_zdarzen() {
			this.InitializeComponent();
			this.RegisterFields();
			// InitializeComponent must run first, because it creates the grid whose parentTask is
			// set here.
			this.TableBrowse_KT_zdarzen.parentTask = this;
		}
		public Browse_KT_zdarzen(iBrows_1_91 parentControl) {
			this.InitializeComponent();
			// Set before anything else uses it; EventCustomKeyF4_1 reads parent.v_CSharp.
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_KT_zdarzen.parentTask = this;
		}

		/// <summary>
		/// Every field change event is routed to BindControls, so writing any of the five values
		/// repaints the selected grid row; DataInitialize unhooks these handlers while it loads a
		/// row.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			this.tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			this.tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK += new System.EventHandler(BindControls);
			this.tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a fresh delegate works because delegate equality compares target and method;
		/// removing a handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableKT_zdarzen.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			this.tableKT_zdarzen.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			this.tableKT_zdarzen.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.tableKT_zdarzen.TP_Pola.eventUpdate_TP_Pola_TPK -= new System.EventHandler(BindControls);
			this.tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
		}

		private void RegisterFields() {
			// A new FieldStack is built, and each of the five column fields is registered on it.
			this.reflect = new FieldStack(this, false);

			this.tableKT_zdarzen.RegisterSynt_(this.reflect);
			this.tableKT_zdarzen.RegisterSubs_(this.reflect);
			this.tableKT_zdarzen.RegisterAnal_(this.reflect);
			this.tableKT_zdarzen.RegisterTP_Pola(this.reflect);
			this.tableKT_zdarzen.RegisterSymb_GRZ(this.reflect);
		}
		private void ResetDirty() {
			this.tableKT_zdarzen.ResetDirty();
		}
		/// <summary>
		/// ORs the dirty flag of each table; with one table the result equals
		/// tableKT_zdarzen.IsDirty().
		/// </summary>
		private bool IsDirty() {
			bool result = false;

			result = result || this.tableKT_zdarzen.IsDirty();

			return result;
		}
		public static Browse_KT_zdarzen Provide(iBrows_1_91 parentControl) {
			return new Browse_KT_zdarzen(parentControl);
		}
		public virtual void TaskFinalize() {
			// The IsActive check makes a second call return without doing anything.
			if (!this.executionControl.IsActive)
				return;

			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
			this.executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// FinalizeRecord limits the write to once per loaded row, so a later Terminate or row
			// change does not insert or update a second time.
			if (this.executionControl.FinalizeRecord)
				return;

			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (this.executionControl.IsUpdateMode) {
				this.tableKT_zdarzen.Update();
			}
			// After an insert, RestoreCurrentMode returning true causes the source and grid to be
			// reloaded, so the new row appears in the data.
			if (this.executionControl.IsCreateMode) {
				this.tableKT_zdarzen.Insert();

				if (this.executionControl.RestoreCurrentMode()) {
					InitDatabase();
					this.TableBrowse_KT_zdarzen.ViewRefresh();
				}
			}
		}

		public virtual bool EventCustomKeyF4_1() {
			// Runs only when the parent's v_CSharp flag is set; returning true tells ProcessKeys
			// that F4 was consumed.
			if (parent.v_CSharp) {
				this.TaskLC_78 = LC_78.Provide(this);
				this.TaskLC_78.Run();
				ProcessKeys(true);
				ProcessKeys(true);

				return true;
			}

			return false;
		}
		private void InitDatabase() {
			// The return value is ignored here; RowLoadData and RowFinalize use the same call as a
			// condition.
			this.executionControl.RestoreCurrentMode();

			this.tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
			this.tableKT_zdarzen.CreateTable();
			// An empty filter, so the whole table is loaded; the order is the custom sort when one
			// is set, otherwise the table key from GetKey(1, true).
			this.tableKT_zdarzen.SetWhereFilter("");
			this.tableKT_zdarzen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKT_zdarzen.GetKey(1, true));
			this.DataSourcetableKT_zdarzen = this.tableKT_zdarzen.GetSource();
			// InitSource is skipped when GetSource returns null, and DataInitialize then reports
			// that no row could be read.
			if (this.DataSourcetableKT_zdarzen != null) {
				this.DataSourcetableKT_zdarzen.InitSource();
			}
		}
		public virtual void Run() {
			// begin task creation
			this.executionControl = new ExecutionControl('Q', true, true, true, true);

			// InitializeForm is reached only through FormInitMethod, so all three callbacks must
			// be set before ShowDialog below.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// end task creation

			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		public virtual void Terminate() {
			// Guards repeated calls. For example, EventClose calls Terminate, then CloseForm calls
			// Close, then OnClosed calls Terminate again, and that second call returns here.
			if (this.executionControl.IsTerminating)
				return;

			this.executionControl.IsTerminating = true;
			// Unsaved edits to the current row are written before the task shuts down.
			if (this.executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();
			if (this.TaskLC_78 != null)
				this.TaskLC_78.Terminate();

			// The grid and field handlers are unhooked before the form closes, and the data source
			// is dropped only after CloseForm.
			this.TableBrowse_KT_zdarzen.UnregisterUpdateHandlers();

			this.executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			this.DataSourcetableKT_zdarzen = null;
			this.tableKT_zdarzen.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			this.executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			// The child task's form is closed before this one.
			if (this.TaskLC_78 != null) 
				this.TaskLC_78.CloseForm();

			if (this.Visible && !this.executionControl.IsOnClosed)
				Close();
		}
		private void Browse_KT_zdarzen_Click(object sender, EventArgs e) {
			// A click on the form background returns focus to the control the task considers
			// current.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads; every return path re-enables them.
			this.executionControl.DisableKeys = true;

			// The previous row is saved only if one was loaded, because CurrentDataRow is -1
			// before the first load.
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			// In create mode, moving off the new row at position 0 reloads the source and grid
			// instead of binding a row.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()) {
				InitDatabase();
				this.TableBrowse_KT_zdarzen.ViewRefresh();

				return true;
			}

			// Binding is switched off while DataInitialize writes the fields, so the change events
			// do not repaint the row halfway.
			this.executionControl.BindControls = false;

			bool dataFetched = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool fetchInterrupted = false;

			this.executionControl.BindControls = true;

			if (dataFetched && !fetchInterrupted) {
				BindControls();
				// Cleared after the first bind, so the values just loaded do not count as user
				// edits.
				ResetDirty();
				this.executionControl.DisableKeys = false;

				RowInitialize();

				// Bound again because RowInitialize processes queued keys, which can change the
				// field values.
				BindControls();

				return true;
			}
			else {
				ResetDirty();
				this.executionControl.DisableKeys = false;

				return false;
			}
		}
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			// Reads a stored row unless this is the new row in create mode. For example, create
			// mode with RowNumber 0 blanks the fields, while create mode with RowNumber 3 reads
			// row 3.
			if (!this.executionControl.IsCreateMode || RowNumber != 0) {
				this.tableKT_zdarzen.ResetIdentity();

				if (this.DataSourcetableKT_zdarzen == null) {
					// Handlers are re-attached on every return path so later edits still rebind.
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableKT_zdarzen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView DataSourceRow = this.DataSourcetableKT_zdarzen.ReadRow(RowNumber);
				this.tableKT_zdarzen.ReadIdentity(DataSourceRow);

				this.tableKT_zdarzen.ReadSynt_(DataSourceRow);
				this.tableKT_zdarzen.ReadSubs_(DataSourceRow);
				this.tableKT_zdarzen.ReadAnal_(DataSourceRow);
				this.tableKT_zdarzen.ReadTP_Pola(DataSourceRow);
				this.tableKT_zdarzen.ReadSymb_GRZ(DataSourceRow);
			}
			else {
				this.tableKT_zdarzen.ResetIdentity();

				// A new record starts with zero account numbers and empty text fields.
				this.tableKT_zdarzen.Synt_.Konto_synt_ = 0;
				this.tableKT_zdarzen.Subs_.Konto_subs_ = 0;
				this.tableKT_zdarzen.Anal_.Konto_anal_ = 0;
				this.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = "";
				this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = "";
			}

			RegisterUpdateHandlers();

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The finally block re-enables keys even on early returns, including when
			// CanAcceptKeys refuses the key and the buffer is cleared.
			try {
				if (this.TaskLC_78 != null)
					this.TaskLC_78.ProcessKeys(sendKeyBack);

				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;

				string eventName;
				eventName = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(eventName))
					return false;

				// Peeking first leaves the buffer untouched when it is empty; here the key is
				// actually removed.
				eventName = Keyboard.PoolKeyBuffer();
				// Each handler that matches sets eventName to null, so the checks that follow skip
				// it.
				if (eventName == EventDefs.KeyF4 && EventCustomKeyF4_1())
					eventName = null;

				if (Main_Program.Main_Program.This.ProcessKeys(eventName, this))
					eventName = null;

				if (Keyboard.IsEventKey(eventName, EventDefs.EventClose)) {
					Terminate();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventCancel)) {
					InitDatabase();
					// If the grid cannot be refreshed after the reload, the task terminates.
					if (!this.TableBrowse_KT_zdarzen.ViewRefresh())
						Terminate();

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventExit)) {
					Terminate();
					eventName = null;
				}

				if (Keyboard.IsEventKey(eventName, EventDefs.EventNextRow)) {
					this.TableBrowse_KT_zdarzen.NextRow();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventNextScreen)) {
					this.TableBrowse_KT_zdarzen.NextScreen();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventEndTable)) {
					this.TableBrowse_KT_zdarzen.LastRow();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousRow)) {
					this.TableBrowse_KT_zdarzen.PreviousRow();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousScreen)) {
					this.TableBrowse_KT_zdarzen.PreviousScreen();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventBeginTable)) {
					this.TableBrowse_KT_zdarzen.FirstRow();
					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventLocateaRecord)) {
					if (this.executionControl.SearchRecord()) {
						// A successful search queues a refresh and processes it at once through
						// the runtime.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventLocateNext)) {
					if (this.executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventDeleteLine)) {
					// A delete happens only in update mode and only after the user confirms.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						this.tableKT_zdarzen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!this.TableBrowse_KT_zdarzen.ViewRefresh())
						Terminate();

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(eventName, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventNextField)) {
					// When the active control does not take the key, the cursor moves to the next
					// row and true is returned, which skips the send-back and the recursive call;
					// ProcessCmdKey then treats the key as handled.
					if (!Keyboard.AcceptsKey(eventName, this.ActiveControl)) {
						this.TableBrowse_KT_zdarzen.NextRow();

						return true;
					}

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventCreateRecords)) {
					// Ignored when already in create mode; otherwise a blank row is added to the
					// source and the grid jumps to its first row.
					if (!this.executionControl.IsCreateMode) {
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableKT_zdarzen.CreateNewRow();

						this.TableBrowse_KT_zdarzen.FirstRow();
						this.TableBrowse_KT_zdarzen.ViewRefresh();
						this.BindControls();
					}

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventModifyRecords)) {
					this.executionControl.SwitchToUpdate();
					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventQueryRecords)) {
					this.executionControl.SwitchToSelect();
					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					eventName = null;
				}

				if (Keyboard.IsEventKey(eventName, EventDefs.EventSortRecords)) {
					// Offers the first five columns as sort candidates, so GetStructure must
					// return at least five entries or the indexing throws.
					List<SqlColumn> Structure = this.tableKT_zdarzen.GetStructure();

					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(Structure[0]);
					this.executionControl.AddSortColumn(Structure[1]);
					this.executionControl.AddSortColumn(Structure[2]);
					this.executionControl.AddSortColumn(Structure[3]);
					this.executionControl.AddSortColumn(Structure[4]);

					this.executionControl.SortByCols(this.tableKT_zdarzen);
					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					eventName = null;
				}
				if (Keyboard.IsEventKey(eventName, EventDefs.EventViewbyKey)) {
					this.executionControl.SortByIndex(this.tableKT_zdarzen);
					this.BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					eventName = null;
				}

				// Any key still unhandled goes to the global handler, and a remaining key is sent
				// back to Windows only when the caller asked for it.
				eventName = GlobalEventHandler.HandleGlobalEvents(eventName);

				if (sendKeyBack && eventName != null)
					Keyboard.SendKeys(eventName);

			} finally {
				this.executionControl.DisableKeys = false;
			}

			// Drains the buffer one key per call. With two queued keys, the first call handles
			// one, the recursive call handles the second, and the third call finds the buffer
			// empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;

		}
		private void InitializeForm() {
			bool dataFetched = true;
			InitDatabase();
			// An empty table starts in temporary insert mode with one new row, so the grid has a
			// row to edit.
			if (this.DataSourcetableKT_zdarzen.RowCount() == 0) {
				this.DataSourcetableKT_zdarzen.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			// begin table view creation
			this.TableBrowse_KT_zdarzen.LoadData();
			// The && short-circuit skips FetchData when InitializeTable fails; either failure
			// terminates the task after the flow and binding run.
			dataFetched = dataFetched && this.TableBrowse_KT_zdarzen.InitializeTable(true);
			dataFetched = dataFetched && this.TableBrowse_KT_zdarzen.FetchData();
			// end table view creation

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();

			if (!dataFetched) {
				Terminate();
			}
		}

		private void Browse_KT_zdarzen_Shown(object sender, EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

			// Reaching the finalize placeholder commits a pending create-mode row when the source
			// holds exactly one row, then moves focus onward, wrapping around.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				if (this.executionControl.IsCreateMode && DataSourcetableKT_zdarzen.RowCount() == 1) {
					RowFinalize();
				}

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_KT_zdarzen_KeyDown(object sender, KeyEventArgs e) {
			// The key is queued and processed without being sent back to Windows.
			Keyboard.KeyPut(e.KeyData);

			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Does nothing before Run or while RowLoadData has binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			if (this.TableBrowse_KT_zdarzen.SelectedRow != null) {
				// In select mode each editor is read-only; numeric fields are cast to decimal and
				// written only when the shown value differs.
				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
				decimal x1 = (decimal)this.tableKT_zdarzen.Synt_.Konto_synt_;
				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Synt_Konto_synt_.SetValueIfDifferent(x1);

				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
				decimal x2 = (decimal)this.tableKT_zdarzen.Subs_.Konto_subs_;
				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Subs_Konto_subs_.SetValueIfDifferent(x2);

				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal x3 = (decimal)this.tableKT_zdarzen.Anal_.Konto_anal_;
				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Anal_Konto_anal_.SetValueIfDifferent(x3);

				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly = this.executionControl.IsSelectMode;
				string x4 = this.tableKT_zdarzen.TP_Pola.TP_Pola_TPK;
				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.SetTextIfDifferent(x4);

				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = this.executionControl.IsSelectMode;
				string x5 = this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
				this.TableBrowse_KT_zdarzen.SelectedRow.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(x5);

			}
			// Runs even when no grid row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when validation comes from a control other than the last one
			// recorded.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to the default handling; otherwise a true
			// result from ProcessKeys marks the key as consumed.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
				base.Dispose(disposing);
			} else base.Dispose(disposing);
		}
		/// <summary>
		/// The two placeholders sit off-screen at tab indexes 0 and 7, around the grid, and
		/// KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_KT_zdarzen = new Zapotrz.iBrows_1_91.Browse_KT_zdarzenTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_KT_zdarzen
			//
			this.TableBrowse_KT_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_KT_zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_KT_zdarzen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_KT_zdarzen.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_KT_zdarzen.Name = "TableBrowse_KT_zdarzen";
			this.TableBrowse_KT_zdarzen.Size = new System.Drawing.Size(289, 578);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_KT_zdarzen
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_KT_zdarzen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_KT_zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KT zdarzen";
			this.Click += new System.EventHandler(this.Browse_KT_zdarzen_Click);
			this.Shown += new System.EventHandler(this.Browse_KT_zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
