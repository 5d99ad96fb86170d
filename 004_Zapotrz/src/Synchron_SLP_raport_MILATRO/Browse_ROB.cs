/*
 * Shows a modal WinForms browse window over table rows filtered by a type value from the parent
 * program, where the user pages, searches, deletes and edits five text columns of the selected
 * row. Run creates the ExecutionControl and shows the dialog, and InitializeForm points the table
 * at the parent's file path, opens the filtered query and fills the grid. Moving to a row goes
 * through RowLoadData, which saves a dirty previous row, reads the new row into the shared table
 * object and pushes its values into the grid row's editors. Keystrokes are queued in Keyboard and
 * drained by ProcessKeys, which maps event keys to navigation, refresh, delete or termination.
 * Terminate is guarded to run once and saves pending edits before detaching handlers and closing.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Synchron_SLP_raport_MILATRO {
	/// <summary>
	/// The single table object is the current-row buffer shared by the grid, the key handler and
	/// the binding code.
	/// </summary>
	public class Browse_ROB : System.Windows.Forms.Form {
		
		/// <summary>
		/// Created in Run, and most methods read it without a null check, so they must not run
		/// before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		///  This is parent task.
		/// </summary>
		[ParentProgram(false, true)]
		public Synchron_SLP_raport_MILATRO parent;
		
		/// <summary>
		/// Set by InitDatabase from the table's source and cleared in Terminate; it may be null,
		/// hence the null-conditional calls.
		/// </summary>
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
	
		private System.ComponentModel.IContainer components;
		private Browse_ROBTable_2 TableBrowse_ROB;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// Leaves parent unset, and InitDatabaseNames and InitDatabase read parent's fields, so
		/// parent must be assigned before Run.
		/// </summary>
		public Browse_ROB() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_ROB.parentTask = this;
		}
		
		/// <summary>
		/// parent is assigned before RegisterFields, and the grid gets a back link so it can call
		/// into this form.
		/// </summary>
		public Browse_ROB(Synchron_SLP_raport_MILATRO parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_ROB.parentTask = this;
		}
		
		/// <summary>
		/// The same handler serves all five field events, so any field change re-binds the editors;
		/// DataInitialize detaches and re-attaches these around row reads.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1  += new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 += new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 += new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing with a new delegate works because delegates with the same target and method
		/// compare equal, so each line removes one subscription.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1  -= new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 -= new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 -= new EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 -= new EventHandler(BindControls);
		}
		
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(reflect);
		}
		
		void ResetDirty() {
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}
		
		/// <summary>
		/// With one table this equals the table's own flag; together with IsEditing it decides
		/// whether the row is saved before leaving it.
		/// </summary>
		bool IsDirty() {
			bool isDirty = false;
			
			isDirty |= tableROB_OZT_NowyOgolnyZTypem.IsDirty();
			
			return isDirty;
		}
		
		/// <summary>
		///    External construction (provide). 
		/// </summary>
		public static Browse_ROB Provide(Synchron_SLP_raport_MILATRO parentControl) {
			return new Browse_ROB(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only once; Terminate sets it false again afterwards regardless.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, then any queued
		/// keys are drained with send-back.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			//	row initialize
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard limits saving to once per loaded row until RowInitialize clears
		/// it; update and create mode are checked separately, so each mode that is set triggers its
		/// own write.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			//	row finalize
			ProcessKeys(true);
			if(executionControl.IsUpdateMode) {
				tableROB_OZT_NowyOgolnyZTypem.Update();
			}
			if(executionControl.IsCreateMode) {
				tableROB_OZT_NowyOgolnyZTypem.Insert();
			}
		}
		
		/// <summary>
		/// SetSource is called on the type with the parent's full file path and must come before
		/// InitDatabase, as InitializeForm orders it.
		/// </summary>
		void InitDatabaseNames() {
			TableROB_OZT_NowyOgolnyZTypem.SetSource(parent.v_Plik_rob.Pelny_plik);
		}
		
		/// <summary>
		/// Rebuilt on every refresh or cancel key: field list, table, parameterised filter and sort
		/// order (custom sort if set, else key 1).
		/// </summary>
		void InitDatabase() {
			// restore current mode
			executionControl.RestoreCurrentMode();
			// database
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,Kl11,String1,String2,String3,String4");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			// source
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			// Binds the @TypObslugaPrzezProcedureMin filter parameter to the parent's v_typ_rob
			// value, then opens the source.
			DataSourcetableROB_OZT_NowyOgolnyZTypem?.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_typ_rob));
			DataSourcetableROB_OZT_NowyOgolnyZTypem?.InitSource();
		}
		
		/// <summary>
		/// ShowDialog blocks until the window closes, so ResetSource runs only after the dialog has
		/// ended.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// display task
			executionControl.ShowDialog(this);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}
		
		/// <summary>
		/// IsTerminating makes re-entry harmless: CloseForm leads to OnClosed, which calls
		/// Terminate again and returns at once.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// The pending row is saved first, while the data source is still set; it is dropped
			// only after the form is closed.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			TableBrowse_ROB.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem=null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
		/// already closing.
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
		
		void Browse_ROB_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// A dirty previous row is saved only if one was loaded (CurrentDataRow not -1); for
		/// example, moving from row 3 to row 4 with edits in row 3 updates row 3 before row 4 is
		/// read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Binding is off during the read so each field write does not push text into the
			// editors; CurrentDataRow is set to RowNumber even when the read fails.
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool hasDatabaseError = false;
			executionControl.BindControls = true;
			if(success && !hasDatabaseError) {
				// Binds once before RowInitialize and again after it, so values changed while its
				// queued keys run also reach the editors.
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
		/// In create mode row 0 becomes a blank row with an empty identity and empty strings;
		/// otherwise the row is read from the source, and false is returned if the source is null
		/// or lacks that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode && RowNumber == 0) {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_2 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_3 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_4 = "";
			} else {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if(!(DataSourcetableROB_OZT_NowyOgolnyZTypem?.HasRow(RowNumber) ?? false)) {
					// Handlers are re-attached on every path so a failed read does not leave the
					// form detached from field changes.
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView contextRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(contextRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(contextRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_1(contextRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_2(contextRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_3(contextRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_4(contextRow);
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key per call and then calls itself, so the queue drains recursively: three
		/// queued keys give four nested calls, and the last returns on the empty buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				//	[Local keys]
				if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel reloads the query and refreshes the grid just like ViewRefresh, and the
				// window terminates if the refresh fails.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if(!TableBrowse_ROB.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_ROB.NextRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_ROB.NextScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_ROB.LastRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_ROB.PreviousRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_ROB.PreviousScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_ROB.FirstRow();
					key = null;
				}
				// On a hit, a ViewRefresh key is queued and processed right away so the grid shows
				// the found record.
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if(executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if(executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion needs update mode and a confirmation, and is followed by a queued
				// refresh.
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_OZT_NowyOgolnyZTypem.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(!TableBrowse_ROB.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the key, the grid moves to the next
					// row and true is returned without recursing, so ProcessCmdKey swallows the
					// key and later keys stay queued.
					if(!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_ROB.NextRow();
						return true;
					}
					key = null;
				}
				//	[/Local keys]
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// RowInitialize passes true so leftover keys are replayed to the controls; KeyDown
				// and ProcessCmdKey pass false.
				if(sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		void InitializeForm() {
			InitDatabaseNames();
			bool success = true;
			InitDatabase();
			// An empty result gets a new row and a temporary insert mode so the grid still has an
			// editable line.
			if(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount() == 0) {
				DataSourcetableROB_OZT_NowyOgolnyZTypem.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_ROB.LoadData();
			// The && chain skips FetchData once InitializeTable fails, and the window terminates
			// only after the flow and binding have run.
			success = success && TableBrowse_ROB.InitializeTable(true);
			success = success && TableBrowse_ROB.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!success) {
				Terminate();
			}
		}
		void Browse_ROB_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Focus reaching recordFinalizeControl (tab index 7) moves on with SelectNextControl,
		/// which wraps back to the start of the tab order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// The key is queued and drained without send-back.
		/// </summary>
		void Browse_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Skipped before Run or while RowLoadData has binding off; editors are read-only in select
		/// mode, and SetTextIfDifferent leaves unchanged text alone.
		/// </summary>
		void BindControls() {
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			if(TableBrowse_ROB.SelectedRow != null) {
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
				string edittableText_Kl_1_1 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.SetTextIfDifferent(edittableText_Kl_1_1);
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = executionControl.IsSelectMode;
				string edittableText_String_1 = tableROB_OZT_NowyOgolnyZTypem.String_1;
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(edittableText_String_1);
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = executionControl.IsSelectMode;
				string edittableText_String_2 = tableROB_OZT_NowyOgolnyZTypem.String_2;
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(edittableText_String_2);
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = executionControl.IsSelectMode;
				string edittableText_String_3 = tableROB_OZT_NowyOgolnyZTypem.String_3;
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(edittableText_String_3);
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = executionControl.IsSelectMode;
				string edittableText_String_4 = tableROB_OZT_NowyOgolnyZTypem.String_4;
				TableBrowse_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_4.SetTextIfDifferent(edittableText_String_4);
			}
			Runtime.UpdateActiveControl(this);
		}
		
		void recordInitControl_Validated(object sender, EventArgs e) {

			// The flow runs only when validation comes from a control other than the last recorded
			// one.
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				
				executionControl.CurrentControl = ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Ignored keys go straight to the base handler; otherwise a true result from ProcessKeys
		/// marks the key handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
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
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two park controls sit off-screen at -500,-500 with tab indices 0 and 7, and
		/// KeyPreview lets the form see keys before its controls do.
		/// </summary>
		void InitializeComponent()
		{
			this.TableBrowse_ROB = new Browse_ROBTable_2();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_ROB
			// 
			this.TableBrowse_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_ROB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse_ROB.Location = new Point(25, 13);
			this.TableBrowse_ROB.Name = "TableBrowse_ROB";
			this.TableBrowse_ROB.Size = new Size(1884, 52);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_ROB
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new Size(1099, 65);
			this.Controls.Add(this.TableBrowse_ROB);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_ROB";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse ROB";
			this.Click += new System.EventHandler(this.Browse_ROB_Click);
			this.Shown += new System.EventHandler(this.Browse_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
