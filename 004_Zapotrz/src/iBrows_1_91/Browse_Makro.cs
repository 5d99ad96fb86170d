using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_Makro : Form
	{
		// Specific execution control
		public ExecutionControl executionControl;
		
		// Fields
		public KMPRuntime.Lang.FieldStack reflect;
		
		// Parameters
		[ParentProgram(false, true)] public iBrows_1_91 parent;
	
		//Linkage and workfields	
		public Zapotrz.Model.TableMakro tableMakro = new Zapotrz.Model.TableMakro();

		// Database engine
		public DataEngine DataSourcetableMakro;
	
		// Controls
		private System.ComponentModel.IContainer components;
		private Browse_MakroTable TableBrowse_Makro;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		// Subroutines 
		public LC_21 TaskLC_21;


		public Browse_Makro()
		{
			InitializeComponent();
			
			// Register fields
			RegisterFields();
			
			// Other initialize
			TableBrowse_Makro.parentTask = this;



		}
		
		public Browse_Makro(iBrows_1_91 parentControl)
		{
			InitializeComponent();

			// Parameters
			parent = parentControl;
			
			// Register fields
			RegisterFields();
			
			// Other initialize
			TableBrowse_Makro.parentTask = this;



		}
		
		// Register for tables updating events
		private void RegisterUpdateHandlers()
		{
			// Operator and Nr_kol raise their events on sub-objects, AkcjaZnak on the table
			// itself. UnregisterUpdateHandlers must list the same three. Removal with a new
			// delegate works because delegates with the same target and method compare equal.
			tableMakro.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableMakro.eventUpdate_AkcjaZnak += new System.EventHandler(BindControls);
		}
		
		// Unregister updating event hadlers
		private void UnregisterUpdateHandlers()
		{
			tableMakro.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableMakro.eventUpdate_AkcjaZnak -= new System.EventHandler(BindControls);
		}

		// Register control fields and bind non-control variables
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableMakro.RegisterOperator(reflect);
			tableMakro.RegisterNr_kol(reflect);
			tableMakro.RegisterAkcjaZnak(reflect);
		}

		private void ResetDirty()
		{
			tableMakro.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result;
			result = false;
			result = result || tableMakro.IsDirty();
			return result;
		}

		public static Browse_Makro Provide(iBrows_1_91 parentControl)
		{
			Browse_Makro result = new Browse_Makro(parentControl);
			return result;
		}

		// Terminate
		public virtual void TaskFinalize()
		{
			// Check if already terminated
			if (!executionControl.IsActive)
				return;
			// Clearing IsActive makes later calls return at once.
			executionControl.IsActive = false;

		}

		// Start a new record 
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);

		}

		// Finish the record
		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes this run once per record. RowInitialize clears it for
			// the next record.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableMakro.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableMakro.Insert();
				// After the insert, if the mode returns from temporary insert, the selection is
				// reloaded so the new row appears in the sorted view.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Makro.ViewRefresh();
				}
			}
		}

		// Global event calls
		// **************************************
		public virtual bool EventCustomKeyF4_1()
		// **************************************
		{
			if (parent.v_CSharp)
			{
				TaskLC_21 = LC_21.Provide(this);
				TaskLC_21.Run();
				ProcessKeys(true);				
				ProcessKeys(true);				
				return true;
			}
			return false;
		}

		// Initialize database source and results
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableMakro.SetFields("id_num,Operator,Nrkol,AkcjaZnak");
			tableMakro.CreateTable();
			tableMakro.SetWhereFilter("");
			// A user-chosen sort, when set, replaces the default key order.
			tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, true));
			
			DataSourcetableMakro = tableMakro.GetSource();
			// When no source is returned, DataInitialize reports every row as missing.
			if (DataSourcetableMakro != null)
				DataSourcetableMakro.InitSource();
		}

		public virtual void Run()
		{
			// Initialize execution control
			executionControl = new ExecutionControl('Q', /* canInsert */ true, /* canUpdate */ true, /* canSelect */ true, /* canDelete */ true);
			
			// Register flow processing
			executionControl.Flow = (GUIFlowControl)this.PerformGUI;
			
			// Register init and terminate handlers
			executionControl.FormInitMethod = (ExecutionControl.NonparametricMethod)this.InitializeForm;
			executionControl.TerminateMethod = (ExecutionControl.NonparametricMethod)this.Terminate;
			
			// Register update handlers so that controls are updates when data changes
			RegisterUpdateHandlers();
			
			// Show the form and run 
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Check if already terminating
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Check editing mode and flush records
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			// Terminate database
			TaskFinalize();

			// Terminate sub routines
			if (TaskLC_21 != null)
				TaskLC_21.Terminate();
			
			// Unregister update handlers from tables
			TableBrowse_Makro.UnregisterUpdateHandlers();
			
			// Unregister from execution control
			executionControl.IsActive = false;

			// Unregister update handlers from fields
			UnregisterUpdateHandlers();
			
			// Terminate form
			CloseForm();

			// Free resources
			DataSourcetableMakro = null;
			// Clears the key values last, after the form has closed.
			tableMakro.ResetIdentity();
		}

		// Form event handlers
		protected override void OnClosed(EventArgs e)
		{
			// Set OnClosed mode if closed from user interface
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}

		public virtual void CloseForm()
		{
			// Close subroutines
			if (TaskLC_21 != null)
				TaskLC_21.CloseForm();
			
			if (Visible)
			{
				// Close only if visible and if not inside the OnClose method
				if (!executionControl.IsOnClosed)
				{
					this.Close();
				}
			}
		}

		private void Browse_Makro_Click(object sender, EventArgs e)
		{
			// Force focus on the current element of program 
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// Save last row if editing mode and dirty 
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Restore mode if in create mode and row > 0
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Makro.ViewRefresh();
				return true;
			}

			// While this is false, BindControls returns at once, so the controls are not refreshed
			// mid-read.
			executionControl.BindControls = false;

			// Read data
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool exit = false;

			executionControl.BindControls = true;

			// Row initialization
			if (result && !exit)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// Finalize on exit
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Unregister updating handlers to avoid reset
			UnregisterUpdateHandlers();

			// Row 0 in create mode is the blank row being entered. It gets empty text and a zero
			// sequence number instead of a database read.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
			// Reset key values for create mode
				tableMakro.ResetIdentity();

				// Check if selection exists
				if (DataSourcetableMakro == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Fetch row
				if (!DataSourcetableMakro.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableMakro.ReadRow(RowNumber);
				tableMakro.ReadIdentity(rowView);
				tableMakro.ReadOperator(rowView);
				tableMakro.ReadNr_kol(rowView);
				tableMakro.ReadAkcjaZnak(rowView);
			}
			else
			{
				// Reset fields for create mode
				tableMakro.ResetIdentity();
				tableMakro.Operator.Operator = "";
				tableMakro.Nr_kol.Nr_kolejny = 0;
				tableMakro.AkcjaZnak = "";
			}
			
			// Register update handlers
			RegisterUpdateHandlers();
			
			return true;
		}

		// Process event calls
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			// Check if subroutines are active and pass control to them 
			if (TaskLC_21 != null)
				TaskLC_21.ProcessKeys(sendKeyBack);
			
			// Check if form can accept keys and ignore loading controls
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
		
			// Avoid recursive calls
			executionControl.DisableKeys = true;

			// Check if there are any unhandled keys in the buffer
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
				return false;
			
			// Pool key from buffer
			key = Keyboard.PoolKeyBuffer();
			

			// Local function keys
			// ***************************************************
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
			{
				key = null;
			}

			// Call handlers defined in Main_Program

			// Process key events
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			// Every handled branch sets key to null so no later branch or the global handler acts
			// on the same key. Reordering the branches changes which handler wins.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))		// goes up a level
			{
				Terminate();
				key = null;
			}

			// If we are rejecting insert or change, then reset view and read
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				// Reset selection
				InitDatabase();
				
				if (!TableBrowse_Makro.ViewRefresh())
					Terminate();
				key = null;
			}
			
			// Implement standard events
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))		// terminates the whole program
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))		// Goes to the next row
			{
				TableBrowse_Makro.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))	// Goes to the next screen of browse view
			{
				TableBrowse_Makro.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))	// Goes to the last row
			{
				TableBrowse_Makro.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))	// Goes to the previous row
			{
				TableBrowse_Makro.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))	// Goes to the previous screen
			{
				TableBrowse_Makro.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))	// Goes to first row
			{
				TableBrowse_Makro.FirstRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))	// Find the record and goes directly to it
			{
				if (executionControl.SearchRecord())
				{
	                // The refresh is queued as a key and processed at once, so it takes the same
	                // path as a user refresh: reload and redraw, or terminate if the view cannot
	                // refresh.
	                Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))	// Find the next record after the current one
			{
				if (executionControl.SearchNextRecord())
				{
	                Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))	// Deletes current line
			{
				// Deleting is allowed only in update mode and after the user confirms.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableMakro.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))	// Refreshes the view
			{
				// Reset selection
				InitDatabase();
				
				if (!TableBrowse_Makro.ViewRefresh())
					Terminate();
                key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))	// Goes back one entry
			{
				// Force back tab if not in a text box
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))	// Goes to the next entry
			{
				// Move to the next row if not in a text box
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					TableBrowse_Makro.NextRow();
					return true;
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))	// Creates an entry
			{
				// Repeated create keys in create mode are ignored, so only one blank row is added.
				if (!executionControl.IsCreateMode)
				{
					// Switch to insert mode
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableMakro.CreateNewRow();
					TableBrowse_Makro.FirstRow();
					TableBrowse_Makro.ViewRefresh();
					BindControls();
				}
	            key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))	// Modify the record
			{
				// Switch to update mode
				executionControl.SwitchToUpdate();
				BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();			
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))	// Queries the records
			{
				// Switch to select mode
				executionControl.SwitchToSelect();
				BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();			
                key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))	// Sort on an attributes	
			{
				// Fill structure manually
				List<SqlColumn> structure = tableMakro.GetStructure();
                executionControl.ResetSortColumns();
                // Indexes 0 to 2 require GetStructure to return at least three columns.
                executionControl.AddSortColumn(structure[0]);
                executionControl.AddSortColumn(structure[1]);
                executionControl.AddSortColumn(structure[2]);
                executionControl.SortByCols(tableMakro);
				
				BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();			
                key = null;
			}			
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))	// Browse by ORDER BY
			{
                executionControl.SortByIndex(tableMakro);
				BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();			
                key = null;
		    }	
			// Call global event handler 
			key = GlobalEventHandler.HandleGlobalEvents(key);
			
			// Send keys back if unhandled
			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
			}
			finally
			{
				// Runs on every exit from the try, including the early empty-buffer return, so
				// keys are never left disabled after a pass.
				executionControl.DisableKeys = false;
			}
			// Process all events
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Initialization steps performed on form load
		private void InitializeForm()
		{
			bool result = true;

			// Initialize database
			InitDatabase();

			// Create a new row and enter temporary create mode if no rows in database exist
			if (DataSourcetableMakro.RowCount() == 0)
			{
				DataSourcetableMakro.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// Load table data
			TableBrowse_Makro.LoadData(); 

			// Short-circuit: FetchData is skipped once InitializeTable fails. The form still runs
			// the flow and binds before terminating.
			result = result && TableBrowse_Makro.InitializeTable(true);
		
			result = result && TableBrowse_Makro.FetchData();

			// Process Flow
			executionControl.ExecuteFlow(this /* Form */, null /* Next */, this.ActiveControl /* Current */);
	
			// Bind controls
			BindControls();

			// Exit if no data
			if (!result)
				Terminate();
		}

		private void Browse_Makro_Shown(object sender, EventArgs e)
		{
		}
		
		// Flow processing
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// Execute record finalization
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// This handles special case 
				if (executionControl.IsCreateMode && DataSourcetableMakro.RowCount() == 1)
				{
					RowFinalize();
				}
				
				// Tab index 0 never matches the finalize stop (5), so this nested call returns
				// without recursing further.
				PerformGUI(0, true, true);
				// Wrap sends focus back to the first tab stop, the init stop at tab index 0, to
				// start the next record.
				this.SelectNextControl(this /* Control */, true /* Forward */, true /* TabStopOnly */, true /* NestedControlsOnly */, true /* Wrap */);
			}
			return true;
		}

		// Keyboard handling
		private void Browse_Makro_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Update bindings
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		// Update bindings
		private void BindControls()
		{
			// Ignore duplicate calls
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Update control for form Browse_Makro
			// **********************************************
// Table Browse_MakroTable
			// ***********************************************
			if (TableBrowse_Makro.SelectedRow != null)
			{
				// Update control Makro_Operator_Operator
				// ************************************
				TableBrowse_Makro.SelectedRow.EdittableMakro_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				
				// Set control from variable 
				String temptableMakro_Operator_Operator = tableMakro.Operator.Operator;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Operator_Operator.SetTextIfDifferent(temptableMakro_Operator_Operator);
				
				// Update control Makro_Nr_kol_Nr_kolejny
				// ************************************
				((TextEditor)TableBrowse_Makro.SelectedRow.EdittableMakro_Nr_kol_Nr_kolejny).ReadOnly = executionControl.IsSelectMode;
				
				// Set control from variable 
				decimal temptableMakro_Nr_kol_Nr_kolejny = (decimal)tableMakro.Nr_kol.Nr_kolejny;
				TableBrowse_Makro.SelectedRow.EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent(temptableMakro_Nr_kol_Nr_kolejny);
				
				// Update control Makro_AkcjaZnak
				// ************************************
				TableBrowse_Makro.SelectedRow.EdittableMakro_AkcjaZnak.ReadOnly = executionControl.IsSelectMode;
				
				// Set control from variable 
				String tempableMakro_AkcjaZnak = tableMakro.AkcjaZnak;
				TableBrowse_Makro.SelectedRow.EdittableMakro_AkcjaZnak.SetTextIfDifferent(tempableMakro_AkcjaZnak);
			}

			Runtime.UpdateActiveControl(this);
		}

		// Control events
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// This scenario happens when moving the cursor backwards, forcing focus on the InitControl
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this /* Form */, null /* Next */, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			// Needed when the form is a browse list
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}


			Keyboard.KeyPress(keyData);
			// Keys are queued and processed here with sendKeyBack false, so unhandled keys go to
			// the base processor rather than being re-sent.
			if (ProcessKeys(false))
				return true;
         
			// Call base processor
			return base.ProcessCmdKey(ref msg, keyData);
		}

		// Release resources
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		// Form layout generated code 
		private void InitializeComponent()
		{
			this.TableBrowse_Makro = new Browse_MakroTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Makro
			// 
			this.TableBrowse_Makro.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Makro.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Makro.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Makro.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Makro.Name = "TableBrowse_Makro";
			this.TableBrowse_Makro.Size = new System.Drawing.Size(384, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Makro
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Makro);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Makro";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Makro";
			this.Click += new System.EventHandler(this.Browse_Makro_Click);
			this.Shown += new System.EventHandler(this.Browse_Makro_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
