/*
 * Exports every row of the archive table to a text file, one formatted line per row, inside a
 * small dialog that shows a running record count. Run builds the ExecutionControl with its
 * callbacks and shows the dialog. The runtime then calls InitializeForm, which opens the data
 * source and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row is left,
 * and then calls Terminate. Terminate writes any pending row, unhooks the field-update handlers
 * and generates the output. The ExecutionControl flags FinalizeRecord and IsTerminating keep a row
 * from being written twice and keep the shutdown from running twice.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;


namespace Zapotrz.iExport_100_150
{
public class Export_ArchZp : Form
{
	
	/// <summary>
	/// Created only in Run, and nearly every method reads it, so none of them may be called before
	/// Run.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Created in Run with the trimmed parent path; Terminate generates the output and then sets
	/// this to null.
	/// </summary>
	public TextOutputEngine IOExport_ArchZp;
	[ParentProgram(false, true)]
	public iExport_100_150 parent;
	public DataEngine DataSourcetableArchZp;
	private Report_Export_ArchZp_Export_ArchZp textDataExport_ArchZp_Export_ArchZp;
	private IContainer components;
	/// <summary>
	/// Read-only display; BindControls fills it from Runtime.IterCount.
	/// </summary>
	public NumberEditor EditEmpty_Name;

	/// <summary>
	/// Holds the fields of the current row, filled by DataInitialize and read by RowFinalize.
	/// </summary>
	public TableArchZp tableArchZp = new TableArchZp();
	public WideLabel LabelRekord;
	/// <summary>
	/// Both parking controls sit off-screen at (-500,-500); recordInitControl is passed to
	/// CanAcceptKeys, and PerformGUI watches the TabIndex of recordFinalizeControl.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	public Export_ArchZp()
	{
		InitializeComponent();
		RegisterFields();
	}
	public Export_ArchZp(iExport_100_150 parentControl) : base()
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
/// <summary>
/// Each field-update event triggers a BindControls refresh. Calls must alternate with
/// UnregisterUpdateHandlers, since registering twice attaches the handler twice.
/// </summary>
private void RegisterUpdateHandlers()
{
tableArchZp.Lp_archiwum.eventUpdate_Lp_dziennika += BindControls;
tableArchZp.RokOd.eventUpdate_Rok += BindControls;
tableArchZp.RokDo.eventUpdate_Rok += BindControls;
tableArchZp.Katalog.eventUpdate_Pelny_plik += BindControls;
tableArchZp.Operator.eventUpdate_Operator += BindControls;
tableArchZp.eventUpdate_Data_zapisu += BindControls;
}
private void UnregisterUpdateHandlers()
{
tableArchZp.Lp_archiwum.eventUpdate_Lp_dziennika -= BindControls;
tableArchZp.RokOd.eventUpdate_Rok -= BindControls;
tableArchZp.RokDo.eventUpdate_Rok -= BindControls;
tableArchZp.Katalog.eventUpdate_Pelny_plik -= BindControls;
tableArchZp.Operator.eventUpdate_Operator -= BindControls;
tableArchZp.eventUpdate_Data_zapisu -= BindControls;
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableArchZp.RegisterLp_archiwum(reflect);
tableArchZp.RegisterRokOd(reflect);
tableArchZp.RegisterRokDo(reflect);
tableArchZp.RegisterKatalog(reflect);
tableArchZp.RegisterOperator(reflect);
tableArchZp.RegisterData_zapisu(reflect);
}
private void ResetDirty()
{
tableArchZp.ResetDirty();
}
public static Export_ArchZp Provide(iExport_100_150 parentControl)
{
return new Export_ArchZp(parentControl);
}
/// <summary>
/// Safe to call repeatedly; only the first call while active clears IsActive.
/// </summary>
public virtual void TaskFinalize()
{
if (!executionControl.IsActive)
return;
executionControl.IsActive = false;
}
/// <summary>
/// Clearing FinalizeRecord arms RowFinalize to write this row once.
/// </summary>
public virtual void RowInitialize()
{
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}
public virtual void RowContent()
{
ProcessKeys(true);
}
public virtual void RowFinalize()
{
// RowFinalize runs from the loop and again from Terminate. The flag stops the second call from
// appending the same row again, and because InitializeForm sets it before the loop, a Terminate
// with no row loaded writes nothing.
if (executionControl.FinalizeRecord)
return;
executionControl.FinalizeRecord = true;
// Formats the six fields with Language.Str and their picture masks and appends one line to the
// output. The same value array is passed twice, followed by an empty array.
IOExport_ArchZp.Append(typeof(Report_Export_ArchZp_Export_ArchZp), new object[] {Language.Str(tableArchZp.Lp_archiwum.Lp_dziennika, "#######"), Language.Str(tableArchZp.RokOd.Rok, "####"), Language.Str(tableArchZp.RokDo.Rok, "####"), Language.Str(tableArchZp.Katalog.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableArchZp.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableArchZp.Data_zapisu, "##/##/####")}, new object[] {Language.Str(tableArchZp.Lp_archiwum.Lp_dziennika, "#######"), Language.Str(tableArchZp.RokOd.Rok, "####"), Language.Str(tableArchZp.RokDo.Rok, "####"), Language.Str(tableArchZp.Katalog.Pelny_plik, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableArchZp.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableArchZp.Data_zapisu, "##/##/####")}, new object[0]);
ProcessKeys(true);
}
/// <summary>
/// Selects the six columns with no filter and orders by the custom sort if one is set, otherwise by
/// key 1. InitSource runs only when GetSource returned a source.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableArchZp.SetFields("Lp_archiwum,RokOd,RokDo,Katalog,Operator,Data_zapisu");
tableArchZp.CreateTable();
tableArchZp.SetWhereFilter("");
tableArchZp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableArchZp.GetKey(1, true));
DataSourcetableArchZp = tableArchZp.GetSource();
if (!(DataSourcetableArchZp == null))
DataSourcetableArchZp.InitSource();
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;
RegisterUpdateHandlers();
// The path comes from parent, which only the one-argument constructor sets; with the parameterless
// constructor, Run would dereference null here.
IOExport_ArchZp = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
textDataExport_ArchZp_Export_ArchZp = new Report_Export_ArchZp_Export_ArchZp(this);
executionControl.ShowDialog(this);
}
public virtual void Terminate()
{
// Terminate is reached from OnClosed, from the close/exit/cancel keys and from InitializeForm;
// this flag makes the shutdown run once.
if (executionControl.IsTerminating)
return;
executionControl.IsTerminating = true;
// The pending row is written before the output is generated, and the handlers are unhooked before
// the form closes.
RowFinalize();
TaskFinalize();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableArchZp = null;
tableArchZp.ResetIdentity();
if (IOExport_ArchZp != null)
IOExport_ArchZp.Generate();
IOExport_ArchZp = null;
textDataExport_ArchZp_Export_ArchZp = null;
}
protected override void OnClosed(EventArgs e)
{
// Setting IsOnClosed first stops CloseForm from calling Close again while the form is already
// closing.
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}
public virtual void CloseForm()
{
if (Visible && !executionControl.IsOnClosed)
Close();
}
private void Export_ArchZp_Click(object sender, EventArgs e)
{
if (executionControl.IsActive)
executionControl.FocusCurrent();
}
/// <summary>
/// Disables keys and binding while a row is read, then rebinds and clears the dirty flags. It
/// returns false when no row exists at RowNumber, which ends the export loop.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool b = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
var invalidData = false;
executionControl.BindControls = true;
if (b && !invalidData)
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
}

/// <summary>
/// Handlers are unhooked while fields are assigned so that each assignment does not fire
/// BindControls; every return path re-registers them. In create mode no source row is read: the
/// fields are reset to zero, empty or InitialDate, and the method returns true.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if (!(executionControl.IsCreateMode))
{
tableArchZp.ResetIdentity();
if ((DataSourcetableArchZp == null) || (!(DataSourcetableArchZp.HasRow(RowNumber))))
{
RegisterUpdateHandlers();
return false;
}
else
{
DataRowView rd = DataSourcetableArchZp.ReadRow(RowNumber);
tableArchZp.ReadIdentity(rd);
tableArchZp.ReadLp_archiwum(rd);
tableArchZp.ReadRokOd(rd);
tableArchZp.ReadRokDo(rd);
tableArchZp.ReadKatalog(rd);
tableArchZp.ReadOperator(rd);
tableArchZp.ReadData_zapisu(rd);
}
}
else
{
tableArchZp.ResetIdentity();
tableArchZp.Lp_archiwum.Lp_dziennika = 0;
tableArchZp.RokOd.Rok = 0;
tableArchZp.RokDo.Rok = 0;
tableArchZp.Katalog.Pelny_plik = "";
tableArchZp.Operator.Operator = "";
tableArchZp.Data_zapisu = Dates.InitialDate;
}
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Handles one buffered key, then calls itself at the end for the next one until the buffer is
/// empty or keys cannot be accepted. A key set to null counts as handled, and unhandled keys are
/// sent back only when sendKeyBack is set. It returns true only when NextField moved focus with
/// sendKeyBack false, which lets ProcessCmdKey swallow the key.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{
if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
{
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
string K = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(K))
return false;
K = Keyboard.PoolKeyBuffer();
if (Main_Program.Main_Program.This.ProcessKeys(K, this))
K = null;
if (Keyboard.IsEventKey(K, EventDefs.EventClose))
{
Terminate();
K = null;
}
if (Keyboard.IsEventKey(K, EventDefs.EventCancel))
{
// Cancel reopens the source and reloads from row 0, ending the form if that row is missing.
InitDatabase();
if (RowLoadData(0))
{
BindControls();
}
else
Terminate();
K = null;
}
if (Keyboard.IsEventKey(K, EventDefs.EventExit))
{
Terminate();
K = null;
}
if (Keyboard.IsEventKey(K, EventDefs.EventViewRefresh))
{
InitDatabase();
if (RowLoadData(0))
{
BindControls();
}
else
Terminate();
K = null;
}
if (Keyboard.IsEventKey(K, EventDefs.EventPreviousField))
{
// If the active control does not use the key itself, a Shift+Tab moves focus back.
if (!(Keyboard.AcceptsKey(K, ActiveControl)))
Keyboard.SendShiftTabKey();
K = null;
}
if (Keyboard.IsEventKey(K, EventDefs.EventNextField))
{
if (!(Keyboard.AcceptsKey(K, ActiveControl)))
{
if (SelectNextControl(ActiveControl, true, true, true, true))
{
if (!(sendKeyBack))
return true;
}
}
K = null;
}
K = GlobalEventHandler.HandleGlobalEvents(K);
if ((sendKeyBack) && (K != null))
Keyboard.SendKeys(K);
}
finally
{
executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);
return false;
}
/// <summary>
/// Keeps executionControl on FormStack for the whole export. Row CF goes through the row stages,
/// then through the table operation for the current mode, and ApplicationEvents runs between rows.
/// </summary>
private void InitializeForm()
{
FormStack.Stack.Add(executionControl);
InitDatabase();
executionControl.FinalizeRecord = true;
for (int CF = 0; true;CF++)
{
if (!(RowLoadData(CF)))
break;
RowInitialize();
RowContent();
RowFinalize();
if (executionControl.IsCreateMode)
tableArchZp.Insert();
if (executionControl.IsUpdateMode)
tableArchZp.Update();
if (executionControl.IsDeleteMode)
tableArchZp.Delete();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
if (IOExport_ArchZp != null)
IOExport_ArchZp.Generate();
IOExport_ArchZp = null;
textDataExport_ArchZp_Export_ArchZp = null;
executionControl.IsActive = false;
if (Visible)
Close();
}
private void Export_ArchZp_Shown(object sender, EventArgs e)
{
}
/// <summary>
/// When the tab order reaches recordFinalizeControl, focus wraps back to the first control.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
if (tabIndex == recordFinalizeControl.TabIndex)
{
PerformGUI(0, true, true);
SelectNextControl(this, true, true, true, true);
}
return true;
}
private void Export_ArchZp_KeyDown(object sender, KeyEventArgs e)
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
}
/// <summary>
/// Does nothing before Run or while RowLoadData has binding turned off.
/// </summary>
private void BindControls()
{
if ((executionControl == null) || (!(executionControl.BindControls)))
return;
decimal number = Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(number);
Runtime.UpdateActiveControl(this);
}
private void EditEmpty_Name_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)(sender);
// The status message is cleared only when focus has moved to a different control.
if (executionControl.HasControlChanged())
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EditEmpty_Name_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)(sender), ActiveControl);
}
private void recordInitControl_Validated(object sender, EventArgs e)
{
// Skips the flow when the previous control is already this one, so a repeated validation does not
// rerun it.
if (executionControl.PreviousControl != (Control)(sender))
{
executionControl.PreviousControl = (Control)(sender);
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
// Keys flagged to be ignored go straight to the base handling; all others are queued and
// processed.
if (Keyboard.IgnoreNextKey(keyData))
return base.ProcessCmdKey(ref msg, keyData);
Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
return true;
return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
components.Dispose();
base.Dispose(disposing);
}
/// <summary>
/// The NumberEditor maximum is built from decimal parts {1410065407, 2, 0, 0}, that is 2 ×
/// 4294967296 + 1410065407 = 9999999999.
/// </summary>
private void InitializeComponent()
{
EditEmpty_Name = new NumberEditor();
LabelRekord = new WideLabel();
this.recordFinalizeControl = new CursorParkControl();
this.recordInitControl = new CursorParkControl();
this.SuspendLayout();
this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
this.EditEmpty_Name.Location = new Point(75, 26);
this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size  = new Size(96, 16);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
this.LabelRekord.AllowBreak = true;
this.LabelRekord.BackColor = SystemColors.ButtonFace;
this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
this.LabelRekord.ForeColor = SystemColors.WindowText;
this.LabelRekord.Location = new Point(25, 26);
this.LabelRekord.Name = "LabelRekord";
this.LabelRekord.Size = new Size(42, 13);
this.LabelRekord.TabIndex = 0;
this.LabelRekord.TabStop = false;
this.LabelRekord.Text = "Rekord:";
this.recordFinalizeControl.Location = new Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new Size(10, 20);
this.recordFinalizeControl.TabIndex = 8;
this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
this.recordInitControl.Location = new Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new Size(10, 20);
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = SystemColors.ButtonFace;
this.ClientSize = new Size(200, 68);
this.Controls.Add(LabelRekord);
this.Controls.Add(EditEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = SystemColors.WindowText;
this.FormBorderStyle = FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new Point(0, 0);
this.MinimumSize = new Size(1, 1);
this.Name = "Export_ArchZp";
this.ShowInTaskbar = false;
this.StartPosition = FormStartPosition.Manual;
this.Text = "Export - ArchZp";
this.Click += Export_ArchZp_Click;
this.Shown += Export_ArchZp_Shown;
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
