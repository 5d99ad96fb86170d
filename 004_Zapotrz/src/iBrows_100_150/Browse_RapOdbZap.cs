/*
 * Shows a modal, keyboard-driven grid over the RapOdbZap table, where rows can be browsed,
 * searched, sorted, edited, inserted and deleted. Run builds the ExecutionControl and opens the
 * dialog. Its form-init callback loads the data source and fills the grid. RowLoadData then saves
 * a dirty previous row, copies the requested row into tableRapOdbZap and pushes those values into
 * the selected row's editors through BindControls. Keys reach ProcessKeys, which takes queued
 * events one at a time and turns them into grid moves, mode switches and database actions. Field
 * update events on tableRapOdbZap rebind the editors, and Terminate or closing the window unwinds
 * all of this.
 */
namespace Zapotrz.iBrows_100_150
{
	using Zapotrz.Model;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	// class Browse_RapOdbZap
	public class Browse_RapOdbZap : Form
	{
		// Constructors

		public Browse_RapOdbZap() {
			// InitializeComponent must come first, because it creates the grid that parentTask is
			// set on and the park controls that later code reads.
			InitializeComponent();
			RegisterFields();
			TableBrowse_RapOdbZap.parentTask = this;
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also stores the parent program, whose
		/// v_CSharp flag gates the F4 handler.
		/// </summary>
		public Browse_RapOdbZap(iBrows_100_150 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_RapOdbZap.parentTask = this;
		}

		// Register for 'update handler' events

		private void RegisterUpdateHandlers() {
			// Table RapOdbZap

			tableRapOdbZap.Rok.eventUpdate_Rok += this.BindControls;

			// Each field's update event, the Rok one just above included, re-runs BindControls so
			// an edited value shows at once in the selected grid row. These subscriptions must
			// stay paired with UnregisterUpdateHandlers, since registering again without removing
			// first adds BindControls to each event a second time.
			tableRapOdbZap.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;

			tableRapOdbZap.Ralvinixz.eventUpdate_Konto_anal_ += this.BindControls;

			tableRapOdbZap.eventUpdate_NrRaportuOdbioru += this.BindControls;

			tableRapOdbZap.DataRaportu.eventUpdate_Data_string += this.BindControls;

			tableRapOdbZap.OperDruk.eventUpdate_Operator += this.BindControls;

			tableRapOdbZap.RokZap.eventUpdate_Rok += this.BindControls;

			tableRapOdbZap.eventUpdate_NrZap += this.BindControls;

			tableRapOdbZap.eventUpdate_LpZap += this.BindControls;

			tableRapOdbZap.Symat.eventUpdate_SY_asortymentu_Z += this.BindControls;

			tableRapOdbZap.eventUpdate_NazwaMat += this.BindControls;

			tableRapOdbZap.Jmiary.eventUpdate_Jednostka_miary += this.BindControls;

			tableRapOdbZap.IdUzytkownik.eventUpdate_Operator += this.BindControls;

			tableRapOdbZap.eventUpdate_NazwiskoUzyt += this.BindControls;

			tableRapOdbZap.TermReal.eventUpdate_Data_string += this.BindControls;

			tableRapOdbZap.IloscDoOdbioru.eventUpdate_ilosc += this.BindControls;

			tableRapOdbZap.Magazyn.eventUpdate_SY_magazynu_Z += this.BindControls;

			tableRapOdbZap.IloscStan.eventUpdate_ilosc += this.BindControls;
		}

		// Unregister for 'update handler' events

		private void UnregisterUpdateHandlers() {
			// Table RapOdbZap

			tableRapOdbZap.Rok.eventUpdate_Rok -= this.BindControls;

			// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it before loading a
			// row so that writing each field does not trigger a rebind per field.
			tableRapOdbZap.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;

			tableRapOdbZap.Ralvinixz.eventUpdate_Konto_anal_ -= this.BindControls;

			tableRapOdbZap.eventUpdate_NrRaportuOdbioru -= this.BindControls;

			tableRapOdbZap.DataRaportu.eventUpdate_Data_string -= this.BindControls;

			tableRapOdbZap.OperDruk.eventUpdate_Operator -= this.BindControls;

			tableRapOdbZap.RokZap.eventUpdate_Rok -= this.BindControls;

			tableRapOdbZap.eventUpdate_NrZap -= this.BindControls;

			tableRapOdbZap.eventUpdate_LpZap -= this.BindControls;

			tableRapOdbZap.Symat.eventUpdate_SY_asortymentu_Z -= this.BindControls;

			tableRapOdbZap.eventUpdate_NazwaMat -= this.BindControls;

			tableRapOdbZap.Jmiary.eventUpdate_Jednostka_miary -= this.BindControls;

			tableRapOdbZap.IdUzytkownik.eventUpdate_Operator -= this.BindControls;

			tableRapOdbZap.eventUpdate_NazwiskoUzyt -= this.BindControls;

			tableRapOdbZap.TermReal.eventUpdate_Data_string -= this.BindControls;

			tableRapOdbZap.IloscDoOdbioru.eventUpdate_ilosc -= this.BindControls;

			tableRapOdbZap.Magazyn.eventUpdate_SY_magazynu_Z -= this.BindControls;

			tableRapOdbZap.IloscStan.eventUpdate_ilosc -= this.BindControls;
		}

		// Register Fields to FieldStack and Output (Optional)

		private void RegisterFields() {
			// A fresh FieldStack is made on each call. The registrations below then add the
			// eighteen data fields in the same order as the field list in InitDatabase.
			reflect = new FieldStack(this, false);
			// Table RapOdbZap

			tableRapOdbZap.RegisterRok(reflect);

			tableRapOdbZap.RegisterSyZak(reflect);

			tableRapOdbZap.RegisterRalvinixz(reflect);

			tableRapOdbZap.RegisterNrRaportuOdbioru(reflect);

			tableRapOdbZap.RegisterDataRaportu(reflect);

			tableRapOdbZap.RegisterOperDruk(reflect);

			tableRapOdbZap.RegisterRokZap(reflect);

			tableRapOdbZap.RegisterNrZap(reflect);

			tableRapOdbZap.RegisterLpZap(reflect);

			tableRapOdbZap.RegisterSymat(reflect);

			tableRapOdbZap.RegisterNazwaMat(reflect);

			tableRapOdbZap.RegisterJmiary(reflect);

			tableRapOdbZap.RegisterIdUzytkownik(reflect);

			tableRapOdbZap.RegisterNazwiskoUzyt(reflect);

			tableRapOdbZap.RegisterTermReal(reflect);

			tableRapOdbZap.RegisterIloscDoOdbioru(reflect);

			tableRapOdbZap.RegisterMagazyn(reflect);

			tableRapOdbZap.RegisterIloscStan(reflect);
		}

		// Reset table dirty flags so that the session does not restore

		private void ResetDirty() {
			// RowLoadData calls this right after loading a row, so values just read from the
			// source are not counted as user edits by IsDirty.
			tableRapOdbZap.ResetDirty();
		}

		// Return True if updatable Table is dirty

		private bool IsDirty() {
			// Only tableRapOdbZap is updatable here, so the result is that table's dirty state.
			// Terminate and RowLoadData use it to decide whether RowFinalize must save the row.
			bool isDirty = false;
			isDirty = isDirty || tableRapOdbZap.IsDirty();
			return isDirty;
		}

		// Event handler for TaskProvider

		public static Browse_RapOdbZap Provide(iBrows_100_150 parentControl) {
			// Factory that creates the form for a parent program; the caller still has to call Run
			// to show it.
			return new Browse_RapOdbZap(parentControl);
		}

		// Finalize Task

		public virtual void TaskFinalize() {
			// The IsActive guard makes repeated calls harmless; Terminate reaches here and then
			// clears IsActive again itself.
			if (!executionControl.IsActive) {
				return;
			}

			executionControl.IsActive = false;
		}

		// Initialize for Updated row

		public virtual void RowInitialize() {
			// Get record controls

			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize, which does its work once per loaded row
			// until this runs again. The key pass below handles events queued while the row was
			// loading.
			executionControl.FinalizeRecord = false;
			// End of Get events
			ProcessKeys(true);
		}

		// Finalize any Updated row

		public virtual void RowFinalize() {
			// FinalizeRecord stops the same row from being saved twice, for example when both
			// RowLoadData and Terminate reach here; RowInitialize resets it for the next row.
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;
			// Finalize events
			ProcessKeys(true);

			// Update mode writes the current field values back to the existing row.
			if (executionControl.IsUpdateMode) {
				tableRapOdbZap.Update();
			}

			// Create mode inserts the row instead. When RestoreCurrentMode returns true, the
			// source is rebuilt and the grid refreshed so the inserted row is shown with the
			// others.
			if (executionControl.IsCreateMode) {
				tableRapOdbZap.Insert();

				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_RapOdbZap.ViewRefresh();
				}
			}
		}

		// Event method for EventCustomKeys

		public virtual bool EventCustomKeyF4_1()
		{
			// F4 opens the LC_29 task only when the parent's v_CSharp flag is set; otherwise false
			// is returned and ProcessKeys passes the F4 event on to its later handlers. The task
			// is kept in TaskLC_29 so ProcessKeys, CloseForm and Terminate can forward to it.
			if(parent.v_CSharp)
			{
				TaskLC_29 = LC_29.Provide(this);
				TaskLC_29.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;
		}

		// INTERNAL - Database

		private void InitDatabase() {
			// Restore mode
			executionControl.RestoreCurrentMode();

			// Table RapOdbZap

			tableRapOdbZap.SetFields("id_num,Rok,SyZak,Ralvinixz,NrRaportuOdbioru,DataRaportu,OperDruk,RokZap,NrZap,LpZap,Symat,NazwaMat,Jmiary,IdUzytkownik,NazwiskoUzyt,TermReal,IloscDoOdbioru,Magazyn,IloscStan");
			// The field list above is id_num plus the eighteen data fields. CreateTable builds the
			// table, the filter is cleared, and the order is the user's custom sort when one is
			// set, otherwise the key from GetKey(1, true).
			tableRapOdbZap.CreateTable();
			tableRapOdbZap.SetWhereFilter("");
			tableRapOdbZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRapOdbZap.GetKey(1, true));

			// The source is fetched after the order is set. It may be null, which DataInitialize
			// treats as an empty table.
			DataSourcetableRapOdbZap = tableRapOdbZap.GetSource();
			if (DataSourcetableRapOdbZap != null) {
				DataSourcetableRapOdbZap.InitSource();
			}
		}

		// Run Task

		public virtual void Run() {
			// Task parameters
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The flow, form-init and terminate callbacks are handed to the ExecutionControl
			// before ShowDialog, and update handlers are registered before any row loads.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Initialize Table Views
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		// Terminate for cancel

		public virtual void Terminate() {
			// IsTerminating makes Terminate run once: CloseForm below can close the window, whose
			// OnClosed calls Terminate again, and that second call returns here.
			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;

			// A dirty row that is being edited is saved before the task shuts down, so closing
			// does not drop pending edits.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			// TaskLC_29 is only set once F4 has run it, hence the null check.
			if(TaskLC_29 != null){
				TaskLC_29.Terminate();
			}

			// The grid's and this form's update handlers are both removed before closing, so field
			// changes during teardown do not rebind controls.
			TableBrowse_RapOdbZap.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// The source is dropped and the row identity reset last, after every step that reads
			// them.
			DataSourcetableRapOdbZap = null;

			tableRapOdbZap.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// IsOnClosed is set first so that CloseForm, reached through the Terminate call below,
			// does not call Close on a window that is already closing.
			executionControl.IsOnClosed = true;

			Terminate();

			// Focus goes back to the parent window once this one has closed.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// Close form

		public virtual void CloseForm() {
			// Close tasks
			if(TaskLC_29 != null){
				TaskLC_29.CloseForm();
			}

			// Close is skipped when the window is hidden or when OnClosed started this shutdown,
			// which prevents a second close.
			if(Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the current field, but only while the task
		/// is active.
		/// </summary>
		private void Browse_RapOdbZap_Click(object sender, EventArgs e) {
			// PanelCondition Handler - DET Trigger
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are blocked while the row loads and are re-enabled once the row is bound or
			// found missing.
			executionControl.DisableKeys = true;

			// The previous row is saved only if it was being edited and has changes, and only if a
			// row was loaded before; a CurrentDataRow of -1 skips this.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			// While inserting, a request for any row other than 0 ends the insert: the mode is
			// restored and the view reloaded instead of loading that row. For example, asking for
			// row 1 while the new record sits at row 0 takes this path.
			if (executionControl.IsCreateMode && RowNumber != 0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_RapOdbZap.ViewRefresh();
					return true;
				}
			}

			// Binding is switched off while the row is read, so nothing is pushed to the editors
			// from a half-filled record.
			executionControl.BindControls = false;

			bool foundrow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool retval = false;

			executionControl.BindControls = true;

			// Bind Data to Controls
			if(foundrow && !retval)
			{
				// Controls are bound first, then the dirty flags are cleared so the load itself is
				// not taken as an edit. RowInitialize then runs key handling for the row, which
				// can change fields, so controls are bound once more.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// Initialize Updated Row
				RowInitialize();
				BindControls();
				
				return true;
			}

			// Clean up and exit on no data
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		public virtual bool DataInitialize(int RowNumber) {
			// Update handlers are dropped while fields are written and put back on every return
			// path, so they stay registered exactly once.
			UnregisterUpdateHandlers();

			// A stored row is read unless this is create mode at row 0, which is the new record.
			// For example, create mode with RowNumber 0 gives a blank record, while update mode
			// with RowNumber 0 reads the first row.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableRapOdbZap.ResetIdentity();

				// A null source or a missing row returns false, and RowLoadData then skips
				// binding.
				if (DataSourcetableRapOdbZap == null) {
					RegisterUpdateHandlers();
					// Driver Table is empty
					return false;
				}

				if (!DataSourcetableRapOdbZap.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					// No row exists at this position
					return false;
				}

				// Each Read call copies one column from the row view into tableRapOdbZap, in the
				// same order as the field list in InitDatabase.
				DataRowView RowView = DataSourcetableRapOdbZap.ReadRow(RowNumber);
				tableRapOdbZap.ReadIdentity(RowView);
				tableRapOdbZap.ReadRok(RowView);
				tableRapOdbZap.ReadSyZak(RowView);
				tableRapOdbZap.ReadRalvinixz(RowView);
				tableRapOdbZap.ReadNrRaportuOdbioru(RowView);
				tableRapOdbZap.ReadDataRaportu(RowView);
				tableRapOdbZap.ReadOperDruk(RowView);
				tableRapOdbZap.ReadRokZap(RowView);
				tableRapOdbZap.ReadNrZap(RowView);
				tableRapOdbZap.ReadLpZap(RowView);
				tableRapOdbZap.ReadSymat(RowView);
				tableRapOdbZap.ReadNazwaMat(RowView);
				tableRapOdbZap.ReadJmiary(RowView);
				tableRapOdbZap.ReadIdUzytkownik(RowView);
				tableRapOdbZap.ReadNazwiskoUzyt(RowView);
				tableRapOdbZap.ReadTermReal(RowView);
				tableRapOdbZap.ReadIloscDoOdbioru(RowView);
				tableRapOdbZap.ReadMagazyn(RowView);
				tableRapOdbZap.ReadIloscStan(RowView);
			}
			else {
				// Blank record for a new row: numeric fields become 0 and text fields become empty
				// strings.
				tableRapOdbZap.ResetIdentity();
				tableRapOdbZap.Rok.Rok = 0;
				tableRapOdbZap.SyZak.SY_zakladu_Z = 0;
				tableRapOdbZap.Ralvinixz.Konto_anal_ = 0;
				tableRapOdbZap.NrRaportuOdbioru = 0;
				tableRapOdbZap.DataRaportu.Data_string = "";
				tableRapOdbZap.OperDruk.Operator = "";
				tableRapOdbZap.RokZap.Rok = 0;
				tableRapOdbZap.NrZap = 0;
				tableRapOdbZap.LpZap = 0;
				tableRapOdbZap.Symat.SY_asortymentu_Z = "";
				tableRapOdbZap.NazwaMat = "";
				tableRapOdbZap.Jmiary.Jednostka_miary = "";
				tableRapOdbZap.IdUzytkownik.Operator = "";
				tableRapOdbZap.NazwiskoUzyt = "";
				tableRapOdbZap.TermReal.Data_string = "";
				tableRapOdbZap.IloscDoOdbioru.ilosc = 0;
				tableRapOdbZap.Magazyn.SY_magazynu_Z = 0;
				tableRapOdbZap.IloscStan.ilosc = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		// Process an Event

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Each call takes at most one queued event and then calls itself, so the buffer is
			// drained one event at a time. The recursion stops when no key is waiting, when keys
			// cannot be accepted, or when the Tab branch returns early.
			try {
				// The LC_29 task gets the first chance at events when it exists.
				if (TaskLC_29 != null) {
					TaskLC_29.ProcessKeys(sendKeyBack);
				}

				// When the form cannot accept keys, the whole buffer is cleared rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek only tests whether an event is waiting; PoolKeyBuffer below then takes it.
				string Event = Keyboard.PeekKeyBuffer();
				// Event is true if a key exists
				if (string.IsNullOrEmpty(Event)) {
					return false;
				}

				Event = Keyboard.PoolKeyBuffer();

				// EVENT - User Event
				// KEY - F4
				if (Event == EventDefs.KeyF4) {
					// Default is: Cancel database changes
					// Action is: Customize for desired action
					// Handler location: This Task
					if (EventCustomKeyF4_1()) {
						// Action performed
						// Skip this event
						Event = null;
					}
				}

				// Application-wide key handling sees the event after the F4 check. As in every
				// branch below, setting Event to null marks it handled so the send-back at the end
				// skips it.
				if (Main_Program.Main_Program.This.ProcessKeys(Event, this)) {
					// Skip this event
					Event = null;
				}

				// EVENT - Close
				if (Keyboard.IsEventKey(Event, EventDefs.EventClose)) {
					// Default is: Save database changes and terminate
					// Action is: Save database changes and terminate
					Terminate();
					Event = null;
				}

				// EVENT - Cancel
				if (Keyboard.IsEventKey(Event, EventDefs.EventCancel)) {
					// Default is: Cancel database changes
					// Action is: Cancel database changes
					InitDatabase();

					// Cancel reloads the source and refreshes the grid, terminating the task when
					// the refresh fails.
					if (!TableBrowse_RapOdbZap.ViewRefresh()) {
						Terminate();
					}

					Event = null;
				}

				// EVENT - Exit
				if (Keyboard.IsEventKey(Event, EventDefs.EventExit)) {
					// Default is: Cancel database changes and terminate
					// Action is: Terminate
					Terminate();
					Event = null;
				}

				// EVENT - NextRow
				if (Keyboard.IsEventKey(Event, EventDefs.EventNextRow)) {
					// Default is: Move down one row
					// Action is: Move down one row
					TableBrowse_RapOdbZap.NextRow();
					Event = null;
				}

				// EVENT - NextScreen
				if (Keyboard.IsEventKey(Event, EventDefs.EventNextScreen)) {
					// Default is: Move down one screen
					// Action is: Move down one screen
					TableBrowse_RapOdbZap.NextScreen();
					Event = null;
				}

				// EVENT - EndTable
				if (Keyboard.IsEventKey(Event, EventDefs.EventEndTable)) {
					// Default is: Move to last row in table
					// Action is: Move to last row in table
					TableBrowse_RapOdbZap.LastRow();
					Event = null;
				}

				// EVENT - PreviousRow
				if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousRow)) {
					// Default is: Move up one row
					// Action is: Move up one row
					TableBrowse_RapOdbZap.PreviousRow();
					Event = null;
				}

				// EVENT - PreviousScreen
				if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousScreen)) {
					// Default is: Move up one screen
					// Action is: Move up one screen
					TableBrowse_RapOdbZap.PreviousScreen();
					Event = null;
				}

				// EVENT - BeginTable
				if (Keyboard.IsEventKey(Event, EventDefs.EventBeginTable)) {
					// Default is: Move to first row in table
					// Action is: Move to first row in table
					TableBrowse_RapOdbZap.FirstRow();
					Event = null;
				}

				// EVENT - Search
				if (Keyboard.IsEventKey(Event, EventDefs.EventLocateaRecord)) {
					// Default is: Locate a record
					// Action is: Locate a record
					if (executionControl.SearchRecord()) {
						// A successful search queues a view refresh and runs the key loop, so the
						// found record is shown.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Event = null;
				}

				// EVENT - Search
				if (Keyboard.IsEventKey(Event, EventDefs.EventLocateNext)) {
					// Default is: Locate next record
					// Action is: Locate next record
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Event = null;
				}

				// EVENT - Browse:Delete
				if (Keyboard.IsEventKey(Event, EventDefs.EventDeleteLine)) {
					// Default is: Browse:Delete
					// Action is: Browse:Delete
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						// A row is deleted only in update mode and only after the user confirms;
						// the view is then refreshed through the key queue.
						tableRapOdbZap.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Event = null;
				}

				// EVENT - Refresh View
				if (Keyboard.IsEventKey(Event, EventDefs.EventViewRefresh)) {
					// Default is: Refresh View
					// Action is: Refresh View
					InitDatabase();

					if (!TableBrowse_RapOdbZap.ViewRefresh()) {
						Terminate();
					}
					Event = null;
				}

				// EVENT - Browse:Ptab
				if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousField)) {
					// Default is: Browse:Ptab
					// Action is: Browse:Ptab
					if (!Keyboard.AcceptsKey(Event, this.ActiveControl)) {
						// Shift+Tab is sent on only when the active editor does not take the key
						// itself.
						Keyboard.SendShiftTabKey();
					}
					// Skip this event
					Event = null;
				}

				// EVENT - Browse:Tab
				if (Keyboard.IsEventKey(Event, EventDefs.EventNextField)) {
					// Default is: Browse:Tab
					// Action is: Browse:Tab
					if (!Keyboard.AcceptsKey(Event, this.ActiveControl)) {
						// When the editor does not take Tab, the grid moves to the next row and
						// the method returns true at once. That skips the global handler, the
						// send-back and the recursive pass, and ProcessCmdKey then treats the key
						// as handled.
						TableBrowse_RapOdbZap.NextRow();
						return true;
					}
					// Skip this event
					Event = null;
				}

				// EVENT - GetInsert
				if (Keyboard.IsEventKey(Event, EventDefs.EventCreateRecords)) {
					// Default is: GetInsert
					// Action is: GetInsert
					if (!executionControl.IsCreateMode) {
						// An insert starts only if the form is not already in create mode: a new
						// row is added, then the grid moves to its first row, refreshes and binds.
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRapOdbZap.CreateNewRow();
						TableBrowse_RapOdbZap.FirstRow();
						TableBrowse_RapOdbZap.ViewRefresh();
						BindControls();
					}
					Event = null;
				}

				// EVENT - GetUpdate
				if (Keyboard.IsEventKey(Event, EventDefs.EventModifyRecords)) {
					// Default is: GetUpdate
					// Action is: GetUpdate
					executionControl.SwitchToUpdate();
					// Mode switches rebind first so each editor's ReadOnly follows the new mode,
					// then queue a refresh.
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Event = null;
				}

				// EVENT - GetSelect
				if (Keyboard.IsEventKey(Event, EventDefs.EventQueryRecords)) {
					// Default is: GetSelect
					// Action is: GetSelect
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Event = null;
				}

				// EVENT - Sort
				if (Keyboard.IsEventKey(Event, EventDefs.EventSortRecords)) {
					// Default is: Sort
					// Action is: Sort
					List<SqlColumn> Dscrow = tableRapOdbZap.GetStructure();
					// The sort choices are rebuilt from the first eighteen structure columns,
					// indexes 0 through 17. GetStructure must return at least that many, or the
					// indexing throws ArgumentOutOfRangeException.
					executionControl.ResetSortColumns();
						executionControl.AddSortColumn(Dscrow[0]);
						executionControl.AddSortColumn(Dscrow[1]);
						executionControl.AddSortColumn(Dscrow[2]);
						executionControl.AddSortColumn(Dscrow[3]);
						executionControl.AddSortColumn(Dscrow[4]);
						executionControl.AddSortColumn(Dscrow[5]);
						executionControl.AddSortColumn(Dscrow[6]);
						executionControl.AddSortColumn(Dscrow[7]);
						executionControl.AddSortColumn(Dscrow[8]);
						executionControl.AddSortColumn(Dscrow[9]);
						executionControl.AddSortColumn(Dscrow[10]);
						executionControl.AddSortColumn(Dscrow[11]);
						executionControl.AddSortColumn(Dscrow[12]);
						executionControl.AddSortColumn(Dscrow[13]);
						executionControl.AddSortColumn(Dscrow[14]);
						executionControl.AddSortColumn(Dscrow[15]);
						executionControl.AddSortColumn(Dscrow[16]);
						executionControl.AddSortColumn(Dscrow[17]);
						executionControl.SortByCols(tableRapOdbZap);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Event = null;
				}

				// EVENT - ViewbyKey
				if (Keyboard.IsEventKey(Event, EventDefs.EventViewbyKey)) {
					// Default is: Sort
					// Action is: Sort
					executionControl.SortByIndex(tableRapOdbZap);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Event = null;
				}

				// Whatever is still unhandled goes to the global handler, whose result decides
				// what, if anything, is sent back.
				Event = GlobalEventHandler.HandleGlobalEvents(Event);

				// With sendKeyBack true the leftover event is re-sent as keystrokes. ProcessCmdKey
				// and the key-down handler pass false and leave the key to the form instead.
				if (sendKeyBack && Event != null) {
					Keyboard.SendKeys(Event);
				}
			}
			finally {
				// Runs on every exit from the try block, the early returns included, so this
				// method never leaves keys disabled.
				executionControl.DisableKeys = false;
			}

			// Loop while activity is in form
			ProcessKeys(sendKeyBack);
			// The recursive call's result is ignored, so this path reports false after the buffer
			// has been drained.
			return false;
		}

		// Form Initialization

		private void InitializeForm() {
			// isTaskActive collects the table setup results. Because && short-circuits, FetchData
			// is skipped once InitializeTable fails.
			bool isTaskActive = true;
			InitDatabase();

			// Insert virtual row if table is empty - This may change after migration.
			if (DataSourcetableRapOdbZap.RowCount() == 0) {
				// An empty table gets one placeholder row in temporary insert mode, so the grid
				// has a row to show and edit.
				DataSourcetableRapOdbZap.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_RapOdbZap.LoadData();

			isTaskActive = isTaskActive && TableBrowse_RapOdbZap.InitializeTable(true);
			isTaskActive = isTaskActive && TableBrowse_RapOdbZap.FetchData();

			// The flow and binding run before the isTaskActive check, so Terminate below is
			// reached only after they have run and only when grid setup or data fetch failed.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!(isTaskActive)) {
				Terminate();
			}
		}

		private void Browse_RapOdbZap_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Only the tab index of recordFinalizeControl, 20, does anything here. Reaching it in
		/// create mode with a one-row source saves that row. The inner PerformGUI(0, ...) then
		/// returns true at once, since 0 is not 20, and SelectNextControl wraps focus round to the
		/// first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Perform shift tab if this is the last control
			// Regain control and clean up

			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Force table to update last row
				if (executionControl.IsCreateMode && DataSourcetableRapOdbZap.RowCount() == 1) {
					RowFinalize();
				}

				// Reset window enable controls
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_RapOdbZap_KeyDown(object sender, KeyEventArgs e) {
			// Key-down events join the same queue that ProcessCmdKey uses, with send-back off.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// This signature matches the field update events and simply forwards to the private
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Nothing is bound before Run creates executionControl, or while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			// For each of the eighteen fields, the editor in the selected row is made read-only in
			// select mode and given the field's value. Numeric fields go through
			// SetValueIfDifferent as decimals, and text fields through SetTextIfDifferent.
			if (TableBrowse_RapOdbZap.SelectedRow != null) {

				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_Rok_Rok2 = tableRapOdbZap.Rok.Rok;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Rok_Rok.SetValueIfDifferent(EdittableRapOdbZap_Rok_Rok2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_SyZak_SY_zakladu_Z2 = tableRapOdbZap.SyZak.SY_zakladu_Z;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableRapOdbZap_SyZak_SY_zakladu_Z2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Ralvinixz_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_Ralvinixz_Konto_anal_2 = tableRapOdbZap.Ralvinixz.Konto_anal_;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Ralvinixz_Konto_anal_.SetValueIfDifferent(EdittableRapOdbZap_Ralvinixz_Konto_anal_2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NrRaportuOdbioru).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_NrRaportuOdbioru2 = tableRapOdbZap.NrRaportuOdbioru;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NrRaportuOdbioru.SetValueIfDifferent(EdittableRapOdbZap_NrRaportuOdbioru2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_DataRaportu_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_DataRaportu_Data_string2 = tableRapOdbZap.DataRaportu.Data_string;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_DataRaportu_Data_string.SetTextIfDifferent(EdittableRapOdbZap_DataRaportu_Data_string2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_OperDruk_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_OperDruk_Operator2 = tableRapOdbZap.OperDruk.Operator;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_OperDruk_Operator.SetTextIfDifferent(EdittableRapOdbZap_OperDruk_Operator2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_RokZap_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_RokZap_Rok2 = tableRapOdbZap.RokZap.Rok;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_RokZap_Rok.SetValueIfDifferent(EdittableRapOdbZap_RokZap_Rok2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NrZap).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_NrZap2 = tableRapOdbZap.NrZap;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NrZap.SetValueIfDifferent(EdittableRapOdbZap_NrZap2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_LpZap).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_LpZap2 = tableRapOdbZap.LpZap;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_LpZap.SetValueIfDifferent(EdittableRapOdbZap_LpZap2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_Symat_SY_asortymentu_Z2 = tableRapOdbZap.Symat.SY_asortymentu_Z;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableRapOdbZap_Symat_SY_asortymentu_Z2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NazwaMat.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_NazwaMat2 = tableRapOdbZap.NazwaMat;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NazwaMat.SetTextIfDifferent(EdittableRapOdbZap_NazwaMat2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Jmiary_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_Jmiary_Jednostka_miary2 = tableRapOdbZap.Jmiary.Jednostka_miary;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Jmiary_Jednostka_miary.SetTextIfDifferent(EdittableRapOdbZap_Jmiary_Jednostka_miary2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_IdUzytkownik_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_IdUzytkownik_Operator2 = tableRapOdbZap.IdUzytkownik.Operator;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_IdUzytkownik_Operator.SetTextIfDifferent(EdittableRapOdbZap_IdUzytkownik_Operator2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NazwiskoUzyt.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_NazwiskoUzyt2 = tableRapOdbZap.NazwiskoUzyt;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_NazwiskoUzyt.SetTextIfDifferent(EdittableRapOdbZap_NazwiskoUzyt2);
			
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_TermReal_Data_string.ReadOnly = executionControl.IsSelectMode;
				string EdittableRapOdbZap_TermReal__Data_string2 = tableRapOdbZap.TermReal.Data_string;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_TermReal_Data_string.SetTextIfDifferent(EdittableRapOdbZap_TermReal__Data_string2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_IloscDoOdbioru_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_IloscDoOdbioru_ilosc2 = tableRapOdbZap.IloscDoOdbioru.ilosc;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_IloscDoOdbioru_ilosc.SetValueIfDifferent(EdittableRapOdbZap_IloscDoOdbioru_ilosc2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Magazyn_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_Magazyn_SY_magazynu_Z2 = tableRapOdbZap.Magazyn.SY_magazynu_Z;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.SetValueIfDifferent(EdittableRapOdbZap_Magazyn_SY_magazynu_Z2);
			
				((TextEditor)TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_IloscStan_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableRapOdbZap_IloscStan_ilosc2 = tableRapOdbZap.IloscStan.ilosc;
				TableBrowse_RapOdbZap.SelectedRow.EdittableRapOdbZap_IloscStan_ilosc.SetValueIfDifferent(EdittableRapOdbZap_IloscStan_ilosc2);
							}

			// The active control is updated even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when validation comes from a control other than the last one;
			// validating the same control again does nothing.
			if (executionControl.PreviousControl != (Control) sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Skip key if ignore is set
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Put key on stack
			Keyboard.KeyPress(keyData);

			// ProcessKeys returns true only on the Tab-to-next-row path, so only then is the key
			// swallowed; any other key is also processed by the base class.
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			// The designer's components are disposed only on an explicit Dispose and only when
			// they were created.
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible client area, with TabIndex 0
		/// and 20 bracketing the tab order. KeyPreview lets the form see keys before its child
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_RapOdbZap = new Zapotrz.iBrows_100_150.Browse_RapOdbZapTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// TableBrowse_RapOdbZap
			this.TableBrowse_RapOdbZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_RapOdbZap.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_RapOdbZap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_RapOdbZap.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_RapOdbZap.Name = "TableBrowse_RapOdbZap";
			this.TableBrowse_RapOdbZap.Size = new System.Drawing.Size(1986, 578);

			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// Browse_RapOdbZap
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_RapOdbZap);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_RapOdbZap";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - RapOdbZap";

			this.Click += new System.EventHandler(this.Browse_RapOdbZap_Click);
			this.Shown += new System.EventHandler(this.Browse_RapOdbZap_Shown);

			this.ResumeLayout(false);
			this.PerformLayout();

		}
		// DATA FIELDS

		// CONTROL TABLE

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The grid is given this form as parentTask, and its SelectedRow holds the editors that
		/// BindControls fills.
		/// </summary>
		private Browse_RapOdbZapTable TableBrowse_RapOdbZap;

		// OTHER CONTROLS

		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// PerformGUI compares against recordFinalizeControl's TabIndex. recordInitControl is
		/// passed to CanAcceptKeys and is hidden by RowInitialize.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// ExecutionControl

		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields and filled with the eighteen data fields.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set by the parameterized constructor; EventCustomKeyF4_1 reads its v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_100_150 parent;

		// Data Source - HModel

		public DataEngine DataSourcetableRapOdbZap;

		// Scritps - Task Links

		public LC_29 TaskLC_29;

		// Updatable Tables

		public TableRapOdbZap tableRapOdbZap = new TableRapOdbZap();
	}
}
