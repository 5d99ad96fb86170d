/*
 * Writes every row of the Asortyment_Branzysta table to a text export, using a modal form that
 * shows the running record count. Run builds the ExecutionControl, hooks field-update events to
 * BindControls, opens a TextOutputEngine on the parent's P_Sciezka path and shows the dialog. The
 * runtime then calls InitializeForm, which opens the table and runs RowLoadData, RowInitialize,
 * RowContent and RowFinalize for each row. RowFinalize appends one formatted line per record, and
 * executionControl.FinalizeRecord guards it so each record is written once. Terminate runs at loop
 * end, on close or from a close, exit or empty-reload key; it flushes any pending record,
 * generates the output and releases the data source.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150 {
	/// <summary>
	/// Modal form whose lifetime is one export run; it is created through Provide and started with
	/// Run.
	/// </summary>
	public class Export_Asortyment_Branzysta
		: System.Windows.Forms.Form {
		#region Attributes
		/// <summary>
		/// Record buffer for the current row; DataInitialize fills its four fields and RowFinalize
		/// reads them for output.
		/// </summary>
		public TableAsortyment_Branzysta tableAsortyment_Branzysta = new TableAsortyment_Branzysta();

		/// <summary>
		/// Created in Run, so it is null until Run is called; BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Output writer opened in Run; RowFinalize appends to it, and Terminate generates it and
		/// then sets it to null so the output is produced once.
		/// </summary>
		public TextOutputEngine IOExport_Asortyment;

		[ParentProgram(false, true)]
		public iExport_100_150 parent;

		/// <summary>
		/// Ordered row source set by InitDatabase; when it is null, DataInitialize reports no row
		/// and the main loop ends.
		/// </summary>
		public DataEngine DataSourcetableAsortyment_Branzysta;

		private Report_Export_Asortyment_Branzysta_Export_Asortyment_Branzysta textDataExport_Asortyment_Branzysta_Export_Asortyment_Branzysta;
		#endregion

		#region Visual elements
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen markers for the start and end of the record's tab order; PerformGUI compares
		/// against recordFinalizeControl.TabIndex.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion

		#region Form initialization and destruction
		public Export_Asortyment_Branzysta() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; Run reads parent.P_Sciezka, which needs the parent set here.
		/// </summary>
		public Export_Asortyment_Branzysta(iExport_100_150 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every change to one of the four record fields rebinds the form; Operator's event is
		/// raised by the nested Branzysta object, not by the table itself.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableAsortyment_Branzysta.eventUpdate_NrZapisu += new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_SyMat += new EventHandler(BindControls);
			tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator += new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_Licznik += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one; removal with a fresh delegate works because
		/// delegates compare equal by target and method. DataInitialize calls this around row reads
		/// so that filling the fields does not rebind once per field.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableAsortyment_Branzysta.eventUpdate_NrZapisu -= new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_Licznik -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the same four fields that InitDatabase selects.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableAsortyment_Branzysta.RegisterNrZapisu(reflect);
			tableAsortyment_Branzysta.RegisterSyMat(reflect);
			tableAsortyment_Branzysta.RegisterBranzysta(reflect);
			tableAsortyment_Branzysta.RegisterLicznik(reflect);
		}

		private void ResetDirty() {
			tableAsortyment_Branzysta.ResetDirty();
		}

		public static Export_Asortyment_Branzysta Provide(iExport_100_150 parentControl) {
			return new Export_Asortyment_Branzysta(parentControl);
		}

		#endregion

		#region Implicit event handler methods
		/// <summary>
		/// Idempotent: the first call while active deactivates the control, and later calls return
		/// at once.
		/// </summary>
		public virtual void TaskFinalize() {
			#region TaskFinalize - frame

			#endregion //TaskFinalize - frame

			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			#region RowInitialize - frame
			this.recordInitControl.Visible = false;
			#endregion //RowInitialize - before

			// Arms RowFinalize so the record just loaded is written exactly once.
			executionControl.FinalizeRecord = false;

			// Drains pending keys; a close or exit key here runs Terminate, whose RowFinalize
			// writes the current record.
			this.ProcessKeys(true);

			#region RowInitialize - after

			#endregion //RowInitialize - after
		}

		public virtual void RowContent() {
			#region RowContent - frame

			#endregion //RowContent - frame

			this.ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current record at most once. The flag set here is cleared only by
		/// RowInitialize, so a second call for the same record, or the call from Terminate after
		/// the loop, returns without writing.
		/// </summary>
		public virtual void RowFinalize() {
			#region RowFinalize - check
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;

			#region RowFinalize - base
			#region Export - Asortyment Branzysta - output
			// Appends one line through the report type, passing the same four formatted values
			// twice and an empty third array. NrZapisu and Licznik use a 10-character '#' mask,
			// SyMat a 20-character mask and Operator a 10-character mask.
			this.IOExport_Asortyment.Append(
				typeof(Report_Export_Asortyment_Branzysta_Export_Asortyment_Branzysta),
				new Object[] {
					Language.Str(this.tableAsortyment_Branzysta.NrZapisu, "##########"),
Language.Str(this.tableAsortyment_Branzysta.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tableAsortyment_Branzysta.Branzysta.Operator, "UUUUUUUUUU"),
Language.Str(this.tableAsortyment_Branzysta.Licznik, "##########")}, new Object[] {
				Language.Str(this.tableAsortyment_Branzysta.NrZapisu, "##########"),
Language.Str(this.tableAsortyment_Branzysta.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tableAsortyment_Branzysta.Branzysta.Operator, "UUUUUUUUUU"),
Language.Str(this.tableAsortyment_Branzysta.Licznik, "##########")}, new Object[] {
				});
			#endregion
			#endregion //RowFinalize - base
			#endregion //RowFinalize - check

			#region RowFinalize - after
			this.ProcessKeys(true);
			#endregion //RowFinalize - after
		}

		#endregion

		#region Code procedures initialization methods

		/// <summary>
		/// Reopens the table from scratch: it restores the current mode, selects the four fields
		/// and applies an empty where filter. Rows are ordered by the custom sort when IsCustomSort
		/// is set, otherwise by GetKey(1, true). The cancel and refresh keys also call this before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase() {

			this.executionControl.RestoreCurrentMode();
			this.tableAsortyment_Branzysta.SetFields(
				"NrZapisu,SyMat,Branzysta,Licznik");
			this.tableAsortyment_Branzysta.CreateTable();
			this.tableAsortyment_Branzysta.SetWhereFilter("");
			this.tableAsortyment_Branzysta.SetOrder(
				this.executionControl.IsCustomSort ?
				this.executionControl.CustomSort :
				this.tableAsortyment_Branzysta.GetKey(1, true));
			this.DataSourcetableAsortyment_Branzysta = this.tableAsortyment_Branzysta.GetSource();
			// InitSource runs only when GetSource returned a source; otherwise DataInitialize
			// finds none and returns false.
			if (this.DataSourcetableAsortyment_Branzysta != null)
				this.DataSourcetableAsortyment_Branzysta.InitSource();
		}

		#endregion


		#region Main block

		/// <summary>
		/// Wires the flow, form-init and terminate callbacks before ShowDialog hands control to the
		/// runtime, which then drives the export through InitializeForm.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			
			#region Export - Asortyment Branzysta - init
			this.IOExport_Asortyment = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_Asortyment_Branzysta_Export_Asortyment_Branzysta = new Report_Export_Asortyment_Branzysta_Export_Asortyment_Branzysta(this);
			#endregion

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reentry guard: CloseForm can lead to OnClosed, which calls Terminate again, and this
		/// flag makes that nested call return at once.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;

			#region Finalization block
			// Writes the current record if it has not been written yet; after the main loop
			// FinalizeRecord is already true, so nothing is added.
			this.RowFinalize();

			this.TaskFinalize();
			#endregion

			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// CloseForm skips Close when Terminate came from OnClosed.
			this.CloseForm();
			this.DataSourcetableAsortyment_Branzysta = null;
			this.tableAsortyment_Branzysta.ResetIdentity();
			
			#region Export - Asortyment Branzysta
			// Generates the output from the appended lines; setting the field to null afterward
			// keeps the matching block in InitializeForm from generating again.
			if (this.IOExport_Asortyment != null)
				this.IOExport_Asortyment.Generate();
			this.IOExport_Asortyment = null;
			this.textDataExport_Asortyment_Branzysta_Export_Asortyment_Branzysta = null;
			#endregion
		}

		/// <summary>
		/// Marks the close as under way before Terminate so that CloseForm does not call Close a
		/// second time; focus then returns to the parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}

		#endregion

		#region GUI events and methods

		private void Export_Asortyment_Branzysta_Click(object sender, System.EventArgs e) {
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding is off while the row is read, so field changes do not refresh the display
		/// mid-read. On success it rebinds, clears dirty flags, re-enables keys and returns true;
		/// otherwise it only clears flags and re-enables keys. For a 3-row table, the loop in
		/// InitializeForm runs rows 0, 1 and 2 and stops when row 3 is missing.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			#region RowLoadData - frame
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;

			bool readSuccessful = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool cancelRecord = false;
			#endregion

			#region RowLoadData - base
			this.executionControl.BindControls = true;
			if (readSuccessful && !cancelRecord) {
				this.BindControls();
				ResetDirty();

				this.executionControl.DisableKeys = false;

			this.BindControls();

				return true;
			}

			ResetDirty();
			this.executionControl.DisableKeys = false;

			#endregion

			return false;
		}

		/// <summary>
		/// Outside create mode, it reads the identity and the four fields from row RowNumber,
		/// returning false when there is no source or no such row. In create mode it sets zero and
		/// empty values instead and returns true. Handlers are detached throughout and re-attached
		/// on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode) {
				this.tableAsortyment_Branzysta.ResetIdentity();
				if (this.DataSourcetableAsortyment_Branzysta == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableAsortyment_Branzysta.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView DBRow = this.DataSourcetableAsortyment_Branzysta.ReadRow(RowNumber);
				this.tableAsortyment_Branzysta.ReadIdentity(DBRow);
				this.tableAsortyment_Branzysta.ReadNrZapisu(DBRow);
				this.tableAsortyment_Branzysta.ReadSyMat(DBRow);
				this.tableAsortyment_Branzysta.ReadBranzysta(DBRow);
				this.tableAsortyment_Branzysta.ReadLicznik(DBRow);
			} else {
				this.tableAsortyment_Branzysta.ResetIdentity();
				this.tableAsortyment_Branzysta.NrZapisu =
					0;
				this.tableAsortyment_Branzysta.SyMat =
					"";
				this.tableAsortyment_Branzysta.Branzysta.Operator =
					"";
				this.tableAsortyment_Branzysta.Licznik =
					0;
			}
			this.RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles queued keys one at a time, recursing until the buffer is empty or keys cannot be
		/// accepted. Each matched event sets keyCode to null so that later branches and the resend
		/// skip it. Returns true only when a next-field key moved focus with sendKeyBack false,
		/// which lets ProcessCmdKey mark the key handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When the form cannot take keys, the whole buffer is cleared, not just one key.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing before PoolKeyBuffer reads a
				// key.
				string keyCode = Keyboard.PeekKeyBuffer();
				if (keyCode == null || keyCode == "")
					return false;

				keyCode = Keyboard.PoolKeyBuffer();

				// The main program sees each key first; if it handles the key, nothing below acts
				// on it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;

				if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventClose)) {
					this.Terminate();
					keyCode = null;
				}

				// Cancel and view refresh both reopen the table and reload row 0; if that row
				// cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventCancel)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else
						this.Terminate();
					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventExit)) {
					this.Terminate();
					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else
						this.Terminate();
					keyCode = null;
				}


				if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyCode = null;
				}
				// Moves focus forward, wrapping around, unless the active control accepts the key
				// itself.
				if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keyCode = null;
				}

				keyCode =
					GlobalEventHandler.HandleGlobalEvents(keyCode);
				// Leftover keys are resent only when sendKeyBack is set, as in the row steps;
				// ProcessCmdKey passes false and leaves them to the base class.
				if (sendKeyBack && keyCode != null)
					Keyboard.SendKeys(keyCode);
			} finally {
				// Runs on every exit from the try, including the early returns, so keys are not
				// left disabled.
				this.executionControl.DisableKeys = false;
			}

			// Processes the next queued key; its result is ignored.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

		#region Procedural code

		/// <summary>
		/// Called by the runtime through FormInitMethod, with the execution control on FormStack
		/// while the loop runs. FinalizeRecord starts true so that a Terminate before the first row
		/// writes nothing.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(this.executionControl);
			#region Block init
			this.InitDatabase();
			executionControl.FinalizeRecord = true;
			for (int RowLoopCounter = 0; this.RowLoadData(RowLoopCounter); RowLoopCounter++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				// After the record is exported, it is written back according to the current mode.
				if (this.executionControl.IsCreateMode)
					this.tableAsortyment_Branzysta.Insert();
				if (this.executionControl.IsUpdateMode)
					this.tableAsortyment_Branzysta.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableAsortyment_Branzysta.Delete();
				// Lets the runtime process pending application events between rows.
				this.executionControl.ApplicationEvents();
			}
			#endregion

			#region After block
			this.Terminate();
			#endregion
			FormStack.Stack.Remove(this.executionControl);

			#region Export - Asortyment Branzysta
			// Terminate has normally generated and cleared the engine already; this runs only if
			// the field is still set.
			if (this.IOExport_Asortyment != null)
				this.IOExport_Asortyment.Generate();
			this.IOExport_Asortyment = null;
			this.textDataExport_Asortyment_Branzysta_Export_Asortyment_Branzysta = null;
			#endregion
	
			this.executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		#endregion

		#region Implicit event handlers

		private void Export_Asortyment_Branzysta_Shown(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// When flow reaches recordFinalizeControl's tab index (6), focus wraps to the first
		/// selectable control. The nested call with index 0 does nothing more, since 0 is not 6. It
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		#region User events and methods
		/// <summary>
		/// Queues the key and processes it without resending.
		/// </summary>
		private void Export_Asortyment_Branzysta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		#endregion

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding off. Otherwise it shows
		/// Runtime.IterCount(this, 0) in the counter; SetValueIfDifferent leaves an unchanged value
		/// alone.
		/// </summary>
		private void BindControls() {
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			decimal recordCounter = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(recordCounter);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control; the status message is cleared only when focus actually
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the focus move and lets the execution control run its flow from the counter to
		/// the new active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only if this marker was not already the previous control, so repeated
		/// validation does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null,
					this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

		}


		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class; others are queued and
		/// processed, and a true result marks the key handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the form. The counter's Maximum has low word 1410065407 and middle word 2, so 2
		/// × 4294967296 + 1410065407 = 9999999999, the largest 10-digit value. Both cursor park
		/// controls sit off-screen at (-500,-500), with tab indexes 0 and 6.
		/// </summary>
		private void InitializeComponent() {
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
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Asortyment_Branzysta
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
			this.Name = "Export_Asortyment_Branzysta";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Asortyment Branzysta";
			this.Click += new System.EventHandler(this.Export_Asortyment_Branzysta_Click);
			this.Shown += new System.EventHandler(this.Export_Asortyment_Branzysta_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
