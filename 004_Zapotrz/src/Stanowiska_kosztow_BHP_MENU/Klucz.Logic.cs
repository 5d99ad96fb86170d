/*
 * A modal dialog that lets the user pick one of six ordering keys and hands the choice back to the
 * grandparent program. Run builds an ExecutionControl and shows the dialog, and InitializeForm
 * then copies the grandparent's key into v_klucz, loads the single row and binds the controls. Key
 * presses and button clicks are queued in Keyboard and dispatched by ProcessKeys. OK raises user
 * action 1, which runs the OK_2 task, and Anuluj raises user action 2, which runs the key-press
 * program with Escape. Terminate, reached from Close, Exit or closing the window, writes the key
 * back only when v_bylo_ok is set.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Drawing;
using global::System.Data;
using global::System.Windows.Forms;
using global::System.Text;
using global::System.Threading;

using global::KMPRuntime;
using global::KMPRuntime.Attribute;
using global::KMPRuntime.Flow;
using global::KMPRuntime.Lang;
using global::KMPRuntime.UI;

using Program = Zapotrz.Main_Program.Main_Program;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
public partial class Klucz : System.Windows.Forms.Form
{

private const string format_v_klucz = "X";

private const string format_v_kl_ok = "XXXXXXXXXX";

private const string format_v_bylo_ok = "X";

public string field_v_klucz = Language.ZeroStr("", format_v_klucz);
/// <summary>
/// The six ordering options, with the same texts as the radio panel's RadioItems; each starts with
/// its number, 1 to 6.
/// </summary>
public string[] range_v_klucz = new string[]{"1 Zakład+Symbol stanowiska koszt.","2 Zakład+Nazwa stanowiska koszt.","3 Zakład+Symbol pionu+Symbol stanowiska","4 Zakład+Symbol pionu+Nazwa stanowiska","5 Zakład+Symbol pionu+Symbol komórki","6 Zakład+Symbol pionu+Nazwa komórki"};
public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

/// <summary>
/// Created by Run; most methods below dereference it without a null check, so they must not be
/// called before Run; BindControls alone tests for null.
/// </summary>
public ExecutionControl executionControl;

public FieldStack reflect;

/// <summary>
/// Dirty flags are set by the property setters only when the stored value changes, read by IsDirty
/// and cleared by ResetDirty after each row load.
/// </summary>
public bool isDirty_v_klucz;
public bool isDirty_v_kl_ok;
public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;

/// <summary>
/// Owner form given to the constructor; TaskInitialize and TaskFinalize read and write the key
/// through this form's own parent.
/// </summary>
[ParentProgram(false, true)]
public Browse parent;

public OK_2 TaskOK_2;
public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

public Klucz()
{
InitializeComponent();
RegisterFields();
}

public Klucz(Browse parentControl)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}

public virtual string Formatv_klucz { get { return format_v_klucz; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_klucz { 
get {
   return field_v_klucz;
}

set {
   // The incoming value is normalized with the one-character format before comparing, so assigning
   // a value that normalizes to the stored one neither marks the field dirty nor raises
   // eventUpdate_v_klucz.
   if (field_v_klucz != Language.ZeroStr(value, format_v_klucz))
   {
      field_v_klucz = Language.ZeroStr(value, format_v_klucz);
      isDirty_v_klucz = true;
      if (eventUpdate_v_klucz != null) eventUpdate_v_klucz(this, null);
   }
}
}


public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok { 
get {
   return field_v_kl_ok;
}

set {
   // Same change test as v_klucz but with the ten-character format; BindControls turns this text
   // into the OK button's caption.
   if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
   {
      field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
      isDirty_v_kl_ok = true;
      if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
   }
}
}


public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

/// <summary>
/// Consulted by TaskFinalize: when true, the chosen key is written back to the grandparent and a
/// view refresh is queued.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok { 
get {
   return field_v_bylo_ok;
}

set {
   if (field_v_bylo_ok != value)
   {
      field_v_bylo_ok = value;
      isDirty_v_bylo_ok = true;
      if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
   }
}
}


/// <summary>
/// Text view of v_bylo_ok; the setter parses through Language.ValBool and assigns via the v_bylo_ok
/// property, so the change test, dirty flag and event still apply.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
   get {
      return Language.Str(v_bylo_ok, format_v_bylo_ok);
   }

   set {
v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
   }
}



/// <summary>
/// Synchronized add and remove lock the form instance while handlers are attached or detached; all
/// three events are raised with null EventArgs.
/// </summary>
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event EventHandler eventUpdate_v_klucz;

[method: MethodImpl(MethodImplOptions.Synchronized)]
public event EventHandler eventUpdate_v_kl_ok;

[method: MethodImpl(MethodImplOptions.Synchronized)]
public event EventHandler eventUpdate_v_bylo_ok;

/// <summary>
/// While registered, every property change re-binds the controls; Run attaches them, DataInitialize
/// removes and re-adds them, and Terminate removes them.
/// </summary>
private void RegisterUpdateHandlers()
{
eventUpdate_v_klucz += BindControls;
eventUpdate_v_kl_ok += BindControls;
eventUpdate_v_bylo_ok += BindControls;
}

private void UnregisterUpdateHandlers() 
{
eventUpdate_v_klucz -= BindControls;
eventUpdate_v_kl_ok -= BindControls;
eventUpdate_v_bylo_ok -= BindControls;
}

private void RegisterFields()
{
// Each registration gives the FieldStack a getter, a setter that goes through the property (change
// test, dirty flag, event), a raw setter that writes the backing field with none of that, and a
// dirty probe.
reflect = new FieldStack(this, false);
reflect.Register(
"v-klucz",
null,
typeof(string),
() => { return v_klucz; },
val => { v_klucz = (string)val; },
val => { field_v_klucz = (string)val; },
() => { return isDirty_v_klucz; }
);
reflect.Register(
"v-kl ok",
null,
typeof(string),
() => { return v_kl_ok; },
val => { v_kl_ok = (string)val; },
val => { field_v_kl_ok = (string)val; },
() => { return isDirty_v_kl_ok; }
);
reflect.Register(
"v-bylo ok",
null,
typeof(bool),
() => { return v_bylo_ok; },
val => { v_bylo_ok = (bool)val; },
val => { field_v_bylo_ok = (bool)val; },
() => { return isDirty_v_bylo_ok; }
);
}

private void ResetDirty()
{
isDirty_v_klucz = false;
isDirty_v_kl_ok = false;
isDirty_v_bylo_ok = false;
}

private bool IsDirty()
{
bool dirty = false;
dirty = dirty || isDirty_v_klucz;
dirty = dirty || isDirty_v_kl_ok;
dirty = dirty || isDirty_v_bylo_ok;
return dirty;
}

public static Klucz Provide(Browse parentControl)
{
return new Klucz(parentControl);
}

void TaskInitialize()
{
executionControl.BindControls = false;

// The grandparent's numeric key is formatted as text while binding is off, so the setter's event
// does not redraw controls mid-initialization; TaskFinalize converts back with Language.Val.
v_klucz = Language.Str(parent.parent.v_klucz, "#");

executionControl.BindControls = true;
}

public virtual void TaskFinalize()
{
// IsActive is cleared at the end, so the write-back happens at most once even though Terminate can
// be reached from several paths.
if (!executionControl.IsActive) return;

if (v_bylo_ok)
{
   parent.parent.v_klucz = (int)Language.Val(v_klucz, "#");
	Keyboard.KeyPut(EventDefs.EventViewRefresh);
}

executionControl.IsActive = false;
}

/// <summary>
/// Hides the off-screen row-start marker, clears FinalizeRecord so RowFinalize can run again for
/// this row, and drains queued keys.
/// </summary>
public virtual void RowInitialize()
{
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}

public virtual void RowFinalize()
{
// FinalizeRecord makes this run once per row: a second call before RowInitialize resets the flag
// does nothing.
if (executionControl.FinalizeRecord) return;
executionControl.FinalizeRecord = true;
ProcessKeys(true);
}

/// <summary>
/// Cancel path: runs the key-press program with the Escape key as this form's child, then calls
/// ProcessKeys twice to drain whatever keys are queued.
/// </summary>
public virtual void EventCustomActivationUser_Action_2()
{
ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
ProcessKeys(true);

ProcessKeys(true);
}

/// <summary>
/// OK path: runs the OK_2 task with this form as its owner, then drains the key buffer twice.
/// </summary>
public virtual void EventCustomActivationUser_Action_1()
{
TaskOK_2 = OK_2.Provide(this);
TaskOK_2.Run();
ProcessKeys(true);

ProcessKeys(true);
}

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = this.InitializeForm;
executionControl.TerminateMethod = this.Terminate;

// Handlers are attached before the dialog is shown so that field changes made during
// initialization can re-bind the controls.
RegisterUpdateHandlers();

executionControl.ShowDialog(this);
}

public virtual void Terminate()
{
// Guards against re-entry: CloseForm calls Close, whose OnClosed calls Terminate again, and this
// flag makes that second call return at once.
if (executionControl.IsTerminating) return;
executionControl.IsTerminating = true;

// Order matters: pending row edits are finalized first, then TaskFinalize writes the key back,
// then child tasks stop, and only then are handlers detached and the form closed.
if (executionControl.IsEditing && IsDirty())
   RowFinalize();

TaskFinalize();
if (TaskOK_2 != null) TaskOK_2.Terminate();
if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
}

protected override void OnClosed(EventArgs e)
{
// Set before Terminate so that CloseForm does not call Close on a form that is already closing.
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

public virtual void CloseForm()
{
if (TaskOK_2 != null) TaskOK_2.CloseForm();
if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
if (this.Visible && !executionControl.IsOnClosed) Close();
}

void Klucz_Click(object sender, EventArgs e)
{
if (executionControl.IsActive)
   executionControl.FocusCurrent();
}

/// <summary>
/// Loads the dialog's one row with keys disabled and binding suspended during DataInitialize; on
/// success it binds, resets dirty flags and runs RowInitialize, and on failure it only resets flags
/// and re-enables keys.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
// A row is finalized only when one is current (CurrentDataRow not -1), editing is on and a field
// has changed.
if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
   RowFinalize();
executionControl.BindControls = false;

bool result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool eof = false;
executionControl.BindControls = true;

if (result && ! eof)
{
   BindControls();
   ResetDirty();
   executionControl.DisableKeys = false;
   RowInitialize();
   // Binds a second time because RowInitialize drains queued keys, which can change fields after
   // the first bind.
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

private bool DataInitialize(int RowNumber)
{
// Removing before adding keeps exactly one BindControls subscription per event, however often the
// row is reloaded.
UnregisterUpdateHandlers();

RegisterUpdateHandlers();

return true;
}

/// <summary>
/// Returns true only when a next-field key moved focus and sendKeyBack is false, which lets
/// ProcessCmdKey swallow the key; every other path returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try {

// Child tasks get the queued keys before this form does.
if (TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

// When the form cannot accept keys now, the whole buffer is discarded rather than kept for later.
if (!executionControl.CanAcceptKeys(this, recordInitControl))
{
   Keyboard.KeyClear();
   return false;
}

executionControl.DisableKeys = true;
string k = Keyboard.PeekKeyBuffer();
// Peeking first lets an empty buffer return without consuming anything; the finally block
// re-enables keys either way.
if (String.IsNullOrEmpty(k)) return false;

k = Keyboard.PoolKeyBuffer();
// Each handled event sets k to null, so the key is not sent back at the end.
if (Keyboard.IsEventKey(k, EventDefs.EventUserAction2))
{
   EventCustomActivationUser_Action_2();
   k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
{
   EventCustomActivationUser_Action_1();
   k = null;
}
// The main program gets keys that the two user actions did not take, before this form's own close,
// navigation and record events.
if (Program.This.ProcessKeys(k, this))
   k = null;
if (Keyboard.IsEventKey(k, EventDefs.EventClose))
{
	Terminate();
	k = null;
}
// Cancel and view refresh both reload row 0 and close the dialog if that load fails.
if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
{
	if (RowLoadData(0))
	   BindControls();
	else
      Terminate();
	k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventExit))
{
	Terminate();
	k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
{
	if (RowLoadData(0))
	   BindControls();
	else
      Terminate();
	k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
{
	if (!Keyboard.AcceptsKey(k, ActiveControl)) Keyboard.SendShiftTabKey();
	k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
{
	// If the active control does not use the key itself and focus moves on, a key coming from
	// ProcessCmdKey (sendKeyBack false) returns true here, skipping the global handler and the
	// drain.
	if (!Keyboard.AcceptsKey(k, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
	{
	   if (!sendKeyBack) return true;
	}
	k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventModifyRecords))
{
	executionControl.SwitchToUpdate();
	BindControls();
	k = null;
}
if (Keyboard.IsEventKey(k, EventDefs.EventQueryRecords))
{
	executionControl.SwitchToSelect();
	BindControls();
	k = null;
}

k = GlobalEventHandler.HandleGlobalEvents(k);
// Unhandled keys are pushed back only when sendKeyBack is true; from ProcessCmdKey they fall
// through to the base class instead.
if (sendKeyBack && k != null) Keyboard.SendKeys(k);

}
finally {
executionControl.DisableKeys = false;
}
// The recursion handles one key per call and stops once the buffer is empty or keys are refused,
// both of which return from inside the try.
ProcessKeys(sendKeyBack);
return false;
}

/// <summary>
/// Called through ExecutionControl when the form opens: loads the parent's key, then the row, runs
/// the flow for the active control and binds.
/// </summary>
void InitializeForm()
{
TaskInitialize();
bool initialized = true;
initialized = RowLoadData(0);
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
// The flow and binding still run when the load fails; only afterwards does the dialog terminate.
if (!initialized) Terminate();
}

void Klucz_Shown(object sender, EventArgs e)
{
}

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
// When focus reaches the off-screen row-end marker (tab index 6), focus is moved on from the form
// itself so it does not rest on the hidden control.
if (tabIndex == recordFinalizeControl.TabIndex)
{
   PerformGUI(0, true, true);
   SelectNextControl(this, true, true, true, true);
}
return true;
}

void Klucz_KeyDown(object sender, KeyEventArgs e)
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
}

void BindControls()
{
// Does nothing before Run creates executionControl, or while binding is suspended as in
// TaskInitialize and RowLoadData.
if (executionControl == null || !executionControl.BindControls)
   return;

ImageEmpty_Name.Image = External.LoadBitmap("@infra.klucz");
RadioPanelv_klucz.Value = v_klucz;
ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

Runtime.UpdateActiveControl(this);
}

void RadioPanelv_klucz_Enter(object sender, EventArgs e)
{
// Entering a control records it as current; the status line is cleared only when the current
// control actually changed.
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
}

void RadioPanelv_klucz_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = RadioPanelv_klucz;
executionControl.CurrentControl = this.ActiveControl;
// After validation the flow runs from the control just left to the one now active.
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void RadioPanelv_klucz_CheckedChanged(object sender, EventArgs e)
{
// Storing the selected option in v_klucz re-binds the controls through eventUpdate_v_klucz when
// the value changes.
v_klucz = RadioPanelv_klucz.Value;
}

void ButtonOK_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
}

void ButtonOK_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = ButtonOK;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonOK_Click(object sender, EventArgs e)
{
// A click counts only when ButtonOK_Enter has already made the button current; a click without
// that focus change is ignored.
if (executionControl.CurrentControl != sender)
   return;

Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
}

void ButtonAnuluj_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
}

void ButtonAnuluj_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = ButtonAnuluj;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonAnuluj_Click(object sender, EventArgs e)
{
// Anuluj has no tab stop and no Enter handler, so focus returns to the previous control and
// re-entry is set before user action 2 is queued.
if (executionControl.PreviousControl != null)
   Runtime.Focus(executionControl.PreviousControl);
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction2);
ProcessKeys(true);
}

void recordInitControl_Validated(object sender, EventArgs e)
{
if (executionControl.PreviousControl != sender)
{
   executionControl.PreviousControl = (Control)sender;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}

void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
// Keys flagged to be ignored go straight to the base class.
if (Keyboard.IgnoreNextKey(keyData))
   return base.ProcessCmdKey(ref msg, keyData);

Keyboard.KeyPress(keyData);

// Keys the form handled return true so the base class does not process them again.
if (ProcessKeys(false))
   return true;
else
   return base.ProcessCmdKey(ref msg, keyData);
}

}
}
