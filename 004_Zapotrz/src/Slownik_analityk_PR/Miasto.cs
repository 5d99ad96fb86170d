/*
 * Runs a modal dialog where the user types a city and street, looks them up in the
 * viewMagicSlowKth table for the analyst value held by parent.parent.parent, and, when a row was
 * found and v_bylo_ok is set, copies them to that ancestor on finalize. Run wires an
 * ExecutionControl and shows the form; InitializeForm then builds the query, loads the one record
 * and starts the field flow. Each committed edit to v_Miasto or v_Ulica re-runs the lookup,
 * updates v_Czy_JEST_TAKI_REK_ and rebinds the controls through update events. Keys and clicks go
 * into the Keyboard buffer, and ProcessKeys drains it, dispatching the OK and Anuluj actions.
 * Terminate finalizes, closes child tasks, unhooks events and closes the form once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Model;
using Zapotrz.Main_Program;
namespace Zapotrz.Slownik_analityk_PR {
public class Miasto : Form {
private const string format_v_Czy_JEST_TAKI_REK_ = "X";
private const string format_v_kl_ok = "XXXXXXXXXX";
private const string format_v_bylo_ok = "X";
/// <summary>
/// Created in Run; until then it is null, and BindControls returns early because of that.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Named-field registry filled by RegisterFields, through which the form's variables and the view's
/// columns are exposed by name.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Set by every lookup: true when the filtered query returned at least one row, false otherwise.
/// </summary>
public bool field_v_Czy_JEST_TAKI_REK_;
public bool isDirty_v_Czy_JEST_TAKI_REK_;
public bool isDirty_v_kl_ok;
public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;
[ParentProgram(false, true)]
public Szukaj_K parent;
/// <summary>
/// Assigned in InitDatabase and cleared in Terminate; both lookup methods skip the query while it
/// is null.
/// </summary>
private DataEngine DataSource3viewMagicSlowKth;
/// <summary>
/// Child tasks created on demand by the OK and Anuluj actions; Terminate, CloseForm and ProcessKeys
/// test each one for null before using it.
/// </summary>
public OK_3 TaskOK_3;
public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
/// <summary>
/// Lookup view whose current row is filled from the query; its column updates trigger BindControls.
/// </summary>
public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink3 = new Zapotrz.Model.ViewMagicSlowKth();
public ExtendedPanel PanelEmpty_Name;
public WideLabel LabelMiasto;
public TextEditor Editv_Miasto_Miasto;
public WideLabel LabelUlica;
public TextEditor Editv_Ulica_Ulica;
public WideButton ButtonOK;
public WideButton ButtonAnuluj;
/// <summary>
/// Off-screen cursor-park controls; reaching recordFinalizeControl in the tab order makes
/// PerformGUI try the next record.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
private Zapotrz.Model.DataMiasto data_v_Miasto = new Zapotrz.Model.DataMiasto();
private Zapotrz.Model.DataUlica data_v_Ulica = new Zapotrz.Model.DataUlica();
/// <summary>
/// Starts as the empty string normalized through the same format the v_kl_ok setter uses, so the
/// first identical assignment is not seen as a change.
/// </summary>
public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

public Miasto() {
InitializeComponent();
RegisterFields();
}

/// <summary>
/// The lookups read values through parent.parent.parent, so this constructor, which Provide uses,
/// is the one that sets the chain they need; the parameterless one leaves parent null.
/// </summary>
public Miasto(Szukaj_K parentControl) {
InitializeComponent();
this.parent = parentControl;
RegisterFields();
}
 
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Zapotrz.Model.DataMiasto v_Miasto {
get { return data_v_Miasto; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Zapotrz.Model.DataUlica v_Ulica {
get { return data_v_Ulica; }
}
public virtual string Formatv_Czy_JEST_TAKI_REK_ { get { return format_v_Czy_JEST_TAKI_REK_; } }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_JEST_TAKI_REK_ {
get { return field_v_Czy_JEST_TAKI_REK_; }
// Marks dirty and raises the event only on a real change, so assigning the same value again
// neither dirties the form nor rebinds it.
set {
if (field_v_Czy_JEST_TAKI_REK_ != value) {
field_v_Czy_JEST_TAKI_REK_ = value;
isDirty_v_Czy_JEST_TAKI_REK_ = true;
if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null) {
eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
}
}
}
} 
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Czy_JEST_TAKI_REK__String {
get { return Language.Str(v_Czy_JEST_TAKI_REK_, Formatv_Czy_JEST_TAKI_REK_); }
set {
v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, Formatv_Czy_JEST_TAKI_REK_, null, false);
}
}
public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok {
get { return field_v_kl_ok; }
set {
// Both sides are compared after normalizing value with format_v_kl_ok, so inputs that normalize to
// the current text are ignored.
if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
isDirty_v_kl_ok = true;
if (eventUpdate_v_kl_ok != null) {
eventUpdate_v_kl_ok(this, null);
}
}
}
} 

public virtual string Formatv_bylo_ok { get { return "X"; } }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
get { return field_v_bylo_ok; }
set {
if (field_v_bylo_ok != value) {
field_v_bylo_ok = value;
isDirty_v_bylo_ok = true;
if (eventUpdate_v_bylo_ok != null) {
eventUpdate_v_bylo_ok(this, null);
}
}
}
} 
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
get { return Language.Str(v_bylo_ok, Formatv_bylo_ok); }
set {
v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok, null, false);
}
}
 
public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;
public event System.EventHandler eventUpdate_v_kl_ok;
public event System.EventHandler eventUpdate_v_bylo_ok;
 
/// <summary>
/// Fired when v_Miasto.Miasto changes: re-queries with the new city, then pushes the results to the
/// controls.
/// </summary>
private void Update_v_Miasto(object sender, System.EventArgs e) {
LoadTableRow3viewMagicSlowKth();
BindControls();
}
private void Update_v_Ulica(object sender, System.EventArgs e) {
LoadTableRow3viewMagicSlowKth();
BindControls();
}
/// <summary>
/// Fills the query parameters from the ancestor's analyst value and the typed city and street, then
/// rereads the source. Because the filter compares city and street with &gt;=, a hit does not mean
/// an exact match: typing a prefix still returns the first row that satisfies all three conditions.
/// An empty result clears the view's columns and identity.
/// </summary>
private void LoadTableRow3viewMagicSlowKth() {
if (this.DataSource3viewMagicSlowKth != null) {
this.DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
this.DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
this.DataSource3viewMagicSlowKth.AddQuery(@"MiastoMin", viewMagicSlowKthLink3.PrepareMiasto(this.v_Miasto.Miasto));
this.DataSource3viewMagicSlowKth.AddQuery(@"UlicaMin", viewMagicSlowKthLink3.PrepareUlica(this.v_Ulica.Ulica));
this.DataSource3viewMagicSlowKth.ReinitSource();
}
if (this.DataSource3viewMagicSlowKth != null) {
if (this.DataSource3viewMagicSlowKth.HasRow(0)) {
DataRowView View = this.DataSource3viewMagicSlowKth.ReadRow(0);
viewMagicSlowKthLink3.ReadIdentity(View);
viewMagicSlowKthLink3.ReadRdAnalityk(View);
viewMagicSlowKthLink3.ReadMiasto(View);
viewMagicSlowKthLink3.ReadUlica(View);
this.v_Czy_JEST_TAKI_REK_ = true;
} else {
viewMagicSlowKthLink3.ResetIdentity();
viewMagicSlowKthLink3.RdAnalityk = "";
viewMagicSlowKthLink3.Miasto = "";
viewMagicSlowKthLink3.Ulica = "";
this.v_Czy_JEST_TAKI_REK_ = false;
}
}
}
/// <summary>
/// Has to mirror UnregisterUpdateHandlers exactly; DataInitialize and Terminate detach with it, and
/// a handler missing from either list would be attached twice or left attached.
/// </summary>
private void RegisterUpdateHandlers() {
v_Miasto.eventUpdate_Miasto += Update_v_Miasto;
v_Ulica.eventUpdate_Ulica += Update_v_Ulica;
viewMagicSlowKthLink3.eventUpdate_RdAnalityk += this.BindControls;
viewMagicSlowKthLink3.eventUpdate_Miasto += this.BindControls;
viewMagicSlowKthLink3.eventUpdate_Ulica += this.BindControls;
eventUpdate_v_Czy_JEST_TAKI_REK_ += this.BindControls;
eventUpdate_v_kl_ok += this.BindControls;
eventUpdate_v_bylo_ok += this.BindControls;
}
private void UnregisterUpdateHandlers() {
v_Miasto.eventUpdate_Miasto -= Update_v_Miasto;
v_Ulica.eventUpdate_Ulica -= Update_v_Ulica;
viewMagicSlowKthLink3.eventUpdate_RdAnalityk -= this.BindControls;
viewMagicSlowKthLink3.eventUpdate_Miasto -= this.BindControls;
viewMagicSlowKthLink3.eventUpdate_Ulica -= this.BindControls;
eventUpdate_v_Czy_JEST_TAKI_REK_ -= this.BindControls;
eventUpdate_v_kl_ok -= this.BindControls;
eventUpdate_v_bylo_ok -= this.BindControls;
}
private void RegisterFields() {
// Each Register call passes a getter, an event-raising setter, a raw setter that writes the
// backing field without the dirty flag or event, and a dirty check.
reflect = new FieldStack(this, false);
data_v_Miasto.Register(reflect, "v-Miasto");
data_v_Ulica.Register(reflect, "v-Ulica");
viewMagicSlowKthLink3.RegisterRdAnalityk(reflect);
viewMagicSlowKthLink3.RegisterMiasto(reflect);
viewMagicSlowKthLink3.RegisterUlica(reflect);
reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), delegate {
return v_Czy_JEST_TAKI_REK_;
}, delegate(object val) {
this.v_Czy_JEST_TAKI_REK_ = (bool)val;
}, delegate(object val) {
this.field_v_Czy_JEST_TAKI_REK_ = (bool)val;
}, delegate {
return isDirty_v_Czy_JEST_TAKI_REK_;
});
reflect.Register("v-kl ok", null, typeof(string), delegate {
return v_kl_ok;
}, delegate(object val) {
this.v_kl_ok = (string)val;
}, delegate(object val) {
this.field_v_kl_ok = (string)val;
}, delegate {
return isDirty_v_kl_ok;
});
reflect.Register("v-bylo ok", null, typeof(bool), delegate {
return v_bylo_ok;
}, delegate(object val) {
this.v_bylo_ok = (bool)val;
}, delegate(object val) {
this.field_v_bylo_ok = (bool)val;
}, delegate {
return isDirty_v_bylo_ok;
});
}
/// <summary>
/// Called after a record loads so that loading itself does not count as a user change.
/// </summary>
private void ResetDirty() {
v_Miasto.isDirty_Miasto = false;
v_Ulica.isDirty_Ulica = false;
isDirty_v_Czy_JEST_TAKI_REK_ = false;
isDirty_v_kl_ok = false;
isDirty_v_bylo_ok = false;
viewMagicSlowKthLink3.ResetDirty();
}
/// <summary>
/// Combines the form's dirty flags with the view's; Terminate and RowLoadData use it to decide
/// whether RowFinalize must run first.
/// </summary>
private bool IsDirty() {
bool Result = false;
Result = Result || v_Miasto.isDirty_Miasto;
Result = Result || v_Ulica.isDirty_Ulica;
Result = Result || isDirty_v_Czy_JEST_TAKI_REK_;
Result = Result || isDirty_v_kl_ok;
Result = Result || isDirty_v_bylo_ok;
Result = Result || viewMagicSlowKthLink3.IsDirty();
return Result;
}
public static Miasto Provide(Szukaj_K parentControl) {
return new Miasto(parentControl);
}
/// <summary>
/// Runs its body once, because it clears IsActive at the end. Note that it copies the typed city
/// and street, not the columns of the row that was found.
/// </summary>
public virtual void TaskFinalize() {
if (!executionControl.IsActive) {
return;
}
if (this.v_Czy_JEST_TAKI_REK_ && this.v_bylo_ok) {
this.parent.parent.parent.POCZ_miasto.Miasto = this.v_Miasto.Miasto;
this.parent.parent.parent.POCZ_Ulica.Ulica = this.v_Ulica.Ulica;
this.parent.v_MAM = true;
}
executionControl.IsActive = false;
}
/// <summary>
/// Hides the init park control and reopens finalization, so the next RowFinalize runs again.
/// </summary>
public virtual void RowInitialize() {
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}
/// <summary>
/// FinalizeRecord guards against reentry, because ProcessKeys below can lead back here through
/// Terminate.
/// </summary>
public virtual void RowFinalize() {
if (executionControl.FinalizeRecord) {
return;
}
executionControl.FinalizeRecord = true;
ProcessKeys(true);
if (executionControl.IsUpdateMode) {
viewMagicSlowKthLink3.Update();
}
if (executionControl.IsCreateMode) {
viewMagicSlowKthLink3.Update();
}
}
/// <summary>
/// Anuluj action: runs the key-press task with Esc and then drains the key buffer.
/// </summary>
public virtual void EventCustomActivationUser_Action_2() {
this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
ProcessKeys(true);
ProcessKeys(true);
}
/// <summary>
/// OK action: runs OK_3 with this form as its owner, then drains whatever keys that task left in
/// the buffer.
/// </summary>
public virtual void EventCustomActivationUser_Action_1() {
TaskOK_3 = OK_3.Provide(this);
TaskOK_3.Run();
ProcessKeys(true);
ProcessKeys(true);
}
/// <summary>
/// Redefines the query's columns, filter and ordering, then takes a fresh data source; the
/// parameters in the filter are filled by the two lookup methods.
/// </summary>
private void InitDatabase() {
viewMagicSlowKthLink3.SetFields(@"RdAnalityk,Miasto,Ulica,Anal");
viewMagicSlowKthLink3.CreateTable();
viewMagicSlowKthLink3.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin) AND (Miasto >= @MiastoMin) AND (Ulica >= @UlicaMin)");
viewMagicSlowKthLink3.SetOrder(viewMagicSlowKthLink3.GetKey(3, true));
DataSource3viewMagicSlowKth = viewMagicSlowKthLink3.GetSource();
}
/// <summary>
/// ShowDialog blocks until the form closes; the loading is done by InitializeForm, which
/// ExecutionControl calls as FormInitMethod.
/// </summary>
public virtual void Run() {
executionControl = new ExecutionControl('M', true, false, true, false);
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
}
/// <summary>
/// Order matters: a dirty record is saved before TaskFinalize, and TaskFinalize must run while
/// IsActive is still true, since it returns early otherwise.
/// </summary>
public virtual void Terminate() {
if (executionControl.IsTerminating) {
return;
}
executionControl.IsTerminating = true;
if (executionControl.IsEditing && IsDirty()) {
RowFinalize();
}
TaskFinalize();
if (TaskOK_3 != null) {
TaskOK_3.Terminate();
}
if (ProgiNacisnij_klawisz != null) {
ProgiNacisnij_klawisz.Terminate();
}
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
DataSource3viewMagicSlowKth = null;
viewMagicSlowKthLink3.ResetIdentity();
}
/// <summary>
/// Sets IsOnClosed first, so the CloseForm call inside Terminate does not call Close on a form that
/// is already closing.
/// </summary>
protected override void OnClosed(System.EventArgs e) {
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}
public virtual void CloseForm() {
if (TaskOK_3 != null) {
TaskOK_3.CloseForm();
}
if (ProgiNacisnij_klawisz != null) {
ProgiNacisnij_klawisz.CloseForm();
}
if (Visible && !executionControl.IsOnClosed) {
Close();
}
}
private void Miasto_Click(object sender, System.EventArgs e) {
if (executionControl.IsActive) {
executionControl.FocusCurrent();
}
}
/// <summary>
/// ToLast is always true, so once a row is current (CurrentDataRow not -1) the method returns false
/// without loading. The form therefore holds one record: after RowLoadData(0), a request for row 1
/// from PerformGUI returns false and the dialog terminates. Binding is switched off while
/// DataInitialize runs, so the intermediate property changes are not pushed to the controls.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
RowFinalize();
}
bool Result, ToLast = true;
if (executionControl.CurrentDataRow != -1) {
if (ToLast) {
executionControl.DisableKeys = false;
return false;
}
}
executionControl.BindControls = false;
Result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
executionControl.BindControls = true;
if (Result) {
BindControls();
ResetDirty();
executionControl.DisableKeys = false;
RowInitialize();
BindControls();
return true;
} else {
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
/// <summary>
/// Handlers are detached during the query so the view reads and the flag change do not fire
/// BindControls or further lookups. The query matches LoadTableRow3viewMagicSlowKth, and the result
/// is true whether or not a row is found.
/// </summary>
private bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();
viewMagicSlowKthLink3.ResetIdentity();
if (this.DataSource3viewMagicSlowKth != null) {
this.DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
this.DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(this.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
this.DataSource3viewMagicSlowKth.AddQuery(@"MiastoMin", viewMagicSlowKthLink3.PrepareMiasto(this.v_Miasto.Miasto));
this.DataSource3viewMagicSlowKth.AddQuery(@"UlicaMin", viewMagicSlowKthLink3.PrepareUlica(this.v_Ulica.Ulica));
this.DataSource3viewMagicSlowKth.ReinitSource();
}
if (this.DataSource3viewMagicSlowKth != null) {
if (this.DataSource3viewMagicSlowKth.HasRow(0)) {
DataRowView View = this.DataSource3viewMagicSlowKth.ReadRow(0);
viewMagicSlowKthLink3.ReadIdentity(View);
viewMagicSlowKthLink3.ReadRdAnalityk(View);
viewMagicSlowKthLink3.ReadMiasto(View);
viewMagicSlowKthLink3.ReadUlica(View);
this.v_Czy_JEST_TAKI_REK_ = true;
} else {
viewMagicSlowKthLink3.ResetIdentity();
viewMagicSlowKthLink3.RdAnalityk = "";
viewMagicSlowKthLink3.Miasto = "";
viewMagicSlowKthLink3.Ulica = "";
this.v_Czy_JEST_TAKI_REK_ = false;
}
}
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Each handled branch sets theKey to null so the later checks skip it, and a key still unhandled
/// is sent back only when sendKeyBack is true. After the finally block the method calls itself to
/// drain the rest of the buffer. The recursion stops when the buffer is empty or keys are not
/// accepted.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
try {
if (TaskOK_3 != null) {
TaskOK_3.ProcessKeys(sendKeyBack);
}
if (this.ProgiNacisnij_klawisz != null) {
this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
}
// Keys that arrive while keys cannot be accepted are discarded, not queued.
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
string theKey = Keyboard.PeekKeyBuffer();
if (string.IsNullOrEmpty(theKey)) {
return false;
}
theKey = Keyboard.PoolKeyBuffer();
if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction2)) {
EventCustomActivationUser_Action_2();
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction1)) {
EventCustomActivationUser_Action_1();
theKey = null;
}
if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(theKey, this)) {
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventClose)) {
Terminate();
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel)) {
// If a row is already current, RowLoadData returns false at once, and this branch then ends the
// dialog through Terminate. The refresh branch below behaves the same way.
InitDatabase();
if (RowLoadData(0)) {
BindControls();
} else {
Terminate();
}
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventExit)) {
Terminate();
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh)) {
InitDatabase();
if (RowLoadData(0)) {
BindControls();
} else {
Terminate();
}
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField)) {
if (!Keyboard.AcceptsKey(theKey, this.ActiveControl)) {
Keyboard.SendShiftTabKey();
}
theKey = null;
}
if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField)) {
if (!Keyboard.AcceptsKey(theKey, this.ActiveControl)) {
// The early return true tells ProcessCmdKey the key was consumed, and it also skips the recursive
// drain at the end of the method.
if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
if (!sendKeyBack) {
return true;
}
}
}
theKey = null;
}
theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
if (sendKeyBack && theKey != null) {
Keyboard.SendKeys(theKey);
}
} finally {
executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);
return false;
}
/// <summary>
/// If no record loads, the dialog terminates right after the flow starts.
/// </summary>
private void InitializeForm() {
bool RowLoaded = true;
InitDatabase();
RowLoaded = RowLoadData(0);
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
if (!RowLoaded) {
Terminate();
}
}
private void Miasto_Shown(object sender, System.EventArgs e) {
}
/// <summary>
/// The flow callback reacts only to tab index 14, recordFinalizeControl: it re-parks the cursor on
/// recordInitControl and asks for the next record, which ends the dialog when none loads.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
recordInitControl.Visible = true;
executionControl.CurrentControl = recordInitControl;
this.SelectNextControl(this, true, true, true, true);
if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
Terminate();
}
}
return true;
}
private void Miasto_KeyDown(object sender, KeyEventArgs e) {
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}
public virtual void BindControls(object sender, System.EventArgs e) {
BindControls();
}
/// <summary>
/// Returns early until Run has created executionControl and whenever RowLoadData has suspended
/// binding. SetTextIfDifferent leaves unchanged text alone.
/// </summary>
private void BindControls() {
if (executionControl == null || !executionControl.BindControls) {
return;
}
Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
string Text_Editv_Miasto_Miasto = v_Miasto.Miasto;
Editv_Miasto_Miasto.SetTextIfDifferent(Text_Editv_Miasto_Miasto);
Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
string Text_Editv_Ulica_Ulica = v_Ulica.Ulica;
Editv_Ulica_Ulica.SetTextIfDifferent(Text_Editv_Ulica_Ulica);
ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
Runtime.UpdateActiveControl(this);
}
private void Editv_Miasto_Miasto_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage(@"");
}
}
/// <summary>
/// Copies the text only when the user actually edited an enabled, writable field. Writing
/// v_Miasto.Miasto raises its update event, which re-runs the lookup and rebinds.
/// </summary>
private void Editv_Miasto_Miasto_Validated(object sender, System.EventArgs e) {
if (executionControl.BindControls && Editv_Miasto_Miasto.Enabled && !Editv_Miasto_Miasto.ReadOnly && Editv_Miasto_Miasto.IsUserModified) {
v_Miasto.Miasto = Editv_Miasto_Miasto.Text;
}
executionControl.PreviousControl = Editv_Miasto_Miasto;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_Ulica_Ulica_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage(@"");
}
}
/// <summary>
/// Same path as the city field: a user edit re-queries through Update_v_Ulica before the flow moves
/// on.
/// </summary>
private void Editv_Ulica_Ulica_Validated(object sender, System.EventArgs e) {
if (executionControl.BindControls && Editv_Ulica_Ulica.Enabled && !Editv_Ulica_Ulica.ReadOnly && Editv_Ulica_Ulica.IsUserModified) {
v_Ulica.Ulica = Editv_Ulica_Ulica.Text;
}
executionControl.PreviousControl = Editv_Ulica_Ulica;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void ButtonOK_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage(@"");
}
}
private void ButtonOK_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = ButtonOK;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Ignores clicks unless the button became current through its Enter handler. The action goes
/// through the key buffer as EventUserAction1, so ProcessKeys handles it like the keyboard
/// shortcut.
/// </summary>
private void ButtonOK_Click(object sender, System.EventArgs e) {
if (executionControl.CurrentControl != sender) {
return;
}
Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
}
private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage(@"");
}
}
private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = ButtonAnuluj;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Focus goes back to the previous control and reentry is set before the Anuluj action runs through
/// the key buffer.
/// </summary>
private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction2);
ProcessKeys(true);
}
private void recordInitControl_Validated(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != sender) {
executionControl.PreviousControl = (Control)sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}
/// <summary>
/// Keys go into the form's own buffer; only a true result from ProcessKeys(false) stops the base
/// handling.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
if (Keyboard.IgnoreNextKey(keyData)) {
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) {
return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing) {
if (disposing && (components != null)) {
components.Dispose();
}
base.Dispose(disposing);
}
 
private IContainer components;
/// <summary>
/// The two CursorParkControls sit at -500,-500, so they are out of view but still take part in the
/// tab order, and KeyPreview lets the form see keys before its controls.
/// </summary>
private void InitializeComponent() {
this.PanelEmpty_Name = new ExtendedPanel();
this.LabelMiasto = new WideLabel();
this.Editv_Miasto_Miasto = new TextEditor();
this.LabelUlica = new WideLabel();
this.Editv_Ulica_Ulica = new TextEditor();
this.ButtonOK = new WideButton();
this.ButtonAnuluj = new WideButton();
this.recordFinalizeControl = new CursorParkControl();
this.recordInitControl = new CursorParkControl();
this.SuspendLayout();
//
// PanelEmpty_Name
//
this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
this.PanelEmpty_Name.Name = "PanelEmpty_Name";
this.PanelEmpty_Name.Size = new System.Drawing.Size(620, 44);
this.PanelEmpty_Name.TabIndex = 0;
this.PanelEmpty_Name.TabStop = false;
//
// LabelMiasto
//
this.LabelMiasto.AllowBreak = true;
this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMiasto.Location = new System.Drawing.Point(45, 29);
this.LabelMiasto.Name = "LabelMiasto";
this.LabelMiasto.Size = new System.Drawing.Size(45, 21);
this.LabelMiasto.TabIndex = 0;
this.LabelMiasto.TabStop = false;
this.LabelMiasto.Text = "Miasto";
//
// Editv_Miasto_Miasto
//
this.Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Miasto_Miasto.Location = new System.Drawing.Point(99, 29);
this.Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
this.Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
this.Editv_Miasto_Miasto.Size = new System.Drawing.Size(181, 21);
this.Editv_Miasto_Miasto.TabIndex = 1;
this.Editv_Miasto_Miasto.TabStop = true;
this.Editv_Miasto_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Miasto_Enter);
this.Editv_Miasto_Miasto.Validated += Editv_Miasto_Miasto_Validated;
//
// LabelUlica
//
this.LabelUlica.AllowBreak = true;
this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelUlica.Location = new System.Drawing.Point(308, 29);
this.LabelUlica.Name = "LabelUlica";
this.LabelUlica.Size = new System.Drawing.Size(35, 21);
this.LabelUlica.TabIndex = 0;
this.LabelUlica.TabStop = false;
this.LabelUlica.Text = "Ulica";
//
// Editv_Ulica_Ulica
//
this.Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Ulica_Ulica.Location = new System.Drawing.Point(351, 29);
this.Editv_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
this.Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
this.Editv_Ulica_Ulica.Size = new System.Drawing.Size(269, 21);
this.Editv_Ulica_Ulica.TabIndex = 2;
this.Editv_Ulica_Ulica.TabStop = true;
this.Editv_Ulica_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Ulica_Enter);
this.Editv_Ulica_Ulica.Validated += Editv_Ulica_Ulica_Validated;
//
// ButtonOK
//
this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonOK.Location = new System.Drawing.Point(245, 75);
this.ButtonOK.Name = "ButtonOK";
this.ButtonOK.Size = new System.Drawing.Size(75, 23);
this.ButtonOK.TabIndex = 11;
this.ButtonOK.Text = "&OK";
this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
this.ButtonOK.Validated += ButtonOK_Validated;
this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
//
// ButtonAnuluj
//
this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonAnuluj.Location = new System.Drawing.Point(340, 75);
this.ButtonAnuluj.Name = "ButtonAnuluj";
this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
this.ButtonAnuluj.TabIndex = 0;
this.ButtonAnuluj.TabStop = false;
this.ButtonAnuluj.Text = "&Anuluj";
this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
//
// recordFinalizeControl
//
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 14;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
//
// recordInitControl
//
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
//
// Miasto
//
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(669, 119);
this.Controls.Add(this.ButtonAnuluj);
this.Controls.Add(this.ButtonOK);
this.Controls.Add(this.Editv_Ulica_Ulica);
this.Controls.Add(this.LabelUlica);
this.Controls.Add(this.Editv_Miasto_Miasto);
this.Controls.Add(this.LabelMiasto);
this.Controls.Add(this.PanelEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = FormBorderStyle.None;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 556);
this.MaximizeBox = false;
this.MaximumSize = new System.Drawing.Size(669, 119);
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Miasto";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = " ";
this.Click += new System.EventHandler(this.Miasto_Click);
this.Shown += new System.EventHandler(this.Miasto_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}//InitializeComponent
}//Miasto
}//Zapotrz.Slownik_analityk_PR
