/*
 * A Windows Forms dialog that walks the INFO_Parametry table one row at a time while reading a
 * text input through a report object. Run creates the execution control, wires InitializeForm and
 * Terminate into it, opens the input engine on the trimmed parent path and shows the dialog.
 * InitializeForm prepares the data source and loads rows until one fails to load. For each row it
 * runs the initialize, content and finalize steps, then inserts, updates or deletes by mode, and
 * finally terminates. Key presses are queued and handled by ProcessKeys. Table update events
 * rebind the record counter display, and these handlers are detached while a row is being read.
 */
namespace Zapotrz.iImport_1_91 {
public class Import_INFO_Parametry : System.Windows.Forms.Form {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public KMPRuntime.Report.TextInputEngine IOImport_INFO_Parame;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iImport_1_91 parent;
	public KMPRuntime.Database.DataEngine DataSourcetableINFO_Parametry;
	public Zapotrz.Model.TableINFO_Parametry tableINFO_Parametry = new Zapotrz.Model.TableINFO_Parametry();
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	private System.ComponentModel.IContainer components;

	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	private Report_Import_INFO_Parametry_Import_INFO_Parametry textDataImport_INFO_Parametry_Import_INFO_Parametry;
	
	/// <summary>
	/// Leaves parent unset, unlike the constructor used by Provide.
	/// </summary>
	public Import_INFO_Parametry() {
		InitializeComponent();
		RegisterFields();
	}
	
	public Import_INFO_Parametry(iImport_1_91
		parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// All four field update events go to BindControls. Run attaches them, and DataInitialize
	/// detaches and reattaches them around every row read.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableINFO_Parametry.eventUpdate_Typ_operacji += new System.EventHandler(BindControls);
		tableINFO_Parametry.eventUpdate_Licznik_rekordow += new System.EventHandler(BindControls);
		tableINFO_Parametry.eventUpdate_Max_il_rekordow += new System.EventHandler(BindControls);
		tableINFO_Parametry.eventUpdate_Po_uplywie_dni += new System.EventHandler(BindControls);
	}
	
	/// <summary>
	/// Removing a freshly created delegate works because delegate equality compares target and
	/// method, so this undoes RegisterUpdateHandlers.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableINFO_Parametry.eventUpdate_Typ_operacji -= new System.EventHandler(BindControls);
		tableINFO_Parametry.eventUpdate_Licznik_rekordow -= new System.EventHandler(BindControls);
		tableINFO_Parametry.eventUpdate_Max_il_rekordow -= new System.EventHandler(BindControls);
		tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= new System.EventHandler(BindControls);
	}
	
	/// <summary>
	/// Builds the field stack for this form and registers the four table fields with it. Both
	/// constructors call it after InitializeComponent.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableINFO_Parametry.RegisterTyp_operacji(reflect);
		tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
		tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
		tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
	}
	
	private void ResetDirty() {
		tableINFO_Parametry.ResetDirty();
	}
	
	public static Import_INFO_Parametry Provide(iImport_1_91 parentControl) {
		return new Import_INFO_Parametry(parentControl);	// Provide a moveable child window
	}
	
	/// <summary>
	/// Only the first call while active clears IsActive; later calls return at once.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Clearing FinalizeRecord here lets RowFinalize do its read once for the new record.
	/// </summary>
	public virtual void RowInitialize() {
		// Initialize each record
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	
	public virtual void RowContent() {
		// Process content of each record
		ProcessKeys(true);
	}
	
	/// <summary>
	/// The FinalizeRecord flag keeps the Read to one per record, even though Terminate calls this
	/// again after the loop's own call.
	/// </summary>
	public virtual void RowFinalize() {
		// Report finalization
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		IOImport_INFO_Parame.Read(textDataImport_INFO_Parametry_Import_INFO_Parametry);
		ProcessKeys(true);
	}
	
	
	/// <summary>
	/// The steps run in order: field list, table creation, empty filter, then sort by the custom
	/// order or else key 1. If GetSource yields null, DataInitialize returns false and no row
	/// loads.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		// Prepare source data table
		tableINFO_Parametry.SetFields("id_num,Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
		tableINFO_Parametry.CreateTable();
		tableINFO_Parametry.SetWhereFilter("");
		tableINFO_Parametry.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true)));
		DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();
		if (DataSourcetableINFO_Parametry != null) {
			DataSourcetableINFO_Parametry.InitSource();
		}
	}
	
	// Define a flow function function:
	public virtual void Run() {
		// Every other method dereferences executionControl, so Run must come before them
		// (BindControls alone checks for null).
		executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		IOImport_INFO_Parame = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
		textDataImport_INFO_Parametry_Import_INFO_Parametry = new Report_Import_INFO_Parametry_Import_INFO_Parametry(this);
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// The IsTerminating flag makes repeated calls from OnClosed, ProcessKeys and InitializeForm do
	/// the work once. RowFinalize comes first so a pending read happens before the input engine is
	/// closed below.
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
		DataSourcetableINFO_Parametry = null;
		tableINFO_Parametry.ResetIdentity();
		if (IOImport_INFO_Parame != null) {
			IOImport_INFO_Parame.Close();
		}
		IOImport_INFO_Parame = null;
		textDataImport_INFO_Parametry_Import_INFO_Parametry = null;
	}
	
	/// <summary>
	/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm() {
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}
	
	private void Import_INFO_Parametry_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// Binding is off during the read so update events don't show a half-read row. It returns true
	/// only if the row loaded and the file is not at EOF. For example, a missing row 3 makes
	/// DataInitialize false, this returns false, and the loop in InitializeForm stops at record 3.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		// Load entire row of data
		executionControl.DisableKeys = true;		// Disable updating entry fields
		executionControl.BindControls = false;
		bool load = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
		executionControl.BindControls = true;
		if (load && !eof) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;		// Enable updating entry fields
			BindControls();
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;		// Enable updating entry fields
			return false;
		}
	}
	
	/// <summary>
	/// Outside create mode, a null source or a missing row returns false. In create mode the fields
	/// reset to empty or zero and it always returns true, so loading then stops only on EOF.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		// Initialize each fields
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableINFO_Parametry.ResetIdentity();
			if (DataSourcetableINFO_Parametry == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableINFO_Parametry.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView dataRow = DataSourcetableINFO_Parametry.ReadRow(RowNumber);
			tableINFO_Parametry.ReadIdentity(dataRow);
			tableINFO_Parametry.ReadTyp_operacji(dataRow);
			tableINFO_Parametry.ReadLicznik_rekordow(dataRow);
			tableINFO_Parametry.ReadMax_il_rekordow(dataRow);
			tableINFO_Parametry.ReadPo_uplywie_dni(dataRow);
		} else {
			tableINFO_Parametry.ResetIdentity();
			tableINFO_Parametry.Typ_operacji = "";
			tableINFO_Parametry.Licznik_rekordow = 0L;
			tableINFO_Parametry.Max_il_rekordow = 0L;
			tableINFO_Parametry.Po_uplywie_dni = 0;
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Peeking first leaves an empty buffer untouched. Each matched event nulls the key so later
	/// checks skip it, and the main program gets the first chance to consume it. What is left goes
	/// to the global handler and is sent back only when sendKeyBack is true.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				KMPRuntime.Lang.Keyboard.KeyClear();	// Ignore the key
				return false;
			}
			executionControl.DisableKeys = true;		// Avoid running ProcessKeys recursively
			string ProcessKeys_Ctrl_key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(ProcessKeys_Ctrl_key)) {
				return false;
			}
			ProcessKeys_Ctrl_key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(ProcessKeys_Ctrl_key, this)) {
				ProcessKeys_Ctrl_key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(ProcessKeys_Ctrl_key, KMPRuntime.Lang.EventDefs.EventClose)) {
				Terminate();
				ProcessKeys_Ctrl_key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(ProcessKeys_Ctrl_key, KMPRuntime.Lang.EventDefs.EventCancel)) {
				// Cancel and refresh both rebuild the source and reload from row 0. If row 0 does
				// not load, the form terminates.
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				ProcessKeys_Ctrl_key= null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(ProcessKeys_Ctrl_key, KMPRuntime.Lang.EventDefs.EventExit)) {
				Terminate();
				ProcessKeys_Ctrl_key= null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(ProcessKeys_Ctrl_key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				ProcessKeys_Ctrl_key= null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(ProcessKeys_Ctrl_key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(ProcessKeys_Ctrl_key, ActiveControl)) {
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				ProcessKeys_Ctrl_key= null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(ProcessKeys_Ctrl_key, KMPRuntime.Lang.EventDefs.EventNextField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(ProcessKeys_Ctrl_key, ActiveControl)) {
					// Returns true only when focus moved and sendKeyBack is false, which lets
					// ProcessCmdKey swallow the key.
					if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
				}
				ProcessKeys_Ctrl_key= null;
			}
			ProcessKeys_Ctrl_key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(ProcessKeys_Ctrl_key);
			if (sendKeyBack && ProcessKeys_Ctrl_key != null) {
				KMPRuntime.Lang.Keyboard.SendKeys(ProcessKeys_Ctrl_key);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		// Recursing drains the buffer: each pass handles one key until the buffer is empty or keys
		// are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	private void InitializeForm() {
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// Read records until end of file or termination
		InitDatabase();
		for (int record = 0; RowLoadData(record); record++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			/// <summary>
			/// The three mode checks are independent, so each mode that is set acts on the same
			/// row.
			/// </summary>
			if (executionControl.IsCreateMode) {
				tableINFO_Parametry.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableINFO_Parametry.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableINFO_Parametry.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate has already closed and nulled the input engine, so the null check below skips
		// the second Close.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		if (IOImport_INFO_Parame != null) {
			IOImport_INFO_Parame.Close();
		}
		IOImport_INFO_Parame = null;
		textDataImport_INFO_Parametry_Import_INFO_Parametry = null;
		executionControl.IsActive = false;
		if (Visible) {
			Close();
		}
	}

	private void Import_INFO_Parametry_Shown(object sender, System.EventArgs e) {
	}
	
	/// <summary>
	/// Entering the finalize park control (tab index 6) runs the dialog again from tab 0, which
	/// returns true, then moves focus on. Every path returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		// Operator dialog
		if (tabIndex == recordFinalizeControl.TabIndex) {
			// Repeat data entry with different data
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
			return true;
		}
		return true;							// Exit the form with actions
	}
	
	/// <summary>
	/// Queues the key and processes it without sending it back, since the form has KeyPreview set.
	/// </summary>
	private void Import_INFO_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		// Read function key 
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}
	
	/// <summary>
	/// Skipped before Run and while RowLoadData has binding disabled. It shows the runtime's
	/// iteration count, writing it only when the value differs.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}
		// Bind controls to their corresponding variables
		
		decimal EditEmpty_Name_Value = KMPRuntime.Lang.Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// Clears the status message only when focus actually came from a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Records this editor as the previous control, then runs the flow from it to whatever control
	/// now has focus.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
		// Execute expressions
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	/// <summary>
	/// The check that the previous control differs keeps the record-start flow from running twice
	/// in a row for the same control.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		 // Initialize record
		 if (executionControl.PreviousControl != sender) {
		 	executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
		 	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
	}

	/// <summary>
	/// Keys marked to be ignored go straight to the base class. Otherwise the key is queued, and
	/// true swallows it when ProcessKeys reports it handled.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		// Process special keys
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	protected override void Dispose(bool disposing) {
		if( disposing ) {
			if(components != null) {
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	#region Windows Form Designer generated code
	/// <summary>
	/// The two park controls sit at (-500, -500), outside the 200x68 client area, so they take
	/// focus without being seen. The counter editor is disabled, read-only and not a tab stop.
	/// </summary>
	private void InitializeComponent() {
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		LabelRekord = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = 9999999999M;
		EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelRekord
		// 
		LabelRekord.AllowBreak = true;
		LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
		LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelRekord.Location = new System.Drawing.Point(25, 26);
		LabelRekord.Name = "LabelRekord";
		LabelRekord.Size = new System.Drawing.Size(42, 13);
		LabelRekord.TabIndex = 0;
		LabelRekord.TabStop = false;
		LabelRekord.Text = "Rekord:";
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 6;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// 
		// Import_INFO_Parametry
		// 
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(200, 68);
		Controls.Add(LabelRekord);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(0, 0);
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Import_INFO_Parametry";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Import - INFO Parametry";
		Click += new System.EventHandler(Import_INFO_Parametry_Click);
		Shown += new System.EventHandler(Import_INFO_Parametry_Shown);
		ResumeLayout(false);
		PerformLayout();
		
	}
	#endregion
	
}
}
