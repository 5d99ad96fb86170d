/*
 * Shows a small modal progress form that reads every `tableVariables` row whose `Variable_No` is
 * at most the parent's current `Variable_No`, sets `Watch` to false on each row, and then inserts,
 * updates or deletes that row as the execution mode selects. `Run` builds the `ExecutionControl`
 * and hands it `PerformGUI`, `InitializeForm` and `Terminate`. `InitializeForm` opens the data
 * source and calls `RowLoadData`, `RowInitialize`, `RowContent` and `RowFinalize` for each row
 * until loading fails, then terminates. Keystrokes go into the `Keyboard` buffer, and
 * `ProcessKeys` drains that buffer one key per call. Flags on `executionControl` stop termination,
 * row finalization and closing from running twice.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Reset_Debugger
{
	public class Clear_Watches: Form
	{
		// User defined
		public ExecutionControl executionControl;

		/// <summary>
		/// Created in `RegisterFields` and passed to the table's register calls for `Variable_No`
		/// and `Watch`.
		/// </summary>
		public FieldStack reflect;

		//Parent
		[ParentProgram(false, true)]
		public Find_Range parent;

		// Data tables
		public TableVariables tableVariables = new TableVariables();

		// Data sources
		public DataEngine DataSourcetableVariables;
		/// <summary>
		/// `InitializeComponent` never assigns this, so `Dispose` skips it while it is null.
		/// </summary>
		private IContainer components;


		// Controls
		public WideLabel LabelClearing_Watches;
		/// <summary>
		/// A read-only counter with a range of 0 to 9999; `BindControls` writes the
		/// `Runtime.IterCount` value into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel Label_Please_Wait;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. This one is hidden at the start of each
		/// row.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its `TabIndex` of 4 is how `PerformGUI` recognizes that the last tab position has been
		/// reached.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		// Constructors
		public Clear_Watches() 
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();

			// Only fields are registered here; the update handlers are attached later, in `Run`.
			this.RegisterFields();
		}

		public Clear_Watches(Find_Range parentControl) 
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();

			// `InitDatabase` reads `parent.tableVariables.Variable_No`, so the parameterless
			// constructor leaves a form that cannot open its data.
			this.parent = parentControl;
			this.RegisterFields();
		}

		// Register handlers

		private void RegisterUpdateHandlers() {
			// Any change to either field refreshes the counter display.
			this.tableVariables.eventUpdate_Variable_No += new EventHandler(this.BindControls);
			this.tableVariables.eventUpdate_Watch += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers() {
			// Removing a newly built delegate works because delegates compare equal by target and
			// method.
			this.tableVariables.eventUpdate_Variable_No -= new EventHandler(this.BindControls);
			this.tableVariables.eventUpdate_Watch -= new EventHandler(this.BindControls);
		}

		private void RegisterFields() {
		    this.reflect = new FieldStack(this, false);
			this.tableVariables.RegisterVariable_No(this.reflect);
			this.tableVariables.RegisterWatch(this.reflect);
		}

		private void ResetDirty() {
			tableVariables.ResetDirty();

		}

		public static Clear_Watches Provide(Find_Range parentControl) {
			return new Clear_Watches(parentControl);
		}

		public virtual void TaskFinalize() {

			// Runs at most once, because `IsActive` is cleared on the first pass.
			if (!executionControl.IsActive) 
			{ return; } // End if
			executionControl.IsActive = false;

		}

		// For each record, call before writing back out the record
		public virtual void RowInitialize() {

			// Initialize this record
			recordInitControl.Visible = false; // Hide the record control
			// Clearing this flag lets `RowFinalize` run again for the new row.
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		// For each record, call before writing back out the record
		public virtual void RowContent() {

			ProcessKeys(true);  
		}

		// For each record, call before writing back out the record
		public virtual void RowFinalize() {

			// Finalize for this form
			if (executionControl.FinalizeRecord) { return; }
			// The flag is set before the work, so the second `RowFinalize` call made from
			// `Terminate` returns at once.
			executionControl.FinalizeRecord = true;

			// Clearing `Watch` is the per-row change that the insert, update or delete in
			// `InitializeForm` then writes.
			tableVariables.Watch = false;

			ProcessKeys(true);  
		}

		private void InitDatabase() {



			// Store current mode for database
			executionControl.RestoreCurrentMode();

			// The table is limited to two columns and filtered with a parameter that is bound
			// below; rows are ordered by the custom sort if one is set, otherwise by key 1.
			tableVariables.SetFields("Variable_No,Watch");
			tableVariables.CreateTable();
			tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax)");
			tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey( 1, true));

			DataSourcetableVariables = tableVariables.GetSource();

			// With no source, no query is added, and `DataInitialize` returns false for row 0, so
			// the row loop never runs.
			if (null != DataSourcetableVariables) {
				// Binds `@Variable_NoMax` to the parent's value; for example, a parent value of 7
				// selects rows 0 through 7 by number.
				DataSourcetableVariables.AddQuery("Variable_NoMax", tableVariables.PrepareVariable_No(this.parent.tableVariables.Variable_No));

				DataSourcetableVariables.InitSource();
			}
		}

		// Show this UI
		public virtual void Run() {
			// Set default execution parameters
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The runtime drives the form through these three callbacks, and `ShowDialog` blocks
			// until the form closes.
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;          
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		// For all records, call after writing back out all records
		public virtual void Terminate() {

			// `Terminate` is reached from key handling, `OnClosed` and `InitializeForm`; this
			// guard lets only the first call do the work.
			if (executionControl.IsTerminating) 
			{ return; } // End if
			executionControl.IsTerminating = true;
		
			this.RowFinalize();
			this.TaskFinalize();

			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// `CloseForm` skips `Close` when termination started from `OnClosed`, which avoids
			// closing the form again.
			this.CloseForm();

			this.DataSourcetableVariables = null;

			this.tableVariables.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e) {

			// Set before `Terminate` so that `CloseForm` does not call `Close` on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			this.Terminate();
			// Restore parent on exit
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) { Close(); } // End if
		}

		private void Clear_Watches_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			} // End if
		}
	
		/// <summary>
		/// Returns false when no row exists at `RowNumber`, which ends the loop in
		/// `InitializeForm`. Keys are blocked while the row loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool res = this.DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			// This stays false, so `res` alone decides the outcome.
			bool wasEOF = false;

			executionControl.BindControls = true;

			if (res && !wasEOF) {
				// Binding happens before `ResetDirty` and again after keys are re-enabled.
				this.BindControls();
				this.ResetDirty();

				executionControl.DisableKeys = false;
				BindControls();
				return true;

			} // End if
			this.ResetDirty();

			executionControl.DisableKeys = false;
			return false;

		}

		// Populate UI with values
		private bool DataInitialize(int RowNumber) {

			// Load the data objects
			this.UnregisterUpdateHandlers();
			// The handlers are removed above so that reading fields does not trigger
			// `BindControls`; every exit path re-registers them.
			if (!executionControl.IsCreateMode) {
				this.tableVariables.ResetIdentity();
				if (null == this.DataSourcetableVariables) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// A missing row ends the load with false.
				if (!this.DataSourcetableVariables.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView View = DataSourcetableVariables.ReadRow(RowNumber);
				this.tableVariables.ReadIdentity(View);
				this.tableVariables.ReadVariable_No(View);
				this.tableVariables.ReadWatch(View);
				this.RegisterUpdateHandlers();
				return true;
			} // End if

			// else
			this.tableVariables.ResetIdentity();
			this.tableVariables.Variable_No = 0;
			this.tableVariables.Watch = false;

			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself for the next key. It returns true only when
		/// the next-field key moved focus and `sendKeyBack` is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If the runtime refuses keys, the whole buffer is discarded.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				} // End if
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion.
				if (string.IsNullOrEmpty(key)) { return false; } // Nothing in buffer
				// Peeking first leaves the buffer untouched when it is empty; pooling removes the
				// key.
				key = Keyboard.PoolKeyBuffer();

				//Shared event check
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					// A null key counts as consumed, so it is not sent back at the end.
					key = null;
				} // End if

				// Basic key overrides

				// On close
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				} // End if


				// Cancel
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel reloads from row 0, like Refresh, and terminates if no first row
					// exists.
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					} // End if
					key = null;
				} // End if

				// Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				} // End if

				// Refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();						
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					} // End if
					key = null;
				} // End if

				// Previous field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// A shift-tab is sent only when the active control does not accept the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					} // End if
					key = null;
				} // End if

				// Next field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Focus moved and the caller came from a key event, so the key is reported
						// as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						} // End if
					} // End if
					key = null;
				} // End if

				key = GlobalEventHandler.HandleGlobalEvents(key);

				// The row methods pass true, so unhandled keys are re-sent. Key events pass false,
				// so Windows delivers the key normally.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key); // Pass anything through
				} // End if

			} finally {
				// Re-enables keys on every exit path, including the early returns.
				executionControl.DisableKeys = false;
			} // End try
			// Reached only when the try block finishes without returning. A return inside it, such
			// as on an empty buffer, skips this recursive call.
			ProcessKeys(sendKeyBack); // Check for additional keys
			return false; // Send key to control unless source is a button
		}

		private void InitializeForm() {

			// Before the form is displayed, this procedure runs once
			FormStack.Stack.Add(this.executionControl);

			// Do this before the loop
			this.InitDatabase();

			// Process the lists of records
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {

				// Perform all record initializations
				this.RowInitialize();

				// Perform all of the view events
				this.RowContent();

				// Perform all record termination
				this.RowFinalize();

				// Perform all data processing
				if (executionControl.IsCreateMode) {tableVariables.Insert(); } // End if
				// The flags set by the `'M'` passed to `ExecutionControl` in `Run` decide which of
				// these writes happen.
				if (executionControl.IsUpdateMode) {tableVariables.Update(); } // End if
				if (executionControl.IsDeleteMode) {tableVariables.Delete(); } // End if

				// Mid-row processing
				executionControl.ApplicationEvents();

			} // End for

			// Close down the routine 
			this.Terminate();

			// Before we leave, we restore this
			FormStack.Stack.Remove(this.executionControl);
			// Clears the active state even though `Terminate` may already have done so.
			this.executionControl.IsActive = false;
			if(this.Visible) { this.Close(); } // End if
		}

		private void Clear_Watches_Shown(object sender, EventArgs e) {
		}

		// This function is called after each table of controls is processed.

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

			// Check if this is the last tab
			if (this.recordFinalizeControl.TabIndex == tabIndex) {
				// Calling with 0 cannot match `TabIndex` 4, so the recursion stops after one
				// level; focus then wraps back to the first control.
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);

			} // End if

			return true;
		}


		private void Clear_Watches_KeyDown(object sender, KeyEventArgs e) {

			// Process the key as it comes in, but do not process it
			Keyboard.KeyPut(e.KeyData);
			// Keys are queued and processed, but not re-sent.
			ProcessKeys(false);
		}


		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}

		// Bind controls to the model values
		private void BindControls() {

			// Skips binding before `Run` and while `RowLoadData` has binding switched off.
			if (null == this.executionControl || !executionControl.BindControls) { return; }

			decimal WorkEmpty_Name_Number = Runtime.IterCount(this, 0);
			// Writes only when the value changed, which avoids needless control updates.
			this.EditEmpty_Name.SetValueIfDifferent(WorkEmpty_Name_Number);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			// Clears the status hint whenever focus lands on a different control.
			executionControl.CurrentControl = (Control)sender;

			// Display control identifier hints	
			if (executionControl.HasControlChanged())
			{ FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			// Recorded before `ExecuteFlow` in case the flow terminates the form.
			executionControl.PreviousControl = this.EditEmpty_Name as Control; // In case we terminate
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

		}

		private void recordInitControl_Validated(object sender, EventArgs e) {


			// Runs the flow only when this control was not already the previous control, so
			// repeated validation does not trigger it again.
			if (executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);


			} // End if
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		// Tab search
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

			// Keys marked to be ignored go straight to default processing without entering the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData)) {

				return base.ProcessCmdKey(ref msg, keyData);

			} // End if

			Keyboard.KeyPress(keyData);
			// A true result stops Windows from handling the key further.
			if (this.ProcessKeys(false)) {

				return true;
			} // End if
			return base.ProcessCmdKey(ref msg, keyData);
		}

		//Clean up any resources being used.
		protected override void Dispose(bool disposing) {

			if (disposing && components != null) {
				components.Dispose();

			} // End if
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		// Required method for Designer support
		private void InitializeComponent() {
			this.LabelClearing_Watches = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.Label_Please_Wait = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelClearing_Watches
			// 
			this.LabelClearing_Watches.AllowBreak = true;
			this.LabelClearing_Watches.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelClearing_Watches.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelClearing_Watches.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelClearing_Watches.Location = new System.Drawing.Point(8, 20);
			this.LabelClearing_Watches.Name = "LabelClearing_Watches";
			this.LabelClearing_Watches.Size = new System.Drawing.Size(116, 18);
			this.LabelClearing_Watches.TabIndex = 0;
			this.LabelClearing_Watches.TabStop = false;
			this.LabelClearing_Watches.Text = "Clearing Watches";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(135, 20);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Label_Please_Wait
			// 
			this.Label_Please_Wait.AllowBreak = true;
			this.Label_Please_Wait.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Please_Wait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Please_Wait.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Please_Wait.Location = new System.Drawing.Point(165, 20);
			this.Label_Please_Wait.Name = "Label_Please_Wait";
			this.Label_Please_Wait.Size = new System.Drawing.Size(101, 18);
			this.Label_Please_Wait.TabIndex = 0;
			this.Label_Please_Wait.TabStop = false;
			this.Label_Please_Wait.Text = "...Please Wait";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Clear_Watches
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(292, 68);
			this.Controls.Add(this.Label_Please_Wait);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelClearing_Watches);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(188, 166);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Clear_Watches";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = null;
			this.Click += new System.EventHandler(this.Clear_Watches_Click);
			this.Shown += new System.EventHandler(this.Clear_Watches_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	} // End Clear_Watches
} // End Zapotrz.Reset_Debugger
