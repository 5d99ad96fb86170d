/*
 * A Windows Forms dialog runs an import loop: for each row it reads one record through a text
 * input engine, then inserts, updates or deletes table rows depending on the execution mode. Run
 * builds the ExecutionControl, opens the input engine on the parent's trimmed path and shows the
 * dialog. Its form init method, InitializeForm, loads the table source and walks rows through
 * RowLoadData, RowInitialize, RowContent and RowFinalize. Terminate is one-shot and can be reached
 * from the loop, from key events or from closing the form. Keystrokes are buffered and dispatched
 * by ProcessKeys, and field-change events refresh the read-only counter display.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91 {
	public class @Import_ROB_Ed_AK : Form {
		public ExecutionControl @executionControl;
		public FieldStack @reflect;
		public TextInputEngine @IOImport_ROB_Ed_AK = null;
		
		[ParentProgram(false, true)]
		public iImport_1_91 @parent = null;
		public DataEngine @DataSourcetableROB_Ed_AK = null;
		public TableROB_Ed_AK @tableROB_Ed_AK = new TableROB_Ed_AK();
		public NumberEditor @EditEmpty_Name;
		public WideLabel @LabelRekord;

		public CursorParkControl @recordInitControl;
		public CursorParkControl @recordFinalizeControl;
		Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK @textDataImport_ROB_Ed_AK_Import_ROB_Ed_AK = null;
		private System.ComponentModel.IContainer components;

		public @Import_ROB_Ed_AK() {
			InitializeComponent();
			RegisterFields();
		}

		public @Import_ROB_Ed_AK(iImport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// These handlers make any change to Nr_lini or LINIA.Linia_wydruku refresh the display.
		/// DataInitialize detaches them while it fills fields, so loading a row does not rebind
		/// once per field.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Ed_AK.eventUpdate_Nr_lini += BindControls;
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			tableROB_Ed_AK.eventUpdate_Nr_lini -= BindControls;
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= BindControls;
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}

		private void ResetDirty() {
			tableROB_Ed_AK.ResetDirty();
		}

		public static Import_ROB_Ed_AK Provide(iImport_1_91 parentControl) {
			return new Import_ROB_Ed_AK(parentControl);
		}

		/// <summary>
		/// Safe to call more than once: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}

			executionControl.IsActive = false;
			return;
		}

		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			return;
		}

		public virtual void RowContent() {
			ProcessKeys(true);
			return;
		}

		/// <summary>
		/// RowInitialize clears FinalizeRecord and this method sets it. The read therefore happens
		/// at most once per row, even though Terminate calls RowFinalize again.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;
			IOImport_ROB_Ed_AK.Read(textDataImport_ROB_Ed_AK_Import_ROB_Ed_AK);
			ProcessKeys(true);
			return;
		}

		/// <summary>
		/// The source may come back null. In that case DataInitialize returns false outside create
		/// mode, and the import loop ends at once.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			// A custom sort, when one is set, replaces the default ordering by key 1.
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			this.DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null) {
				DataSourcetableROB_Ed_AK.InitSource();
			}
		}

		/// <summary>
		/// Handlers, input engine and report object are created before ShowDialog because
		/// InitializeForm runs from the dialog and uses them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_ROB_Ed_AK = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ROB_Ed_AK_Import_ROB_Ed_AK = new Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK(this);
			this.executionControl.ShowDialog(this);
			return;
		}

		/// <summary>
		/// The IsTerminating guard makes this run once, although OnClosed, ProcessKeys and
		/// InitializeForm all call it. The input engine is closed and nulled here, so later steps
		/// find it null.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
			if (IOImport_ROB_Ed_AK != null) {
				IOImport_ROB_Ed_AK.Close();
			}

			IOImport_ROB_Ed_AK = null;
			textDataImport_ROB_Ed_AK_Import_ROB_Ed_AK = null;
			return;
		}

		/// <summary>
		/// IsOnClosed is set first, so CloseForm inside Terminate does not call Close on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
			return;
		}

		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Import_ROB_Ed_AK_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is switched off while the row is read, so field updates do not refresh the
		/// display. The method returns true only when the row loaded and the end-of-file check is
		/// false. In that case the controls are bound once before and once after keys are enabled
		/// again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (result && !eof) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// In create mode no source row is read: fields are reset to 0 and "" and the method always
		/// returns true. Otherwise it returns false when there is no source or no row at RowNumber.
		/// Handlers are re-attached on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableROB_Ed_AK.ResetIdentity();
				if (DataSourcetableROB_Ed_AK == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView dataRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(dataRow);
				tableROB_Ed_AK.ReadNr_lini(dataRow);
				tableROB_Ed_AK.ReadLINIA(dataRow);
			}
			else {
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself again to drain the buffer. It stops when the
		/// buffer is empty or keys cannot be accepted. Each branch that handles the key sets it to
		/// null, so later branches and the global handler skip it. The result is true only in the
		/// next-field case below, which lets ProcessCmdKey treat the key as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			
			try {
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
			
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				// Cancel and view refresh both reopen the source and restart at row 0; if no row
				// loads, the form terminates.
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}

				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				// Returns true without re-sending only when the control does not take the key
				// itself, focus actually moved and sendKeyBack is false.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
					return true;
				}

				key = null;
			}

				// Keys left unhandled go to the global handler. Whatever it returns is pushed back
				// into the keyboard only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
				
			}
			finally {
				// Keys are re-enabled on every exit, including the early returns above.
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// With three source rows in update mode, rows 0, 1 and 2 each load, read a record and call
		/// Update; RowLoadData(3) returns false and the loop ends. In create mode DataInitialize
		/// always succeeds, so only the end-of-file check stops the loop.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			

			for (int DataRow = 0; RowLoadData(DataRow); DataRow++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableROB_Ed_AK.Insert();
				}

				if (executionControl.IsUpdateMode) {
					tableROB_Ed_AK.Update();
				}

				if (executionControl.IsDeleteMode) {
					tableROB_Ed_AK.Delete();
				}

				// Gives pending application events a turn after each row.
				executionControl.ApplicationEvents();				
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ROB_Ed_AK != null) {
				IOImport_ROB_Ed_AK.Close();
			}

			IOImport_ROB_Ed_AK = null;
			textDataImport_ROB_Ed_AK_Import_ROB_Ed_AK = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}

		private void Import_ROB_Ed_AK_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// When tabbing reaches the hidden finalize control, this recurses with index 0 and moves
		/// focus to the first control, so tabbing wraps around. The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,  bool  direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// With sendKeyBack false, keys left unhandled are not re-sent, which avoids feeding a
		/// KeyDown back into the buffer.
		/// </summary>
		private void Import_ROB_Ed_AK_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// The read-only editor shows the form's iteration count. Nothing is shown before Run
		/// creates executionControl, or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this,0));
			Runtime.UpdateActiveControl(this);

		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when the previous control differs from the sender, so repeated
			// validation of the init control does not re-trigger it.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			
			// Keys flagged to be ignored bypass the buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			// A true result means the key was consumed and default processing is skipped.
			if (ProcessKeys(false)) {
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
		/// Both record controls are placed at -500,-500, off screen, where they act only as focus
		/// stops. The finalize control's tab index is what PerformGUI checks.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			// Import_ROB_Ed_AK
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
			this.Name = "Import_ROB_Ed_AK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ROB Ed (AK)";
			this.Click += new System.EventHandler(this.Import_ROB_Ed_AK_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_Ed_AK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
