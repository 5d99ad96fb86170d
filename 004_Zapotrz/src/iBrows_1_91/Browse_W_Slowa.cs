/*
 * A modal browse form that lists and edits W_Slowa rows through the KMPRuntime framework. Run sets
 * up an ExecutionControl with this form's GUI-flow, init and terminate callbacks, then shows the
 * dialog; InitializeForm builds the data source and fills the browse table. Moving to a row goes
 * RowLoadData → DataInitialize → BindControls: values are copied from the source row into
 * tableW_Slowa and then into the selected row's editors, and RowFinalize writes them back with
 * Update or Insert. Key input is queued in Keyboard and drained one key at a time by ProcessKeys,
 * which maps events to navigation, mode changes, sorting, deletion and refresh.
 */
namespace Zapotrz.iBrows_1_91{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;
	
	public class Browse_W_Slowa : System.Windows.Forms.Form {
		/// <summary>
		/// Null until Run creates it, so BindControls checks it before use.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		
		
		//Tables
		public DataEngine DataSourcetableW_Slowa;
		/// <summary>
		/// Holds the current record's field values; DataInitialize fills it from the source row and
		/// RowFinalize writes it back.
		/// </summary>
		public TableW_Slowa tableW_Slowa = new TableW_Slowa();
		
		#region Task_dependencies
		/// <summary>
		/// Set only when the F4 handler runs; Terminate, CloseForm and ProcessKeys all check it for
		/// null.
		/// </summary>
		public LC_23 TaskLC_23;
		#endregion
		
		private System.ComponentModel.IContainer components;
		private Browse_W_SlowaTable TableBrowse_W_Slowa;
		/// <summary>
		/// Off-screen focus targets with TabIndex 0 and 7 that mark the start and end of a record's
		/// tab order; PerformGUI acts when focus reaches the end one.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// RegisterFields must run after InitializeComponent and before Run, because Run's handler
		/// registration uses the fields it registers.
		/// </summary>
		public Browse_W_Slowa() {
			InitializeComponent();
			
			RegisterFields();
			
			//Register main table with table browse
			TableBrowse_W_Slowa.parentTask = this;
			
		}
		
		public Browse_W_Slowa(iBrows_1_91 parentControl) {
			InitializeComponent();
			this.parent=parentControl;
			
			RegisterFields();
			
			//Register main table with table browse
			TableBrowse_W_Slowa.parentTask = this;
			
		}
		
		/// <summary>
		/// Any change to a record field re-syncs the editors, so values set in code show up in the
		/// grid.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableW_Slowa.NumerRodzic.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableW_Slowa.Numer.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableW_Slowa.Slowo.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableW_Slowa.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableW_Slowa.eventUpdate_Data += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removing with new delegate instances works because .NET delegates with the same target
		/// and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableW_Slowa.NumerRodzic.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableW_Slowa.Numer.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableW_Slowa.Slowo.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableW_Slowa.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableW_Slowa.eventUpdate_Data -= new System.EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack((Object)this, false);
			this.tableW_Slowa.RegisterNumerRodzic(this.reflect);
			this.tableW_Slowa.RegisterNumer(this.reflect);
			this.tableW_Slowa.RegisterSlowo(this.reflect);
			this.tableW_Slowa.RegisterOperator(this.reflect);
			this.tableW_Slowa.RegisterData(this.reflect);
		}
			
		private void ResetDirty()
		{
			tableW_Slowa.ResetDirty();
		}
		
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || tableW_Slowa.IsDirty();
			return isDirty;
		}
		
		public static Browse_W_Slowa Provide(iBrows_1_91 parentControl)
		{
			Browse_W_Slowa taskInstance = new Browse_W_Slowa(parentControl);
			return taskInstance;
		}
		
		/// <summary>
		/// The IsActive guard lets this run more than once without side effects.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			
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
		/// The FinalizeRecord flag stops re-entry: ProcessKeys below can reach Terminate, which may
		/// call RowFinalize again. Update mode saves in place; create mode inserts and, if
		/// RestoreCurrentMode reports a switch back from insert, reloads and refreshes the grid so
		/// the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableW_Slowa.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableW_Slowa.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					this.TableBrowse_W_Slowa.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Returns true only when the parent's v_CSharp flag is set, after running the LC_23 task;
		/// ProcessKeys then treats F4 as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// begin app code
			if ( this.parent.v_CSharp){
				TaskLC_23 = LC_23.Provide(this);
				TaskLC_23.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			// end app code
		}
		
		/// <summary>
		/// Selects the five columns, with no filter, ordered by the custom sort if one is active or
		/// else by GetKey(1, true). A null source is left uninitialised, and later callers such as
		/// InitializeForm use it without checking.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableW_Slowa.SetFields("NumerRodzic,Numer,Slowo,Operator,Data");
			tableW_Slowa.CreateTable();
			tableW_Slowa.SetWhereFilter("");
			tableW_Slowa.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Slowa.GetKey(1, true)));
			DataSourcetableW_Slowa = tableW_Slowa.GetSource();
			
			if (DataSourcetableW_Slowa != null)
			{
				DataSourcetableW_Slowa.InitSource();
			}
		}
		
		/// <summary>
		/// Only the delegates are stored here; the framework calls InitializeForm, PerformGUI and
		/// Terminate back later.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating stops recursion, since CloseForm → Close → OnClosed calls Terminate again.
		/// A dirty row being edited is saved before anything is torn down, and the child task is
		/// ended before this form closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			
			TaskFinalize();
			if (TaskLC_23 != null)
			{
				TaskLC_23.Terminate();
			}
			
			TableBrowse_W_Slowa.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			//Release references to the current record of each main table so that they can be deallocated as well
			DataSourcetableW_Slowa = null;
			tableW_Slowa.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed tells CloseForm not to call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child task's form first so it isn't left open after its parent closes.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_23 != null) TaskLC_23.CloseForm();
			
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Browse_W_Slowa_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Leaving an edited, dirty row saves it first; CurrentDataRow of -1 means no row was
		/// loaded yet. In create mode any row other than 0 ends the insert and reloads instead. The
		/// row is read with binding off, then bound twice: once before RowInitialize and once
		/// after, since RowInitialize processes queued keys that may change values. ResetDirty runs
		/// on both paths so loading doesn't count as an edit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				this.TableBrowse_W_Slowa.ViewRefresh();
				return true;
			}
			
			executionControl.BindControls = false;
			
			bool validRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool dataCorrupted = false;
			
			executionControl.BindControls = true;
			
			if (validRow && !dataCorrupted)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Update handlers are off while fields are written so each assignment doesn't rebind the
		/// editors, and they are registered again on every return path. Create mode at row 0 gives
		/// a blank record: zeros, empty strings and Dates.InitialDate. Otherwise false is returned
		/// when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableW_Slowa.ResetIdentity();
				
				if (DataSourcetableW_Slowa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableW_Slowa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView row = DataSourcetableW_Slowa.ReadRow(RowNumber);
				tableW_Slowa.ReadIdentity(row);
				tableW_Slowa.ReadNumerRodzic(row);
				tableW_Slowa.ReadNumer(row);
				tableW_Slowa.ReadSlowo(row);
				tableW_Slowa.ReadOperator(row);
				tableW_Slowa.ReadData(row);
			}
			else
			{
				tableW_Slowa.ResetIdentity();
				tableW_Slowa.NumerRodzic.Konto_anal_ = 0;
				tableW_Slowa.Numer.Konto_anal_ = 0;
				tableW_Slowa.Slowo.NZ_asortymentu = "";
				tableW_Slowa.Operator.Operator = "";
				tableW_Slowa.Data = Dates.InitialDate; 
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
			
		/// <summary>
		/// Handles one key from the buffer per call, then calls itself at the end to drain the
		/// rest, and stops once the buffer is empty. It returns true only when a field-exit key
		/// moves to the next row; the finally block re-enables keys even on early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		try
		{
			// The child task gets the keys first.
			if (TaskLC_23 != null)
			{
				TaskLC_23.ProcessKeys(sendKeyBack);
			}
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			
			executionControl.DisableKeys = true;
			
			string nextKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(nextKey)) return false;
			
			nextKey = Keyboard.PoolKeyBuffer();
			
			// Each handled branch clears nextKey, and the resend at the end fires only for a
			// non-null key.
			if (nextKey == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
			{
				nextKey = null;
			}
			
			// The main program can claim a key before this form's own events are checked.
			if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
			{
				nextKey = null;
			}
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
			{
				Terminate();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
			{
				InitDatabase();
				if (!TableBrowse_W_Slowa.ViewRefresh())
				{
					Terminate();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
			{
				Terminate();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
			{
				TableBrowse_W_Slowa.NextRow();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
			{
				TableBrowse_W_Slowa.NextScreen();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
			{
				TableBrowse_W_Slowa.LastRow();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
			{
				TableBrowse_W_Slowa.PreviousRow();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
			{
				TableBrowse_W_Slowa.PreviousScreen();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
			{
				TableBrowse_W_Slowa.FirstRow();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
			{
				if (executionControl.SearchRecord())
				{
					// The refresh is queued as a key so it runs through the EventViewRefresh
					// branch below.
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
			{
				// Deletion happens only in update mode and after the user confirms.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableW_Slowa.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableBrowse_W_Slowa.ViewRefresh())
				{
					Terminate();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
			{
				// When the active control won't take the key, the browse moves to the next row and
				// returns at once, skipping the global handler, resend and recursive drain.
				if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
				{
					TableBrowse_W_Slowa.NextRow();
					return true;
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords))
			{
				// Ignored if an insert is already under way, so repeating the key doesn't add a
				// second blank row.
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableW_Slowa.CreateNewRow();
					TableBrowse_W_Slowa.FirstRow();
					TableBrowse_W_Slowa.ViewRefresh();
					BindControls();
				}
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords))
			{
				// Offers the first five structure entries as sort columns, in field order;
				// InitDatabase later reads IsCustomSort and CustomSort when the queued refresh
				// rebuilds the source.
				var ClauseStructureW_Slowa  = tableW_Slowa.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(ClauseStructureW_Slowa[0]);
				executionControl.AddSortColumn(ClauseStructureW_Slowa[1]);
				executionControl.AddSortColumn(ClauseStructureW_Slowa[2]);
				executionControl.AddSortColumn(ClauseStructureW_Slowa[3]);
				executionControl.AddSortColumn(ClauseStructureW_Slowa[4]);
				executionControl.SortByCols(tableW_Slowa);
				BindControls();
				
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKey = null;
			}
			
			if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableW_Slowa);
				BindControls();
				
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				nextKey = null;
			}
			
			nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
			
			if (sendKeyBack && (nextKey != null)) Keyboard.SendKeys(nextKey);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		
			// Recursion drains the remaining buffered keys; every such pass returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// An empty table starts with a blank row in temporary insert mode so the user can add the
		/// first record. The isOk chain short-circuits, so FetchData is skipped if InitializeTable
		/// fails; the form still runs its flow and binds before terminating.
		/// </summary>
		private void InitializeForm()
		{
			var isOk = true;
			
			InitDatabase();
			if (DataSourcetableW_Slowa.RowCount() == 0)
			{
				DataSourcetableW_Slowa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_W_Slowa.LoadData();
			isOk = isOk && TableBrowse_W_Slowa.InitializeTable(true);
			isOk = isOk && TableBrowse_W_Slowa.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!isOk) Terminate();
		}
		
		private void Browse_W_Slowa_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching the end-of-record marker inserts the pending row when creating with exactly one
		/// row, then restarts the flow at tab 0 and wraps focus to the first control. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex ==  recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableW_Slowa.RowCount() == 1)
				{
					RowFinalize();
				}
				
				PerformGUI(0, true , true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without resending unhandled keys.
		/// </summary>
		private void Browse_W_Slowa_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped overload used by the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Skipped before Run and while RowLoadData has binding off. In select mode the editors are
		/// read-only; numeric fields are cast to decimal for the numeric editors, and the
		/// SetIfDifferent calls write only changed values.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			
			if (TableBrowse_W_Slowa.SelectedRow != null)
			{
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_NumerRodzic_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableW_Slowa_NumerRodzic_Konto_anal_ = (decimal)tableW_Slowa.NumerRodzic.Konto_anal_;
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_NumerRodzic_Konto_anal_.SetValueIfDifferent(EdittableW_Slowa_NumerRodzic_Konto_anal_);
				
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Numer_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal EdittableW_Slowa_Numer_Konto_anal_ = (decimal)tableW_Slowa.Numer.Konto_anal_;
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Numer_Konto_anal_.SetValueIfDifferent(EdittableW_Slowa_Numer_Konto_anal_);
				
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string EdittableW_Slowa_Slowo_NZ_asortymentu = tableW_Slowa.Slowo.NZ_asortymentu;
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Slowo_NZ_asortymentu.SetTextIfDifferent(EdittableW_Slowa_Slowo_NZ_asortymentu);
				
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string EdittableW_Slowa_Operator_Operator = tableW_Slowa.Operator.Operator;
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Operator_Operator.SetTextIfDifferent(EdittableW_Slowa_Operator_Operator);
				
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableW_Slowa_Data = tableW_Slowa.Data;
				TableBrowse_W_Slowa.SelectedRow.EdittableW_Slowa_Data.SetValueIfDifferent(EdittableW_Slowa_Data);
			}
			
			Runtime.UpdateActiveControl(this);
		}
		
		
		/// <summary>
		/// Flow runs only when focus arrives from a different control than last time, recording the
		/// previous and current control first.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		#region KeyboardFocusEvents
		/// <summary>
		/// Keys the Keyboard helper says to ignore go straight to normal WinForms handling.
		/// Otherwise the key is consumed only when ProcessKeys returns true, which happens only on
		/// the next-row move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion KeyboardFocusEvents
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both cursor-park controls sit at (-500, -500) so they take focus in tab order without
		/// being seen; KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_W_Slowa = new Zapotrz.iBrows_1_91.Browse_W_SlowaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_W_Slowa
			// 
			this.TableBrowse_W_Slowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_W_Slowa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_W_Slowa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_W_Slowa.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_W_Slowa.Name = "TableBrowse_W_Slowa";
			this.TableBrowse_W_Slowa.Size = new System.Drawing.Size(681, 578);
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
			// Browse_W_Slowa
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_W_Slowa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_W_Slowa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - W Slowa";
			this.Click += new System.EventHandler(this.Browse_W_Slowa_Click);
			this.Shown += new System.EventHandler(this.Browse_W_Slowa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
