/*
 * Keeps one row's edit controls in step with the parent task's record and its flow engine, with
 * handlers for each wartosc field in the WPrz, WRoz and WZak groups. The Enter handlers store the
 * focused control on parentTask.executionControl and clear the status line when HasControlChanged
 * returns true. The Validated handlers copy the editor's Value into the matching member of
 * parentTask.tableKP_SLOW_zaklady only when binding is on and the editor is enabled, editable and
 * user-modified. They then record the previous and current controls and pass both to ExecuteFlow.
 * All handlers share parentTask.executionControl as their state, so the order of assignments
 * inside each handler matters.
 */
#line 5 "Browse_KP_SLOW_zakladyTableRow.Designer.qno"
namespace Zapotrz.iBrows_1_91 {
    #line default
public partial class Browse_KP_SLOW_zakladyTableRow : System.Windows.Forms.UserControl { 
		
/// <summary>
/// Leaves the record untouched and only updates focus tracking and the status line for the WPrz08
/// editor.
/// </summary>
private void EdittableKP_SLOW_zaklady_WPrz08_wartosc_Enter(object sender, System.EventArgs e)
{
// CurrentControl is assigned first so that the HasControlChanged check right after it already sees
// this editor as current. The cast throws InvalidCastException if the sender is not a Control.
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
// The message is cleared only when HasControlChanged returns true; otherwise whatever message is
// showing stays in place.
if (parentTask.executionControl.HasControlChanged())
{
// The status line is reached through the static FormStack.Stack.MainHandlers, not through
// parentTask, so the row needs no reference to its hosting form to blank it.
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// The write-back and flow step for WPrz08. Unlike the Enter handler it can change the record, and
/// it ends by running the flow whether or not a value was copied.
/// </summary>
private void EdittableKP_SLOW_zaklady_WPrz08_wartosc_Validated(object sender, System.EventArgs e)
{
// All four tests must hold for the copy: binding on, control enabled, not read-only, and modified
// by the user. Example: a read-only editor showing 12 has ReadOnly true, so the copy is skipped
// and the record keeps its own value.
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz08_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WPrz08_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WPrz08_wartosc.IsUserModified)
{
// Value is copied straight into WPrz08.wartosc, with no conversion or range check here. Because
// the copy comes before ExecuteFlow, the flow already sees the new value.
parentTask.tableKP_SLOW_zaklady.WPrz08.wartosc = EdittableKP_SLOW_zaklady_WPrz08_wartosc.Value;
}
// PreviousControl is set from the field, not from sender. The two are the same object when only
// this editor raises the handler.
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz08_wartosc;
// ActiveControl is the child of this row that now has focus, or null when none is active. It
// becomes the current control handed to the flow.
parentTask.executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow gets the task, the control being left and the active control, after both tracking
// properties are updated, so it runs against the new state. Placing it above the two assignments
// would run the flow with the old previous and current controls.
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// This is the same focus-tracking step for the WPrz09 editor. It only records the control and may
/// clear the status line.
/// </summary>
private void EdittableKP_SLOW_zaklady_WPrz09_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WPrz09_wartosc_Validated(object sender, System.EventArgs e)
{
// Example for WPrz09: with BindControls false, the && chain stops at the first test and the record
// is not written even if the user typed a value. PreviousControl, CurrentControl and ExecuteFlow
// still run below.
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz09_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WPrz09_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WPrz09_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WPrz09.wartosc = EdittableKP_SLOW_zaklady_WPrz09_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz09_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// The WPrz10 pair keeps the same split: Enter only tracks focus, and Validated writes the value
/// and then runs the flow.
/// </summary>
private void EdittableKP_SLOW_zaklady_WPrz10_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WPrz10_wartosc_Validated(object sender, System.EventArgs e)
{
// The && chain short-circuits, so the WPrz10 editor's Enabled, ReadOnly and IsUserModified are
// read only when binding is on.
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz10_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WPrz10_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WPrz10_wartosc.IsUserModified)
{
// Each editor maps to exactly one member of tableKP_SLOW_zaklady. Copying a handler for another
// field means renaming every reference to the editor and to this member, or a value lands in the
// wrong column.
parentTask.tableKP_SLOW_zaklady.WPrz10.wartosc = EdittableKP_SLOW_zaklady_WPrz10_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz10_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WPrz11_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// When IsUserModified is false on the WPrz11 editor, the copy is skipped and the record keeps its
/// value, while the flow below still runs.
/// </summary>
private void EdittableKP_SLOW_zaklady_WPrz11_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz11_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WPrz11_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WPrz11_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WPrz11.wartosc = EdittableKP_SLOW_zaklady_WPrz11_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz11_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WPrz12_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WPrz12_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WPrz12_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WPrz12_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WPrz12_wartosc.IsUserModified)
{
// WPrz12 closes the WPrz group, and its value goes only to WPrz12.wartosc under the same four-part
// condition.
parentTask.tableKP_SLOW_zaklady.WPrz12.wartosc = EdittableKP_SLOW_zaklady_WPrz12_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WPrz12_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// The WRoz group starts here, with handlers that follow the same pattern as the WPrz ones.
/// </summary>
private void EdittableKP_SLOW_zaklady_WRoz01_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz01_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz01_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz01_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz01_wartosc.IsUserModified)
{
// The WRoz01 editor's Value overwrites WRoz01.wartosc; nothing here keeps the earlier value if the
// flow later needs it.
parentTask.tableKP_SLOW_zaklady.WRoz01.wartosc = EdittableKP_SLOW_zaklady_WRoz01_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz01_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz02_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz02_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz02_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz02_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz02_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz02.wartosc = EdittableKP_SLOW_zaklady_WRoz02_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz02_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz03_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// ActiveControl is read only after the copy. If it already points at the WRoz04 editor when
/// leaving WRoz03, the flow gets WRoz03 as the control being left and WRoz04 as the current one.
/// </summary>
private void EdittableKP_SLOW_zaklady_WRoz03_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz03_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz03_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz03_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz03.wartosc = EdittableKP_SLOW_zaklady_WRoz03_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz03_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz04_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz04_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz04_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz04_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz04_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz04.wartosc = EdittableKP_SLOW_zaklady_WRoz04_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz04_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow is called even when ActiveControl is null or is the same control as sender. Those
// values are passed on unchanged, with no check here.
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz05_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz05_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz05_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz05_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz05_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz05.wartosc = EdittableKP_SLOW_zaklady_WRoz05_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz05_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// On entry to WRoz06 the status line is cleared before any flow runs, so a message left by the
/// last ExecuteFlow disappears when HasControlChanged returns true.
/// </summary>
private void EdittableKP_SLOW_zaklady_WRoz06_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz06_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz06_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz06_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz06_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz06.wartosc = EdittableKP_SLOW_zaklady_WRoz06_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz06_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz07_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz07_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz07_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz07_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz07_wartosc.IsUserModified)
{
// WRoz07.wartosc is written only inside the guarded block. The tracking and flow lines after it
// run in every case.
parentTask.tableKP_SLOW_zaklady.WRoz07.wartosc = EdittableKP_SLOW_zaklady_WRoz07_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz07_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz08_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz08_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz08_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz08_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz08_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz08.wartosc = EdittableKP_SLOW_zaklady_WRoz08_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz08_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz09_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// For WRoz09, a disabled editor fails the Enabled test, so no value is copied even if it was
/// modified earlier. Focus tracking still moves on.
/// </summary>
private void EdittableKP_SLOW_zaklady_WRoz09_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz09_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz09_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz09_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz09.wartosc = EdittableKP_SLOW_zaklady_WRoz09_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz09_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz10_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz10_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz10_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz10_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz10_wartosc.IsUserModified)
{
// The assignment targets WRoz10 on the same shared record object, so a later flow step reads the
// updated value.
parentTask.tableKP_SLOW_zaklady.WRoz10.wartosc = EdittableKP_SLOW_zaklady_WRoz10_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz10_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz11_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WRoz11_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz11_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz11_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz11_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz11.wartosc = EdittableKP_SLOW_zaklady_WRoz11_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz11_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WRoz12_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// WRoz12 is the last of the WRoz group, and its guard and write follow the same order as the
/// others.
/// </summary>
private void EdittableKP_SLOW_zaklady_WRoz12_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WRoz12_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WRoz12_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WRoz12_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WRoz12.wartosc = EdittableKP_SLOW_zaklady_WRoz12_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WRoz12_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// The WZak group begins here and reuses the same focus-tracking steps as WPrz and WRoz.
/// </summary>
private void EdittableKP_SLOW_zaklady_WZak01_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WZak01_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak01_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WZak01_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WZak01_wartosc.IsUserModified)
{
// The WZak01 editor's Value goes into WZak01.wartosc only after all four guard tests pass.
parentTask.tableKP_SLOW_zaklady.WZak01.wartosc = EdittableKP_SLOW_zaklady_WZak01_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak01_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WZak02_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WZak02_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak02_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WZak02_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WZak02_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WZak02.wartosc = EdittableKP_SLOW_zaklady_WZak02_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak02_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WZak03_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// For WZak03 the guard reads the editor's own state, not executionControl's previous control, so
/// the decision depends only on this editor and BindControls.
/// </summary>
private void EdittableKP_SLOW_zaklady_WZak03_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak03_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WZak03_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WZak03_wartosc.IsUserModified)
{
parentTask.tableKP_SLOW_zaklady.WZak03.wartosc = EdittableKP_SLOW_zaklady_WZak03_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak03_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// The flow runs after PreviousControl names the WZak03 editor and CurrentControl names the newly
// active control.
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_zaklady_WZak04_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EdittableKP_SLOW_zaklady_WZak04_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak04_wartosc.Enabled &&
!EdittableKP_SLOW_zaklady_WZak04_wartosc.ReadOnly &&
EdittableKP_SLOW_zaklady_WZak04_wartosc.IsUserModified)
{
// WZak04.wartosc takes the editor's Value as is, with the same absence of conversion as the other
// fields.
parentTask.tableKP_SLOW_zaklady.WZak04.wartosc = EdittableKP_SLOW_zaklady_WZak04_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak04_wartosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// The WZak05 Enter handler records focus like the others and never writes to the record.
/// </summary>
private void EdittableKP_SLOW_zaklady_WZak05_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged())
{
// The status line is blanked here only after CurrentControl is updated and a change is reported.
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
}
#line default
}
#line default
