/*
 * Exports every row of tableSTordevexBH to a text file, one formatted record per row, from a small
 * WinForms dialog. Provide builds the form with its parent. Run wires ExecutionControl to the
 * form's callbacks, creates the output engine on the parent's path, and shows the dialog.
 * InitializeForm loads rows from index 0 upward until RowLoadData fails, and passes each row
 * through RowInitialize, RowContent and RowFinalize, which appends the record. Terminate flushes
 * the output with Generate and detaches the field update handlers; it is reached after the loop,
 * on close, or through the close, exit, cancel and refresh keys.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using System.Windows.Forms;

namespace Zapotrz.iExport_1_91 
{
public class Export_STordevexBH : System.Windows.Forms.Form
{
/// <summary>
/// Created in Run. It holds the flags shared by the row methods: FinalizeRecord, IsTerminating,
/// BindControls and DisableKeys.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// Collects the formatted records. Generate writes them out, and the field is then set to null so
/// the output is produced once.
/// </summary>
public TextOutputEngine IOExport_STordevexBH;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public iExport_1_91 parent;
/// <summary>
/// Stays null until InitDatabase runs and becomes null again after Terminate. DataInitialize treats
/// a null source as no more rows.
/// </summary>
public DataEngine DataSourcetableSTordevexBH;
Report_Export_STordevexBH_Export_STordevexBH textDataExport_STordevexBH_Export_STordevexBH;
public TableSTordevexBH tableSTordevexBH = new TableSTordevexBH();
private System.ComponentModel.IContainer components;
/// <summary>
/// Read-only field showing the value from Runtime.IterCount, refreshed by BindControls.
/// </summary>
public NumberEditor EditEmpty_Name;
public WideLabel LabelRekord;
/// <summary>
/// Off-screen controls with tab indexes 0 and 6 that bracket the tab order. PerformGUI uses the
/// final one to wrap focus.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;

public Export_STordevexBH()
{
InitializeComponent();
RegisterFields();
}

public Export_STordevexBH(iExport_1_91 parentControl)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}

private
void RegisterUpdateHandlers()
{
// Each registration must be paired with UnregisterUpdateHandlers so the same handler is not
// attached twice.
tableSTordevexBH.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
tableSTordevexBH.SyTordevex.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
tableSTordevexBH.NaTordevex.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
tableSTordevexBH.KodGUS.eventUpdate_Il_poz_raport += new EventHandler(this.BindControls);
}

private
void UnregisterUpdateHandlers()
{
tableSTordevexBH.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
tableSTordevexBH.SyTordevex.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
tableSTordevexBH.NaTordevex.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
tableSTordevexBH.KodGUS.eventUpdate_Il_poz_raport -= new EventHandler(this.BindControls);
}

private
void RegisterFields()
{
reflect = new FieldStack(this, false);
tableSTordevexBH.RegisterOkres(reflect);
tableSTordevexBH.RegisterSyTordevex(reflect);
tableSTordevexBH.RegisterNaTordevex(reflect);
tableSTordevexBH.RegisterKodGUS(reflect);
}

private
void ResetDirty()
{
tableSTordevexBH.ResetDirty();
}

public static
Export_STordevexBH Provide(iExport_1_91 parentControl)
{
Export_STordevexBH childForm = new Export_STordevexBH(parentControl);

return childForm;
}

public virtual
void TaskFinalize()
{
if (!executionControl.IsActive)
	return;

executionControl.IsActive = false;
}

public virtual
void RowInitialize()
{
// Clearing FinalizeRecord arms RowFinalize, so the row just loaded is written exactly once.
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;

ProcessKeys(true);
}

public virtual
void RowContent()
{
ProcessKeys(true);
}

public virtual
void RowFinalize()
{
// After the loop, Terminate calls RowFinalize with FinalizeRecord already true, so the last row is
// not appended a second time.
if (executionControl.FinalizeRecord)
	return;
executionControl.FinalizeRecord = true;

// Each field is formatted with its own Language.Str mask. The same four strings fill both value
// arrays, and the third array is empty.
IOExport_STordevexBH.Append(typeof(Report_Export_STordevexBH_Export_STordevexBH), new object[] {Language.Str(tableSTordevexBH.Okres.Rok, "####"), Language.Str(tableSTordevexBH.SyTordevex.Jednostka_miary, "UUUUU"), Language.Str(tableSTordevexBH.NaTordevex.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSTordevexBH.KodGUS.Il_poz_raport, "###")}, new object[] {Language.Str(tableSTordevexBH.Okres.Rok, "####"), Language.Str(tableSTordevexBH.SyTordevex.Jednostka_miary, "UUUUU"), Language.Str(tableSTordevexBH.NaTordevex.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSTordevexBH.KodGUS.Il_poz_raport, "###")}, new object[0]);

ProcessKeys(true);
}

private
void InitDatabase()
{
executionControl.RestoreCurrentMode();

tableSTordevexBH.SetFields("Okres,SyTordevex,NaTordevex,KodGUS");
tableSTordevexBH.CreateTable();
// An empty filter selects every row. The order is the custom sort when one is set, otherwise the
// ordering from GetKey(1, true).
tableSTordevexBH.SetWhereFilter("");
tableSTordevexBH.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSTordevexBH.GetKey(1, true));

DataSourcetableSTordevexBH = tableSTordevexBH.GetSource();
// When GetSource returns null, RowLoadData(0) fails and no rows are exported.
if (DataSourcetableSTordevexBH != null)
	DataSourcetableSTordevexBH.InitSource();
}

public virtual
void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.Flow = new GUIFlowControl(this.PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

RegisterUpdateHandlers();

IOExport_STordevexBH = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
textDataExport_STordevexBH_Export_STordevexBH = new Report_Export_STordevexBH_Export_STordevexBH(this);

executionControl.ShowDialog(this);
}

public virtual
void Terminate()
{
// Re-entry guard: OnClosed, CloseForm, ProcessKeys and InitializeForm can all lead here, and only
// the first call does the work.
if (executionControl.IsTerminating)
	return;
executionControl.IsTerminating = true;

RowFinalize();
TaskFinalize();

executionControl.IsActive = false;

UnregisterUpdateHandlers();

CloseForm();

DataSourcetableSTordevexBH = null;
tableSTordevexBH.ResetIdentity();

// Nulling the engine after Generate makes the matching block in InitializeForm skip a second
// write.
if (IOExport_STordevexBH != null)
	IOExport_STordevexBH.Generate();
IOExport_STordevexBH = null;
textDataExport_STordevexBH_Export_STordevexBH = null;
}

protected override
void OnClosed(EventArgs e)
{
// Set before Terminate so CloseForm does not call Close on a form that is already closing.
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

public virtual
void CloseForm()
{
if (Visible && !executionControl.IsOnClosed)
	Close();
}

private
void Export_STordevexBH_Click(object sender, System.EventArgs e)
{
if (executionControl.IsActive)
	executionControl.FocusCurrent();
}

public virtual
bool RowLoadData(int RowNumber)
{
// Keys are held and binding is switched off while the row is read, so the display never shows
// half-loaded values.
executionControl.DisableKeys = true;
executionControl.BindControls = false;

bool radDataRow = DataInitialize(RowNumber);

executionControl.CurrentDataRow = RowNumber;

bool PartialUpdate = false;
executionControl.BindControls = true;
// On success, dirty flags are cleared so the loaded values do not count as edits, and the display
// is bound before and after keys are re-enabled.
if (radDataRow && !PartialUpdate)
{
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

private
bool DataInitialize(int RowNumber)
{
// Handlers are detached while fields are written and reattached on every return path, so loading
// does not call BindControls once per field.
UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode)
{
	tableSTordevexBH.ResetIdentity();
	if (DataSourcetableSTordevexBH == null)
	{
		RegisterUpdateHandlers();
		return false;
	}
	// Example: with three rows, HasRow(3) is false, so InitializeForm's loop ends after rows 0, 1
	// and 2.
	if (!DataSourcetableSTordevexBH.HasRow(RowNumber))
	{
		RegisterUpdateHandlers();
		return false;
	}
	DataRowView tableRowView = DataSourcetableSTordevexBH.ReadRow(RowNumber);
	tableSTordevexBH.ReadIdentity(tableRowView);
	
	tableSTordevexBH.ReadOkres(tableRowView);
	
	tableSTordevexBH.ReadSyTordevex(tableRowView);
	
	tableSTordevexBH.ReadNaTordevex(tableRowView);
	
	tableSTordevexBH.ReadKodGUS(tableRowView);
	
}
else
{
	// In create mode no row is read; the fields get zero or empty values and the call succeeds.
	tableSTordevexBH.ResetIdentity();
	tableSTordevexBH.Okres.Rok = 0;
	tableSTordevexBH.SyTordevex.Jednostka_miary = "";
	tableSTordevexBH.NaTordevex.Nazwa_1 = "";
	tableSTordevexBH.KodGUS.Il_poz_raport = 0;
	
}
RegisterUpdateHandlers();

return true;
}

public virtual
bool ProcessKeys(bool sendKeyBack)
{
try
{

if (!executionControl.CanAcceptKeys(this, recordInitControl))
{
	Keyboard.KeyClear();
	return false;
}
executionControl.DisableKeys = true;

// Peeking first lets an empty buffer end processing without removing anything, which is what stops
// the recursion below.
string EventKey = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(EventKey))
	return false;

EventKey = Keyboard.PoolKeyBuffer();

// The main program sees the key first. If it handles the key, EventKey becomes null and no local
// branch acts on it.
if (Main_Program.Main_Program.This.ProcessKeys(EventKey, this))
	EventKey = null;

if (Keyboard.IsEventKey(EventKey, EventDefs.EventClose))
{
	Terminate();
	EventKey = null;
}

if (Keyboard.IsEventKey(EventKey, EventDefs.EventCancel))
{
	InitDatabase();
	if (RowLoadData(0))
		BindControls();
	else
		// Exit from application if there is no data available.
		Terminate();
	EventKey = null;
}

if (Keyboard.IsEventKey(EventKey, EventDefs.EventExit))
{	
	Terminate();
	EventKey = null;
}

if (Keyboard.IsEventKey(EventKey, EventDefs.EventViewRefresh))
{
	InitDatabase();
	if (RowLoadData(0))
		BindControls();
	else
		// Exit from application if there is no data available.
		Terminate();
	EventKey = null;
}

if (Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousField))
{
	if (!Keyboard.AcceptsKey(EventKey, ActiveControl))
		Keyboard.SendShiftTabKey();
	EventKey = null;
}

if (Keyboard.IsEventKey(EventKey, EventDefs.EventNextField))
{
	// Returns true only when focus moved and sendKeyBack is false, which tells ProcessCmdKey the
	// key was handled.
	if (!Keyboard.AcceptsKey(EventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
		return true;
	EventKey = null;
}

EventKey = GlobalEventHandler.HandleGlobalEvents(EventKey);

// Keys nobody consumed are sent again only when sendKeyBack is true; the form's own key hooks pass
// false.
if (sendKeyBack && EventKey != null)
	Keyboard.SendKeys(EventKey);

}
finally
{
executionControl.DisableKeys = false;
}

// Recurses to take the next queued key. Each call removes one key, so the chain ends when the
// buffer is empty or keys are refused.
ProcessKeys(sendKeyBack);
return false;
}

private
void InitializeForm()
{
FormStack.Stack.Add(executionControl);
InitDatabase();
// FinalizeRecord starts true, so a Terminate before any row is loaded appends nothing.
executionControl.FinalizeRecord = true;
// When a mode flag is set, each exported row is also inserted, updated or deleted after its record
// is appended.
for (int I = 0; RowLoadData(I); I++)
{
	RowInitialize();
	RowContent();
	RowFinalize();

	if (executionControl.IsCreateMode)
		tableSTordevexBH.Insert();

	if (executionControl.IsUpdateMode)
		tableSTordevexBH.Update();

	if (executionControl.IsDeleteMode)
		tableSTordevexBH.Delete();

	executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);

if (IOExport_STordevexBH != null)
	IOExport_STordevexBH.Generate();
IOExport_STordevexBH = null;
textDataExport_STordevexBH_Export_STordevexBH = null;


executionControl.IsActive = false;
if (Visible)
	Close();
}

private
void Export_STordevexBH_Shown(object sender, System.EventArgs e)
{
}

public virtual 
bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
// When focus reaches the final parking control, the flow restarts at tab 0 and focus moves to the
// first control, so the tab cycle wraps.
if (tabIndex == recordFinalizeControl.TabIndex)
{
	PerformGUI(0, true, true);
	SelectNextControl(this, true, true, true, true);
}
return true;
}

private
void Export_STordevexBH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual
void BindControls(object sender, System.EventArgs e)
{
BindControls();
}

private
void BindControls()
{
// Skipped before Run creates executionControl and while RowLoadData has binding switched off.
if (executionControl == null || !executionControl.BindControls)
	return;

decimal value_Empty_Name = Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(value_Empty_Name);

Runtime.UpdateActiveControl(this);
}

private
void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
	FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private
void EditEmpty_Name_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private
void recordInitControl_Validated(object sender, System.EventArgs e)
{
// The flow runs only when focus arrives from a different control, so repeated validation of the
// same parking control is ignored.
if (executionControl.PreviousControl != sender)
{
	executionControl.PreviousControl = (Control)sender;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}

private
void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

protected override
bool ProcessCmdKey(ref Message msg, Keys keyData)
{
// Keys marked to be ignored go straight to the default handling, bypassing the key queue.
if (Keyboard.IgnoreNextKey(keyData))
	return base.ProcessCmdKey(ref msg, keyData);

Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
	return true;

return base.ProcessCmdKey(ref msg, keyData);
}

protected override
void Dispose(bool disposing)
{
if (disposing && components != null)
	components.Dispose();
base.Dispose(disposing);
}

/// <summary>
/// Layout setup. KeyPreview lets the form see keys before its controls, and the parking controls
/// sit at -500,-500 so they are never visible.
/// </summary>
private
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
// Export_STordevexBH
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
this.Name = "Export_STordevexBH";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Export - STordevexBH";
this.Click += new System.EventHandler(this.Export_STordevexBH_Click);
this.Shown += new System.EventHandler(this.Export_STordevexBH_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
} // End of iExport_1_91.Export_STordevexBH

} // End of namespace Zapotrz.iExport_1_91
