/*
 * A modal Windows Forms dialog for browsing and editing a table with one column, WartoscVAT, shown
 * as a grid of rows. The executionControl object holds the shared state in flags: the current
 * mode, DisableKeys, BindControls, FinalizeRecord and IsTerminating. Run sets up that object and
 * its callbacks, and InitializeForm builds the query and fills the grid. RowLoadData and
 * DataInitialize copy a data row into the model tableTabela_VAT, BindControls pushes the model
 * value into the selected grid row, and RowFinalize writes the model back with Update or Insert.
 * Keystrokes are put into a keyboard buffer, which ProcessKeys empties one event at a time,
 * mapping each event to navigation, a mode switch, delete, sort, refresh or close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U {
    /// <summary>
    /// Source for task BROWSY$0$$$$$$$67
    /// </summary>
    public class Tabela_VAT: Form {
		/// <summary>
		/// Execution control
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Register object-related form fields
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Reference to the parent form
		/// </summary>
		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;

		/// <summary>
		/// Data source for Tabela_VAT table
		/// </summary>
		public DataEngine DataSourcetableTabela_VAT;

		/// <summary>
		/// Clean-up field
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Write/read model and controller class for Tabela_VAT table
		/// </summary>
		public TableTabela_VAT tableTabela_VAT = new TableTabela_VAT();

        /// <summary>
        /// InitializeComponent must run first because it creates the grid control TableTabela_VAT,
        /// which is then given a reference to this form. This constructor leaves parent null.
        /// </summary>
        public Tabela_VAT() {            
            InitializeComponent();
			RegisterFields();
            TableTabela_VAT.parentTask = this;
        }

        public Tabela_VAT(iBROWSY_dla_FK_U parentControl) {
            InitializeComponent();
			parent = parentControl;
			RegisterFields();
            TableTabela_VAT.parentTask = this;
        }        
        
        /// <summary>
        /// Hooks BindControls to the model's value-change event, so a change to Wartosc_VAT updates
        /// the grid cell. DataInitialize removes this hook while it reads a row and adds it back
        /// afterwards.
        /// </summary>
        private void RegisterUpdateHandlers() {
        	           tableTabela_VAT.eventUpdate_Wartosc_VAT += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers() {
        	           tableTabela_VAT.eventUpdate_Wartosc_VAT -= new EventHandler(BindControls);
        }

        private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTabela_VAT.RegisterWartosc_VAT(reflect);
        }

        private void ResetDirty() {
           tableTabela_VAT.ResetDirty();
        }

        /// <summary>
        /// Only one table is tracked, so this is the model's own dirty flag.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || tableTabela_VAT.IsDirty();
            return result;
        }
        
        public static Tabela_VAT Provide(iBROWSY_dla_FK_U parentControl) {
        	return new Tabela_VAT(parentControl);
        }
        
		/// <summary>
		/// The IsActive guard makes repeated calls do nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			// Finalize the execution task 
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
        
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the row being entered, and then any
		/// queued keys are processed.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// CRUD Initialization point
		   	ProcessKeys(true);
		}
        
		/// <summary>
		/// FinalizeRecord works as a once-per-row latch: it is set here and cleared only in
		/// RowInitialize. Calls from Terminate, RowLoadData and PerformGUI therefore write a row at
		/// most once.
		/// </summary>
		public virtual void RowFinalize() {
			// Clean-up current row and commit changes
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

		   	// CRUD Finalization point
		   	ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
			    	tableTabela_VAT.Update();
			}
			if (executionControl.IsCreateMode) {
			    	tableTabela_VAT.Insert();
			    	// When RestoreCurrentMode returns true after the insert, the query is rebuilt
			    	// and the grid refreshed so the new row appears.
			    	if (executionControl.RestoreCurrentMode()) {
			    		// New record
			    		InitDatabase();
			    		TableTabela_VAT.ViewRefresh();
			    	}
			}

		}
        
		/// <summary>
		/// Rebuilds the query with the single field and no filter. Rows are ordered by the custom
		/// sort if one is set, otherwise by the table's key 1. InitSource runs only when a source
		/// came back.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableTabela_VAT.SetFields("WartoscVAT");
			tableTabela_VAT.CreateTable();
			tableTabela_VAT.SetWhereFilter("");
			tableTabela_VAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabela_VAT.GetKey(1, true));
			DataSourcetableTabela_VAT = tableTabela_VAT.GetSource();
			if (DataSourcetableTabela_VAT != null)
				DataSourcetableTabela_VAT.InitSource();
		}
        
		/// <summary>
		/// The three callbacks and the update handlers are registered before ShowDialog hands
		/// control to executionControl.
		/// </summary>
		public virtual void Run() {
		   	// Initialize execution control
		   	executionControl = new ExecutionControl('Q', true, true, true, true);
		   	executionControl.Flow = PerformGUI;
		   	// Register specific control method
		   	executionControl.FormInitMethod = InitializeForm;
		   	// Register task terminate method
		   	executionControl.TerminateMethod = Terminate;
        	// Register update event handlers
        	RegisterUpdateHandlers();
		   	// Invoke the task
		   	executionControl.ShowDialog(this);

		}
		/// <summary>
		/// IsTerminating stops re-entry: CloseForm can raise OnClosed, which calls Terminate again,
		/// and that second call returns at once.
		/// </summary>
		public virtual void Terminate() {
			// Terminate the task
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty row is saved before any handler is removed or the data source is dropped.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
           	TaskFinalize();
			TableTabela_VAT.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
       		// Unregister update event handlers
        	UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTabela_VAT = null;
			tableTabela_VAT.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close again
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Close is called only while the form is visible and OnClosed has not started.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void Tabela_VAT_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// A dirty row is saved first, but only when a row was loaded before, meaning
		/// CurrentDataRow is not -1. In create mode a request for RowNumber 0 loads a blank record.
		/// Any other row number, such as 3, rebuilds the query and returns true when
		/// RestoreCurrentMode succeeds. Binding is turned off while DataInitialize reads, so model
		/// events do not push a half-read row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				// New record
				InitDatabase();
				TableTabela_VAT.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool localFetchErrors = false;
			executionControl.BindControls = true;
			// BindControls runs both before and after RowInitialize, because RowInitialize
			// processes queued keys that can change the mode or the value.
			if (result && !localFetchErrors) {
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
        	/// The update handlers are added back on every exit path, including both false returns,
        	/// so BindControls stays subscribed exactly once. A new record gets a reset identity
        	/// and a value of 0.
        	/// </summary>
        	public virtual bool DataInitialize(int RowNumber) {
            	// Perform custom initialization
            	UnregisterUpdateHandlers();
            	// Check if we have a new record
            	if (executionControl.IsCreateMode && RowNumber == 0) {
					tableTabela_VAT.ResetIdentity();
					tableTabela_VAT.Wartosc_VAT = 0;
            	} else {
					// No new record, read it from the datasource
					tableTabela_VAT.ResetIdentity();
					if (DataSourcetableTabela_VAT == null) {
						RegisterUpdateHandlers();
						return false;
					}
					if (!DataSourcetableTabela_VAT.HasRow(RowNumber)) {
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView CurrentRow = DataSourcetableTabela_VAT.ReadRow(RowNumber);
					tableTabela_VAT.ReadIdentity(CurrentRow);
						tableTabela_VAT.ReadWartosc_VAT(CurrentRow);
            	}
            	RegisterUpdateHandlers();
            	return true;
            }

		/// <summary>
		/// Returns false when keys are refused, in which case the buffer is cleared, or when the
		/// buffer is empty; Peek comes before Pool, so the recursion at the end stops there. Each
		/// handled branch sets key to null, which makes the later checks skip it and keeps it from
		/// being sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Form level key processing
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Check key in the pool
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Handle the key returned by the pool
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableTabela_VAT.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableTabela_VAT.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableTabela_VAT.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableTabela_VAT.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableTabela_VAT.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableTabela_VAT.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableTabela_VAT.FirstRow();
					key = null;
				}
				// Locate, delete, modify, query and sort put a ViewRefresh event on the queue and
				// pump it, so the ViewRefresh branch rebuilds the query.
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
				// Rows are deleted only in update mode and only after the user confirms.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableTabela_VAT.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableTabela_VAT.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// If the active control does not take the key, the grid moves to the next row and
				// true is returned at once. This skips the global handler and the recursive pass,
				// and it lets ProcessCmdKey swallow the keystroke.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableTabela_VAT.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Does nothing when already in create mode; otherwise it adds a blank row at
					// the source and moves to the grid's first row.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTabela_VAT.CreateNewRow();
						TableTabela_VAT.FirstRow();
						TableTabela_VAT.ViewRefresh();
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
					// The sort is reset to the first structure column only, which is the table's
					// single field.
					List<SqlColumn> cols = tableTabela_VAT.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.SortByCols(tableTabela_VAT);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableTabela_VAT);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Process any Global.* events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				 	Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Look for another pending key event
			ProcessKeys(sendKeyBack);
		   	return false;
		}

		/// <summary>
		/// Runs as the FormInitMethod. An empty table starts in temporary insert mode with one
		/// blank row. Because &amp;&amp; short-circuits, FetchData is skipped when InitializeTable
		/// fails, and a false result closes the task.
		/// </summary>
		private void InitializeForm() {
			// Initialize controls
			bool res = true;
			InitDatabase();
			if (DataSourcetableTabela_VAT.RowCount() == 0) {
				// Initialize for creation
				DataSourcetableTabela_VAT.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// Perform select/view statement
			TableTabela_VAT.LoadData();
			res = res && TableTabela_VAT.InitializeTable(true);
			res = res && TableTabela_VAT.FetchData();
			// Check if we need to finalize the record
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!res)
				Terminate();

		}

		private void Tabela_VAT_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// recordFinalizeControl has TabIndex 3, so reaching it means the user has tabbed past the
		/// last field. In create mode with exactly one row, that row is finalized. The recursive
		/// call passes 0, which never matches 3, so it simply returns true before focus moves on.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Record not added, get lost...
				if (executionControl.IsCreateMode && DataSourcetableTabela_VAT.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the raw key and processes it without sending unhandled keys back.
		/// </summary>
		private void Tabela_VAT_KeyDown(object sender, KeyEventArgs e) {
	       	  Keyboard.KeyPut(e.KeyData);
		   	  ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has binding
		/// turned off. The cell is read-only in select mode.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableTabela_VAT.SelectedRow != null) {
				// update
				TableTabela_VAT.SelectedRow.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = executionControl.IsSelectMode;
				decimal localString = (decimal)tableTabela_VAT.Wartosc_VAT;
				TableTabela_VAT.SelectedRow.EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent(localString);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base handler. Other keys are
		/// queued, and they are consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Pass the key event to the business logic layer
			if (Keyboard.IgnoreNextKey(keyData)) {
				// Ignore system generated key
				return base.ProcessCmdKey(ref msg, keyData);
			} else {
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
					return true;
			}
			// Navigation and editing keys
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up resources
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500 and act only as tab stops.
		/// recordFinalizeControl's TabIndex of 3 is the value PerformGUI checks. KeyPreview lets
		/// the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent() {        
			LabelWartosc = new WideLabel();
			TableTabela_VAT = new Tabela_VATTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// LabelWartosc
			//
			LabelWartosc.AllowBreak = true;
			LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWartosc.Location = new System.Drawing.Point(15, 3);
			LabelWartosc.Name = "LabelWartosc";
			LabelWartosc.Size = new System.Drawing.Size(51, 18);
			LabelWartosc.TabIndex = 0;
			LabelWartosc.TabStop = false;
			LabelWartosc.Text = "Wartosc";
			//
			// TableTabela_VAT
			//
			TableTabela_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableTabela_VAT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableTabela_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			TableTabela_VAT.Location = new System.Drawing.Point(2, 28);
			TableTabela_VAT.Name = "TableTabela_VAT";
			TableTabela_VAT.Size = new System.Drawing.Size(598, 314);
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 3;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// Tabela_VAT
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(TableTabela_VAT);
			this.Controls.Add(LabelWartosc);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Tabela_VAT";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			this.Text = "Tabela VAT";
			this.Click += new System.EventHandler(Tabela_VAT_Click);
			Shown += new System.EventHandler(Tabela_VAT_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public WideLabel LabelWartosc;
		/// <summary>
		/// This grid control differs only in case from the model field tableTabela_VAT.
		/// </summary>
		private Tabela_VATTable TableTabela_VAT;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
