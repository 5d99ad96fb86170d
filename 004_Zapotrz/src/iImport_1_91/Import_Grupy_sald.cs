using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Grupy_sald : Form
	{
		/// <summary>
		/// Form level fields
		/// </summary>
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		
		/// <summary>
		/// IO fields
		/// </summary>
		public  TextInputEngine IOImport_Grupy_sald;
		
		/// <summary>
		/// Form parent program object
		/// </summary>
		[ParentProgram(false,true)]
		public iImport_1_91 parent;
		
		/// <summary>
		/// Data source fields
		/// </summary>
		public  DataEngine DataSourcetableGrupy_sald;

		
		/// <summary>
		/// Report output objects.
		/// </summary>
		private Report_Import_Grupy_sald_Import_Grupy_sald textDataImport_Grupy_sald_Import_Grupy_sald;
		



		/// <summary>
		/// Variable declaration section for top level form objects
		/// </summary>
		public Zapotrz.Model.TableGrupy_sald tableGrupy_sald = new Zapotrz.Model.TableGrupy_sald();
		
		#region Windows Form Designer generated

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;

		/// <summary>
		/// Both park controls sit at (-500,-500), outside the client area. They can hold focus
		/// without being seen and bracket each record's tab order.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		
		/// <summary>
		///  Default constructor used by UI designer
		/// </summary>
		public Import_Grupy_sald() {
			// Required for Windows Form Designer support
			InitializeComponent();
			RegisterFields();
			
		}// end public constructor Import_Grupy_sald
		
		/// <summary>
		///  Constructor which allows a parent reference.
		/// </summary>
		/// <param name="parentControl">Parent program of this form</param>
		public Import_Grupy_sald(iImport_1_91 parentControl) {
			// Required for Windows Form Designer support
			InitializeComponent();

			parent = parentControl;
			// The parent must be set before anything reads parent, such as Run building the input
			// engine from P_Sciezka.
			RegisterFields();
			
		}// end public constructor Import_Grupy_sald

		/// <summary>
		/// Register the handlers for field updates
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta += new EventHandler(BindControls);
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ += new EventHandler(BindControls);

		}// end private function RegisterUpdateHandlers

		/// <summary>
		/// Unegister the handlers for field updates
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// A new delegate instance still removes the earlier one, because delegates compare
			// equal by target and method.
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);

		}// end private function UnregisterUpdateHandlers

		/// <summary>
		///  Register all the View fields with the dynamic binding dictionary.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableGrupy_sald.RegisterSymbol(reflect);
			tableGrupy_sald.RegisterNazwa(reflect);
			tableGrupy_sald.RegisterNr_pomocniczy(reflect);

		}// end private function RegisterFields
		
		/// <summary>
		///  Clear the dirty condition from all database fields.
		/// </summary>
		private void ResetDirty(){
			tableGrupy_sald.ResetDirty();
		}
		
		/// <summary>
		///  Static function provides and returns a new instance of this class
		/// </summary>
		public static Import_Grupy_sald Provide(iImport_1_91 parentControl)
		{
			return(new Import_Grupy_sald(parentControl));
		}// end function Provide

		/// <summary>
		/// Task finalization callback
		/// </summary>
		public virtual void TaskFinalize() {
			// Finalization runs only while the task is active, so repeated calls do nothing.
			if(!executionControl.IsActive)
				return;
				
			executionControl.IsActive = false;

		} // end function TaskFinalize

		/// <summary>
		/// Row Initialization callback
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;

			// Clearing the flag lets the next RowFinalize read the next input record.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}// end virtual function RowInitialize

		/// <summary>
		/// Row Content callback
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}// end virtual function RowContent

		/// <summary>
		/// Row Finalization callback
		/// </summary>
		public virtual void RowFinalize() {
			// This guard stops a second read of the same row. Terminate calls RowFinalize after
			// the loop has already finalized the last row.
			if(executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			IOImport_Grupy_sald.Read((TextOutputForm)textDataImport_Grupy_sald_Import_Grupy_sald);
			ProcessKeys(true);
		}// end virtual function RowFinalize

		/// <summary>
		/// Initialize the database
		/// </summary>
		private void InitDatabase()
		{
			// initialize for a "fresh" database connection wipe out caller's current database mode
			executionControl.RestoreCurrentMode();

			// equip this instance of the form with its own database connection
			tableGrupy_sald.SetFields("id_num,Symbol,Nazwa,Nrpomocniczy");
			tableGrupy_sald.CreateTable();
			tableGrupy_sald.SetWhereFilter("");
			// check to see if database has been customized
			tableGrupy_sald.SetOrder(
				executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableGrupy_sald.GetKey(1,true)
			);

			// produce a live data source from the generated database object
			this.DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
			// A null source is allowed. DataInitialize then returns false and no rows are
			// processed.
			if(this.DataSourcetableGrupy_sald!=null)
				this.DataSourcetableGrupy_sald.InitSource();
			
		}// end invoked function InitDatabase
		
		/// <summary>
		/// Entry pont invoked from main program or another forma
		/// </summary>
		public virtual void Run() {

			// The flow, init and terminate callbacks must be set before ShowDialog below, since
			// executionControl invokes them from there.
			executionControl = new ExecutionControl('C',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			// create IO objects
			IOImport_Grupy_sald = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));

			textDataImport_Grupy_sald_Import_Grupy_sald = new Report_Import_Grupy_sald_Import_Grupy_sald(this);

			executionControl.ShowDialog(this);
			
		}// end invoked function Run
		
		/// <summary>
		/// Form termination invokes this function
		/// </summary>
		public virtual void Terminate() {

			// Terminate is reached from the key handler, OnClosed and InitializeForm, and
			// CloseForm below re-enters it through OnClosed. This flag makes only the first call
			// do the work.
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// finalize the outstanding record
			RowFinalize();

			// allow the task to clean up
			TaskFinalize();

			// signal that this form is on the way out
			executionControl.IsActive = false;

			// Handlers are dropped before closing so that field changes during shutdown do not try
			// to bind controls.
			UnregisterUpdateHandlers();
			// shut down the form
			CloseForm();

			// destroy database connections
			DataSourcetableGrupy_sald = null;
			tableGrupy_sald.ResetIdentity();
			
			// IO object has its own cleanup
			if(this.IOImport_Grupy_sald !=null)
				IOImport_Grupy_sald.Close();
			IOImport_Grupy_sald = null;

 
			// destroy report output instances
			textDataImport_Grupy_sald_Import_Grupy_sald = null;
			
		}// end invoked function Terminate
		
		/// <summary>
		/// Respond to OnClosed event
		/// </summary>
		protected override void OnClosed(EventArgs e) 
		{
			// This is set before Terminate so that CloseForm does not call Close again on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}// end protected function OnClosed
		
		/// <summary>
		/// Close this form
		/// </summary>
		public virtual void CloseForm() {
			// unconditionally close this form
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
		}// end public function CloseForm
		
		/// <summary>
		/// Process mouse clicks
		/// </summary>
		private void Import_Grupy_sald_Click(object sender, EventArgs e) {
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}// end private function Import_Grupy_sald_Click

		/// <summary>
		/// Callback when database gets updated
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;
			// Field update events call BindControls. Turning binding off here stops a repaint for
			// every field read in DataInitialize.
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfFile = Files.EOF(this,0,1);
			executionControl.BindControls = true;
			// A row counts only if the fields loaded and input has not reached end of file.
			// Otherwise dirty flags are still reset and keys re-enabled, so the form is left
			// usable for Terminate.
			if (loaded && !endOfFile)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}// end public function RowLoadData

		/// <summary>
		/// Retrieve the view from an existing record
		/// </summary>
		private bool  DataInitialize(int RowNumber) {
			// Handlers are detached while fields are loaded or blanked. Every return path below
			// must re-register them, or the counter stops refreshing for the rest of the run.
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode) {
				// Initialize the database ID.  This is vital.
				// This must be done first to reset the ID in
				// Case the source doesn't have a row number
				tableGrupy_sald.ResetIdentity();
				
				// no rows qualified for this chart. just return
				if(this.DataSourcetableGrupy_sald==null) {
					RegisterUpdateHandlers();
					return false;
				}
				// no rows qualified for this chart. just return
				if(!this.DataSourcetableGrupy_sald.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView row = this.DataSourcetableGrupy_sald.ReadRow(RowNumber);
				// Load the data from the row into the fields
				tableGrupy_sald.ReadIdentity(row);

				tableGrupy_sald.ReadSymbol(row);
				tableGrupy_sald.ReadNazwa(row);
				tableGrupy_sald.ReadNr_pomocniczy(row);

			}
			else		
			{
				// In create mode each row starts from blank text and a zero number.
				tableGrupy_sald.ResetIdentity();

				tableGrupy_sald.Symbol.Symb_GRZ = "";
				tableGrupy_sald.Nazwa.NZ_konta = "";
				tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = 0;

			}


			RegisterUpdateHandlers();
			return true;
		}// end private function DataInitialize
		
		/// <summary>
		/// Respond to Program Control Keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {

				// active keys only when this form has focus
				if (!executionControl.CanAcceptKeys(this,this.recordInitControl )) {
					// Keys arriving while another form has focus are discarded, not held for
					// later.
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				// no keys waiting exit the processor
				if(string.IsNullOrEmpty(key))
					return false;

				// pick up the waiting key
				key = Keyboard.PoolKeyBuffer();

				// process system wide keys
				if(Main_Program.Main_Program.This.ProcessKeys(key,this))
					key = null;

				// close IO at any time
				if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// respond to cancel Key: reload most recent data
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
					// Cancel and refresh rebuild the data source and restart at row 0. If nothing
					// loads, the form shuts down.
					InitDatabase();

					if(RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}
				// respond to exit: intercept and terminate self
				if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// respond to view refresh: reload most recent data
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
					InitDatabase();

					if(RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}

				// respond to Previous Field: intercept the tab key
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
					// Shift+Tab is synthesized only when the active control does not take the key
					// itself.
					if(!Keyboard.AcceptsKey(key,ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				// respond to Next Field: intercept the tab key
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(key,ActiveControl))
						if(this.SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack) {
							// This returns true only when keys are not sent back, so ProcessCmdKey
							// reports the Tab as handled.
							return true;
						}

					key = null;
				}

				// process global events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// send all unprocessed keys back untill processed
				if(sendKeyBack)
					if(key!=null)
						Keyboard.SendKeys(key);

			}
			finally { executionControl.DisableKeys = false; }
			// Each call handles at most one buffered key and then calls itself, so the buffer
			// drains one key per nested call. The early returns inside the try skip this call, and
			// the finally still re-enables keys on those paths.
			ProcessKeys(sendKeyBack);
			return false;

		}// end public function ProcessKeys

		/// <summary>
		/// Initializes form scope execution control processing.
		/// 
		/// This is invoked by executionControl when the GUI portion of the
		/// old program flow has completed making decisions interactively with
		/// the user.
		/// 
		/// This code will close the GUI and execute the transaction portion
		/// of the flowchart.
		/// 
		/// </summary>
		private void InitializeForm() {
			// The form stays on FormStack for the whole import and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			// initialize the database on this thread
			InitDatabase();
			// RowNumber rises until RowLoadData returns false. In create mode DataInitialize
			// always succeeds, so only end of the input file stops this loop. Each row runs init,
			// content and finalize, where the file is read, before the write chosen by the mode.
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++) {

				RowInitialize();
				RowContent();
				RowFinalize();

				// Perform a dynamic SQL Inert
				if(executionControl.IsCreateMode)
					tableGrupy_sald.Insert();

				// Perform a dynamic SQL Update
				if(executionControl.IsUpdateMode)
					tableGrupy_sald.Update();

				// Perform a dynamic SQL Delete
				if(executionControl.IsDeleteMode)
					tableGrupy_sald.Delete();

				// Process any waiting queries
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// destroy report output instances
			if(this.IOImport_Grupy_sald!=null)
				IOImport_Grupy_sald.Close();
			IOImport_Grupy_sald = null;
			textDataImport_Grupy_sald_Import_Grupy_sald = null;

			executionControl.IsActive = false;
			// Finally close the form
			if(this.Visible)
				Close();
		
		}// end InitializeForm
		
		private void Import_Grupy_sald_Shown(object sender, System.EventArgs e) {
		}// end private procedure Import_Grupy_sald_Shown

		/// <summary>
		/// Process GUI events
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// With recordFinalizeControl at TabIndex 5, the inner call passes 0, so it recurses
			// only one level. Giving that control TabIndex 0 would make this recurse without end.
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}// end public function PerformGUI()

		/// <summary>
		/// Capture key press for waiting keyboard input
		/// </summary>
		private void Import_Grupy_sald_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}// end private function Import_Grupy_sald_KeyDown

		/// <summary>
		/// Public entry pointy for the Bind operation
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}// end public function BindControls
		
		// Bind the GUI contorls to the project dictionaries.
		private void BindControls() {
			// bounce the call if in an invalid form state
			if(executionControl==null || !executionControl.BindControls)
				return;

			// set bound data in editor
			decimal Empty_Name = (decimal)Runtime.IterCount(this, 0);
			// The editor's range is 0 to 9,999,999,999 (1410065407 + 2 × 2^32), so the record
			// counter shows up to ten digits.
			EditEmpty_Name.SetValueIfDifferent(Empty_Name);


			// make sure the active control is displayed on this form
			Runtime.UpdateActiveControl(this);
		}// end private function BindControls

		/// <summary>
		/// Track the entry of focus on controls
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			
			// save the current control
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus actually moved to a different control.
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}// end private procedure EditEmpty_Name_Enter


		/// <summary>
		/// Respond to validation of data fields
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {


			// always track the previous control
			executionControl.PreviousControl = EditEmpty_Name;
			
			// always track the current control
			executionControl.CurrentControl = ActiveControl;

   			// transition from one active control to the next
			// also process destination conditions
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
			

		}// end private procedure EditEmpty_Name_Validated

		// initial control has been validated: this acts as a sectional begin control
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				// always track the current control
				executionControl.CurrentControl = ActiveControl;

				// transition from the initial section to first detail
				// also process destination conditions
				executionControl.ExecuteFlow(this,(Control)null,executionControl.CurrentControl);
			}

		}// end private procedure recordInitControl_Validated

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

			// Keys flagged to be ignored go straight to default handling without being queued.
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
				Keyboard.KeyPress(keyData);
			
			if(ProcessKeys(false))
				return true;
			else 
				return base.ProcessCmdKey(ref msg, keyData);
		}// end protected function ProcessCmdKey

		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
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
			// Import_Grupy_sald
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
			this.Name = "Import_Grupy_sald";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Grupy sald";
			this.Click += new System.EventHandler(this.Import_Grupy_sald_Click);
			this.Shown += new System.EventHandler(this.Import_Grupy_sald_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}// end public class Import_Grupy_sald

}// end namespace
