/*
 * A modal Windows Forms browser edits records whose fields are thirteen decimal columns (Lp_0 to
 * Lp_12) and one date column. Run prepares the shared executionControl and shows the dialog, and
 * InitializeForm then opens the data source through InitDatabase. Moving to a row runs
 * RowLoadData, which calls DataInitialize to copy the row into tableLp_dziennika and then
 * BindControls to push those values into the selected grid row. Leaving a row or closing the form
 * calls RowFinalize, which updates or inserts the record. Keystrokes enter through ProcessCmdKey
 * and are dispatched by ProcessKeys, and flags on executionControl keep these steps from
 * re-entering or repeating.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U {
	public class Lp_dziennika : System.Windows.Forms.Form {
		/// <summary>
		/// Holds the current record's field values, which are the data side of the form. Take care
		/// not to confuse it with the grid control TableLp_dziennika, whose name differs only in
		/// the case of its first letter.
		/// </summary>
		public Zapotrz.Model.TableLp_dziennika tableLp_dziennika = new Zapotrz.Model.TableLp_dziennika();

		/// <summary>
		/// Created only in Run. Nearly every method dereferences it, so those methods must not run
		/// before Run has been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and handed to each field's Register call.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Only the second constructor assigns parent, so the field stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(      false,       true )]
		public iBROWSY_dla_FK_U parent;
		/// <summary>
		/// InitDatabase replaces this on every call and Terminate sets it to null. DataInitialize
		/// reports failure while it is null.
		/// </summary>
		public DataEngine DataSourcetableLp_dziennika;
        private System.ComponentModel.IContainer components;
        public WideLabel LabelData;
		private Lp_dziennikaTable TableLp_dziennika;
        /// <summary>
        /// This is an off-screen cursor park at TabIndex 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// An off-screen park at TabIndex 16. When the flow reaches this tab index, PerformGUI
        /// finalizes the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent has to run first because it creates the TableLp_dziennika grid,
		/// which the next two lines use.
		/// </summary>
		public Lp_dziennika() {
			InitializeComponent();
			RegisterFields();
			TableLp_dziennika.parentTask= this;
		}

		/// <summary>
		/// Works like the parameterless constructor, but it also sets parent before the fields are
		/// registered.
		/// </summary>
		public Lp_dziennika( Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U parentControl ) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableLp_dziennika.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the fourteen fields, so that any
		/// field value change repaints the selected grid row. This must stay paired with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika  += BindControls;
			tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data  += BindControls;
		}

		/// <summary>
		/// DataInitialize calls this while it loads a row, so that reading fourteen fields does not
		/// trigger fourteen repaints. Terminate calls it as well during shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika  -= BindControls;
			tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data  -= BindControls;
		}
		/// <summary>
		/// Creates the FieldStack and registers all fourteen fields with it, in the same order as
		/// the column list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack( this, false );
			tableLp_dziennika.RegisterLp_0( reflect );
			tableLp_dziennika.RegisterLp_1( reflect );
			tableLp_dziennika.RegisterLp_2( reflect );
			tableLp_dziennika.RegisterLp_3( reflect );
			tableLp_dziennika.RegisterLp_4( reflect );
			tableLp_dziennika.RegisterLp_5( reflect );
			tableLp_dziennika.RegisterLp_6( reflect );
			tableLp_dziennika.RegisterLp_7( reflect );
			tableLp_dziennika.RegisterLp_8( reflect );
			tableLp_dziennika.RegisterLp_9( reflect );
			tableLp_dziennika.RegisterLp_10( reflect );
			tableLp_dziennika.RegisterLp_11( reflect );
			tableLp_dziennika.RegisterLp_12( reflect );
			tableLp_dziennika.RegisterData_ost_mod_BO( reflect );
		}
		private void ResetDirty() {
			tableLp_dziennika.ResetDirty();
		}

		/// <summary>
		/// This ORs dirty flags starting from false. With only one table, the result is just
		/// tableLp_dziennika.IsDirty().
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || tableLp_dziennika.IsDirty();
			return result;
		}

		public static Lp_dziennika Provide( Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U parentControl ) {
			return new Lp_dziennika( parentControl );
		}

		/// <summary>
		/// Clears IsActive, and the guard makes any later call do nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if( executionControl.IsActive == false ) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row. ProcessKeys(true) then drains
		/// keys that were buffered while keys were disabled.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// FinalizeRecord stays true from here until the next RowInitialize. This guard stops a
		/// second save when both RowLoadData and Terminate finalize the same row.
		/// </summary>
		public virtual void RowFinalize() {
			if( executionControl.FinalizeRecord == true ) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
			if( executionControl.IsUpdateMode ) {
				tableLp_dziennika.Update();
			}
			// After an insert, RestoreCurrentMode returning true makes the method reopen the
			// source and refresh the grid so the new row appears.
			if( executionControl.IsCreateMode ) {
				tableLp_dziennika.Insert();

				if( executionControl.RestoreCurrentMode()  ) {
					InitDatabase();
					TableLp_dziennika.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Rebuilds the query from scratch each time: it sets the column list, applies an empty
		/// where filter, and uses the custom sort only when IsCustomSort is set. InitSource is
		/// skipped if GetSource returns null.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableLp_dziennika.SetFields( "id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO" );
			tableLp_dziennika.CreateTable();
			tableLp_dziennika.SetWhereFilter("");
			tableLp_dziennika.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
			DataSourcetableLp_dziennika = tableLp_dziennika.GetSource();
			if( DataSourcetableLp_dziennika != null ) {
				DataSourcetableLp_dziennika.InitSource();
			}
		}

		/// <summary>
		/// The flow callback, init method and terminate method are wired before ShowDialog, and the
		/// update handlers are registered. That way field changes repaint once controls are bound.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// The IsTerminating guard stops recursion, because CloseForm calls Close, which raises
		/// OnClosed, which calls Terminate again. A dirty row is saved first. Both handler sets are
		/// then removed before the form closes, so BindControls does not run during teardown.
		/// </summary>
		public virtual void Terminate() {
			if( executionControl.IsTerminating == true ) {
				return;
			}
			executionControl.IsTerminating = true;
			if( executionControl.IsEditing && IsDirty() ) {
				RowFinalize();
			}
			TaskFinalize();
			TableLp_dziennika.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableLp_dziennika = null;
			tableLp_dziennika.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e ) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes the form only if it is still visible and the close was not started by OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if( Visible == true && executionControl.IsOnClosed == false ) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Lp_dziennika_Click( object sender, EventArgs e ) {
			if( executionControl.IsActive == true ) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled during the load. A dirty edited row is saved only when some row was
		/// loaded before, that is, when CurrentDataRow is not -1. For example, in update mode with
		/// edits on row 2, calling RowLoadData(5) saves row 2, reads row 5 and sets CurrentDataRow
		/// to 5.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			executionControl.DisableKeys = true;
			if( executionControl.IsEditing && IsDirty() ) {
				if( executionControl.CurrentDataRow != -1 ) {
					RowFinalize();
				}
			}
			// In create mode, moving off the temporary row 0 abandons the insert. If
			// RestoreCurrentMode succeeds, the view is reloaded and the requested row is never
			// read.
			if( executionControl.IsCreateMode && RowNumber != 0 ) {
				if( executionControl.RestoreCurrentMode()  ) {
					InitDatabase();
					TableLp_dziennika.ViewRefresh();
					return true;
				}

			}
			// BindControls is switched off so that nothing is painted while DataInitialize fills
			// the fields. CurrentDataRow is set even when the read fails.
			executionControl.BindControls  = false;
			bool result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool error = false;
			executionControl.BindControls = true;
			// BindControls runs both before and after RowInitialize, because RowInitialize
			// processes buffered keys that may change field values.
			if( result && !error ) {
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
		/// A row is read from the source unless the form is in create mode and RowNumber is 0,
		/// which is the new blank record. For example, in create mode with row 0, every Lp field
		/// becomes 0 and the date becomes Dates.InitialDate. Every return path registers the update
		/// handlers again.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber ) {
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode || RowNumber != 0 ) {
				tableLp_dziennika.ResetIdentity();
				if( DataSourcetableLp_dziennika == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if( DataSourcetableLp_dziennika.HasRow( RowNumber ) == false ) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableLp_dziennika.ReadRow( RowNumber );
				tableLp_dziennika.ReadIdentity( row );
				tableLp_dziennika.ReadLp_0( row );
				tableLp_dziennika.ReadLp_1( row );
				tableLp_dziennika.ReadLp_2( row );
				tableLp_dziennika.ReadLp_3( row );
				tableLp_dziennika.ReadLp_4( row );
				tableLp_dziennika.ReadLp_5( row );
				tableLp_dziennika.ReadLp_6( row );
				tableLp_dziennika.ReadLp_7( row );
				tableLp_dziennika.ReadLp_8( row );
				tableLp_dziennika.ReadLp_9( row );
				tableLp_dziennika.ReadLp_10( row );
				tableLp_dziennika.ReadLp_11( row );
				tableLp_dziennika.ReadLp_12( row );
				tableLp_dziennika.ReadData_ost_mod_BO( row );
			}
			else {
				tableLp_dziennika.ResetIdentity();
				tableLp_dziennika.Lp_0.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_1.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_2.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_3.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_4.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_5.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_6.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_7.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_8.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_9.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_10.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_11.Lp_dziennika  = 0;
				tableLp_dziennika.Lp_12.Lp_dziennika  = 0;
				tableLp_dziennika.Data_ost_mod_BO.Data  = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself for the next key. The recursion
		/// stops when CanAcceptKeys refuses or when the buffer is empty, which means null or an
		/// empty string. The only true result comes from the NextField branch, and it tells
		/// ProcessCmdKey that the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				if (key == null || key.Equals("")) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Each branch below sets key to
				// null to mark it as consumed.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				// Cancel discards the current state by rebuilding the query, and it ends the task
				// if the grid cannot be refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableLp_dziennika.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableLp_dziennika.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableLp_dziennika.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableLp_dziennika.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableLp_dziennika.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableLp_dziennika.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableLp_dziennika.FirstRow();
					key = null;
				}
				// The locate, delete and mode-switch branches queue EventViewRefresh and run
				// Runtime.ProcessKeys, so the view is refreshed in the same pass.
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
					// A delete happens only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableLp_dziennika.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableLp_dziennika.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// If the active control does not take the Next Field key itself, the grid moves to
				// the next row and the method returns at once, skipping the global handler and the
				// recursion.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableLp_dziennika.NextRow();
						return true;
					}
					key = null;
				}
				// Entering create mode adds a temporary new row and jumps to the first row. This
				// is ignored when the form is already in create mode.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableLp_dziennika.CreateNewRow();
						TableLp_dziennika.FirstRow();
						TableLp_dziennika.ViewRefresh();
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
					// Adds columns 0 through 13 as sort columns, fourteen in all. GetStructure
					// must return at least fourteen columns, otherwise the list indexing throws
					// ArgumentOutOfRangeException.
					List<SqlColumn> columns = tableLp_dziennika.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.SortByCols(tableLp_dziennika);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableLp_dziennika);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// A key that no branch consumed goes to the global handler. Whatever it returns is
				// re-sent only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// If the table is empty, a temporary row is created and insert mode is switched on, so the
		/// user starts on a blank record. If InitializeTable or FetchData fails, the task is
		/// terminated, but only after the flow and the binding have run.
		/// </summary>
		private void InitializeForm() {
			bool result = true;
			InitDatabase();

			if( DataSourcetableLp_dziennika.RowCount() == 0 ) {
				DataSourcetableLp_dziennika.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableLp_dziennika.LoadData();
			result = result && TableLp_dziennika.InitializeTable( true );
			result =result &&  TableLp_dziennika.FetchData();
			executionControl.ExecuteFlow( this, null, ActiveControl );
			BindControls();
			if( result == false ) {
				Terminate();
			}

		}

		private void Lp_dziennika_Shown(object sender, EventArgs e) {

		}

		/// <summary>
		/// Reacts only when the flow reaches recordFinalizeControl's tab index, which is 16. In
		/// create mode with exactly one row, that temporary row is inserted. The recursive call
		/// with index 0 does not match 16, so it returns at once, and focus then moves on to the
		/// next control. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
			if( tabIndex == recordFinalizeControl.TabIndex ) {
				if (executionControl.IsCreateMode && DataSourcetableLp_dziennika.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending the leftover key back.
		/// </summary>
		private void Lp_dziennika_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// An event-handler signature adapter, so that BindControls can subscribe to field update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run, when executionControl is null, and does nothing while
		/// RowLoadData has binding turned off. Each editor becomes read-only in select mode and is
		/// written only when its value differs. UpdateActiveControl runs even when no row is
		/// selected.
		/// </summary>
		private void BindControls() {
			if( executionControl == null || executionControl.BindControls == false ) {
				return;
			}
			if (TableLp_dziennika.SelectedRow != null) {
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_0_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_0_Lp_dziennikaDecimal = tableLp_dziennika.Lp_0.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_0_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_0_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_1_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_1_Lp_dziennikaDecimal = tableLp_dziennika.Lp_1.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_1_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_1_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_2_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_2_Lp_dziennikaDecimal = tableLp_dziennika.Lp_2.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_2_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_2_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_3_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_3_Lp_dziennikaDecimal = tableLp_dziennika.Lp_3.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_3_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_3_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_4_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_4_Lp_dziennikaDecimal = tableLp_dziennika.Lp_4.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_4_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_4_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_5_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_5_Lp_dziennikaDecimal = tableLp_dziennika.Lp_5.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_5_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_5_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_6_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_6_Lp_dziennikaDecimal = tableLp_dziennika.Lp_6.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_6_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_6_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_7_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_7_Lp_dziennikaDecimal = tableLp_dziennika.Lp_7.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_7_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_7_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_8_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_8_Lp_dziennikaDecimal = tableLp_dziennika.Lp_8.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_8_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_8_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_9_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_9_Lp_dziennikaDecimal = tableLp_dziennika.Lp_9.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_9_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_9_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_10_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_10_Lp_dziennikaDecimal = tableLp_dziennika.Lp_10.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_10_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_10_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_11_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_11_Lp_dziennikaDecimal = tableLp_dziennika.Lp_11.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_11_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_11_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_12_Lp_dziennika .ReadOnly = executionControl.IsSelectMode;
				decimal EdittableLp_dziennika_Lp_12_Lp_dziennikaDecimal = tableLp_dziennika.Lp_12.Lp_dziennika ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Lp_12_Lp_dziennika.SetValueIfDifferent(EdittableLp_dziennika_Lp_12_Lp_dziennikaDecimal);
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Data_ost_mod_BO_Data .ReadOnly = executionControl.IsSelectMode;
				System.DateTime EdittableLp_dziennika_Data_ost_mod_BO_DataDateTime = tableLp_dziennika.Data_ost_mod_BO.Data ;
				TableLp_dziennika.SelectedRow.EdittableLp_dziennika_Data_ost_mod_BO_Data.SetValueIfDifferent(EdittableLp_dziennika_Data_ost_mod_BO_DataDateTime);
			}
			Runtime.UpdateActiveControl( this );
		}
		/// <summary>
		/// Runs the flow only when validation comes from a different control than last time, and it
		/// records that control as the new previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if( executionControl.PreviousControl !=  sender) {
				executionControl.PreviousControl  = (Control)sender;
				executionControl.CurrentControl  = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl  );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {

		}
		/// <summary>
		/// Keys that Keyboard marks to ignore get default handling. Any other key is recorded and
		/// dispatched, and it is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing ) {
            if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Places both cursor-park controls at (-500, -500), so they can receive focus but stay off
        /// screen, with TabIndex values 0 and 16. KeyPreview lets the form see keys before its
        /// child controls do.
        /// </summary>
        private void InitializeComponent() {
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.TableLp_dziennika = new Lp_dziennikaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(795, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(30, 18);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // TableLp_dziennika
            // 
            this.TableLp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableLp_dziennika.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableLp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableLp_dziennika.Location = new System.Drawing.Point(2, 28);
            this.TableLp_dziennika.Name = "TableLp_dziennika";
            this.TableLp_dziennika.Size = new System.Drawing.Size(898, 314);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Lp_dziennika
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.TableLp_dziennika);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Lp_dziennika";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Lp dziennika";
            this.Click += new System.EventHandler(this.Lp_dziennika_Click);
            this.Shown += new System.EventHandler(this.Lp_dziennika_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
