using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zapotrz.Main_Program;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	#region Class //////////////////////////////////////////////////////////////////////////
	#region Declaration ............................................................................
	public class INFO_Parametry
		: System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// The parameter marked "ParentProgram" is a reference back to the "main" program.
		/// The variable can then be used to access external programs.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iBROWSY_dla_FK_U parent;

		public KMPRuntime.Database.DataEngine DataSourcetableINFO_Parametry;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelLicznik;
		public KMPRuntime.UI.WideLabel LabelMax;
		public KMPRuntime.UI.WideLabel LabelPo;

		private INFO_ParametryTable TableINFO_Parametry;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// With TabIndex 6, tabbing onto this control triggers record finalization in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion Declaration

		#region Model .............................................................................
		public Zapotrz.Model.TableINFO_Parametry tableINFO_Parametry = new Zapotrz.Model.TableINFO_Parametry(); // Model of table INFO_Parametry
		#endregion Model

		#region Constructors ..........................................................................
		// Default constructor
		public INFO_Parametry() { InitializeComponent(); RegisterFields();
			// The table control is created in InitializeComponent, so parentTask can be set only
			// afterwards.
			TableINFO_Parametry.parentTask = this;
		}
		// Parameterized constructor
		public INFO_Parametry(iBROWSY_dla_FK_U parentControl) {	parent = parentControl;	InitializeComponent(); RegisterFields();
			TableINFO_Parametry.parentTask = this;
		}
		#endregion Constructors

		#region RegisterUpdateHandlers
		/// <summary>
		/// Registers this task's generic data updating event handlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableINFO_Parametry.eventUpdate_Typ_operacji += new System.EventHandler(BindControls);
			tableINFO_Parametry.eventUpdate_Licznik_rekordow += new System.EventHandler(BindControls);
			tableINFO_Parametry.eventUpdate_Max_il_rekordow += new System.EventHandler(BindControls);
			tableINFO_Parametry.eventUpdate_Po_uplywie_dni += new System.EventHandler(BindControls);
		} // RegisterUpdateHandlers
		#endregion RegisterUpdateHandlers

		#region UnregisterUpdateHandlers
		/// <summary>
		/// Unregisters this task's generic data updating event handlers.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// A newly created delegate still removes the handler, because delegates compare equal
			// by target and method.
			tableINFO_Parametry.eventUpdate_Typ_operacji -= new System.EventHandler(BindControls);
			tableINFO_Parametry.eventUpdate_Licznik_rekordow -= new System.EventHandler(BindControls);
			tableINFO_Parametry.eventUpdate_Max_il_rekordow -= new System.EventHandler(BindControls);
			tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= new System.EventHandler(BindControls);
		} // UnregisterUpdateHandlers
		#endregion UnregisterUpdateHandlers

		#region Methods ...............................................................................
		/// <summary>
		/// This routine registers all fields that have been changed by the task with FieldStack.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
				tableINFO_Parametry.RegisterTyp_operacji(reflect);
				tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
				tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
				tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
		} // RegisterFields

		/// <summary>
		/// This routine switches the changed flag of all changed fields to unchanged.
		/// </summary>
		private void ResetDirty() {
			tableINFO_Parametry.ResetDirty();
		} // ResetDirty

		/// <summary>
		/// This routine returns the dirty flag for all fields as assessed by the RunEngine.
		/// </summary>
		private bool IsDirty() {
			bool iD_Dirty = false;
				// Dirty flags are combined with OR, so one changed field makes the whole task
				// dirty.
				iD_Dirty = iD_Dirty || tableINFO_Parametry.IsDirty();
			return iD_Dirty;
		} // IsDirty
		#endregion Methods

		#region Class Methods .........................................................................
		/// <summary>
		/// Use this routine in the task manager for standard activation and initialisation.
		/// Symbolic tasks can easily overload and enrich standard tasks in their library.
		/// </summary>
		public static INFO_Parametry Provide(iBROWSY_dla_FK_U parentControl) {
			return new INFO_Parametry(parentControl);
		} // Provide
		#endregion Class Methods

		#region Event Methods
		#region TaskFinalize
		/// <summary>
		/// This routine is called from the execution engine before destroying this panel.
		/// </summary>
		public virtual void TaskFinalize() {
			// Finalizing a second time does nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		} // TaskFinalize
		#endregion TaskFinalize

		#region RowInitialize
		/// <summary>
		/// This routine gets called before a user starts processing a record.
		/// Trigger point is the "Validation" event of the active control.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);

		} // RowInitialize
		#endregion RowInitialize

		#region RowFinalize
		/// <summary>
		/// This routine gets called when the user has finished processing a record.
		/// Trigger point is the "Enter" event of the "recordFinalizeControl".
		/// </summary>
		public virtual void RowFinalize() {
			// This flag blocks repeated finalization of the same record until RowInitialize clears
			// it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the record is written.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableINFO_Parametry.Update();
			if (executionControl.IsCreateMode) {
				tableINFO_Parametry.Insert();
				// RestoreCurrentMode returns true when the insert was temporary. The table is then
				// reloaded to show the saved row.
				if (executionControl.RestoreCurrentMode()) { // back to original mode if insert has been "temporary"
					InitDatabase();
					TableINFO_Parametry.ViewRefresh();
				}
			}
		} // RowFinalize
		#endregion RowFinalize

		#region InitDatabase
		/// <summary>
		/// This routine (re)initializes the data table.
		/// In select mode you can trigger this after changing the filter/order string.
		/// In non-select mode, simply call the InitDatabase, TableINFO_Parametry.CreateTable, TableINFO_Parametry.InitializeTable sequence.
		/// </summary>
		private void InitDatabase() {
			// The mode is restored before the query is rebuilt, so a temporary insert does not
			// persist across reloads.
			executionControl.RestoreCurrentMode();
			tableINFO_Parametry.SetFields("id_num,Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
			tableINFO_Parametry.CreateTable();
			// An empty filter selects all rows.
			tableINFO_Parametry.SetWhereFilter("");
			// A custom sort replaces the default key order when one is set.
			tableINFO_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true));
			DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();
			if (DataSourcetableINFO_Parametry != null) DataSourcetableINFO_Parametry.InitSource();
		} // InitDatabase
		#endregion InitDatabase

		#region Run
		/// <summary>
		/// Runtime entry point when this task is called as a sub-task.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		} // Run
		#endregion Run

		#region Terminate
		/// <summary>
		/// This routine handles the final termination of this task.
		/// </summary>
		public virtual void Terminate() {
			// This guard is needed because CloseForm closes the form, which raises OnClosed, which
			// calls Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// A dirty edit is saved before TaskFinalize clears IsActive. It is also saved before
			// the handlers are detached.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableINFO_Parametry.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableINFO_Parametry = null;
			tableINFO_Parametry.ResetIdentity();
		} // Terminate
		#endregion Terminate

		#region OnClosed
		/// <summary>
		/// Overloaded virtual method from the Form class.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			// This is set before Terminate so CloseForm sees the form already closing and does not
			// call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		} // OnClosed
		#endregion OnClosed

		#region CloseForm
		/// <summary>
		/// This routine closes the form if that hasn't been done yet.
		/// </summary>
		public virtual void CloseForm() {
			// Close is skipped when the form is hidden or already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		} // CloseForm
		#endregion CloseForm

		#region INFO_Parametry_Click
		/// <summary>
		/// This event method is called when a click event on the form occurs.
		/// I.e. when the user clicks on the unused part of the form.
		/// </summary>
		private void INFO_Parametry_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		} // INFO_Parametry_Click
		#endregion INFO_Parametry_Click

		#region RowLoadData
		/// <summary>
		/// This routine loads a complete data row into RunEngine.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// A dirty row is saved before another is loaded. CurrentDataRow of -1 means no row has
			// been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, moving to any row other than 0 ends a temporary insert. The view is
			// then reloaded instead of loading the requested row.
			if (executionControl.IsCreateMode && RowNumber != 0)
				if (executionControl.RestoreCurrentMode()) { // back to original mode (from temporary insert mode)
					InitDatabase();
					TableINFO_Parametry.ViewRefresh();
					return true;
				}
			// While this is false, BindControls returns at once. The field changes from
			// DataInitialize therefore do not repaint half-loaded values.
			executionControl.BindControls = false;
			bool OK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool doCancel = false;
			executionControl.BindControls = true;
			if (OK && !doCancel) {
				// Bound once before RowInitialize and again after. RowInitialize drains pending
				// keys, and those keys may change the values.
				BindControls();
				// Dirty flags are cleared after loading so the loaded values do not count as user
				// edits. This holds even on failure.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // RowLoadData
		#endregion RowLoadData

		#region DataInitialize
		/// <summary>
		/// This routine initializes the runtime dictionaries from the specified data table row.
		/// It returns true if initialization was successful, false otherwise.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are detached while fields are read so each read does not fire BindControls.
			// Every exit below must reattach them, including the two failure returns.
			UnregisterUpdateHandlers();

			// Row 0 in create mode is the blank new-record template. It gets defaults instead of
			// stored values.
			if (!executionControl.IsCreateMode
			|| RowNumber != 0) { // new record template data
				tableINFO_Parametry.ResetIdentity();

				if (DataSourcetableINFO_Parametry == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A missing data source or a row number outside the source both report failure to
				// RowLoadData.
				if (!DataSourcetableINFO_Parametry.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView RowView = DataSourcetableINFO_Parametry.ReadRow(RowNumber); // read selected row into temporary object

				tableINFO_Parametry.ReadIdentity(RowView);
				tableINFO_Parametry.ReadTyp_operacji(RowView);
				tableINFO_Parametry.ReadLicznik_rekordow(RowView);
				tableINFO_Parametry.ReadMax_il_rekordow(RowView);
				tableINFO_Parametry.ReadPo_uplywie_dni(RowView);
			}
			else {
				tableINFO_Parametry.ResetIdentity();
				tableINFO_Parametry.Typ_operacji = ""; // default values
				tableINFO_Parametry.Licznik_rekordow = 0L;
				tableINFO_Parametry.Max_il_rekordow = 0L;
				tableINFO_Parametry.Po_uplywie_dni = 0;
			}
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize
		#endregion DataInitialize

		#region ProcessKeys
		/// <summary>
		/// This routine is called as soon as the execution engine puts a key on the Keyboard class keyboard buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try { // finally
				// The early return also passes through finally, so DisableKeys is reset there too.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// The buffer is peeked before a key is taken, so an empty buffer returns without
				// consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false; // ignore empty event keys
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key. Once it handles a key, no
				// branch below acts on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Each handled branch sets key to null. Only unhandled keys reach the global
				// handler and may be sent back when sendKeyBack is true.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { // get out of new or search mode
					InitDatabase();
					// If the refreshed view cannot be shown, the task ends.
					if (!TableINFO_Parametry.ViewRefresh()) Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableINFO_Parametry.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableINFO_Parametry.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableINFO_Parametry.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableINFO_Parametry.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableINFO_Parametry.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableINFO_Parametry.FirstRow();
					key = null;
				}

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
					// Deleting is allowed only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableINFO_Parametry.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableINFO_Parametry.ViewRefresh()) Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableINFO_Parametry.NextRow();
						// This is the only path that returns true. ProcessCmdKey then treats the
						// key as consumed instead of passing it to the base form.
						return true;
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Repeating the create command while already inserting does nothing. The new
					// row becomes row 0, the template DataInitialize fills with defaults.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableINFO_Parametry.CreateNewRow();
						TableINFO_Parametry.FirstRow();
						TableINFO_Parametry.ViewRefresh();
						BindControls();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					// Mode and sort changes post a refresh event and process it right away, so the
					// query is rebuilt in the new mode.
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
					// The sort uses the first four columns of the structure, in order. A structure
					// with fewer than four columns throws ArgumentOutOfRangeException.
					List<SqlColumn> Col = tableINFO_Parametry.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(Col[0]);
					executionControl.AddSortColumn(Col[1]);
					executionControl.AddSortColumn(Col[2]);
					executionControl.AddSortColumn(Col[3]);
					executionControl.SortByCols(tableINFO_Parametry);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableINFO_Parametry);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				// All events not handled above or not handled by "Main" will be sent back to the operating system
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to take the next buffered key. The
			// chain stops when the buffer is empty or keys are refused. The early return at 425
			// also skips it, leaving any remaining keys buffered.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys
		#endregion ProcessKeys

		#region InitializeForm
		/// <summary>
		/// This routine initializes the form and prepares for execution.
		/// </summary>
		private void InitializeForm() {
			bool OK = true;

			InitDatabase();
			// An empty table starts in temporary insert mode with one blank row, so the user can
			// type the first record directly.
			if (DataSourcetableINFO_Parametry.RowCount() == 0) {
				DataSourcetableINFO_Parametry.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableINFO_Parametry.LoadData();
			OK = OK && TableINFO_Parametry.InitializeTable(true);
			OK = OK && TableINFO_Parametry.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminate runs only after the flow has been executed and controls bound. A failure
			// in InitializeTable or FetchData still ends the task.
			if (!OK) Terminate();
		} // InitializeForm
		#endregion InitializeForm

		#region INFO_Parametry_Shown
		/// <summary>
		/// This event method is called when the form is fully visible, after the Form "Shown" event.
		/// </summary>
		private void INFO_Parametry_Shown(object sender, EventArgs e) {
		} // INFO_Parametry_Shown
		#endregion INFO_Parametry_Shown

		#region PerformGUI
		/// <summary>
		/// This method gets called by a TabStopControl to check/set the active control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) { // need to finalize record
				// In create mode with exactly one row, that row is the temporary insert. It must
				// be saved before focus moves on.
				if (executionControl.IsCreateMode
				&& DataSourcetableINFO_Parametry.RowCount() == 1) // temporary insert
					RowFinalize(); // before moving focus into the "real" record
				// recordFinalizeControl has TabIndex 6, so this call with 0 cannot re-enter the
				// finalize branch. It returns true at once.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true); // continue with next field
			}
			return true;
		} // PerformGUI
		#endregion PerformGUI

		#region INFO_Parametry_KeyDown
		/// <summary>
		/// This event method is called whenever the user presses a key on any control in this task.
		/// </summary>
		private void INFO_Parametry_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // INFO_Parametry_KeyDown
		#endregion INFO_Parametry_KeyDown

		#region BindControls
		/// <summary>
		/// This routine transfers the interface data (controls + edittables) to RunEngine.
		/// It is called when the underlying data has been refreshed/re-initialized.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		} // BindControls
		#endregion BindControls

		#region DataBind
		private void BindControls() {
			// Before Run creates executionControl, or while loading suspends binding, the edit
			// fields are left as they are.
			if (executionControl == null || !executionControl.BindControls) return;
			if (TableINFO_Parametry.SelectedRow != null) {
				// Fields become read-only in select mode. Values are written only when they differ
				// from what the control shows.
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Typ_operacji.ReadOnly = executionControl.IsSelectMode; // table field column "Typoperacji" datafield bound edittable
				string Typoperacji = tableINFO_Parametry.Typ_operacji;
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Typ_operacji.SetTextIfDifferent(Typoperacji);
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = executionControl.IsSelectMode; // table field column "Licznikrekordow" datafield bound edittable
				decimal Licznikrekordow = tableINFO_Parametry.Licznik_rekordow;
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Licznik_rekordow.SetValueIfDifferent(Licznikrekordow);
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = executionControl.IsSelectMode; // table field column "Maxilrekordow" datafield bound edittable
				decimal Maxilrekordow = tableINFO_Parametry.Max_il_rekordow;
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Max_il_rekordow.SetValueIfDifferent(Maxilrekordow);
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = executionControl.IsSelectMode; // table field column "Pouplywiedni" datafield bound edittable
				decimal Pouplywiedni = tableINFO_Parametry.Po_uplywie_dni;
				TableINFO_Parametry.SelectedRow.EdittableINFO_Parametry_Po_uplywie_dni.SetValueIfDifferent(Pouplywiedni);
			}
			Runtime.UpdateActiveControl(this);
		} // BindControls
		#endregion DataBind

		#region recordInitControl_Validated
		/// <summary>
		/// This method is called at the beginning of an "interactive sequence".
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when validation comes from a control other than the previous one.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated
		#endregion recordInitControl_Validated

		#region recordFinalizeControl_Enter
		/// <summary>
		/// This method receives the focus when the user confirms a record.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		} // recordFinalizeControl_Enter
		#endregion recordFinalizeControl_Enter
		#endregion Event Methods

		#region Form standard ........................................................................
		/// <summary>
		/// This routine processes all keys that haven't been processed on controls.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to the base form without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		} // ProcessCmdKey
		#endregion Form standard

		#region InitializeComponent ..................................................................
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		} // Dispose

		/// <summary>
		/// This routine initializes and performs the standard layout of all controls.
		/// </summary>
		private void InitializeComponent() {
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelLicznik = new KMPRuntime.UI.WideLabel();
			this.LabelMax = new KMPRuntime.UI.WideLabel();
			this.LabelPo = new KMPRuntime.UI.WideLabel();
			this.TableINFO_Parametry = new Zapotrz.iBROWSY_dla_FK_U.INFO_ParametryTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(15, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(22, 18);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// LabelLicznik
			// 
			this.LabelLicznik.AllowBreak = true;
			this.LabelLicznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLicznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLicznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLicznik.Location = new System.Drawing.Point(98, 3);
			this.LabelLicznik.Name = "LabelLicznik";
			this.LabelLicznik.Size = new System.Drawing.Size(51, 18);
			this.LabelLicznik.TabIndex = 0;
			this.LabelLicznik.TabStop = false;
			this.LabelLicznik.Text = "Licznik";
			// 
			// LabelMax
			// 
			this.LabelMax.AllowBreak = true;
			this.LabelMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMax.Location = new System.Drawing.Point(180, 3);
			this.LabelMax.Name = "LabelMax";
			this.LabelMax.Size = new System.Drawing.Size(22, 18);
			this.LabelMax.TabIndex = 0;
			this.LabelMax.TabStop = false;
			this.LabelMax.Text = "Max";
			// 
			// LabelPo
			// 
			this.LabelPo.AllowBreak = true;
			this.LabelPo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPo.Location = new System.Drawing.Point(270, 3);
			this.LabelPo.Name = "LabelPo";
			this.LabelPo.Size = new System.Drawing.Size(16, 18);
			this.LabelPo.TabIndex = 0;
			this.LabelPo.TabStop = false;
			this.LabelPo.Text = "Po";
			// 
			// TableINFO_Parametry
			// 
			this.TableINFO_Parametry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableINFO_Parametry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableINFO_Parametry.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableINFO_Parametry.Location = new System.Drawing.Point(2, 28);
			this.TableINFO_Parametry.Name = "TableINFO_Parametry";
			this.TableINFO_Parametry.Size = new System.Drawing.Size(598, 314);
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
			// INFO_Parametry
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(this.TableINFO_Parametry);
			this.Controls.Add(this.LabelPo);
			this.Controls.Add(this.LabelMax);
			this.Controls.Add(this.LabelLicznik);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "INFO_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "INFO Parametry";
			this.Click += new System.EventHandler(this.INFO_Parametry_Click);
			this.Shown += new System.EventHandler(this.INFO_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		} // InitializeComponent
		#endregion InitializeComponent
	} // INFO_Parametry
	#endregion Class
} // Zapotrz.iBROWSY_dla_FK_U
