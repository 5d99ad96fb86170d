/*
 * A Windows Forms window that walks the rows of the organizational-structure table and, for each
 * one, reads a record from a text input file and then inserts, updates or deletes the row
 * according to the execution mode. Run creates the ExecutionControl, attaches the field-change
 * handlers, opens the input engine on the parent's path and shows the dialog. InitializeForm,
 * handed to the execution control as FormInitMethod, calls InitDatabase and then repeats
 * RowLoadData and the three row hooks until no row is left, before it terminates. The two methods
 * share state through flags on executionControl: IsActive, FinalizeRecord, IsTerminating,
 * BindControls, DisableKeys and IsOnClosed. Queued keys are drained through ProcessKeys at each
 * row stage and from the form's key hooks.
 */
namespace Zapotrz.iImport_1_91 {
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

using global::Zapotrz.Model;

public class Import_Struk_organizacyjna : System.Windows.Forms.Form{

/// <summary>
/// Owning program; Run reads its P_Sciezka as the path of the input file.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)] public iImport_1_91 parent;
/// <summary>
/// Created only in Run; BindControls is the only method here that checks it for null, so the others
/// assume Run has already been called.
/// </summary>
public ExecutionControl executionControl;
public DataEngine DataSourcetableStruk_organizacyjna;
public KMPRuntime.Lang.FieldStack reflect;
public TextInputEngine IOImport_Struk_organ;
/// <summary>
/// Holds the field values of the current row; DataInitialize fills it and the mode-dependent
/// Insert, Update or Delete in InitializeForm writes it back.
/// </summary>
public TableStruk_organizacyjna tableStruk_organizacyjna = new TableStruk_organizacyjna();
private Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna;
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelRekord;
/// <summary>
/// recordInitControl and recordFinalizeControl are placed at -500,-500, off the visible area, and
/// act as focus parking points at the start and end of a record.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

#region " Windows Form Designer generated code "
public Import_Struk_organizacyjna(){
	InitializeComponent();
	RegisterFields();
}

public Import_Struk_organizacyjna(iImport_1_91 parentControl){
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
}

/// <summary>
/// Every change to a table field refreshes the display through BindControls. Calls must alternate
/// with UnregisterUpdateHandlers so that the same handler is not attached twice.
/// </summary>
private void RegisterUpdateHandlers() {
   tableStruk_organizacyjna.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
   tableStruk_organizacyjna.Pion.eventUpdate_K_Kod_ze_slownika += BindControls;
   tableStruk_organizacyjna.Komorka.eventUpdate_K_Kod_ze_slownika += BindControls;
   tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika += BindControls;
   tableStruk_organizacyjna.Data_zmiany.eventUpdate_Data += BindControls;
   tableStruk_organizacyjna.Data_waznosci.eventUpdate_Data += BindControls;
   tableStruk_organizacyjna.Ilosc_etatow_plan.eventUpdate_ilosc += BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedZak += BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedPion += BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedKom += BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedStan += BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Zaklad += BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Pion += BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Komorka += BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Stanowisko += BindControls;
   tableStruk_organizacyjna.eventUpdate_NumKol += BindControls;
}

private void UnregisterUpdateHandlers() {
   tableStruk_organizacyjna.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
   tableStruk_organizacyjna.Pion.eventUpdate_K_Kod_ze_slownika -= BindControls;
   tableStruk_organizacyjna.Komorka.eventUpdate_K_Kod_ze_slownika -= BindControls;
   tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika -= BindControls;
   tableStruk_organizacyjna.Data_zmiany.eventUpdate_Data -= BindControls;
   tableStruk_organizacyjna.Data_waznosci.eventUpdate_Data -= BindControls;
   tableStruk_organizacyjna.Ilosc_etatow_plan.eventUpdate_ilosc -= BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedZak -= BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedPion -= BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedKom -= BindControls;
   tableStruk_organizacyjna.eventUpdate_ZnakPrzedStan -= BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Zaklad -= BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Pion -= BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Komorka -= BindControls;
   tableStruk_organizacyjna.eventUpdate_Yes_Stanowisko -= BindControls;
   tableStruk_organizacyjna.eventUpdate_NumKol -= BindControls;
}

/// <summary>
/// Called by both constructors after InitializeComponent; it builds a FieldStack over this form and
/// registers each table field with it.
/// </summary>
private void RegisterFields(){
	reflect = new FieldStack(this, false);
	tableStruk_organizacyjna.RegisterZaklad(reflect);
	tableStruk_organizacyjna.RegisterPion(reflect);
	tableStruk_organizacyjna.RegisterKomorka(reflect);
	tableStruk_organizacyjna.RegisterStanowisko(reflect);
	tableStruk_organizacyjna.RegisterData_zmiany(reflect);
	tableStruk_organizacyjna.RegisterData_waznosci(reflect);
	tableStruk_organizacyjna.RegisterIlosc_etatow_plan(reflect);
	tableStruk_organizacyjna.RegisterZnakPrzedZak(reflect);
	tableStruk_organizacyjna.RegisterZnakPrzedPion(reflect);
	tableStruk_organizacyjna.RegisterZnakPrzedKom(reflect);
	tableStruk_organizacyjna.RegisterZnakPrzedStan(reflect);
	tableStruk_organizacyjna.RegisterYes_Zaklad(reflect);
	tableStruk_organizacyjna.RegisterYes_Pion(reflect);
	tableStruk_organizacyjna.RegisterYes_Komorka(reflect);
	tableStruk_organizacyjna.RegisterYes_Stanowisko(reflect);
	tableStruk_organizacyjna.RegisterNumKol(reflect);
}

private void ResetDirty() {
   tableStruk_organizacyjna.ResetDirty();
}
#endregion

/// <summary> Provide Form for InstancePersistent mode </summary>
public static Import_Struk_organizacyjna Provide(iImport_1_91 parentControl){
	return new Import_Struk_organizacyjna(parentControl);
}

/// <summary>
/// Idempotent: only the first call while active clears IsActive.
/// </summary>
public virtual void TaskFinalize(){
	if (!executionControl.IsActive)
		return;
	else
		executionControl.IsActive = false;
}

/// <summary>
/// Clearing FinalizeRecord lets RowFinalize run once for the new row; the hidden park control marks
/// the start of the record.
/// </summary>
public virtual void RowInitialize(){
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
}

public virtual void RowContent(){
	ProcessKeys(true);
}

public virtual void RowFinalize(){
	// Guard so that the file read happens at most once per record, even when Terminate calls
	// RowFinalize again after the loop has already finalized the row.
	if (executionControl.FinalizeRecord)
		return;
	else
		executionControl.FinalizeRecord = true;
	// Reads the next record from the input file into the report layout object created in Run.
	IOImport_Struk_organ.Read(textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna);
	ProcessKeys(true);
}

private void InitDatabase() {
	executionControl.RestoreCurrentMode();
	// The column list passed to the table must match the fields that DataInitialize reads one by
	// one.
	tableStruk_organizacyjna.SetFields(@"id_num,Zaklad,Pion,Komorka,Stanowisko,Datazmiany,Datawaznosci,Iloscetatowplan,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,YesZaklad,YesPion,YesKomorka,YesStanowisko,NumKol");
    tableStruk_organizacyjna.CreateTable();
    tableStruk_organizacyjna.SetWhereFilter("");
	// A custom sort from the execution control takes precedence; otherwise the order comes from
	// GetKey(1, true).
	tableStruk_organizacyjna.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableStruk_organizacyjna.GetKey(1, true));
	DataSourcetableStruk_organizacyjna = tableStruk_organizacyjna.GetSource();
	// When GetSource returns null, DataInitialize returns false for row 0, so the record loop ends
	// at once.
	if (DataSourcetableStruk_organizacyjna!=null)
        DataSourcetableStruk_organizacyjna.InitSource();
}

public virtual void Run(){
	// The ExecutionControl must exist before the handlers and the dialog, because every row stage
	// reads its flags.
	executionControl = new ExecutionControl('C', true, true, true, true);
	executionControl.FormInitMethod = InitializeForm;
	executionControl.Flow = PerformGUI;  // Set flow of focus
    executionControl.TerminateMethod = Terminate; // Termination method from Keyboard
    RegisterUpdateHandlers();
	// The path is trimmed before the input engine opens it.
	IOImport_Struk_organ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
	textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna = new Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna(this);
	executionControl.ShowDialog(this);
}

public virtual void Terminate(){
    // IsTerminating stops re-entry, since CloseForm leads to OnClosed, which calls Terminate
    // again.
    if (executionControl.IsTerminating) // Flag for recursive call
		return;
	else
		executionControl.IsTerminating = true;
	// The pending row is finalized before the task is marked inactive. Handlers are detached
	// before the form closes, so later table changes do not touch the controls.
	RowFinalize();
	TaskFinalize();
	executionControl.IsActive = false;
    UnregisterUpdateHandlers();
	CloseForm();
	DataSourcetableStruk_organizacyjna = null;
	tableStruk_organizacyjna.ResetIdentity();
	if (IOImport_Struk_organ!=null)
		IOImport_Struk_organ.Close();
	IOImport_Struk_organ = null;
	textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna = null;
}

protected override void OnClosed(System.EventArgs e){
	// Set before Terminate so that CloseForm, reached through it, does not call Close on a form
	// that is already closing.
	executionControl.IsOnClosed = true;
	Terminate();
	Runtime.FocusParent(this);
	base.OnClosed(e);
}

public virtual void CloseForm() {
	if (Visible && !executionControl.IsOnClosed)
		Close();
}

private void Import_Struk_organizacyjna_Click(object sender, System.EventArgs e){
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
}

/// <summary>
/// Keys and bindings stay off while the row loads, so field writes cause no refresh. The method
/// returns true only when a row was loaded and Files.EOF reports no end of file, and that result is
/// the condition of the InitializeForm loop.
/// </summary>
public virtual bool RowLoadData(int RowNumber){
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;
	bool dataAvailableRows = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool EOF = Files.EOF(this, 0, 1);
	executionControl.BindControls = true;
	if (dataAvailableRows && !EOF) {
		// The first bind shows the loaded values. ResetDirty then clears the dirty state so the
		// load does not count as an edit, and the second bind runs with keys enabled again.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		BindControls();
		return true;
	}
	else {
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}

/// <summary>
/// Handlers are detached during the load and re-attached on both return paths. Example: with rows 0
/// to 2 in the source, RowNumber 3 fails HasRow and returns false.
/// </summary>
private bool DataInitialize(int RowNumber){
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode) { // Data
		tableStruk_organizacyjna.ResetIdentity();
		if (DataSourcetableStruk_organizacyjna==null || !DataSourcetableStruk_organizacyjna.HasRow(RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}
		else {
		DataRowView row = DataSourcetableStruk_organizacyjna.ReadRow(RowNumber);
		tableStruk_organizacyjna.ReadIdentity(row);
		tableStruk_organizacyjna.ReadZaklad(row);
		tableStruk_organizacyjna.ReadPion(row);
		tableStruk_organizacyjna.ReadKomorka(row);
		tableStruk_organizacyjna.ReadStanowisko(row);
		tableStruk_organizacyjna.ReadData_zmiany(row);
		tableStruk_organizacyjna.ReadData_waznosci(row);
		tableStruk_organizacyjna.ReadIlosc_etatow_plan(row);
		tableStruk_organizacyjna.ReadZnakPrzedZak(row);
		tableStruk_organizacyjna.ReadZnakPrzedPion(row);
		tableStruk_organizacyjna.ReadZnakPrzedKom(row);
		tableStruk_organizacyjna.ReadZnakPrzedStan(row);
		tableStruk_organizacyjna.ReadYes_Zaklad(row);
		tableStruk_organizacyjna.ReadYes_Pion(row);
		tableStruk_organizacyjna.ReadYes_Komorka(row);
		tableStruk_organizacyjna.ReadYes_Stanowisko(row);
		tableStruk_organizacyjna.ReadNumKol(row);
		}
	}
	else {  // Create data - clear variables
	// In create mode no row is read: every field is reset to zero, an empty string, false or
	// Dates.InitialDate, and the method always returns true, so only EOF ends the loop.
	tableStruk_organizacyjna.ResetIdentity();
	tableStruk_organizacyjna.Zaklad.SY_zakladu_Z = 0;
	tableStruk_organizacyjna.Pion.K_Kod_ze_slownika = "";
	tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika = "";
	tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika = "";
	tableStruk_organizacyjna.Data_zmiany.Data = Dates.InitialDate;
	tableStruk_organizacyjna.Data_waznosci.Data = Dates.InitialDate;
	tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc = 0;
	tableStruk_organizacyjna.ZnakPrzedZak = "";
	tableStruk_organizacyjna.ZnakPrzedPion = "";
	tableStruk_organizacyjna.ZnakPrzedKom = "";
	tableStruk_organizacyjna.ZnakPrzedStan = "";
	tableStruk_organizacyjna.Yes_Zaklad = false;
	tableStruk_organizacyjna.Yes_Pion = false;
	tableStruk_organizacyjna.Yes_Komorka = false;
	tableStruk_organizacyjna.Yes_Stanowisko = false;
	tableStruk_organizacyjna.NumKol = 0;
	}
    RegisterUpdateHandlers();
    return true;
}

/// <summary>
/// Takes one key from the buffer and acts on it, then calls itself to drain the rest. Early returns
/// (keys not accepted, empty buffer, handled next-field) end the recursion. It returns true only
/// when a next-field move was handled and sendKeyBack is false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
	try {
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
            return false;
        else
            key = Keyboard.PoolKeyBuffer();
        // The main program gets the key first; if it consumes the key, none of the checks below
        // match.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                key = null;
		if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { // Terminate Import_Struk_organizacyjna
			Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { // Cancel changes
			// Cancel and refresh both rebuild the data source and reload from row 0; if no row is
			// available the form terminates.
			InitDatabase();
			if (RowLoadData(0))  // Initialize Data
				BindControls();
			else
				Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { // End of application
			Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { // Refresh view
			InitDatabase();
			if (RowLoadData(0))  // Initialize Data
				BindControls();
			else
			    Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { // Previous field
			if (!Keyboard.AcceptsKey(key, ActiveControl))
				Keyboard.SendShiftTabKey();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { // Next field
			// When the active control does not take the key itself, focus moves to the next
			// control in tab order.
			if (!Keyboard.AcceptsKey(key, ActiveControl))
				if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
			key = null;
		}
		// A key not consumed above goes to the global handler, and whatever it returns is sent
		// back to the form only when sendKeyBack is true.
		key = GlobalEventHandler.HandleGlobalEvents(key);
			if ((sendKeyBack) && (key != null))
				Keyboard.SendKeys(key);
	}
	finally {
		executionControl.DisableKeys = false;
	}
	ProcessKeys(sendKeyBack);
	return false;
}

private void InitializeForm(){
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// For each row: the row hooks, then the write that the current mode selects, then pending
	// application events before the next row is loaded.
	for (int RowCount = 0; RowLoadData(RowCount); RowCount++) {
		RowInitialize();
		RowContent();
		RowFinalize();
		if (executionControl.IsCreateMode)
			tableStruk_organizacyjna.Insert();
		if (executionControl.IsUpdateMode)
			tableStruk_organizacyjna.Update();
		if (executionControl.IsDeleteMode)
			tableStruk_organizacyjna.Delete();
		executionControl.ApplicationEvents();
	}
	// Terminate has already closed the input, but the loop's own cleanup repeats it and also
	// removes the control from FormStack.
	Terminate();
	FormStack.Stack.Remove(executionControl);
	if (IOImport_Struk_organ!=null)
		IOImport_Struk_organ.Close();
	IOImport_Struk_organ = null;
	textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna = null;
	executionControl.IsActive = false;
	if (Visible)
		Close();
}

private void Import_Struk_organizacyjna_Shown(object sender, System.EventArgs e){
}

/// <summary>
/// When the flow reaches the tab index of recordFinalizeControl (18), it restarts at tab 0 and
/// moves focus forward, wrapping to the start of the record. It always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	if (tabIndex == recordFinalizeControl.TabIndex) {
		PerformGUI(0, true, true);
		SelectNextControl(this, true, true, true, true);
	}
	return true;
}

private void Import_Struk_organizacyjna_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e){
    // Queues the key and processes it without sending leftovers back to the form.
    Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e) {
	BindControls();
}

/// <summary>
/// Does nothing until Run has created executionControl, or while RowLoadData has bindings off.
/// Otherwise it shows the value of Runtime.IterCount for this form in the counter field.
/// </summary>
private void BindControls() {
	if (executionControl==null || !executionControl.BindControls)
		return;
	EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
	Runtime.UpdateActiveControl(this);
}

private void EditEmpty_Name_Enter(object sender, System.EventArgs e){
	executionControl.CurrentControl = (Control)sender;
	// The status message is cleared only when focus has actually moved to a different control.
	if (executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EditEmpty_Name_Validated(object sender, System.EventArgs e){
	executionControl.PreviousControl = EditEmpty_Name;
	executionControl.CurrentControl = ActiveControl;
	// Records where focus came from and runs the flow from the counter field to the active
	// control.
	executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void recordInitControl_Validated(object sender, System.EventArgs e){
	// Runs the flow only the first time this park control is validated in a row of focus changes,
	// so repeated validation does not run it again.
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e){
}

protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys that the keyboard layer marks as ignored skip the form's own handling.
    if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
	// Returning true marks the key as handled, so the base class does not process it.
	if (ProcessKeys(false))
		return true;
	return base.ProcessCmdKey (ref msg, keyData);
}

protected override void Dispose(bool disposing) {
	if (disposing && components != null)
		components.Dispose();
	base.Dispose(disposing);
}

/// <summary>
/// Builds the "Rekord:" label, the display-only counter field (disabled, read-only, no tab stop)
/// and the two off-screen park controls. KeyPreview lets the form see keys before its controls do.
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
	EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
	EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
	EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
	LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
	recordFinalizeControl.TabIndex = 18;
	recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	//
	// recordInitControl
	//
	recordInitControl.Location = new System.Drawing.Point(-500, -500);
	recordInitControl.Name = "recordInitControl";
	recordInitControl.Size = new System.Drawing.Size(10, 20);
	recordInitControl.TabIndex = 0;
	//
	// Import_Struk_organizacyjna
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
	Name = "Import_Struk_organizacyjna";
	ShowInTaskbar = false;
	StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	Text = "Import - Struk.organizacyjna";
	Click += new System.EventHandler(Import_Struk_organizacyjna_Click);
	Shown += new System.EventHandler(Import_Struk_organizacyjna_Shown);
	ResumeLayout(false);
	PerformLayout();
}

#region Local
#endregion

}

}
