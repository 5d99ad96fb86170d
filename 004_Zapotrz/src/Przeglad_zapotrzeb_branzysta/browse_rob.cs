/*
 * A modal, keyboard-driven grid for browsing and editing the rows of TableROB_DoBrowsa. Run builds
 * the ExecutionControl, hooks the field-update events and shows the dialog. InitializeForm,
 * registered as the form-init callback, points the table at a source named by the parent chain,
 * builds the query and fills the grid. Row moves go through RowLoadData, then DataInitialize, then
 * BindControls, and RowFinalize writes edits back. Keystrokes are buffered by ProcessCmdKey or
 * KeyDown and consumed one at a time by ProcessKeys. Terminate tears the form down once, and
 * executionControl's flags plus the single record buffer in tableROB_DoBrowsa are the state every
 * method shares.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
	public class browse_rob: Form {
		/// <summary>
		/// Created in Run rather than in a constructor, so methods that read it without a null
		/// check (OnClosed, RowFinalize, ProcessKeys) need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields around this form; each of the eleven table fields is registered
		/// into it in turn.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Rob_Symat_Namat parent;

		/// <summary>
		/// Holds the one current record: DataInitialize fills it, BindControls copies it to the
		/// editors, and Update, Insert and Delete act on it.
		/// </summary>
		public Zapotrz.Model.TableROB_DoBrowsa tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();

		/// <summary>
		/// Set by InitDatabase from GetSource and cleared in Terminate; it may be null, which
		/// DataInitialize treats as "no row".
		/// </summary>
		public DataEngine DataSourcetableROB_DoBrowsa;


		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Its parentTask is set back to this form in both constructors, after InitializeComponent
		/// has created it.
		/// </summary>
		private browse_robTable Tablebrowse_rob;
		/// <summary>
		/// Both cursor-park controls sit at (-500, -500), off the visible area. recordInitControl
		/// has TabIndex 0 and recordFinalizeControl has TabIndex 13, which PerformGUI uses to
		/// detect the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public browse_rob() {
			InitializeComponent();
			RegisterFields();

			Tablebrowse_rob.parentTask = this;
		}

		/// <summary>
		/// InitializeComponent must run before RegisterFields and before parentTask is set, because
		/// it creates Tablebrowse_rob. InitDatabaseNames later reads parent.parent, so
		/// InitializeForm needs a form built through this constructor.
		/// </summary>
		public browse_rob(Rob_Symat_Namat parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();

			Tablebrowse_rob.parentTask = this;
		}

		/// <summary>
		/// Hooks BindControls to eleven update events, so a change to any field repaints the
		/// selected grid row. DataInitialize unhooks them while it loads a row, so the row is not
		/// repainted once per field.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_DoBrowsa.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_NaMat += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_NrZap += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_LpZap += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.DatWysZap.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_Branza += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_StatusR += new System.EventHandler(BindControls);
			tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with a fresh delegate because delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableROB_DoBrowsa.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_NaMat -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_NrZap -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_LpZap -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.TermReal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_Branza -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.eventUpdate_StatusR -= new System.EventHandler(BindControls);
			tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableROB_DoBrowsa.RegisterSyMat(reflect);
			tableROB_DoBrowsa.RegisterNaMat(reflect);
			tableROB_DoBrowsa.RegisterNrZap(reflect);
			tableROB_DoBrowsa.RegisterLpZap(reflect);
			tableROB_DoBrowsa.RegisterRalviNixzt(reflect);
			tableROB_DoBrowsa.RegisterDatWysZap(reflect);
			tableROB_DoBrowsa.RegisterTermReal(reflect);
			tableROB_DoBrowsa.RegisterSymbRej(reflect);
			tableROB_DoBrowsa.RegisterBranza(reflect);
			tableROB_DoBrowsa.RegisterStatusR(reflect);
			tableROB_DoBrowsa.RegisterIdUzytkownika(reflect);
		}

		private void ResetDirty() {
			tableROB_DoBrowsa.ResetDirty();
		}

		private bool IsDirty() {
			bool result = false;

			// Only one table takes part, so the form is dirty exactly when tableROB_DoBrowsa is.
			result = result || tableROB_DoBrowsa.IsDirty();

			return result;
		}

		public static browse_rob Provide(Rob_Symat_Namat parentControl) {
			return new browse_rob(parentControl);
		}

		/// <summary>
		/// Guarded by IsActive, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row runs, then drains any queued
		/// keys with sendKeyBack set.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord lets this run at most once per row until RowInitialize resets it. Update
		/// mode writes with Update; create mode inserts and, if RestoreCurrentMode reports a mode
		/// change, requeries and redraws the grid so the new row appears.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if(executionControl.IsUpdateMode) {
				tableROB_DoBrowsa.Update();
			}

			if(executionControl.IsCreateMode) {
				tableROB_DoBrowsa.Insert();

				if(executionControl.RestoreCurrentMode()) {
					InitDatabase();
					Tablebrowse_rob.ViewRefresh();
				}
			}
		}

		private void InitDatabaseNames() {
			// The source name is static on the model type, so all instances share it; Run calls
			// ResetSource after the dialog returns.
			Zapotrz.Model.TableROB_DoBrowsa.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.parent.vRobDoBrowsa.Pelny_plik));
}

		/// <summary>
		/// The field list has the same eleven names, in the same order, as the Read calls in
		/// DataInitialize and the sort columns in ProcessKeys. The order is the custom sort when
		/// one is set, otherwise GetKey(1, true). The where filter is set to an empty string.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_DoBrowsa.SetFields("SyMat,NaMat,NrZap,LpZap,RalviNixzt,DatWysZap,TermReal,SymbRej,Branza,StatusR,IdUzytkownika");
			tableROB_DoBrowsa.CreateTable();
			tableROB_DoBrowsa.SetWhereFilter("");
			tableROB_DoBrowsa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DoBrowsa.GetKey(1, true));
			DataSourcetableROB_DoBrowsa = tableROB_DoBrowsa.GetSource();
			if(DataSourcetableROB_DoBrowsa != null) {
				DataSourcetableROB_DoBrowsa.InitSource();
			}
		}

		/// <summary>
		/// RegisterUpdateHandlers runs before the dialog is shown, so field changes made during
		/// form init already trigger BindControls.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			Zapotrz.Model.TableROB_DoBrowsa.ResetSource();
		}

		/// <summary>
		/// IsTerminating makes this re-entrant safe: OnClosed, the key handlers and InitializeForm
		/// can all reach it. A dirty edit is finalized before TaskFinalize and before the handlers
		/// are removed, so the save runs while the table is still bound.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			if(executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			Tablebrowse_rob.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableROB_DoBrowsa = null;
			tableROB_DoBrowsa.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
		/// form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if(Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void browse_rob_Click(object sender, System.EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// DisableKeys is held during the load. CurrentDataRow of -1 skips finalizing before any
		/// row has been loaded. Example: in create mode editing row 0, moving to row 3 first
		/// inserts the dirty row; then, if RestoreCurrentMode returns true, it requeries and
		/// returns true without loading row 3.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
				RowFinalize();
			}

			if(executionControl.IsCreateMode && RowNumber != 0) {
				if(executionControl.RestoreCurrentMode()) {
					InitDatabase();
					Tablebrowse_rob.ViewRefresh();
					return true;
				}
			}

			// Turned off during DataInitialize, so the field writes do not repaint the grid
			// halfway through a load.
			executionControl.BindControls = false;

			bool IsValidData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool DataValidated = false;

			executionControl.BindControls = true;

			if(IsValidData && !DataValidated) {
				// Bound before RowInitialize and again after it, because RowInitialize can process
				// queued keys that change the record or the mode.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Create mode with row 0 yields a blank record: empty strings and zeros. Any other case
		/// reads the row from the data source and returns false when there is no source or no such
		/// row. Every return path re-registers the update handlers.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode || RowNumber != 0) {
				tableROB_DoBrowsa.ResetIdentity();
				if(DataSourcetableROB_DoBrowsa == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_DoBrowsa.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRow = DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);

				// ReadIdentity runs before the field reads, so the row's identity is set before
				// any field value is loaded.
				tableROB_DoBrowsa.ReadIdentity(DataRow);
				tableROB_DoBrowsa.ReadSyMat(DataRow);
				tableROB_DoBrowsa.ReadNaMat(DataRow);
				tableROB_DoBrowsa.ReadNrZap(DataRow);
				tableROB_DoBrowsa.ReadLpZap(DataRow);
				tableROB_DoBrowsa.ReadRalviNixzt(DataRow);
				tableROB_DoBrowsa.ReadDatWysZap(DataRow);
				tableROB_DoBrowsa.ReadTermReal(DataRow);
				tableROB_DoBrowsa.ReadSymbRej(DataRow);
				tableROB_DoBrowsa.ReadBranza(DataRow);
				tableROB_DoBrowsa.ReadStatusR(DataRow);
				tableROB_DoBrowsa.ReadIdUzytkownika(DataRow);

			} else {
				tableROB_DoBrowsa.ResetIdentity();
				tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = "";
				tableROB_DoBrowsa.NaMat = "";
				tableROB_DoBrowsa.NrZap = 0;
				tableROB_DoBrowsa.LpZap = 0;
				tableROB_DoBrowsa.RalviNixzt.Konto_anal_ = 0;
				tableROB_DoBrowsa.DatWysZap.Data_string = "";
				tableROB_DoBrowsa.TermReal.Data_string = "";
				tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika = "";
				tableROB_DoBrowsa.Branza = 0;
				tableROB_DoBrowsa.StatusR = 0;
				tableROB_DoBrowsa.IdUzytkownika.Operator = "";
			}
			RegisterUpdateHandlers();

			return true;
		}







		/// <summary>
		/// Handles one buffered key per call and then calls itself, which drains the buffer.
		/// Example: with two keys queued, the first call handles key one, the nested call handles
		/// key two, and a third call finds the buffer empty and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When keys cannot be accepted now, the buffer is cleared rather than left to
				// replay later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peek comes before Pool so that an empty buffer returns without consuming
				// anything.
				string Key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(Key)) {
					return false;
				}

				Key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first. Setting Key to null marks it handled, and
				// every branch below follows this pattern, so no later branch or SendKeys acts on
				// it.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, (object)this)) {
					Key = null;
				}

				if(Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
					Terminate();
					Key = null;
				}
				// Cancel re-reads the data just as ViewRefresh does; if the grid cannot refresh,
				// the form terminates.
				if(Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
					InitDatabase();
					if(!Tablebrowse_rob.ViewRefresh()) {
						Terminate();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
					Terminate();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextRow)) {
					Tablebrowse_rob.NextRow();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextScreen)) {
					Tablebrowse_rob.NextScreen();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventEndTable)) {
					Tablebrowse_rob.LastRow();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow)) {
					Tablebrowse_rob.PreviousRow();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen)) {
					Tablebrowse_rob.PreviousScreen();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventBeginTable)) {
					Tablebrowse_rob.FirstRow();
					Key = null;
				}
				// A successful search queues a ViewRefresh and runs Runtime.ProcessKeys so the
				// grid moves to the found record.
				if(Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord)) {
					if(executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventLocateNext)) {
					if(executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				// Deletion happens only in update mode and only after the user confirms.
				if(Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine)) {
					if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_DoBrowsa.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(!Tablebrowse_rob.ViewRefresh()) {
						Terminate();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				// When the active control will not take the key, focus moves to the next row and
				// true is returned at once. This skips the global handler and the recursion, and
				// lets ProcessCmdKey swallow the key; the finally block still runs.
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
						Tablebrowse_rob.NextRow();
						return true;
					}
					Key = null;
				}
				// Ignored when already in create mode, so a second create key does not add another
				// blank row.
				if(Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords)) {
					if(!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_DoBrowsa.CreateNewRow();
						Tablebrowse_rob.FirstRow();
						Tablebrowse_rob.ViewRefresh();
						BindControls();
					}
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				// Uses entries 0 through 10 of GetStructure, so the structure must have at least
				// eleven columns.
				if(Keyboard.IsEventKey(Key, EventDefs.EventSortRecords)) {
					System.Collections.Generic.List<SqlColumn> SortCriteria = tableROB_DoBrowsa.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SortCriteria[0]);
					executionControl.AddSortColumn(SortCriteria[1]);
					executionControl.AddSortColumn(SortCriteria[2]);
					executionControl.AddSortColumn(SortCriteria[3]);
					executionControl.AddSortColumn(SortCriteria[4]);
					executionControl.AddSortColumn(SortCriteria[5]);
					executionControl.AddSortColumn(SortCriteria[6]);
					executionControl.AddSortColumn(SortCriteria[7]);
					executionControl.AddSortColumn(SortCriteria[8]);
					executionControl.AddSortColumn(SortCriteria[9]);
					executionControl.AddSortColumn(SortCriteria[10]);
					executionControl.SortByCols(tableROB_DoBrowsa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}
				if(Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableROB_DoBrowsa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}

				// Keys nobody handled go to the global handler. Anything still left is sent back
				// only when sendKeyBack is true, as in RowInitialize and RowFinalize; the OS key
				// handlers pass false.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				if(sendKeyBack && Key != null) {
					Keyboard.SendKeys(Key);
				}
			} finally {
				// Runs even on an exception, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		}


		/// <summary>
		/// An empty table gets one blank row and temporary insert mode, so the grid has a row to
		/// edit. Because of the &amp;&amp; chaining, a failed InitializeTable skips FetchData, and
		/// any failure ends in Terminate.
		/// </summary>
		private void InitializeForm() {
			InitDatabaseNames();

			bool Success = true;

			InitDatabase();

			if(DataSourcetableROB_DoBrowsa.RowCount() == 0) {
				DataSourcetableROB_DoBrowsa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}


				Tablebrowse_rob.LoadData();

				Success = Success && Tablebrowse_rob.InitializeTable(true);

				Success = Success && Tablebrowse_rob.FetchData();

				executionControl.ExecuteFlow(this, null, this.ActiveControl);
				BindControls();


			if(!Success) {
				Terminate();
			}
		}

		private void browse_rob_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Reaching recordFinalizeControl's tab index counts as leaving the record. In create mode
		/// with exactly one row, that row is finalized, and focus moves on to the next control. The
		/// nested call with 0 does nothing while recordFinalizeControl.TabIndex is 13. The method
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				if(executionControl.IsCreateMode && DataSourcetableROB_DoBrowsa.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is true, so this sees keys before child controls do. The key is buffered and
		/// processed with sendKeyBack false.
		/// </summary>
		private void browse_rob_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while a row is loading. Select mode makes the editors read-only.
		/// Ten fields are copied to the selected row, and the numeric ones are cast to decimal for
		/// their editors. The If-Different setters skip writes that would change nothing.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			if(Tablebrowse_rob.SelectedRow != null) {
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SyMat_SY_asortymentu_Z_value = tableROB_DoBrowsa.SyMat.SY_asortymentu_Z;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SyMat_SY_asortymentu_Z_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_NaMat.ReadOnly = executionControl.IsSelectMode;
				string NaMat_value = tableROB_DoBrowsa.NaMat;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_NaMat.SetTextIfDifferent(NaMat_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal NrZap_value = (decimal)tableROB_DoBrowsa.NrZap;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_NrZap.SetValueIfDifferent(NrZap_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_LpZap.ReadOnly = executionControl.IsSelectMode;
				decimal LpZap_value = (decimal)tableROB_DoBrowsa.LpZap;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_LpZap.SetValueIfDifferent(LpZap_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal RalviNixzt_Konto_anal_value = (decimal)tableROB_DoBrowsa.RalviNixzt.Konto_anal_;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.SetValueIfDifferent(RalviNixzt_Konto_anal_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly = executionControl.IsSelectMode;
				string DatWysZap_Data_string_value = tableROB_DoBrowsa.DatWysZap.Data_string;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_DatWysZap_Data_string.SetTextIfDifferent(DatWysZap_Data_string_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_TermReal_Data_string.ReadOnly = executionControl.IsSelectMode;
				string TermReal_Data_string_value = tableROB_DoBrowsa.TermReal.Data_string;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_TermReal_Data_string.SetTextIfDifferent(TermReal_Data_string_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string SymbRej_K_Kod_ze_slownika_value = tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(SymbRej_K_Kod_ze_slownika_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_Branza.ReadOnly = executionControl.IsSelectMode;
				decimal Branza_value = (decimal)tableROB_DoBrowsa.Branza;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_Branza.SetValueIfDifferent(Branza_value);

				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_StatusR.ReadOnly = executionControl.IsSelectMode;
				decimal StatusR_value = (decimal)tableROB_DoBrowsa.StatusR;
				Tablebrowse_rob.SelectedRow.EdittableROB_DoBrowsa_StatusR.SetValueIfDifferent(StatusR_value);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when the validated control differs from PreviousControl, so
		/// validating the same control again does not re-run it.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Keys marked to ignore go straight to the base class. Otherwise the key is buffered, and
		/// returning true tells WinForms it was handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if(disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout setup for the grid and the two off-area cursor-park controls; the form's Click
		/// and Shown handlers are attached here.
		/// </summary>
		private void InitializeComponent() {
                        this.Tablebrowse_rob = new Zapotrz.Przeglad_zapotrzeb_branzysta.browse_robTable();
                        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                        this.SuspendLayout();
                        // 
                        // Tablebrowse_rob
                        // 
                        this.Tablebrowse_rob.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.Tablebrowse_rob.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        this.Tablebrowse_rob.ForeColor = System.Drawing.SystemColors.ControlText;
                        this.Tablebrowse_rob.Location = new System.Drawing.Point(5, 13);
                        this.Tablebrowse_rob.Name = "Tablebrowse_rob";
                        this.Tablebrowse_rob.Size = new System.Drawing.Size(1045, 294);
                        // 
                        // recordFinalizeControl
                        // 
                        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                        this.recordFinalizeControl.Name = "recordFinalizeControl";
                        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                        this.recordFinalizeControl.TabIndex = 13;
                        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
                        // 
                        // recordInitControl
                        // 
                        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                        this.recordInitControl.Name = "recordInitControl";
                        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                        this.recordInitControl.TabIndex = 0;
                        // 
                        // browse_rob
                        // 
                        this.AutoScroll = true;
                        this.BackColor = System.Drawing.SystemColors.ButtonFace;
                        this.ClientSize = new System.Drawing.Size(994, 307);
                        this.Controls.Add(this.Tablebrowse_rob);
                        this.Controls.Add(this.recordFinalizeControl);
                        this.Controls.Add(this.recordInitControl);
                        this.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                        this.KeyPreview = true;
                        this.Location = new System.Drawing.Point(0, 0);
                        this.MinimumSize = new System.Drawing.Size(1, 1);
                        this.Name = "browse_rob";
                        this.ShowInTaskbar = false;
                        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                        this.Text = "browse rob";
                        this.Click += new System.EventHandler(this.browse_rob_Click);
                        this.Shown += new System.EventHandler(this.browse_rob_Shown);
                        this.ResumeLayout(false);
                        this.PerformLayout();
		}
	}
}
