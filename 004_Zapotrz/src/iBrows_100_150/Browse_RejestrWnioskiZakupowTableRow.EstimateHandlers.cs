/*
 * Keeps the edit fields of one register row in step with the task's table record, and passes every
 * focus move on to the runtime flow engine. Each Enter handler records the entered editor as
 * current on parentTask.executionControl. If that object reports a control change, the handler
 * also sends an empty message to the main status bar. Each Validated handler first copies the
 * editor's content into the matching member of parentTask.tableRejestrWnioskiZakupowe, but only
 * when binding is on and the editor is enabled, writable and user-modified. It then records the
 * editor as previous and the row's active control as current, and calls ExecuteFlow. The table
 * therefore holds the edited value before the flow runs, and executionControl is the state every
 * handler shares and updates.
 */
#pragma warning disable 1591
namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.Remoting;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
public partial class Browse_RejestrWnioskiZakupowTableRow : System.Windows.Forms.UserControl
{

// event handling methods
private void EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w_Validated(object sender, System.EventArgs e)
{
// The copy needs all four tests: BindControls set on executionControl, and the editor enabled, not
// read-only and flagged as changed by the user. If any test fails, the table member keeps its old
// value, but the three flow steps below still run. Unlike every other member in this row, the
// value here goes into the nested wartosc of WartoscSzacunkowaEUR rather than replacing the member
// itself.
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc = EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.Value;
// Stored before ExecuteFlow so the flow knows which field was just left. The editor field is named
// directly here, while sender is passed to the flow on its own as the second argument.
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w;
// This replaces the value the matching Enter handler set, which was the editor itself, with
// whatever this row reports as active now. The flow therefore sees a move from the edited field to
// the row's current focus.
parentTask.executionControl.CurrentControl = this.ActiveControl;
// Runs last, after the table value and both control markers are updated. Example: the user types a
// new amount and tabs out. Validated fires, because Windows Forms raises it only when Validating
// was not cancelled. The guard passes, the amount lands in WartoscSzacunkowaEUR.wartosc, and
// ExecuteFlow receives parentTask, the editor as sender and the newly active control.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Every Enter handler in this row has this same two-step shape and differs only in the editor it
/// belongs to.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_KursEUR_Enter(object sender, System.EventArgs e)
{
// CurrentControl is set before HasControlChanged is called, so that check already sees the control
// being entered.
parentTask.executionControl.CurrentControl = (Control)sender;
// When HasControlChanged returns false, the status text is left as it was, for example when the
// same field is entered again without the flow counting it as a change.
if (parentTask.executionControl.HasControlChanged())
{
		// Sends an empty message through the shared main handlers of the form stack, which is
		// global rather than specific to this row.
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Follows the same three steps as the amount handler above, but writes the editor's Value straight
/// into the KursEUR member instead of into a nested field.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_KursEUR_Validated(object sender, System.EventArgs e)
{
// Enabled, ReadOnly and IsUserModified are read through a TextEditor cast, and the copied content
// is the editor's Value, not its Text string.
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_KursEUR).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_KursEUR).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_KursEUR).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.KursEUR = EdittableRejestrWnioskiZakupowe_KursEUR.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_KursEUR;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Entering this field has no effect on the table; only its Validated handler writes data.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The editor and the table member have different names here: Wyliczenie_PodstawaI_i writes to
/// Wyliczenie_PodstawaI_inne.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i_Validated(object sender, System.EventArgs e)
{
// This editor is tested without a cast, and its Text, read through Control, is what gets stored,
// so the table member receives a string.
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.Enabled && !EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.ReadOnly && EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne = ((Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter shape as above; it sets CurrentControl for the Wyliczenie_Podstawa1 editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The Podstawa1, Podstawa2 and Podstawa3 handlers have identical logic, and each writes its own
/// Text into the table member with the matching number.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1_Validated(object sender, System.EventArgs e)
{
// If the field was only tabbed through and not typed in, IsUserModified is false and
// Wyliczenie_Podstawa1 keeps its value, yet ExecuteFlow below still runs.
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.Enabled && !EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.ReadOnly && EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 = ((Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the second Podstawa editor; it sets CurrentControl before the change check, as above.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores Text into Wyliczenie_Podstawa2 under the four-part guard, then hands the move from this
/// editor to the flow.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.Enabled && !EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.ReadOnly && EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 = ((Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the third Podstawa editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same logic as the Podstawa1 and Podstawa2 handlers, targeting Wyliczenie_Podstawa3.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.Enabled && !EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.ReadOnly && EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 = ((Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the Wyliczenie_Data editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Data_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Wyliczenie_Data is read as a TextEditor Value, not as Text, like the other fields whose guard
/// uses a cast.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Data_Validated(object sender, System.EventArgs e)
{
// A read-only or disabled editor never writes back, so a value shown there can change only through
// the table, not through this handler.
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_Wyliczenie_Data).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_Wyliczenie_Data).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_Wyliczenie_Data).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.Wyliczenie_Data = EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Data;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the Wyliczenie_Osoba editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Osoba is a Text-based field: its string is copied under the guard, then the previous and current
/// controls are recorded and the flow runs.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.Enabled && !EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.ReadOnly && EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba = ((Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the TermilUmowy editor; the member name is used as it stands.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermilUmowy_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Copies the TermilUmowy editor's Value into the table member of the same name, then runs the
/// flow.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermilUmowy_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermilUmowy).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TermilUmowy).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermilUmowy).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TermilUmowy = EdittableRejestrWnioskiZakupowe_TermilUmowy.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TermilUmowy;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// The four TermRealizacji editors, numbered 1 to 4, each have their own Enter and Validated pair
/// with identical logic.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_1_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores the Value of TermRealizacji_1 into the member with the same suffix; an unmodified editor
/// leaves that member unchanged.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_1_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_1).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_1).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_1).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TermRealizacji_1 = EdittableRejestrWnioskiZakupowe_TermRealizacji_1.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TermRealizacji_1;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for TermRealizacji_2.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_2_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same as TermRealizacji_1, but for suffix 2.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_2_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_2).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_2).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_2).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TermRealizacji_2 = EdittableRejestrWnioskiZakupowe_TermRealizacji_2.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TermRealizacji_2;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for TermRealizacji_3.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_3_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same as TermRealizacji_1, but for suffix 3.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_3_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_3).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_3).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_3).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TermRealizacji_3 = EdittableRejestrWnioskiZakupowe_TermRealizacji_3.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TermRealizacji_3;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for TermRealizacji_4, the last of the numbered group.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_4_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same as TermRealizacji_1, but for suffix 4; this is the last Value-based handler before the run
/// of Text-based fields.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TermRealizacji_4_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_4).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_4).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TermRealizacji_4).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TermRealizacji_4 = EdittableRejestrWnioskiZakupowe_TermRealizacji_4.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TermRealizacji_4;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the TrybUdzieleniaZamowien editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The editor name is shorter than the table member it feeds: TrybUdzieleniaZamowien writes to
/// TrybUdzieleniaZamowienia.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien_Validated(object sender, System.EventArgs e)
{
// Text is copied as a string, so whatever the user typed is stored as is, including an empty
// string if the field was cleared after an edit.
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.Enabled && !EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.ReadOnly && EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia = ((Control)EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the KryteriumOceny editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_KryteriumOceny_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Copies Text into KryteriumOceny under the usual guard, then updates the previous and current
/// controls and runs the flow.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_KryteriumOceny_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_KryteriumOceny.Enabled && !EdittableRejestrWnioskiZakupowe_KryteriumOceny.ReadOnly && EdittableRejestrWnioskiZakupowe_KryteriumOceny.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.KryteriumOceny = ((Control)EdittableRejestrWnioskiZakupowe_KryteriumOceny).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_KryteriumOceny;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the WarunkiPostepowania editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_WarunkiPostepowania_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same Text-based write as the fields above, targeting WarunkiPostepowania.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_WarunkiPostepowania_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.Enabled && !EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.ReadOnly && EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.WarunkiPostepowania = ((Control)EdittableRejestrWnioskiZakupowe_WarunkiPostepowania).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_WarunkiPostepowania;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the ListaWykonawcow editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_ListaWykonawcow_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores the ListaWykonawcow Text under the guard, then performs the flow steps in the same order
/// as every other Validated handler here.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_ListaWykonawcow_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_ListaWykonawcow.Enabled && !EdittableRejestrWnioskiZakupowe_ListaWykonawcow.ReadOnly && EdittableRejestrWnioskiZakupowe_ListaWykonawcow.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.ListaWykonawcow = ((Control)EdittableRejestrWnioskiZakupowe_ListaWykonawcow).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_ListaWykonawcow;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the UzasadnieniePostepowan editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The member name differs from the editor name: UzasadnieniePostepowan writes to
/// UzasadnieniePostepowania.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.Enabled && !EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.ReadOnly && EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania = ((Control)EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan).Text;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the TerminOgloszenia editor; it starts a run of Value-based fields after the
/// Text-based ones.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminOgloszenia_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Uses a TextEditor cast for the guard and copies Value into TerminOgloszenia.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminOgloszenia_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TerminOgloszenia).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TerminOgloszenia).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TerminOgloszenia).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TerminOgloszenia = EdittableRejestrWnioskiZakupowe_TerminOgloszenia.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TerminOgloszenia;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the TerminZlozeniaOferty editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Writes Value into TerminZlozeniaOferty. Example: the user edits the field and tabs on; the
/// member is updated before ExecuteFlow receives this editor and the newly active control.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty = EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Enter for the TerminWyboruOferty editor.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminWyboruOferty_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same Value-based write as the other Termin fields, targeting TerminWyboruOferty, followed by the
/// three flow steps.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminWyboruOferty_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejestrWnioskiZakupowe_TerminWyboruOferty).Enabled && !((TextEditor)EdittableRejestrWnioskiZakupowe_TerminWyboruOferty).ReadOnly && ((TextEditor)EdittableRejestrWnioskiZakupowe_TerminWyboruOferty).IsUserModified)
	parentTask.tableRejestrWnioskiZakupowe.TerminWyboruOferty = EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.Value;
parentTask.executionControl.PreviousControl = (Control)EdittableRejestrWnioskiZakupowe_TerminWyboruOferty;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// This Enter handler only records TerminPodpisaniaUmowy as current and may clear the status text;
/// it writes nothing to the table itself.
/// </summary>
private void EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
}
#pragma warning restore 1591
