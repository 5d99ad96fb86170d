/*
 * Walks the operator table row by row and writes each row to a text output, as a modal, key-driven
 * batch run. Run builds the ExecutionControl, hooks field-change events to BindControls, opens a
 * TextOutputEngine on the parent's trimmed P_Sciezka path and shows the form. InitializeForm, set
 * as the form-init method, opens the table and loads rows from 0 upward until RowLoadData returns
 * false, running RowInitialize, RowContent and RowFinalize for each. RowFinalize formats the
 * current fields and appends them once per row, guarded by executionControl.FinalizeRecord.
 * Terminate, reached from the loop end, from closing keys or from OnClosed, flushes the last
 * record, detaches handlers, closes the form and generates the output.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_1_91{ 
	public class Export_Operator : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run and shared by nearly every method for mode, key and binding flags; only
		/// BindControls checks it for null, so the rest need Run to have run first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from either constructor; each table field registers itself on
		/// it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run; Terminate or InitializeForm calls Generate and then sets it to null, so
		/// the later null checks skip a second generation.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Operator;
		/// <summary>
		/// Run reads parent.P_Sciezka, so the form must be built through the parentControl
		/// constructor or Provide before Run.
		/// </summary>
		[ParentProgram(false, true)] public iExport_1_91 parent;
		/// <summary>
		/// Set from tableOperator.GetSource in InitDatabase; it may be null, which DataInitialize
		/// treats as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;

 private Report_Export_Operator_Export_Operator textDataExport_Operator_Export_Operator;
/// <summary> 
/// Required designer variable.
/// </summary>
private IContainer components=null;
 
/// <summary>
/// Read-only, disabled box that BindControls fills with the Runtime.IterCount value.
/// </summary>
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelRekord;
/// <summary>
/// Both park controls sit off-screen at (-500,-500); RowInitialize hides recordInitControl, and
/// PerformGUI reacts when recordFinalizeControl's tab index (16) is reached.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


/// <summary>
/// Holds the current row's values; DataInitialize overwrites them for each row and RowFinalize
/// reads them for output.
/// </summary>
public Zapotrz.Model.TableOperator_1 tableOperator = new Zapotrz.Model.TableOperator_1();


public  Export_Operator()
{
InitializeComponent();
RegisterFields();
}

public  Export_Operator(iExport_1_91 parentControl)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}


 /// <summary>
 /// Subscribes BindControls to each field's update event (Operator's event lives on the nested
 /// Nazwa object), so any field change refreshes the form; this list must match
 /// UnregisterUpdateHandlers field for field.
 /// </summary>
 private void RegisterUpdateHandlers()
 {

 tableOperator.eventUpdate_Program += new System.EventHandler(BindControls);
 tableOperator.Nazwa.eventUpdate_Operator += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Licznik += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Opis_user_1 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_RDEK_1A += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_2 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_3 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_4 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_5 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_6 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_7 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_8 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_9 += new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_10 += new System.EventHandler(BindControls);
}


 /// <summary>
 /// Removing with a new delegate works because delegates to the same target and method compare
 /// equal; DataInitialize calls this before writing fields so a row load does not fire BindControls
 /// once per field.
 /// </summary>
 private void UnregisterUpdateHandlers()
 {

 tableOperator.eventUpdate_Program -= new System.EventHandler(BindControls);
 tableOperator.Nazwa.eventUpdate_Operator -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Licznik -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Opis_user_1 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_RDEK_1A -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_2 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_3 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_4 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_5 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_6 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_7 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_8 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_9 -= new System.EventHandler(BindControls);
 tableOperator.eventUpdate_Pole_10 -= new System.EventHandler(BindControls);
}


 /// <summary>
 /// Creates this form's FieldStack and registers the fourteen table fields on it; both constructors
 /// call it after InitializeComponent.
 /// </summary>
 private void RegisterFields()
 {

 reflect = new KMPRuntime.Lang.FieldStack(this, false);

 tableOperator.RegisterProgram(reflect);
 tableOperator.RegisterNazwa(reflect);
 tableOperator.RegisterLicznik(reflect);
 tableOperator.RegisterOpis_user_1(reflect);
 tableOperator.RegisterRDEK_1A(reflect);
 tableOperator.RegisterPole_2(reflect);
 tableOperator.RegisterPole_3(reflect);
 tableOperator.RegisterPole_4(reflect);
 tableOperator.RegisterPole_5(reflect);
 tableOperator.RegisterPole_6(reflect);
 tableOperator.RegisterPole_7(reflect);
 tableOperator.RegisterPole_8(reflect);
 tableOperator.RegisterPole_9(reflect);
 tableOperator.RegisterPole_10(reflect);

}


/// <summary>
/// Called after every row load, so values just read from the source start clean.
/// </summary>
private void ResetDirty()
{
tableOperator.ResetDirty();
}


	public static Export_Operator Provide(iExport_1_91 parentControl)
	{
		return new Export_Operator(parentControl);
	}


	/// <summary>
	/// Clears IsActive once; a later call finds it false and returns.
	/// </summary>
	public virtual void TaskFinalize()
{
if (executionControl.IsActive == false)
{
return;
}
executionControl.IsActive = false;
}
/// <summary>
/// Setting FinalizeRecord to false arms RowFinalize to write this row; ProcessKeys(true) then
/// drains any buffered keys.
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
// Makes RowFinalize one-shot per row: Terminate calls it again, and InitializeForm sets the flag
// true before the loop, so nothing is appended when no row is pending.
if (executionControl.FinalizeRecord == true)
{
return;
}
executionControl.FinalizeRecord = true;
// Each value is formatted with a picture mask: Program and Operator 10 characters, Licznik 7 '#'
// positions, Opis_user_1 30 characters, and RDEK_1A and Pole_2 to Pole_10 50 characters each; the
// same formatted list is passed twice, followed by an empty array.
IOExport_Operator.Append(typeof(Report_Export_Operator_Export_Operator), new object[]{ Language.Str(tableOperator.Program, "UUUUUUUUUU"),Language.Str(tableOperator.Nazwa.Operator, "UUUUUUUUUU"),Language.Str(tableOperator.Licznik, "#######"),Language.Str(tableOperator.Opis_user_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.RDEK_1A, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{ Language.Str(tableOperator.Program, "UUUUUUUUUU"),Language.Str(tableOperator.Nazwa.Operator, "UUUUUUUUUU"),Language.Str(tableOperator.Licznik, "#######"),Language.Str(tableOperator.Opis_user_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.RDEK_1A, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableOperator.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
ProcessKeys(true);
}

/// <summary>
/// Reopens the table from scratch; called at form start and on cancel or view-refresh keys, each
/// followed by RowLoadData(0).
/// </summary>
private void  InitDatabase()
{
executionControl.RestoreCurrentMode();
tableOperator.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1,RDEK1A,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,"
 +"Pole8,Pole9,Pole10");
tableOperator.CreateTable();
tableOperator.SetWhereFilter("");
// A custom sort held by executionControl wins; otherwise GetKey(1, true) supplies the order.
tableOperator.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableOperator.GetKey(1, true));
DataSourcetableOperator = tableOperator.GetSource();
// When GetSource returns null, InitSource is skipped and RowLoadData then returns false outside
// create mode.
if (DataSourcetableOperator != null)
{
DataSourcetableOperator.InitSource();
}
}
	/// <summary>
	/// Everything InitializeForm and Terminate rely on, the flow callbacks, handlers, output engine
	/// and report object, is set up before executionControl.ShowDialog.
	/// </summary>
	public virtual void Run()
{
executionControl = new ExecutionControl('Q',true, true, true, true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
IOExport_Operator = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka), false, true);
textDataExport_Operator_Export_Operator = new Report_Export_Operator_Export_Operator(this);
executionControl.ShowDialog(this);
}
/// <summary>
/// IsTerminating makes this run once although InitializeForm, ProcessKeys and OnClosed all call it
/// and CloseForm can re-enter it through OnClosed; RowFinalize comes first so the last loaded row
/// is written before Generate.
/// </summary>
public virtual void Terminate()
{
if (executionControl.IsTerminating == true)
{
return;
}
executionControl.IsTerminating = true;
RowFinalize();
TaskFinalize();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableOperator = null;
tableOperator.ResetIdentity();
if (IOExport_Operator != null)
{
IOExport_Operator.Generate();}

IOExport_Operator = null;
textDataExport_Operator_Export_Operator = null;
}
protected override void OnClosed(System.EventArgs e)
{
 // Set before Terminate so CloseForm does not call Close on a form that is already closing.
 executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

public virtual void CloseForm()
{
if (this.Visible && !executionControl.IsOnClosed)
{
Close();
}
} 
/// <summary>
/// While the run is active, clicking the form returns focus to the current control.
/// </summary>
private void Export_Operator_Click(System.Object sender, EventArgs e)
{
if (executionControl.IsActive)
{
executionControl.FocusCurrent();
}
}
	/// <summary>
	/// Loads row RowNumber with keys disabled and binding off; on success it binds the controls,
	/// clears dirty state, re-enables keys and returns true, and InitializeForm stops at the first
	/// false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool done = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool hasRecord = false;
executionControl.BindControls = true;
if (done && !hasRecord)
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

/// <summary>
/// Outside create mode it returns false for a null source or a missing row, else reads identity and
/// every field from the row view; in create mode it blanks every field (Licznik to 0) and returns
/// true. Handlers stay detached for the whole step and are restored on each return path.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode)
{
tableOperator.ResetIdentity();
if (DataSourcetableOperator == null)
{
RegisterUpdateHandlers();
return false;
}
if (!DataSourcetableOperator.HasRow(RowNumber))
{
RegisterUpdateHandlers();
return false;
}
DataRowView v1 = DataSourcetableOperator.ReadRow(RowNumber);
tableOperator.ReadIdentity(v1);
tableOperator.ReadProgram(v1);
tableOperator.ReadNazwa(v1);
tableOperator.ReadLicznik(v1);
tableOperator.ReadOpis_user_1(v1);
tableOperator.ReadRDEK_1A(v1);
tableOperator.ReadPole_2(v1);
tableOperator.ReadPole_3(v1);
tableOperator.ReadPole_4(v1);
tableOperator.ReadPole_5(v1);
tableOperator.ReadPole_6(v1);
tableOperator.ReadPole_7(v1);
tableOperator.ReadPole_8(v1);
tableOperator.ReadPole_9(v1);
tableOperator.ReadPole_10(v1);
}
else
{
tableOperator.ResetIdentity();
tableOperator.Program = "";
tableOperator.Nazwa.Operator = "";
tableOperator.Licznik = 0;
tableOperator.Opis_user_1 = "";
tableOperator.RDEK_1A = "";
tableOperator.Pole_2 = "";
tableOperator.Pole_3 = "";
tableOperator.Pole_4 = "";
tableOperator.Pole_5 = "";
tableOperator.Pole_6 = "";
tableOperator.Pole_7 = "";
tableOperator.Pole_8 = "";
tableOperator.Pole_9 = "";
tableOperator.Pole_10 = "";
}
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Takes one key from the buffer per call, handles it, then calls itself for the next, stopping
/// when the buffer is empty or CanAcceptKeys refuses. A handled key is set to null so later checks
/// skip it. Returns true only when a next-field key moved focus with sendKeyBack false, telling
/// ProcessCmdKey the key was consumed.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{
// When keys cannot be accepted, the buffer is discarded rather than left pending.
if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
{
Keyboard.KeyClear();
return false;
}
// The finally block restores DisableKeys on every path, including the early returns.
executionControl.DisableKeys = true;
string c = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(c))
{
return false;
}
c = Keyboard.PoolKeyBuffer();
// The main program sees the key first; if it handles it, nothing below acts on it.
if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(c, this) == true)
{
c = null;
}
if (Keyboard.IsEventKey(c, EventDefs.EventClose))
{
Terminate();
c = null;
}
if (Keyboard.IsEventKey(c, EventDefs.EventCancel))
{
// Cancel and view refresh both reopen the table and reload row 0; without row 0 the form
// terminates.
InitDatabase();
if (RowLoadData(0))
{
BindControls();
}
else
{
Terminate();
} 
c = null;
}
if (Keyboard.IsEventKey(c, EventDefs.EventExit))
{
Terminate();
c = null;
}
if (Keyboard.IsEventKey(c, EventDefs.EventViewRefresh))
{
InitDatabase();
if (RowLoadData(0))
{
BindControls();
}
else
{
Terminate();
} 
c = null;
} 
if (Keyboard.IsEventKey(c, EventDefs.EventPreviousField))
{
// If the active control does not take the key itself, focus moves back with Shift+Tab.
if (!Keyboard.AcceptsKey(c, this.ActiveControl))
{
Keyboard.SendShiftTabKey();
}
c = null;
} 
if (Keyboard.IsEventKey(c, EventDefs.EventNextField))
{
// Short-circuiting means SelectNextControl runs only when the active control does not take the
// key.
if (!Keyboard.AcceptsKey(c, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false)
{
return true;
}
c = null;
 }  
 // Keys left unhandled go to the global handler, and whatever it returns is sent back when
 // sendKeyBack is true.
 c = GlobalEventHandler.HandleGlobalEvents(c);
 if (sendKeyBack && c != null)
 { 
 Keyboard.SendKeys(c);
}
}
finally
{
executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);
return false;
}
	/// <summary>
	/// The loop runs the row cycle for each loaded row, then inserts, updates or deletes that row
	/// according to the current mode, each mode checked separately; ApplicationEvents runs after
	/// every row.
	/// </summary>
	private void InitializeForm()
{
// The control stays on FormStack for the whole loop and is removed after Terminate.
FormStack.Stack.Add(executionControl);
InitDatabase();
executionControl.FinalizeRecord = true;
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
RowContent();
RowFinalize();
if (executionControl.IsCreateMode)
{
tableOperator.Insert();
}
if (executionControl.IsUpdateMode)
{
tableOperator.Update();
}
if (executionControl.IsDeleteMode)
{
tableOperator.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
// Terminate has normally generated and cleared the output already, so this acts only if Terminate
// returned early.
if (IOExport_Operator != null)
{
IOExport_Operator.Generate();}

IOExport_Operator = null;
textDataExport_Operator_Export_Operator = null;
executionControl.IsActive = false;
if (this.Visible)
{
Close();
}
}
	private void Export_Operator_Shown(Object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Always returns true. At recordFinalizeControl's tab index it calls itself with index 0,
	/// which does nothing more, then moves focus forward from the form with wrapping.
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

private void Export_Operator_KeyDown(object sender, KeyEventArgs e)
{
// Buffers the key and drains it without sending leftovers back.
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}
public virtual void BindControls(System.Object sender, EventArgs e)
{
BindControls();
}
/// <summary>
/// Does nothing before Run or while RowLoadData has binding off; otherwise shows
/// Runtime.IterCount(this, 0) as a decimal, writing only a changed value, then refreshes the active
/// control.
/// </summary>
private void BindControls()
{
if (executionControl == null || !executionControl.BindControls)
{
return;
}
{decimal v1 = (decimal)Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(v1);}
Runtime.UpdateActiveControl(this);
}
private void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
{
// Records the box as current and clears the status line when executionControl reports a control
// change.
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
{
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void recordInitControl_Validated(System.Object sender, EventArgs e)
{
// Skipped when this control was already the previous one, so the flow does not rerun on a repeated
// validation.
if (executionControl.PreviousControl != sender)
{
executionControl.PreviousControl = (Control)sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
{
// Each command key goes through the key buffer unless Keyboard says to ignore it; when ProcessKeys
// returns false the normal WinForms handling runs.
if (Keyboard.IgnoreNextKey(keyData))
{
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
{
return true;
}
else
{
return base.ProcessCmdKey(ref msg, keyData);
}
}

 


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit Dispose call, not from the
			// finalizer.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Operator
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
			this.Name = "Export_Operator";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Operator";
			this.Click += new System.EventHandler(this.Export_Operator_Click);
			this.Shown += new System.EventHandler(this.Export_Operator_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
} 
