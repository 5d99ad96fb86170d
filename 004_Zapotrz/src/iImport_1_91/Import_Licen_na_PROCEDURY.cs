using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Configuration;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Imports licence records for procedures from a text file into the table. It runs as a modal
	/// dialog, and InitializeForm drives one row per input record.
	/// </summary>
	public class Import_Licen_na_PROCEDURY : System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public TextInputEngine IOImport_Licen_na_P;
		[ParentProgram(false, true)] public iImport_1_91 parent;
		public DataEngine DataSourcetableLicen_na_PROCEDURY;
		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();
		private Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	
		public Import_Licen_na_PROCEDURY()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			RegisterFields();
		}
		
		public Import_Licen_na_PROCEDURY(iImport_1_91 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableLicen_na_PROCEDURY.eventUpdate_Program += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Dl_kl += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableLicen_na_PROCEDURY.eventUpdate_Program -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Dl_kl -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD -= new EventHandler(this.BindControls);
		}

		// register fields used for data aware reporting
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableLicen_na_PROCEDURY.RegisterProgram(reflect);
			tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
			tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURY.RegisterOperator(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
			tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
			tableLicen_na_PROCEDURY.RegisterEmpty_Name(reflect);
			tableLicen_na_PROCEDURY.RegisterEmpty_Name_1(reflect);
			tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);
		}

		// if PgDn + Save is used then the dirty bit must be reset to avoid another Insert / Update is called after a Delete is performed
		private void ResetDirty()
		{
			tableLicen_na_PROCEDURY.ResetDirty();
		}
		
		//used for parent window Open Forms List 
		public static Import_Licen_na_PROCEDURY Provide(iImport_1_91 parentControl)
		{
			return new Import_Licen_na_PROCEDURY(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			// Only the first call deactivates; later calls do nothing.
			if (!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			// Allow for F4-, Shift+F4+ key combinations to toggle on/off the recording mode.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			// Allow for F4-, Shift+F4+ key combinations to toggle on/off the recording mode.
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// The flag makes the file read happen at most once per row. Terminate calls
			// RowFinalize again, and without this check that call would read one more record.
			// RowInitialize clears the flag for the next row.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			// Reads the next record of the input file into the record object, so row-by-row
			// progress depends on this line running exactly once per loop pass.
			IOImport_Licen_na_P.Read(textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY);

			// Allow for F4-, Shift+F4+ key combinations to toggle on/off the recording mode.
			ProcessKeys(true);
		}

		// Restore Current Filter To Database
		// Restore Sort To Database
		// Restore Database Reference For Current Table Object
		// Register Row Property Fields
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,Czydodinf,Dlkl,Empty_Name,Empty_Name_1,KLUCZDOD");
			tableLicen_na_PROCEDURY.CreateTable();
			tableLicen_na_PROCEDURY.SetWhereFilter("");
			// A custom sort takes precedence, otherwise the first key orders the rows.
			tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));

			DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();

			// GetSource may yield nothing. RowLoadData then finds no row, and the form ends with
			// no rows.
			if ((object)DataSourcetableLicen_na_PROCEDURY != null)
			{
				DataSourcetableLicen_na_PROCEDURY.InitSource();
			}
		}
		
		// Start the Form: open the input file and show the form
		public virtual void Run()
		{
			// Install The User GUI Interface Generator
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			// Focus movement between controls is routed to PerformGUI.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			
			// GUI Acts As Its Own Terminate Method
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Register Update Handlers
			RegisterUpdateHandlers();

			// Open imput file in specified or implied codepage, default is CodePage.CurrentANSICodePage
			IOImport_Licen_na_P = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY = new Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY(this);

			// Run Form Initialization
			executionControl.ShowDialog(this);
		}
		
		// Terminate gets called from the declare of module - ensure it executes only once
		public virtual void Terminate()
		{
			// Terminate can be reached from OnClosed, from key events and from the end of
			// InitializeForm. This guard keeps the teardown to a single pass.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			// Unregister Update Handlers
			UnregisterUpdateHandlers();
			
			// Close the form only when it has not been closed
			CloseForm();

			// Remove Database Reference For Current Table Object
			DataSourcetableLicen_na_PROCEDURY = null;

			// Reset Identities
			tableLicen_na_PROCEDURY.ResetIdentity();

			// Close all input files
			if ((object)IOImport_Licen_na_P != null) IOImport_Licen_na_P.Close();

			// Delete all object references
			IOImport_Licen_na_P = null;
			textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY = null;
		}
		
		// Indicate To Terminate() That User Manually Closed The GUI
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Close If Form Is Visible & Termination Not Initiated Manually
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Prevent Event Handlers From Recursing When Binding Controls
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			// Load One Data Row of the Current Table Object From Database -- Normal Mode and KeepDirty = False
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End of the input file stops the loop even when a row was loaded. In create mode
			// DataInitialize always returns true, so this check is the only thing that ends the
			// import.
			bool eof = Files.EOF(this, 0, 1);

			// Update all controls
			executionControl.BindControls = true;

			// The first BindControls runs with keys still disabled. The second runs after they are
			// re-enabled and ResetDirty has cleared the modified flags.
			if (Result && !eof)
			{
				//It causes all csharp event listeners to be called. It must be posponed as late as possible to avoid assigning previous records with eventively new records values.
				BindControls();

				// Clear IsModified Property Of Current Table Object Record Properties
				ResetDirty();

				// Enable Event Handlers
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// Clear IsModified Property Of Current Table Object Record Properties
				ResetDirty();

				// Enable Event Handlers
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// load one data row of the current table object from database
		private bool DataInitialize(int RowNumber)
		{
			// Unregister Update Handlers
			UnregisterUpdateHandlers();

			// In create mode no database row is read. The fields are reset to defaults and the row
			// number only drives the loop.
			if (!executionControl.IsCreateMode)
			{
				tableLicen_na_PROCEDURY.ResetIdentity();
				
				if ((object)DataSourcetableLicen_na_PROCEDURY == null)
				{
					// Restore Update Handlers
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
				{
					// Restore Update Handlers
					RegisterUpdateHandlers();					
					return false;
				}

				DataRowView dv = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);

				tableLicen_na_PROCEDURY.ReadIdentity(dv);
				tableLicen_na_PROCEDURY.ReadProgram(dv);
				tableLicen_na_PROCEDURY.ReadNr_KLUCZA(dv);
				tableLicen_na_PROCEDURY.ReadOPIS_Klucza(dv);
				tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(dv);
				tableLicen_na_PROCEDURY.ReadData_aktywacji(dv);
				tableLicen_na_PROCEDURY.ReadOperator(dv);
				tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(dv);
				tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(dv);
				tableLicen_na_PROCEDURY.ReadDl_kl(dv);
				tableLicen_na_PROCEDURY.ReadEmpty_Name(dv);
				tableLicen_na_PROCEDURY.ReadEmpty_Name_1(dv);
				tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(dv);
			}
			else
			{
				// reset identity column(s) to empty
				tableLicen_na_PROCEDURY.ResetIdentity();

				// initialize column(s) with default values
				tableLicen_na_PROCEDURY.Program = "";
				tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				tableLicen_na_PROCEDURY.OPIS_Klucza = "";
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				// A new row starts with the runtime's initial date, not today's date.
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = Dates.InitialDate;
				tableLicen_na_PROCEDURY.Operator.Operator = "";
				tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
				tableLicen_na_PROCEDURY.Dl_kl = 0;
				tableLicen_na_PROCEDURY.Empty_Name = "";
				tableLicen_na_PROCEDURY.Empty_Name_1 = "";
				tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
			}

			RegisterUpdateHandlers();

			return true;
		}

		// process the keyboard dispatcher -- return true when the event has been processed
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Ignore Key When Focus In Cursor Park Control
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Prevent Recursive Entry into ProcessKeys
				executionControl.DisableKeys = true;

				// Check if a key is waiting to be processed
				string sKey = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(sKey))
				{
					return false;
				}

				sKey = Keyboard.PoolKeyBuffer();


				if (Main_Program.Main_Program.This.ProcessKeys(sKey, this))
				{
					// A null key counts as handled, so it is not sent back at the end.
					sKey = null;
				}

				// Event Close - Terminate the GUI flow
				if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
				{
					Terminate();
					sKey = null;
				}

				// Event Cancel - Reinit capital flow controls with old data
				if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
				{
					// Restore Database Session State
					InitDatabase();
					// Cancel and refresh reload the table from row 0, and the form terminates when
					// no row can be loaded.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					sKey = null;
				}
					
				// Event Exit - Terminate the GUI flow
				if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
				{
					Terminate();
					sKey = null;
				}

				// Event ViewRefresh - Reinit capital flow controls with old data
				if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
				{
					// Restore Database Session State
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					sKey = null;
				}
						
				// Event PreviousField - Go Back One Control
				if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(sKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					sKey = null;
				}
				
				// Event NextField - Go Forward One Control
				if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
				{
					// Returns true only when the control did not take the key, focus moved and the
					// key is not being sent back. ProcessCmdKey then swallows the key.
					if (!Keyboard.AcceptsKey(sKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					sKey = null;
				}

				sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
				
				// If next key returned to the main loop then send back the key
				if (sendKeyBack && (sKey != null))
				{
					Keyboard.SendKeys(sKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;				
			}

			//Process next element in the stack
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		// within this procedure are GUI related calls -- the Flow function will get called from here
		private void InitializeForm()
		{
			// Registered for the duration of the import and removed only after Terminate has run.
			FormStack.Stack.Add(executionControl);

			// Restore Database Session State
			InitDatabase();

			// in that loop the tableName globals are updated correctly with the data from the current row
			for (int Row = 0; RowLoadData(Row); Row++)
			{
				RowInitialize();

				RowContent();

				RowFinalize();
				
				// perform create or update or delete sql command
				if (executionControl.IsCreateMode)
				{
					tableLicen_na_PROCEDURY.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableLicen_na_PROCEDURY.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableLicen_na_PROCEDURY.Delete();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Close all input files
			if ((object)IOImport_Licen_na_P != null) IOImport_Licen_na_P.Close();

			// Delete all object references
			IOImport_Licen_na_P = null;
			textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY = null;
			executionControl.IsActive = false;
			
			//Close if not closed already
			if (Visible)
			{
				Close();
			}
		}
		
		private void Import_Licen_na_PROCEDURY_Shown(object sender, System.EventArgs e)
		{
		}
		
		// sidebar generator flow control
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last park control (tab index 14) wraps focus back to the start. The
			// nested call uses index 0, so it does not recurse again.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		// dispatch procedure to handle global function keys
		private void Import_Licen_na_PROCEDURY_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		//167 allows to catch Brows ViewRefresh calls - they will be left unprocessed by the designer and will cause the Terminate
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		//167 added to call from event handlers, without emitting parameters 
		private void BindControls()
		{
			// Table update events can arrive before Run has created executionControl.
			if (executionControl == null) return;
			// Cleared by RowLoadData while a row is being loaded, so field events do not bind
			// half-loaded data.
			if (!executionControl.BindControls) return;

			//Form Id if Archives - postion in the archive (row number)
			{
				// The counter shows the current iteration count of the form, not a database
				// column.
				decimal valueEmpty_Name = (decimal) Runtime.IterCount(this, 0);
				//Setting
				EditEmpty_Name.SetValueIfDifferent(valueEmpty_Name);
			}

			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status line is cleared only when focus has moved to a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			
			// Invoke the Flow Control Designer Method
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		// Handler For Flow "Enter" Branch
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a different control than the last one,
			// so repeated validation of the park control does not rerun it.
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the dispatcher and go straight to standard handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			// The key is queued first, because ProcessKeys reads only from the key buffer.
			Keyboard.KeyPress(keyData);
			// Process next element in the stack
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Licen_na_PROCEDURY
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Licen_na_PROCEDURY";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Licen. na PROCEDURY";
			this.Click += new System.EventHandler(this.Import_Licen_na_PROCEDURY_Click);
			this.Shown += new System.EventHandler(this.Import_Licen_na_PROCEDURY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void Import_Licen_na_PROCEDURY_Click(object sender, System.EventArgs e)
		{
			// Fix the focus on iAplikacje menu when inside the form for the second time
			if (executionControl.IsActive)
			{
				// Focus is restored only while the import is still active.
				executionControl.FocusCurrent();
			} 
		}
	}
}
