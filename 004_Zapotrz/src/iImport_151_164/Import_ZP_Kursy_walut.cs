using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.iImport_151_164 {
	/// <summary>
	/// Imports exchange rate rows from a text file into the ZP_Kursy_walut table.
	/// </summary>
	public class Import_ZP_Kursy_walut : Form
	{
		public ExecutionControl executionControl = null;
		public DataEngine DataSourcetableZP_Kursy_walut = null;
		public FieldStack reflect = null;
		public TextInputEngine IOImport_ZP_Kursy_wa = null;
		[ParentProgram(false, true)]
		public iImport_151_164 parent;
		private Report_Import_ZP_Kursy_walut_Import_ZP_Kursy_walut textDataImport_ZP_Kursy_walut_Import_ZP_Kursy_walut;
		public Zapotrz.Model.TableZP_Kursy_walut tableZP_Kursy_walut = new Zapotrz.Model.TableZP_Kursy_walut();
		
		/// <summary>
		/// Empty Constructor
		/// </summary>
		public Import_ZP_Kursy_walut()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			// Register fields for field/property mapping support
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor that takes parent control.
		/// </summary>
		/// <param name="parentControl"></param>
		public Import_ZP_Kursy_walut(iImport_151_164 parentControl)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			// Save parent control into member variable
			parent = parentControl;
			
			// Register fields for field/property mapping support
			RegisterFields();
		}
		
		/// <summary>
		/// Register data update event handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Database tableZP_Kursy_walut update event handlers.
			tableZP_Kursy_walut.eventUpdate_Waluta += new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_Bank += new EventHandler(BindControls);
			tableZP_Kursy_walut.DataKursu.eventUpdate_Data += new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_KursSredni += new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_KursKupno += new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_KursSprzedaz += new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_Oper += new EventHandler(BindControls);
			tableZP_Kursy_walut.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Unregister data update event handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Database tableZP_Kursy_walut update event handlers.
			tableZP_Kursy_walut.eventUpdate_Waluta -= new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_Bank -= new EventHandler(BindControls);
			tableZP_Kursy_walut.DataKursu.eventUpdate_Data -= new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_KursSredni -= new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_KursKupno -= new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_KursSprzedaz -= new EventHandler(BindControls);
			tableZP_Kursy_walut.eventUpdate_Oper -= new EventHandler(BindControls);
			tableZP_Kursy_walut.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Register field variables for RuntimeName lookup.
		/// </summary>
		private void RegisterFields()
		{
			// Builds a new lookup stack each time, registering every table field by runtime name.
			reflect = new FieldStack(this, false);
			tableZP_Kursy_walut.RegisterWaluta(reflect);
			tableZP_Kursy_walut.RegisterBank(reflect);
			tableZP_Kursy_walut.RegisterDataKursu(reflect);
			tableZP_Kursy_walut.RegisterKursSredni(reflect);
			tableZP_Kursy_walut.RegisterKursKupno(reflect);
			tableZP_Kursy_walut.RegisterKursSprzedaz(reflect);
			tableZP_Kursy_walut.RegisterOper(reflect);
			tableZP_Kursy_walut.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Reset database row dirty state.
		/// </summary>
		private void ResetDirty()
		{
			tableZP_Kursy_walut.ResetDirty();
		}

		/// <summary>
		/// Instance access for Import_ZP_Kursy_walut.
		/// </summary>
		public static Import_ZP_Kursy_walut Provide(iImport_151_164 parentControl)
		{
			return (new Import_ZP_Kursy_walut(parentControl));
		}
		
		/// <summary>
		/// Last Report or Run Task Cleanup/Finalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs only while the task is active, so a repeated call does nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Called before RowContent()
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Re-arms RowFinalize for the row about to be processed.
			executionControl.FinalizeRecord = false;


			ProcessKeys(true);
		}
		
		/// <summary>
		/// Called after the database row is loaded and RowInitialize() has run.
		/// </summary>
		public virtual void RowContent()
		{

			ProcessKeys(true);
		}
		
		/// <summary>
		/// Before accepting the new or changed database row.
		/// Run once.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Runs at most once per row. RowInitialize clears the flag, and the call from
			// Terminate after the last row returns here at once.
			if (executionControl.FinalizeRecord == true) return;
			executionControl.FinalizeRecord = true;

			IOImport_ZP_Kursy_wa.Read(textDataImport_ZP_Kursy_walut_Import_ZP_Kursy_walut);


			ProcessKeys(true);
		}
		
		/// <summary>
		/// Initialize or re-initialize the database when this Task is opened or re-opened.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableZP_Kursy_walut.SetFields("Waluta,Bank,DataKursu,KursSredni,KursKupno,KursSprzedaz,Oper,DataCzas");
			tableZP_Kursy_walut.CreateTable();
			tableZP_Kursy_walut.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise the first key.
			tableZP_Kursy_walut.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_Kursy_walut.GetKey(1, true));
			DataSourcetableZP_Kursy_walut = tableZP_Kursy_walut.GetSource();
			if(DataSourcetableZP_Kursy_walut != null) DataSourcetableZP_Kursy_walut.InitSource();
		}
		
		/// <summary>
		/// Report entry point.
		/// </summary>
		public virtual void Run()
		{
			// Must exist before RegisterUpdateHandlers, because BindControls returns early while
			// executionControl is null.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The reader and report object must be built before ShowDialog, which is given
			// InitializeForm, and InitializeForm reads through them in RowFinalize.
			IOImport_ZP_Kursy_wa = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ZP_Kursy_walut_Import_ZP_Kursy_walut = new Report_Import_ZP_Kursy_walut_Import_ZP_Kursy_walut(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Finalizes the record/task, and Hides or Closes the Form, and Releases all database resources.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from InitializeForm, OnClosed and the close, exit, cancel
			// and refresh keys. This guard makes it run only once.
			if (executionControl.IsTerminating == true) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			//Last Report Cleanup/Finalize
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableZP_Kursy_walut = null;
			tableZP_Kursy_walut.ResetIdentity();
			if(IOImport_ZP_Kursy_wa != null) IOImport_ZP_Kursy_wa.Close();
			IOImport_ZP_Kursy_wa = null;
			textDataImport_ZP_Kursy_walut_Import_ZP_Kursy_walut = null;
		}
		
		/// <summary>
		/// Invoked after the window is Closed; Perform last cleanup.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Invoke Process Close(Exit, End) event.  Do not call OnClosed()!
		/// </summary>
		public virtual void CloseForm()
		{
			// Skips Close during OnClosed, which would otherwise re-enter the closing sequence.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Task window click handler.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void Import_ZP_Kursy_walut_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive == true)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load or Initialize Database for nth row.
		/// </summary>
		/// <param name="RowNumber">A long value greater or equal to 0.</param>
		/// <returns></returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Turns off binding while the row is read, so field update events do not repaint a
			// half-loaded row.
			executionControl.BindControls = false;
			bool load_successful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool b_eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (load_successful == true && b_eof == false)
			{
				// The first bind runs with keys still disabled. The second runs after keys are
				// re-enabled, so the active control is highlighted in its final state.
				BindControls();
				// Clears dirty flags so the freshly loaded row does not count as changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		
		/// <summary>
		/// Read row contents from database into controls.
		/// </summary>
		/// <param name="RowNumber"></param>
		/// <returns></returns>
		private bool DataInitialize(int RowNumber)
		{
			//Unregister update event handlers
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				tableZP_Kursy_walut.ResetIdentity();
				if (DataSourcetableZP_Kursy_walut == null)
				{
					RegisterUpdateHandlers();
					return(false);
				}
				// A missing row ends the row loop in InitializeForm.
				if (DataSourcetableZP_Kursy_walut.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return(false);
				}
				DataRowView row = (DataRowView)DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
				tableZP_Kursy_walut.ReadIdentity(row);
				tableZP_Kursy_walut.ReadWaluta(row);
				tableZP_Kursy_walut.ReadBank(row);
				tableZP_Kursy_walut.ReadDataKursu(row);
				tableZP_Kursy_walut.ReadKursSredni(row);
				tableZP_Kursy_walut.ReadKursKupno(row);
				tableZP_Kursy_walut.ReadKursSprzedaz(row);
				tableZP_Kursy_walut.ReadOper(row);
				tableZP_Kursy_walut.ReadDataCzas(row);
			}
			else
			{	//FillBlank
				// In create mode the row starts blank: empty strings, zero rates and the initial
				// date.
				tableZP_Kursy_walut.ResetIdentity();
				tableZP_Kursy_walut.Waluta = "";
				tableZP_Kursy_walut.Bank = "";
				tableZP_Kursy_walut.DataKursu.Data = Dates.InitialDate;
				tableZP_Kursy_walut.KursSredni = (decimal.Zero);
				tableZP_Kursy_walut.KursKupno = (decimal.Zero);
				tableZP_Kursy_walut.KursSprzedaz = (decimal.Zero);
				tableZP_Kursy_walut.Oper = "";
				tableZP_Kursy_walut.DataCzas.Data = Dates.InitialDate;
			}

			//Register update event handlers
			RegisterUpdateHandlers();
			return (true);
		}

		/// <summary>
		/// Process buffered keys: close, cancel, exit, refresh and field navigation.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return (false);
				}

				executionControl.DisableKeys = true;
				// Peeks before pooling so an empty buffer returns without consuming anything. That
				// return still passes through finally, which clears DisableKeys.
				string localKeyPress = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(localKeyPress)) return(false);
			    localKeyPress = Keyboard.PoolKeyBuffer();
				
				// A handled key is set to null, so none of the later checks match it and it is
				// never sent back to the form.
				if (Main_Program.Main_Program.This.ProcessKeys(localKeyPress, this) == true)
					localKeyPress = null;
				
				if (Keyboard.IsEventKey(localKeyPress, EventDefs.EventClose))
				{
					Terminate();
					localKeyPress = null;
				}
				
				if (Keyboard.IsEventKey(localKeyPress, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads row 0. If no row can be loaded, the
					// task ends.
					InitDatabase();
					if (RowLoadData(0) == false)
					{
						Terminate();
					}
					else
					{
						BindControls();
					}
					localKeyPress = null;
				}
				
				if (Keyboard.IsEventKey(localKeyPress, EventDefs.EventExit))
				{
					Terminate();
					localKeyPress = null;
				}
				
				if (Keyboard.IsEventKey(localKeyPress, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0) == false)
					{
						Terminate();
					}
					else
					{
						BindControls();
					}
					localKeyPress = null;
				}

				//
				// Handle Field Navigation Keyboard Events
				//
				if (Keyboard.IsEventKey(localKeyPress, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(localKeyPress, ActiveControl))
						Keyboard.SendShiftTabKey();		// Send a real Previous Control key
					localKeyPress = null;
				}
				
				if (Keyboard.IsEventKey(localKeyPress, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(localKeyPress, ActiveControl))
					{
						// A key-event caller passes sendKeyBack false. Returning true tells
						// ProcessCmdKey that focus moved, so the key is not passed on to the base
						// handler.
						if (SelectNextControl(ActiveControl, true, true, true, true) == true
						      && sendKeyBack == false)
							return(true);
					}
					localKeyPress = null;
				}
				
				//Handle global events
				localKeyPress = GlobalEventHandler.HandleGlobalEvents(localKeyPress);
				
				//SendKey back to form environment
				if (sendKeyBack && localKeyPress != null) Keyboard.SendKeys(localKeyPress);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Drains the key buffer one key per call. Recursion stops when the buffer is empty or
			// keys are not accepted, and the NextField branch skips it by returning early.
			ProcessKeys(sendKeyBack);
			return (false);
		}
		
		/// <summary>
		/// Processes all rows, then terminates the task and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The loop stops when RowLoadData returns false. In create mode DataInitialize always
			// fills a blank row and returns true, so only Files.EOF ends the loop.
			for (int i = 0; RowLoadData(i) == true; i++)
			{
				RowInitialize();
				RowContent();
				// Reads the next text record before the row is inserted or updated, so the import
				// values are in place when the write runs.
				RowFinalize();

				//Database insert, update, delete
				if (executionControl.IsCreateMode) tableZP_Kursy_walut.Insert();
				if (executionControl.IsUpdateMode) tableZP_Kursy_walut.Update();
				if (executionControl.IsDeleteMode) tableZP_Kursy_walut.Delete();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if(IOImport_ZP_Kursy_wa != null) IOImport_ZP_Kursy_wa.Close();
			IOImport_ZP_Kursy_wa = null;
			textDataImport_ZP_Kursy_walut_Import_ZP_Kursy_walut = null;
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		/// <summary>
		/// Invoked when the form is shown.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void Import_ZP_Kursy_walut_Shown(object sender, EventArgs e)
		{

		}
		
		/// <summary>
		/// Provide access for Tab'ing
		/// </summary>
		/// <param name="tabIndex"></param>
		/// <param name="direction"></param>
		/// <param name="keyboard"></param>
		/// <returns></returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control (TabIndex 10) wraps focus back to the first
			// control.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return (true);
		}
		
		/// <summary>
		/// Invoke Keyboard.KeyPut.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void Import_ZP_Kursy_walut_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Public Data Updating Control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Update events can fire before Run has created executionControl.
			if (executionControl == null) return;
			if (executionControl.BindControls == false) return;

			// Shows the current iteration count in the read-only record counter.
			decimal number_calc = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(number_calc);
			//Highlight Active Control
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Track the current control and clear the status message when it changes.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Control Validation Event Handler.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Process Flow for Entry Field.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only on the first Validated for this control, not again while it stays
			// the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Enter handler for the record finalize control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		
		/// <summary>
		/// Override form arrow-key processing (Buttons/Check Boxes, etc) to Handle interpreted key buffer.
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler and never enter the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData) == true)
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys consumed the key by moving focus.
			if (ProcessKeys(false) == true) return (true);
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		void InitializeComponent()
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_ZP_Kursy_walut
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
			this.Name = "Import_ZP_Kursy_walut";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ZP Kursy walut";
			this.Click += new EventHandler(Import_ZP_Kursy_walut_Click);
			this.Shown += new EventHandler(Import_ZP_Kursy_walut_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.ComponentModel.IContainer components;  // Required designer variable.
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
