/*
 * Exports the rows of the SLOW_Rejestr_temat table through a modal form to a text output engine
 * whose target comes from the parent program's P_Sciezka. Run builds the shared ExecutionControl,
 * wires InitializeForm and Terminate into it and shows the dialog. InitializeForm opens the data
 * source and loads rows from index 0 upward with RowLoadData until one is out of range. For each
 * row it runs RowInitialize, RowContent and RowFinalize, which appends the row's three fields as
 * one record. Terminate flushes and generates the output, and the FinalizeRecord, IsTerminating
 * and BindControls flags keep steps from running twice or rebinding mid-load.
 */
namespace Zapotrz.iExport_100_150 {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	public class Export_SLOW_Rejestr_temat : System.Windows.Forms.Form {
		/// <summary>
		/// Created only in Run, so it is null before that; BindControls checks for null because of
		/// this.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new TableSLOW_Rejestr_temat();
		/// <summary>
		/// Created in Run and set to null after Generate, so the output is generated at most once.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_Rejest;
		/// <summary>
		/// Run reads P_Sciezka from this, so Run needs a form built with the parent constructor or
		/// Provide.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_100_150 parent;
		/// <summary>
		/// A null source makes DataInitialize report every row as out of range, so the export loop
		/// writes nothing.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rejestr_temat;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both cursor park controls sit at (-500,-500), off screen; recordInitControl is passed to
		/// CanAcceptKeys, and recordFinalizeControl's TabIndex is the one PerformGUI reacts to.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#region Zapotrz.iExport_100_150.Export_SLOW_Rejestr_temat  || Text objects definitions 
		private Report_Export_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat textDataExport_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat;
		#endregion // Zapotrz.iExport_100_150.Export_SLOW_Rejestr_temat  || Text objects definitions 
		#region Component Designer generated code

		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds two off-screen cursor park controls next to the read-only counter box and its
		/// "Rekord:" label.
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
			// Export_SLOW_Rejestr_temat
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
			this.Name = "Export_SLOW_Rejestr_temat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW Rejestr temat";
			this.Click += new System.EventHandler(this.Export_SLOW_Rejestr_temat_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_Rejestr_temat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion // Component Designer generated code
		/// <summary>
		/// Leaves parent null, so Run would fail on parent.P_Sciezka unless parent is set first.
		/// </summary>
		public Export_SLOW_Rejestr_temat() {
			this.InitializeComponent();
			this.RegisterFields();
		}

		// provide implementation to avoid default temporary lifetime instance constructor call
		public Export_SLOW_Rejestr_temat(iExport_100_150 parentControl) {
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Each change to SymbRej's code, NazwRej or DomyLlny refreshes the counter box; calls must
		/// pair with UnregisterUpdateHandlers or BindControls would run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_Rejestr_temat.eventUpdate_NazwRej += new EventHandler(this.BindControls);
			this.tableSLOW_Rejestr_temat.eventUpdate_DomyLlny += new EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			this.tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_Rejestr_temat.eventUpdate_NazwRej -= new EventHandler(this.BindControls);
			this.tableSLOW_Rejestr_temat.eventUpdate_DomyLlny -= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Registers the three exported table fields with a new FieldStack for this form.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableSLOW_Rejestr_temat.RegisterSymbRej(this.reflect);
			this.tableSLOW_Rejestr_temat.RegisterNazwRej(this.reflect);
			this.tableSLOW_Rejestr_temat.RegisterDomyLlny(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableSLOW_Rejestr_temat.ResetDirty();
		}	
		// provide implementation to avoid default temporary lifetime instance constructor call 
		public static Export_SLOW_Rejestr_temat Provide(iExport_100_150 parentControl) {
			return new Export_SLOW_Rejestr_temat(parentControl);
		}
		/// <summary>
		/// The IsActive check makes repeated calls harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so the current row is appended exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Appends the code with mask "UUUUUUU", NazwRej with a 40-character mask and DomyLlny with
		/// "##". It passes the same three values twice plus an empty array, then setting
		/// FinalizeRecord stops later calls, such as the one from Terminate, from appending the row
		/// again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			this.IOExport_SLOW_Rejest.Append(typeof(Report_Export_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat), new Object[] { 
			Language.Str(tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
			Language.Str(tableSLOW_Rejestr_temat.NazwRej, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSLOW_Rejestr_temat.DomyLlny, "##") }
				, new Object[] { 
			Language.Str(tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
			Language.Str(tableSLOW_Rejestr_temat.NazwRej, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSLOW_Rejestr_temat.DomyLlny, "##") }
				, new Object[0]);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Restores the run mode, then orders rows by the user's custom sort if one is set, else by
		/// GetKey(1,true), with an empty where filter.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// database table setup
			this.tableSLOW_Rejestr_temat.SetFields("SymbRej,NazwRej,DomyLlny");
			this.tableSLOW_Rejestr_temat.CreateTable();
			this.tableSLOW_Rejestr_temat.SetWhereFilter("");
			this.tableSLOW_Rejestr_temat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_Rejestr_temat.GetKey(1,true));
			this.DataSourcetableSLOW_Rejestr_temat = this.tableSLOW_Rejestr_temat.GetSource();
			if(this.DataSourcetableSLOW_Rejestr_temat != null) {
				this.DataSourcetableSLOW_Rejestr_temat.InitSource();
			}
		}
		/// <summary>
		/// The character and flags given to ExecutionControl set the run mode that InitializeForm
		/// checks for create, update and delete.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			IOExport_SLOW_Rejest = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat = new Report_Export_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat(this);
			executionControl.ShowDialog(this); // open this form modally so that parents cannot be accessed
		}
		/// <summary>
		/// IsTerminating makes a second call return at once, such as the call from OnClosed after
		/// CloseForm. RowFinalize runs before TaskFinalize so a pending row is written before
		/// Generate flushes the output.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableSLOW_Rejestr_temat = null;
			this.tableSLOW_Rejestr_temat.ResetIdentity();
			// Nulling the engine afterwards makes InitializeForm's own Generate a no-op.
			if(IOExport_SLOW_Rejest != null) this.IOExport_SLOW_Rejest.Generate();
			this.IOExport_SLOW_Rejest = null;
			this.textDataExport_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat = null;
		}
		/// <summary>
		/// IsOnClosed is set first so CloseForm, called inside Terminate, does not call Close on a
		/// form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed) Close();
		}
		private void Export_SLOW_Rejestr_temat_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding and keys are off while DataInitialize assigns fields, so update events cannot
		/// rebind on half-loaded values. A false return marks the end of the rows, which stops the
		/// loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool inrange = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			executionControl.BindControls = true;
			if(inrange && !cancel) {
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Handlers are detached while fields are assigned, and every return path reattaches them.
		/// In create mode no row is read: the fields are cleared to "", "" and 0, and the result is
		/// true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				// populate fields
				tableSLOW_Rejestr_temat.ResetIdentity();
				if(this.DataSourcetableSLOW_Rejestr_temat == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dr = this.DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);
				tableSLOW_Rejestr_temat.ReadIdentity(dr);
				tableSLOW_Rejestr_temat.ReadSymbRej(dr);
				tableSLOW_Rejestr_temat.ReadNazwRej(dr);
				tableSLOW_Rejestr_temat.ReadDomyLlny(dr);
			} else {
				// initialize empty defaults
				tableSLOW_Rejestr_temat.ResetIdentity();
				tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_temat.NazwRej = "";
				tableSLOW_Rejestr_temat.DomyLlny = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Takes one key from the shared buffer per call and recurses after the finally block, so
		/// it drains the buffer until it is empty or keys are refused. Close and Exit terminate the
		/// form. Cancel and ViewRefresh reload from row 0 and terminate if that row is missing.
		/// Each handler sets k to null so later checks skip a consumed key, and any key left
		/// unhandled is sent back only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string k = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(k)) return false;
				k = Keyboard.PoolKeyBuffer();
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(k,this)) k = null; // program defined
				if(Keyboard.IsEventKey(k, EventDefs.EventClose)) {
					this.Terminate();
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventCancel)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls(); // reexecute binding in case field descriptions needed to be initialized
					} else {
						this.Terminate();
					}
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventExit)) {
					this.Terminate();
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if(this.RowLoadData(0)) {
						this.BindControls(); // reexecute binding in case field descriptions needed to be initialized
					} else {
						this.Terminate();
					}
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(k, this.ActiveControl)) Keyboard.SendShiftTabKey();
					k = null;
				}
				if(Keyboard.IsEventKey(k, EventDefs.EventNextField)) {
					// With sendKeyBack false, a successful focus move returns true at once,
					// telling ProcessCmdKey the key was handled and skipping the recursion.
					if(!Keyboard.AcceptsKey(k, this.ActiveControl)) if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					k = null;
				}
				k = GlobalEventHandler.HandleGlobalEvents(k); // determine if the key was an application function key
				if(sendKeyBack && k != null) Keyboard.SendKeys(k);
			} finally {
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// FinalizeRecord is set true before the loop so that if no row loads, Terminate's
		/// RowFinalize appends nothing. The loop stops at the first row RowLoadData rejects, or
		/// earlier if ApplicationEvents lets the application close the form.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl); // register form flow execution context
			InitDatabase();
			this.executionControl.FinalizeRecord = true;
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if(executionControl.IsCreateMode) tableSLOW_Rejestr_temat.Insert();
				if(executionControl.IsUpdateMode) tableSLOW_Rejestr_temat.Update();
				if(executionControl.IsDeleteMode) tableSLOW_Rejestr_temat.Delete();
				executionControl.ApplicationEvents(); // let application close this form
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl); // deregister form execution context
			if(IOExport_SLOW_Rejest != null) this.IOExport_SLOW_Rejest.Generate();
			this.IOExport_SLOW_Rejest = null;
			this.textDataExport_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat = null;
			executionControl.IsActive = false;
			if(this.Visible) Close();
		}
		private void Export_SLOW_Rejestr_temat_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Only the finalize control's tab index acts: for 5 it recurses with 0, which matches
		/// nothing, then moves focus to the first control. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_SLOW_Rejestr_temat_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets the table's change events call the private binding method.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Shows the value of Runtime.IterCount(this, 0) in the "Rekord:" box; does nothing before
		/// Run or while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) return;
			// update field - controls
			decimal lvEmpty_13_70_2 = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(lvEmpty_13_70_2);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clears the status message only when focus actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Records the control being left and the new active one before running the flow between
		/// them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if((Object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		#region Form Events Handlers
		
		// handle keyboard events over form controls using menu shortcuts
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys that are not ignored go into the buffer, and the key counts as handled only
			// when ProcessKeys returns true.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion Form Events Handlers
	}
}
