/*
 * Implements a Windows Forms browse screen over the SGrup table. Each selected grid row has 24
 * fields: they are read from a DataEngine source into tableSGrup, shown in the selected row's
 * editors, and written back through Update or Insert when the row is finalized. Run builds the
 * ExecutionControl with its flow, init and terminate callbacks, hooks every field's update event
 * to BindControls, and opens the dialog, which leads to InitializeForm loading the data.
 * Keystrokes are queued in Keyboard and drained one at a time by ProcessKeys, which handles
 * navigation, mode changes, sorting, deletion, refresh and closing. Flags on executionControl
 * (IsActive, FinalizeRecord, BindControls, DisableKeys, IsTerminating, IsOnClosed) keep repeated
 * or re-entrant calls from doing the same work twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_1_91 {
	public class Browse_6_MELVONIA_SGrup : Form {
		/// <summary>
		/// Created only in Run. Every method except BindControls dereferences it without a null
		/// check, so they rely on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers each of the 24 table fields into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram( false, true )]
		public iBrows_1_91 parent;

		// Page table.
		public DataEngine DataSourcetableSGrup;
		/// <summary>
		/// Assigned only by EventCustomKeyF4_1. While it is non-null, ProcessKeys, Terminate and
		/// CloseForm forward their calls to it.
		/// </summary>
		public LC_19 TaskLC_19;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid whose SelectedRow editors BindControls fills. The constructors set its parentTask
		/// to this form.
		/// </summary>
		private Browse_6_MELVONIA_SGrupTable TableBrowse_6_MELVONIA_SGrup;
		/// <summary>
		/// Holds the values of the current row. DataInitialize fills it, BindControls displays it,
		/// RowFinalize writes it back and the delete event removes it.
		/// </summary>
		public TableSGrup tableSGrup = new TableSGrup();
		/// <summary>
		/// Off-screen cursor park control (TabIndex 0). RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park control (TabIndex 26). When the flow reaches its tab index,
		/// PerformGUI may finalize the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#region Constructor

		/// <summary>
		/// Leaves parent null. EventCustomKeyF4_1 reads parent.v_CSharp, so an F4 press needs a
		/// form built through the parent-taking constructor or Provide.
		/// </summary>
		public Browse_6_MELVONIA_SGrup() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_6_MELVONIA_SGrup.parentTask = this; // provide a link between table and program
		}
		/// <summary>
		/// Sets parent before RegisterFields and before the table link, so any later callback sees
		/// the parent program.
		/// </summary>
		public Browse_6_MELVONIA_SGrup( iBrows_1_91 parentControl ) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_6_MELVONIA_SGrup.parentTask = this; // provide a link between table and program
		}
		#endregion Constructor


		#region Editable Update Handlers
		/// <summary>
		/// Register handlers for cells edited in table
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Every one of the 24 field update events routes to BindControls, so a changed field
			// value is pushed to the grid editors. DataInitialize removes these handlers while it
			// reads a row and adds them back afterwards, so they stay registered once.
			tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableSGrup.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSGrup.Numeric_3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSGrup.Numeric_4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSGrup.Numeric_5.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Date_6 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Date_7 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Date_8 += new EventHandler(BindControls);
			tableSGrup.Logical_9.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSGrup.Logical_10.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSGrup.Logical_11.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_12 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_13 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_14 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_15 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_16 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_17 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_18 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_19 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_20 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_21 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_22 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_23 += new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_24 += new EventHandler(BindControls);
		}
		/// <summary>
		/// Unregister handlers for cells edited in table
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removing with a freshly built delegate works because delegates compare equal by
			// target and method. Each call removes one subscription, so a second
			// RegisterUpdateHandlers without a matching removal would leave a duplicate.
			tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableSGrup.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSGrup.Numeric_3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSGrup.Numeric_4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSGrup.Numeric_5.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Date_6 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Date_7 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Date_8 -= new EventHandler(BindControls);
			tableSGrup.Logical_9.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSGrup.Logical_10.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSGrup.Logical_11.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_12 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_13 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_14 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_15 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_16 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_17 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_18 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_19 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
			tableSGrup.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
		}
		#endregion Editable Update Handlers

		#region Field Registration

		/// <summary>
		/// Register table fields
		/// </summary>
		private void RegisterFields() {
			// A new FieldStack is built each time. RegisterFields runs once per constructor.
			reflect = new FieldStack( this, false );

			// Same 24 fields, in the same order, as the SetFields list in InitDatabase and the
			// Read calls in DataInitialize.
			tableSGrup.RegisterSyGrup( reflect );
			tableSGrup.RegisterNaGrup( reflect );
			tableSGrup.RegisterNumeric_3( reflect );
			tableSGrup.RegisterNumeric_4( reflect );
			tableSGrup.RegisterNumeric_5( reflect );
			tableSGrup.RegisterDate_6( reflect );
			tableSGrup.RegisterDate_7( reflect );
			tableSGrup.RegisterDate_8( reflect );
			tableSGrup.RegisterLogical_9( reflect );
			tableSGrup.RegisterLogical_10( reflect );
			tableSGrup.RegisterLogical_11( reflect );
			tableSGrup.RegisterAlpha_12( reflect );
			tableSGrup.RegisterAlpha_13( reflect );
			tableSGrup.RegisterAlpha_14( reflect );
			tableSGrup.RegisterAlpha_15( reflect );
			tableSGrup.RegisterAlpha_16( reflect );
			tableSGrup.RegisterAlpha_17( reflect );
			tableSGrup.RegisterAlpha_18( reflect );
			tableSGrup.RegisterAlpha_19( reflect );
			tableSGrup.RegisterAlpha_20( reflect );
			tableSGrup.RegisterAlpha_21( reflect );
			tableSGrup.RegisterAlpha_22( reflect );
			tableSGrup.RegisterAlpha_23( reflect );
			tableSGrup.RegisterAlpha_24( reflect );
		}
		#endregion
		#region Record Handlers


		private void ResetDirty() {

			// Marks the current field values as unchanged. RowLoadData calls this after reading a
			// row so freshly loaded values do not count as edits.
			tableSGrup.ResetDirty();
		}

		/// <summary>
		/// True only when tableSGrup reports a change. Terminate and RowLoadData use it to decide
		/// whether RowFinalize must save before moving on.
		/// </summary>
		private bool IsDirty() {
			bool result = false;


			result = result || tableSGrup.IsDirty();

			return result;
		}


		#endregion - Record Handlers

		#region Constructor

		/// <summary>
		/// Provide instance for Task, i.e. constructor
		/// </summary>
		public static Browse_6_MELVONIA_SGrup Provide( iBrows_1_91 parentControl ) {

			return new Browse_6_MELVONIA_SGrup( parentControl );
		}
		#endregion Constructor

		#region Program logic
		/// <summary>
		/// Mark the task as no longer active
		/// </summary>
		public virtual void TaskFinalize() {

			// Guard so a second call does nothing once the task is inactive.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;

		}
		public virtual void RowInitialize() {
			// Hides the start-of-row park control. It clears FinalizeRecord so RowFinalize runs
			// once for this new row, then drains pending keys.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		public virtual void RowFinalize() {
			// FinalizeRecord limits RowFinalize to one run per row until RowInitialize clears it.
			// Terminate, RowLoadData and PerformGUI can each reach it for the same row.
			if (executionControl.FinalizeRecord) // Don't execute if already done
				return;
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the write, so edits they cause are included.
			ProcessKeys( true );
			if (executionControl.IsUpdateMode)
				tableSGrup.Update();
			// In create mode the row is inserted. When RestoreCurrentMode then returns true, the
			// query is rebuilt and the grid refreshed, so the view is reloaded from the source
			// after the insert.
			if (executionControl.IsCreateMode) {
				tableSGrup.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_MELVONIA_SGrup.ViewRefresh();
				}
			}
		}

		#region Custom Keys
		public virtual bool EventCustomKeyF4_1() {
			// F4 is handled only when the parent's v_CSharp is true. Returning true tells
			// ProcessKeys to drop the key, while false lets it continue to the other handlers.
			if (parent.v_CSharp) {
				// Each press builds a new instance and replaces the previous reference.
				TaskLC_19 = LC_19.Provide( this );
				TaskLC_19.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}
		#endregion Custom Keys

		#region Database Initialization
		/// <summary>
		/// Rebuilds the query from scratch: field list, table creation, an empty filter, then an
		/// order, before taking a fresh source. It is called at form start, after an insert, on
		/// leaving create mode, and on cancel and refresh events.
		/// </summary>
		private void InitDatabase() {
			ExecutionControl thisExecutionControl = executionControl;
			// The result is ignored here, unlike in RowFinalize and RowLoadData.
			thisExecutionControl.RestoreCurrentMode();
			tableSGrup.SetFields( "SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24" );

			tableSGrup.CreateTable();
			tableSGrup.SetWhereFilter( "" );
			// When IsCustomSort is false, rows are ordered by key 1 of the table, as returned by
			// GetKey(1, true).
			tableSGrup.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey( 1, true ) );

			DataSourcetableSGrup = tableSGrup.GetSource();
			// GetSource can return null, so InitSource is only called on a real source.
			if (DataSourcetableSGrup != null)
				DataSourcetableSGrup.InitSource();
		}
		#endregion Database Initialization

		/// <summary>
		/// Typical Flow is to perform following actions<br/>
		/// - Create the execution control with its flow, init and terminate methods<br/>
		/// - Register update handlers<br/>
		/// - Show the form, which initializes database and table<br/>
		/// </summary>
		public virtual void Run() {
			// Everything the dialog will call back is set up before ShowDialog.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			// Handlers are registered before the dialog opens. BindControls still returns early
			// until executionControl allows binding.
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog( this );
		}
		public virtual void Terminate() {
			// Terminate is reached from OnClosed, CloseForm (via Close and then OnClosed) and
			// several key events. Example: Terminate calls CloseForm, which calls Close, which
			// calls OnClosed, which calls Terminate again; the flag makes that inner call return
			// at once.
			if ( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits to the current row are written before the task closes.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			// The task opened by F4, if any, is terminated along with this one.
			if (TaskLC_19 != null)
				TaskLC_19.Terminate();
			// The grid's own handlers are removed as well as this form's.
			TableBrowse_6_MELVONIA_SGrup.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();


			// CloseForm closes the window only when it is visible and not already inside OnClosed.
			CloseForm();

			DataSourcetableSGrup = null;
			// Dropping the source and the row identity leaves nothing pointing at the old record
			// after closing.
			tableSGrup.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();

			// Focus goes back to the parent only after this task has shut down.
			Runtime.FocusParent( this );

			base.OnClosed( e );
		}
		public virtual void CloseForm() {

			// The F4 task's form closes before this one.
			if (TaskLC_19 != null)
				TaskLC_19.CloseForm();



			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		#endregion Program logic

		#region GUI Event Handlers
		private void Browse_6_MELVONIA_SGrup_Click( object sender, System.EventArgs e ) {
			// A click on the form returns focus to the current control, but only while the task is
			// active.
			if ( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}
		#endregion GUI Event Handlers

		#region Browse functions
		// Table method to be sure the row is loaded from database.
		public virtual bool RowLoadData( int RowNumber ) {
			// Keys stay disabled while the row is switched, so queued keys are not handled against
			// a half-loaded row.
			executionControl.DisableKeys = true;

			// The previous row's pending edits are saved first. CurrentDataRow of -1 means no row
			// was current, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Moving to a row other than 0 in create mode: if RestoreCurrentMode returns true, the
			// query is rebuilt and the view refreshed, and true is returned without loading a row
			// here.
			if (executionControl.IsCreateMode && RowNumber != 0)
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_MELVONIA_SGrup.ViewRefresh();
					return true;
				}

			// Binding is off during the read, so field updates from DataInitialize do not push
			// half-read values to the editors.
			executionControl.BindControls = false;
			bool result = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			bool err = false;

			executionControl.BindControls = true;
			if (result && !err) {

				// Binds, marks the row clean, then runs RowInitialize. RowInitialize drains
				// pending keys that can change the mode or values, so binding runs again
				// afterwards.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();



				return true;
			}
			else {

				// On failure the dirty state is still reset and keys re-enabled, and false tells
				// the grid that the row was not loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion Browse functions

		#region Data Handlers
		public virtual bool DataInitialize( int RowNumber ) {
			// Handlers are off while fields change. Each return path adds them back, so the
			// subscription count stays at one.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is a new record. Example: after a create event adds a row,
			// RowLoadData(0) in create mode takes the else branch and gets blank values instead of
			// a database read.
			if ( !executionControl.IsCreateMode || RowNumber != 0 ) {

				tableSGrup.ResetIdentity();

				// A missing source or a row number the source does not have both return false.
				// RowLoadData then treats the row as not loaded.
				if (DataSourcetableSGrup == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSGrup.HasRow( RowNumber ))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView drSGrup = DataSourcetableSGrup.ReadRow( RowNumber );
				// The record identity is read before the 24 field values.
				tableSGrup.ReadIdentity( drSGrup );
				tableSGrup.ReadSyGrup( drSGrup );
				tableSGrup.ReadNaGrup( drSGrup );
				tableSGrup.ReadNumeric_3( drSGrup );
				tableSGrup.ReadNumeric_4( drSGrup );
				tableSGrup.ReadNumeric_5( drSGrup );
				tableSGrup.ReadDate_6( drSGrup );
				tableSGrup.ReadDate_7( drSGrup );
				tableSGrup.ReadDate_8( drSGrup );
				tableSGrup.ReadLogical_9( drSGrup );
				tableSGrup.ReadLogical_10( drSGrup );
				tableSGrup.ReadLogical_11( drSGrup );
				tableSGrup.ReadAlpha_12( drSGrup );
				tableSGrup.ReadAlpha_13( drSGrup );
				tableSGrup.ReadAlpha_14( drSGrup );
				tableSGrup.ReadAlpha_15( drSGrup );
				tableSGrup.ReadAlpha_16( drSGrup );
				tableSGrup.ReadAlpha_17( drSGrup );
				tableSGrup.ReadAlpha_18( drSGrup );
				tableSGrup.ReadAlpha_19( drSGrup );
				tableSGrup.ReadAlpha_20( drSGrup );
				tableSGrup.ReadAlpha_21( drSGrup );
				tableSGrup.ReadAlpha_22( drSGrup );
				tableSGrup.ReadAlpha_23( drSGrup );
				tableSGrup.ReadAlpha_24( drSGrup );
			}
			else {
				// Defaults for a new row: empty strings, zero numbers, Dates.InitialDate for the
				// dates and false for the logical fields.
				tableSGrup.ResetIdentity();
				tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrup.NaGrup.nazwa = "";
				tableSGrup.Numeric_3.Obroty = 0;
				tableSGrup.Numeric_4.Obroty = 0;
				tableSGrup.Numeric_5.Obroty = 0;
				tableSGrup.Date_6 = Dates.InitialDate;
				tableSGrup.Date_7 = Dates.InitialDate;
				tableSGrup.Date_8 = Dates.InitialDate;
				tableSGrup.Logical_9.Tak_Nie_P = false;
				tableSGrup.Logical_10.Tak_Nie_P = false;
				tableSGrup.Logical_11.Tak_Nie_P = false;
				tableSGrup.Alpha_12 = "";
				tableSGrup.Alpha_13 = "";
				tableSGrup.Alpha_14 = "";
				tableSGrup.Alpha_15 = "";
				tableSGrup.Alpha_16 = "";
				tableSGrup.Alpha_17 = "";
				tableSGrup.Alpha_18 = "";
				tableSGrup.Alpha_19 = "";
				tableSGrup.Alpha_20 = "";
				tableSGrup.Alpha_21 = "";
				tableSGrup.Alpha_22 = "";
				tableSGrup.Alpha_23 = "";
				tableSGrup.Alpha_24 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}
		#endregion DataHandlers

		#region Event Handlers

		/// <summary>
		/// Typical function will  perform following actions<br/>
		/// - Retrieves all keys (pending at this moment) from Keyboard class<br/>
		/// - Handle keys if necessary<br/>
		/// - Send remaining keys back to Windows, otherwise<br/>
		/// </summary>
		/// <precondition>none</precondition>
		/// <postcondition>keys processed</postcondition>
		/// <see cref="Keyboard"/>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			// Forwards the call to the F4 task first, if one exists. If CanAcceptKeys rejects
			// input, the whole buffer is cleared and false returned.
			try {
				if ( TaskLC_19 != null ) {
					TaskLC_19.ProcessKeys( sendKeyBack );
				}
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without pulling anything.
				string key = Keyboard.PeekKeyBuffer();
				// Process individual Accepted Keys


				if (string.IsNullOrEmpty( key )) {
					return false;
				}
				// One key is pulled per pass. Each branch that handles it sets key to null, and
				// only a key that is still non-null is sent back at the end.
				key = Keyboard.PoolKeyBuffer();
				if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;

				// The main program's key handling gets the key after the F4 handler and before
				// this form's event checks.
				if (Main_Program.Main_Program.This.ProcessKeys( key, this ))
					key = null;






				if (Keyboard.IsEventKey( key, EventDefs.EventClose )) {
					Terminate();
					key = null;

				}
				// Cancel rebuilds the query and refreshes. If the refresh fails, the task
				// terminates.
				if (Keyboard.IsEventKey( key, EventDefs.EventCancel )) {
					InitDatabase();
					if (!TableBrowse_6_MELVONIA_SGrup.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventExit )) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventNextRow )) {
					TableBrowse_6_MELVONIA_SGrup.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventNextScreen )) {
					TableBrowse_6_MELVONIA_SGrup.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventEndTable )) {
					TableBrowse_6_MELVONIA_SGrup.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousRow )) {
					TableBrowse_6_MELVONIA_SGrup.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen )) {
					TableBrowse_6_MELVONIA_SGrup.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventBeginTable )) {
					TableBrowse_6_MELVONIA_SGrup.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord )) {
					// A successful search queues ViewRefresh, and Runtime.ProcessKeys runs at once
					// so the view moves to the found record.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey( key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventDeleteLine )) {
					// Deletion happens only in update mode and after the user confirms. The
					// refresh that follows reloads the rows.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSGrup.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh )) {

					InitDatabase();
					if (!TableBrowse_6_MELVONIA_SGrup.ViewRefresh()) {
						Terminate();
					}

					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField )) {
					// If the active control does not take the key itself, a Shift+Tab is sent
					// instead.
					if (!Keyboard.AcceptsKey( key, ActiveControl ))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventNextField )) {
					// If the active control does not take the key, the grid moves to the next row
					// and true is returned at once. This skips the global handler, the send-back
					// and the drain of further keys.
					if (!Keyboard.AcceptsKey( key, ActiveControl )) {
						TableBrowse_6_MELVONIA_SGrup.NextRow(); return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventCreateRecords )) {
					// Ignored when already in create mode. Otherwise it switches to temporary
					// insert, adds an empty row to the source, and jumps to the first row before
					// refreshing and binding.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSGrup.CreateNewRow();

						TableBrowse_6_MELVONIA_SGrup.FirstRow();
						TableBrowse_6_MELVONIA_SGrup.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Changing to update or query mode rebinds first, so the editors' ReadOnly state
				// follows IsSelectMode, and then refreshes through the queued event.
				if (Keyboard.IsEventKey( key, EventDefs.EventModifyRecords )) {
					executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventQueryRecords )) {
					executionControl.SwitchToSelect();

					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventSortRecords )) {
					// All 24 columns from GetStructure are added as sort columns in index order 0
					// to 23, then applied with SortByCols. A structure with fewer than 24 columns
					// makes the List indexer throw ArgumentOutOfRangeException.
					List<SqlColumn> sqlColumns = tableSGrup.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sqlColumns[0]);
					executionControl.AddSortColumn(sqlColumns[1]);
					executionControl.AddSortColumn(sqlColumns[2]);
					executionControl.AddSortColumn(sqlColumns[3]);
					executionControl.AddSortColumn(sqlColumns[4]);
					executionControl.AddSortColumn(sqlColumns[5]);
					executionControl.AddSortColumn(sqlColumns[6]);
					executionControl.AddSortColumn(sqlColumns[7]);
					executionControl.AddSortColumn(sqlColumns[8]);
					executionControl.AddSortColumn(sqlColumns[9]);
					executionControl.AddSortColumn(sqlColumns[10]);
					executionControl.AddSortColumn(sqlColumns[11]);
					executionControl.AddSortColumn(sqlColumns[12]);
					executionControl.AddSortColumn(sqlColumns[13]);
					executionControl.AddSortColumn(sqlColumns[14]);
					executionControl.AddSortColumn(sqlColumns[15]);
					executionControl.AddSortColumn(sqlColumns[16]);
					executionControl.AddSortColumn(sqlColumns[17]);
					executionControl.AddSortColumn(sqlColumns[18]);
					executionControl.AddSortColumn(sqlColumns[19]);
					executionControl.AddSortColumn(sqlColumns[20]);
					executionControl.AddSortColumn(sqlColumns[21]);
					executionControl.AddSortColumn(sqlColumns[22]);
					executionControl.AddSortColumn(sqlColumns[23]);
					executionControl.SortByCols( tableSGrup );
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventViewbyKey )) {
					// Sorting goes back to the table index, followed by the same rebind and
					// refresh as the column sort.
					executionControl.SortByIndex( tableSGrup );
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// An unhandled key goes to the global handler. Whatever it returns is sent back to
				// Windows only when sendKeyBack is true: RowInitialize and RowFinalize pass true,
				// while ProcessCmdKey passes false.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Keys are re-enabled on every exit from the try, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key. The recursion stops when the buffer is
			// empty or keys are not accepted, since both paths return from inside the try.
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm() {
			bool init = true;

			// The source is assumed non-null from here on, because RowCount is called on it
			// directly.
			InitDatabase();
			// An empty table gets one new row and temporary insert mode, so the grid opens on a
			// row ready to fill in.
			if (DataSourcetableSGrup.RowCount() == 0) {
				DataSourcetableSGrup.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_6_MELVONIA_SGrup.LoadData();
			// The && chain stops at the first failure, so FetchData runs only if InitializeTable
			// succeeded.
			init = init && TableBrowse_6_MELVONIA_SGrup.InitializeTable( true );
			init = init && TableBrowse_6_MELVONIA_SGrup.FetchData();
			// The flow and binding run even when initialization failed. Terminate follows only
			// after them.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();


			if (!init) {
				Terminate();
			}
		}
		#endregion Event Handlers

		#region Runtime Event Handlers
		private void Browse_6_MELVONIA_SGrup_Shown( object sender, EventArgs e ) {


		}
		#endregion Event Handlers

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
			// Acts only when the flow reaches recordFinalizeControl's tab index (26). Example:
			// tabIndex 26 in create mode with one source row calls RowFinalize, which inserts it;
			// tabIndex 5 returns true and does nothing.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (( executionControl.IsCreateMode && DataSourcetableSGrup.RowCount() == 1 )) {
					RowFinalize();
				}
				// The inner call with 0 does nothing, because 0 never equals 26. Focus then moves
				// to the next control.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_6_MELVONIA_SGrup_KeyDown( object sender, KeyEventArgs e ) {
			Keyboard.KeyPut( e.KeyData );
			this.ProcessKeys( false );
		}
		#region binding

		/// <summary>
		/// Matches the EventHandler signature so field update events can call the binding below.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e ) {
			this.BindControls();
		}

		private void BindControls() {
			// Returns early before Run has created executionControl, and while RowLoadData has
			// binding switched off.
			if ( executionControl == null || !executionControl.BindControls ) {
				return;
			}
			// Bind control to a field(interested only in instance of selected in table) 
			if ( TableBrowse_6_MELVONIA_SGrup.SelectedRow != null ) {
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string settable_SyGrup_SY_GR_asortymentu_Z = tableSGrup.SyGrup.SY_GR_asortymentu_Z;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent( settable_SyGrup_SY_GR_asortymentu_Z );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
				string settable_NaGrup_nazwa = tableSGrup.NaGrup.nazwa;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent( settable_NaGrup_nazwa );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Numeric_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal settable_Numeric_3_Obroty = tableSGrup.Numeric_3.Obroty;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Numeric_3_Obroty.SetValueIfDifferent( settable_Numeric_3_Obroty );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Numeric_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal settable_Numeric_4_Obroty = tableSGrup.Numeric_4.Obroty;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Numeric_4_Obroty.SetValueIfDifferent( settable_Numeric_4_Obroty );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Numeric_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal settable_Numeric_5_Obroty = tableSGrup.Numeric_5.Obroty;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Numeric_5_Obroty.SetValueIfDifferent( settable_Numeric_5_Obroty );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Date_6.ReadOnly = executionControl.IsSelectMode;
				DateTime settable_Date_6 = tableSGrup.Date_6;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Date_6.SetValueIfDifferent( settable_Date_6 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Date_7.ReadOnly = executionControl.IsSelectMode;
				DateTime settable_Date_7 = tableSGrup.Date_7;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Date_7.SetValueIfDifferent( settable_Date_7 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Date_8.ReadOnly = executionControl.IsSelectMode;
				DateTime settable_Date_8 = tableSGrup.Date_8;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Date_8.SetValueIfDifferent( settable_Date_8 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Logical_9_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string settable_Logical_9_Tak_Nie_P = tableSGrup.Logical_9.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Logical_9_Tak_Nie_P.SetTextIfDifferent( settable_Logical_9_Tak_Nie_P );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string settable_Logical_10_Tak_Nie_P = tableSGrup.Logical_10.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Logical_10_Tak_Nie_P.SetTextIfDifferent( settable_Logical_10_Tak_Nie_P );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Logical_11_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string settable_Logical_11_Tak_Nie_P = tableSGrup.Logical_11.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Logical_11_Tak_Nie_P.SetTextIfDifferent( settable_Logical_11_Tak_Nie_P );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_12.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_12 = tableSGrup.Alpha_12;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_12.SetTextIfDifferent( settable_Alpha_12 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_13.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_13 = tableSGrup.Alpha_13;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_13.SetTextIfDifferent( settable_Alpha_13 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_14.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_14 = tableSGrup.Alpha_14;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_14.SetTextIfDifferent( settable_Alpha_14 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_15.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_15 = tableSGrup.Alpha_15;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_15.SetTextIfDifferent( settable_Alpha_15 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_16.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_16 = tableSGrup.Alpha_16;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_16.SetTextIfDifferent( settable_Alpha_16 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_17.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_17 = tableSGrup.Alpha_17;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_17.SetTextIfDifferent( settable_Alpha_17 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_18.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_18 = tableSGrup.Alpha_18;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_18.SetTextIfDifferent( settable_Alpha_18 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_19.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_19 = tableSGrup.Alpha_19;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_19.SetTextIfDifferent( settable_Alpha_19 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_20.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_20 = tableSGrup.Alpha_20;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_20.SetTextIfDifferent( settable_Alpha_20 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_21.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_21 = tableSGrup.Alpha_21;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_21.SetTextIfDifferent( settable_Alpha_21 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_22.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_22 = tableSGrup.Alpha_22;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_22.SetTextIfDifferent( settable_Alpha_22 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_23.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_23 = tableSGrup.Alpha_23;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_23.SetTextIfDifferent( settable_Alpha_23 );
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_24.ReadOnly = executionControl.IsSelectMode;
				string settable_Alpha_24 = tableSGrup.Alpha_24;
				TableBrowse_6_MELVONIA_SGrup.SelectedRow.EdittableSGrup_Alpha_24.SetTextIfDifferent( settable_Alpha_24 );
			}


			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);

		}
		#endregion binding

		#region Local Control Event Handlers



		private void recordInitControl_Validated( object sender, EventArgs e ) {
			// The flow runs only when validation comes from a different control than last time.
			// The previous and current controls are recorded before ExecuteFlow.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}			
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e ) {
		}
		#endregion

		#region Message Handlers
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
		/// processed; a true result marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey( ref msg, keyData );

			Keyboard.KeyPress( keyData );
			// ProcessKeys returns true only from the next-field branch, so most keys also reach
			// the base handler.
			if ( ProcessKeys( false ) ) {
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Disposes designer components only when called from Dispose, not from the finalizer.
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_6_MELVONIA_SGrup = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SGrupTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_6_MELVONIA_SGrup
			// 
			this.TableBrowse_6_MELVONIA_SGrup.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_6_MELVONIA_SGrup.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_6_MELVONIA_SGrup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_6_MELVONIA_SGrup.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_6_MELVONIA_SGrup.Name = "TableBrowse_6_MELVONIA_SGrup";
			this.TableBrowse_6_MELVONIA_SGrup.Size = new System.Drawing.Size(2364, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_6_MELVONIA_SGrup
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_6_MELVONIA_SGrup);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_6_MELVONIA_SGrup";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 6 MELVONIA SGrup";
			this.Click += new System.EventHandler(this.Browse_6_MELVONIA_SGrup_Click);
			this.Shown += new System.EventHandler(this.Browse_6_MELVONIA_SGrup_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Windows Form Designer generated code
	}
}
