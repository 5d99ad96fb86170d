/*
 * A modal browse form over the Konto_zdarzenie table: it shows the rows in a grid, loads the
 * grid's current row into an in-memory record model, copies that model into the selected row's
 * editors, and writes edits back on leaving the row. Run must be called first, because it creates
 * executionControl, which nearly every method reads, and it hands InitializeForm to the runtime as
 * the form-init step. Data moves from the DataEngine source through DataInitialize into
 * tableKonto_zdarzenie, and from there through BindControls into the editors. Each field change in
 * the model calls BindControls through events, so handlers are removed while a row is loaded and
 * added again afterwards. Keystrokes from KeyDown and ProcessCmdKey are queued and handled by
 * ProcessKeys, which dispatches navigation, mode switches, delete, search, sort and close events.
 * Terminate tears everything down once, guarded by a flag.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Browse task, built by a constructor or Provide and started by Run; the fields below are the
	/// state shared by the flow, key and data methods.
	/// </summary>
	public class Browse_Konto_zdarzenie : Form
	{
		/// <summary>
		/// Created only in Run. It holds the mode (query, update, create), the active, terminating
		/// and closed flags, the key lock, the binding switch and the current row index. Any method
		/// that uses it before Run hits a null reference; only BindControls checks for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry, filled by RegisterFields in both constructors before any data is read.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the one-argument constructor, and so by Provide. EventCustomKeyF4_1 reads
		/// its v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;

		/// <summary>
		/// Record model for the current row. DataInitialize fills it from a data row, BindControls
		/// copies it to the editors, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();

		/// <summary>
		/// Row source built by InitDatabase and set to null in Terminate. DataInitialize reports no
		/// row when it is null.
		/// </summary>
		public DataEngine DataSourcetableKonto_zdarzenie;	

		/// <summary>
		/// Child task opened by F4. While it is set, its ProcessKeys runs before this form's, and
		/// Terminate and CloseForm pass on to it.
		/// </summary>
		public LC_47 TaskLC_47;

		private IContainer components;


		/// <summary>
		/// Grid that shows the rows. Its SelectedRow holds the editors that BindControls fills, and
		/// it reaches back to this form through parentTask.
		/// </summary>
		private Browse_Konto_zdarzenieTable TableBrowse_Konto_zdarzenie;

		/// <summary>
		/// Off-screen park controls, with tab index 0 for this one and 21 for
		/// recordFinalizeControl. PerformGUI treats focus reaching index 21 as the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// InitializeComponent must run first because it creates the grid; parentTask is then set
		/// on the grid. This overload leaves parent null.
		/// </summary>
		public Browse_Konto_zdarzenie()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Konto_zdarzenie.parentTask = this;
		}
		

		/// <summary>
		/// Same order as the parameterless constructor, but parent is stored before the fields are
		/// registered.
		/// </summary>
		public Browse_Konto_zdarzenie(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Konto_zdarzenie.parentTask = this;
		}
		

		/// <summary>
		/// Subscribes BindControls to all nineteen field change events of the model, so any
		/// assignment to a field refreshes the editors. Each line here has a matching removal in
		/// UnregisterUpdateHandlers; a new field needs an entry in both lists, or its handler stays
		/// attached after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKonto_zdarzenie.eventUpdate_Program += BindControls;
			tableKonto_zdarzenie.eventUpdate_KLUCZ += BindControls;
			tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ += BindControls;
			tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ += BindControls;
			tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ += BindControls;
			tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
			tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_2 += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_3 += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_4 += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_5 += BindControls;
			tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ += BindControls;
			tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ += BindControls;
			tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ += BindControls;
			tableKonto_zdarzenie.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableKonto_zdarzenie.Empty_Name_9.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableKonto_zdarzenie.Empty_Name_10.eventUpdate_Obroty += BindControls;
		}
		

		/// <summary>
		/// Removes the same nineteen subscriptions. DataInitialize calls this before filling the
		/// model, so that assigning a whole row does not rebind the editors once per field, and it
		/// registers them again on every return path.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKonto_zdarzenie.eventUpdate_Program -= BindControls;
			tableKonto_zdarzenie.eventUpdate_KLUCZ -= BindControls;
			tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
			tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_2 -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_3 -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_4 -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_5 -= BindControls;
			tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ -= BindControls;
			tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ -= BindControls;
			tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ -= BindControls;
			tableKonto_zdarzenie.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableKonto_zdarzenie.Empty_Name_9.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableKonto_zdarzenie.Empty_Name_10.eventUpdate_Obroty -= BindControls;
		}
		

		/// <summary>
		/// Registers the fields in the same order as the column list in InitDatabase, leaving out
		/// id_num, and the same order is used by the Read calls in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableKonto_zdarzenie.RegisterProgram(reflect);
			tableKonto_zdarzenie.RegisterKLUCZ(reflect);
			tableKonto_zdarzenie.RegisterSynt(reflect);
			tableKonto_zdarzenie.RegisterSubs(reflect);
			tableKonto_zdarzenie.RegisterAnal(reflect);
			tableKonto_zdarzenie.RegisterGRZ(reflect);
			tableKonto_zdarzenie.RegisterZdarzenie(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_1(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_2(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_3(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_4(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_5(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_6(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_7(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_8(reflect);
			tableKonto_zdarzenie.RegisterSymb_GRZ(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_9(reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_10(reflect);
		}
		
		
		private void ResetDirty()
		{
			tableKonto_zdarzenie.ResetDirty();
		}
		
		
		/// <summary>
		/// The accumulator starts at false, so with this single table the result equals
		/// tableKonto_zdarzenie.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || tableKonto_zdarzenie.IsDirty();
			return dirty;
		}
		
		
		/// <summary>
		/// Only constructs the form; the caller must still call Run to show it.
		/// </summary>
		public static Browse_Konto_zdarzenie Provide(iBrows_1_91 parentControl)
		{		
			Browse_Konto_zdarzenie browse = new Browse_Konto_zdarzenie(parentControl);	
			return browse;
		}
		
		
		// ------------------------------------------------------------------------------------------
		// --------------------------------TransformRecord-Base--------------------------------------
		// ------------------------------------------------------------------------------------------
	
		public virtual void TaskFinalize()
		{
			// Idempotent: the first call clears IsActive and any later call returns at once.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Runs after a row is loaded and bound. It hides the init park control, clears
		/// FinalizeRecord so that the next RowFinalize saves again, and drains the queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{	
			recordInitControl.Visible = false; 
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Saves the current record at most once per row: FinalizeRecord is set before the write
		/// and is cleared only by RowInitialize. Update mode writes with Update and create mode
		/// with Insert. After an insert, if RestoreCurrentMode returns true, the data is reloaded
		/// and the grid redrawn.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are drained before the write, so the model reflects them when Update or
			// Insert runs.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableKonto_zdarzenie.Update();
			}
			if (executionControl.IsCreateMode) {
				tableKonto_zdarzenie.Insert();
			
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase(); TableBrowse_Konto_zdarzenie.ViewRefresh();
				}	
			}
		}
		

		/// <summary>
		/// Acts only when the parent's v_CSharp flag is set. It opens LC_47 as a child task, drains
		/// keys, and returns true so that ProcessKeys drops the F4. A false result lets F4 go on to
		/// the main program and the global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{	
			if(parent.v_CSharp){
				TaskLC_47 = LC_47.Provide(this);
				TaskLC_47.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false; 
		}
		
		
		// ------------------------------------------------------------------------------------------
		// --------------------------------TransformRecord-Base--------------------------------------
		// ------------------------------------------------------------------------------------------
		
		
		private void InitDatabase()
		{
			// Rebuilds the data source from scratch: it restores the mode, sets the column list,
			// creates the table, clears the filter, and orders by the custom sort when
			// IsCustomSort is set, otherwise by key 1. Cancel, view refresh and the create-mode
			// reloads all come through here.
			executionControl.RestoreCurrentMode();
			tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,SymbGRZ,Empty_Name_9,Empty_Name_10");
			tableKonto_zdarzenie.CreateTable();
			tableKonto_zdarzenie.SetWhereFilter("");
			tableKonto_zdarzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
			DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
			// GetSource may return null; InitSource is then skipped and DataInitialize later
			// returns false for every row.
			if (DataSourcetableKonto_zdarzenie != null) {
				DataSourcetableKonto_zdarzenie.InitSource();
			}
		}
		
		
		
		/// <summary>
		/// Builds executionControl in mode 'Q' with its four flags set, wires the flow, form-init
		/// and terminate callbacks, subscribes the field events, and shows the form modally.
		/// InitializeForm is passed as FormInitMethod and is not called here.
		/// </summary>
		public virtual void Run()
		{	
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm; 
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	
		/// <summary>
		/// IsTerminating makes this run once, so a re-entry through CloseForm, Close and OnClosed
		/// returns at once. The steps run in this order: save a dirty row, finalize the task, end
		/// the child task, remove the grid and model handlers, close the form, then drop the data
		/// source and reset the identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// A pending edit is saved before closing, so closing keeps the change.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if(TaskLC_47 != null)
			{
				TaskLC_47.Terminate();
			}
			TableBrowse_Konto_zdarzenie.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKonto_zdarzenie = null;
			tableKonto_zdarzenie.ResetIdentity();
		}
		

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		public virtual void CloseForm()
		{	
			// The child task's form is closed first. Close is then skipped when this form is
			// hidden or when the close came from OnClosed.
			if(TaskLC_47 != null)
				TaskLC_47.CloseForm();
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		
		private void Browse_Konto_zdarzenie_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current control, but only while
			// the task is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		
		/// <summary>
		/// Loads row RowNumber into the model and the editors. Keys stay locked during the load. A
		/// dirty edited row is saved before it is left, unless CurrentDataRow is -1. In create
		/// mode, moving to any row other than 0 reloads the data and redraws the grid instead, when
		/// RestoreCurrentMode returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Konto_zdarzenie.ViewRefresh();
				return true;
			}
			// Binding is switched off while the model is filled, so no editor is set from a
			// half-read record, and switched on again before the result is used.
			executionControl.BindControls = false;
			bool memDataFound = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool memPreservePendingInput = false;
			executionControl.BindControls = true;
			// memPreservePendingInput is always false here, so only memDataFound decides the
			// branch. On success the editors are bound, and the dirty flags are cleared so that
			// loading does not count as an edit. RowInitialize then runs, and the editors are
			// bound again to show anything it changed. On failure only the flags are reset and
			// false is returned.
			if (memDataFound && !memPreservePendingInput)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		

		/// <summary>
		/// Fills the model for row RowNumber. Row 0 in create mode is the new blank record: text
		/// fields get empty text, numbers get 0, and the two Tak_Nie_P flags get false. Any other
		/// case reads the row from the source and returns false when the source is null or lacks
		/// that row. The handlers are removed for the whole load and restored on every return path,
		/// so a new early return must also register them again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableKonto_zdarzenie.ResetIdentity();
				if (DataSourcetableKonto_zdarzenie == null) {
					RegisterUpdateHandlers(); return false;
				}
				if (!DataSourcetableKonto_zdarzenie.HasRow(RowNumber)) {
					RegisterUpdateHandlers(); return false;
				}
				// The identity is read first, then each field in RegisterFields order.
				DataRowView rowKonto_zdarzenie = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
				tableKonto_zdarzenie.ReadIdentity(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadProgram(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadKLUCZ(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadSynt(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadSubs(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadAnal(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadGRZ(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadZdarzenie(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_1(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_2(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_3(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_4(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_5(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_6(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_7(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_8(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadSymb_GRZ(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_9(rowKonto_zdarzenie);
				tableKonto_zdarzenie.ReadEmpty_Name_10(rowKonto_zdarzenie);
			}
			else {
				tableKonto_zdarzenie.ResetIdentity();
				tableKonto_zdarzenie.Program = ("");
				tableKonto_zdarzenie.KLUCZ = ("");
				tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
				tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
				tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
				tableKonto_zdarzenie.GRZ.Symb_GRZ = ("");
				tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = ("");
				tableKonto_zdarzenie.Empty_Name.Tak_Nie_P = (false);
				tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P = (false);
				tableKonto_zdarzenie.Empty_Name_2 = ("");
				tableKonto_zdarzenie.Empty_Name_3 = ("");
				tableKonto_zdarzenie.Empty_Name_4 = ("");
				tableKonto_zdarzenie.Empty_Name_5 = ("");
				tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = 0;
				tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = 0;
				tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = 0;
				tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = ("");
				tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = ("");
				tableKonto_zdarzenie.Empty_Name_10.Obroty = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		
		
		/// <summary>
		/// Handles one queued key per call and then calls itself for the next one. The child task
		/// sees the keys first. If CanAcceptKeys refuses, the buffer is cleared and false is
		/// returned. A key is offered to the F4 handler and to the main program, then checked
		/// against each event below; a handled key is set to null so the later checks skip it. A
		/// key nothing matches goes to the global handler and, if sendKeyBack is true, is sent back
		/// as a keystroke.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	
			try{
				if (TaskLC_47 != null) {
					TaskLC_47.ProcessKeys(sendKeyBack);
				}
			
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear(); return false;
				}			
				executionControl.DisableKeys = true;
			
				// Peeking first lets an empty buffer end the pass without taking anything off it;
				// the key is removed only by PoolKeyBuffer.
				string keyValue = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyValue)) {
					return false;
				}
				keyValue = Keyboard.PoolKeyBuffer();
			
				// Global processing
				if (keyValue == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					keyValue = null;
				}
				if(Main_Program.Main_Program.This.ProcessKeys(keyValue, this)) {
					keyValue = null;
				}
		
				//Events processing
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
			
					if (!TableBrowse_Konto_zdarzenie.ViewRefresh()) {
						Terminate();
					}
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableBrowse_Konto_zdarzenie.NextRow();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableBrowse_Konto_zdarzenie.NextScreen();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableBrowse_Konto_zdarzenie.LastRow();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableBrowse_Konto_zdarzenie.PreviousRow();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableBrowse_Konto_zdarzenie.PreviousScreen();
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableBrowse_Konto_zdarzenie.FirstRow();
					keyValue = null;
				} 
				
				// When a search succeeds, a view-refresh event is queued and Runtime.ProcessKeys
				// is run to handle it.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyValue = null;
				} 
				
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyValue = null;
				}	

				// Delete acts only in update mode and after the user confirms, and it then redraws
				// through a queued refresh.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) { 
						tableKonto_zdarzenie.Delete(); 
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyValue = null;
				}	
				
				// Reloads and redraws the grid; the task ends if the grid cannot redraw.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Konto_zdarzenie.ViewRefresh()) {
						Terminate();
					}
					keyValue = null;
				}
			
				// If the active control does not take the key itself, a Shift+Tab is sent to move
				// focus back.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyValue, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyValue = null;
				}

				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once, so ProcessCmdKey reports the key as
				// handled. This is the only path that returns true, and it also skips the call for
				// the next key.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyValue, ActiveControl)) {
						TableBrowse_Konto_zdarzenie.NextRow();
						return true;
					}
					keyValue = null;
				}
				
				// Ignored when already in create mode. Otherwise it switches to a temporary
				// insert, adds a blank row to the source, moves the grid to its first row, redraws
				// it and binds the editors.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKonto_zdarzenie.CreateNewRow();
						TableBrowse_Konto_zdarzenie.FirstRow();
						TableBrowse_Konto_zdarzenie.ViewRefresh();
						BindControls();
					}
					keyValue = null;
				}
				
				// Modify and Query switch the mode and bind the editors again. BindControls sets
				// ReadOnly from IsSelectMode, so this makes the editors writable or read-only
				// before the refresh.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyValue = null;
				}

				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyValue = null;
				}

				// Offers the first nineteen structure columns, indexes 0 to 18 in table order, as
				// sort columns, then lets SortByCols apply the choice. GetStructure must return at
				// least nineteen columns, or the indexing throws.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					List<SqlColumn> columns = tableKonto_zdarzenie.GetStructure();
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
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.SortByCols(tableKonto_zdarzenie);
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyValue = null;
				}

				// Sorts by index, binds the editors, and redraws through a queued refresh.
				if (Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableKonto_zdarzenie);
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyValue = null;
				}
			
				// Global event handling		
				keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
			
				// An unhandled key is replayed only when sendKeyBack is true. KeyDown and
				// ProcessCmdKey pass false, while the calls made inside this form pass true.
				if (sendKeyBack && keyValue != null) {
					Keyboard.SendKeys(keyValue);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block has unlocked the keys. The recursion ends once the
			// buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}


		private void InitializeForm()
		{
			// Opened through FormInitMethod. An empty table gets one blank row and a switch to
			// temporary insert, so the grid always opens with a row. InitializeTable and FetchData
			// are chained with &&, so a failure skips FetchData. The flow and the binding still
			// run, and the task then terminates.
			bool success = true;
			InitDatabase();
			if (DataSourcetableKonto_zdarzenie.RowCount() == 0) {
				DataSourcetableKonto_zdarzenie.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Konto_zdarzenie.LoadData();
			success = success && TableBrowse_Konto_zdarzenie.InitializeTable(true);
			success = success && TableBrowse_Konto_zdarzenie.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}
		

		private void Browse_Konto_zdarzenie_Shown(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Event-handler overload subscribed to every field change event; it forwards to the
		/// private overload.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run, or while DataInitialize is filling the model with binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// For each field, the editor on the selected row becomes read-only in query mode and
			// then receives the model's value. Numeric fields are cast to decimal for the numeric
			// editors, and the two Tak_Nie_P flags are shown through their string form.
			if (TableBrowse_Konto_zdarzenie.SelectedRow != null) {
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Program.ReadOnly =
				 executionControl.IsSelectMode;
				string Program = tableKonto_zdarzenie.Program;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Program.SetTextIfDifferent(Program);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_KLUCZ.ReadOnly =
				 executionControl.IsSelectMode;
				string KLUCZ = tableKonto_zdarzenie.KLUCZ;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_KLUCZ.SetTextIfDifferent(KLUCZ);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Synt_Konto_synt_.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Synt_Konto_synt_ = (decimal)tableKonto_zdarzenie.Synt.Konto_synt_;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Synt_Konto_synt_.SetValueIfDifferent(Synt_Konto_synt_);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Subs_Konto_subs_.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Subs_Konto_subs_ = (decimal)tableKonto_zdarzenie.Subs.Konto_subs_;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Subs_Konto_subs_.SetValueIfDifferent(Subs_Konto_subs_);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Anal_Konto_anal_.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Anal_Konto_anal_ = (decimal)tableKonto_zdarzenie.Anal.Konto_anal_;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Anal_Konto_anal_.SetValueIfDifferent(Anal_Konto_anal_);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly =
				 executionControl.IsSelectMode;
				string Symb_GRZ = tableKonto_zdarzenie.GRZ.Symb_GRZ;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.SetTextIfDifferent(Symb_GRZ);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly =
				 executionControl.IsSelectMode;
				string SYMB_Zdarzenia = tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(SYMB_Zdarzenia);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ReadOnly =
				 executionControl.IsSelectMode;
				string Tak_Nie_P = tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ReadOnly =
				 executionControl.IsSelectMode;
				string Tak_Nie_P_11 = tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_11);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_2.ReadOnly =
				 executionControl.IsSelectMode;
				string Empty_Name_2 = tableKonto_zdarzenie.Empty_Name_2;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_2.SetTextIfDifferent(Empty_Name_2);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_3.ReadOnly =
				 executionControl.IsSelectMode;
				string Empty_Name_31 = tableKonto_zdarzenie.Empty_Name_3;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_3.SetTextIfDifferent(Empty_Name_31);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_4.ReadOnly =
				 executionControl.IsSelectMode;
				string Empty_Name_4 = tableKonto_zdarzenie.Empty_Name_4;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_4.SetTextIfDifferent(Empty_Name_4);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_5.ReadOnly =
				 executionControl.IsSelectMode;
				string Empty_Name_5 = tableKonto_zdarzenie.Empty_Name_5;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_5.SetTextIfDifferent(Empty_Name_5);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Konto_synt_1 = (decimal)tableKonto_zdarzenie.Empty_Name_6.Konto_synt_;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.SetValueIfDifferent(Konto_synt_1);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Konto_subs_ = (decimal)tableKonto_zdarzenie.Empty_Name_7.Konto_subs_;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.SetValueIfDifferent(Konto_subs_);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Konto_anal_ = (decimal)tableKonto_zdarzenie.Empty_Name_8.Konto_anal_;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.SetValueIfDifferent(Konto_anal_);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.ReadOnly =
				 executionControl.IsSelectMode;
				string Symb_GRZ_1 = tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Symb_GRZ_1);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.ReadOnly =
				 executionControl.IsSelectMode;
				string SYMB_Zdarzenia_12 = tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia;
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.SetTextIfDifferent(SYMB_Zdarzenia_12);
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.ReadOnly =
				 executionControl.IsSelectMode;
				decimal Obroty = tableKonto_zdarzenie.Empty_Name_10.Obroty;				    	
				TableBrowse_Konto_zdarzenie.SelectedRow.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.SetValueIfDifferent(Obroty);
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the validated sender differs from the one last recorded.
			// That sender becomes PreviousControl, the active control becomes current, and the
			// flow runs for it.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Flow callback set in Run. Only a tabIndex equal to the finalize park control's (21) does
		/// any work. In create mode with exactly one row, the new record is saved. The method then
		/// calls itself with 0, which matches nothing and returns true, and focus wraps forward.
		/// Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if ((executionControl.IsCreateMode) && (DataSourcetableKonto_zdarzenie.RowCount() == 1)) {
					RowFinalize();
				}			
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Browse_Konto_zdarzenie_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it with sendKeyBack false, so an unhandled key is not
			// replayed.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Asta (http://support.microsoft.com/kb/828292)
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else {
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false)) {
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose, not from a finalizer.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}	

		
		/// <summary>
		/// Creates the grid and the two park controls. The park controls sit at (-500, -500), out
		/// of view, with tab index 0 for recordInitControl and 21 for recordFinalizeControl;
		/// PerformGUI compares against 21. KeyPreview is on, so the form's key handling sees keys
		/// before the child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Konto_zdarzenie = new Browse_Konto_zdarzenieTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			//TableBrowse_Konto_zdarzenie
			//
			this.TableBrowse_Konto_zdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Konto_zdarzenie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Konto_zdarzenie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Konto_zdarzenie.Location = new Point(5, 13);
			this.TableBrowse_Konto_zdarzenie.Name = "TableBrowse_Konto_zdarzenie";
			this.TableBrowse_Konto_zdarzenie.Size = new Size(1982, 578);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Konto_zdarzenie
			// 
			AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new Size(1000, 611);
			base.Controls.Add(this.TableBrowse_Konto_zdarzenie);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			Name = "Browse_Konto_zdarzenie";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Konto-zdarzenie";
			this.Click += new System.EventHandler(Browse_Konto_zdarzenie_Click);
			base.Shown += new System.EventHandler(Browse_Konto_zdarzenie_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
