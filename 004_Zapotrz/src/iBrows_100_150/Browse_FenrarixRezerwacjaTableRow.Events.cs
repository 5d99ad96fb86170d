/*
 * Copies what the user types into a row-editing form back into the fields of
 * parentTask.tableFenrarixRezerwacja, and reports each focus change to
 * parentTask.executionControl. Every editor has an Validated handler, and all but the SyMat one
 * also have an Enter handler here. Enter records the editor as the current control and clears the
 * status bar when HasControlChanged says so. Validated copies the editor's value into its table
 * field, stores the previous and current controls, and then calls ExecuteFlow. The copy only
 * happens while BindControls is set and the editor is enabled, writable and user-modified, but
 * ExecuteFlow runs either way. All handlers share the one executionControl object, so the order of
 * its assignments in each handler is part of how it works.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_FenrarixRezerwacjaTableRow
	{
		/// <summary>
		/// Validated handler for the SyMat SY_asortymentu_Z text editor. Every Validated handler
		/// below follows this same pattern and differs only in the editor, the target field and how
		/// the value is converted.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// All four checks must hold before anything is written. If BindControls is off, or the
			// editor is disabled, read-only or not user-modified, the table field keeps its old
			// value. Text editors like this one are tested directly, while the numeric and date
			// editors further down are cast to TextEditor for the same checks.
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Enabled  &&  !EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ReadOnly  &&  EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.IsUserModified ) {
				// The value is read through Control.Text, so the displayed string is stored as it
				// is, with no trimming or parsing. An empty box stores an empty string.
				parentTask.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = ((Control)EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z).Text;
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees
			// this editor as the one just left and ActiveControl as the one now focused. Moving
			// these two lines after the call would give ExecuteFlow out-of-date focus state.
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// This call runs even when the guard above skipped the copy, so tabbing through an
			// untouched editor still drives the flow. Sender and this.ActiveControl are passed
			// alongside the state that was just stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for SyZak SY_zakladu_Z. As in every Enter handler here, it stores the
		/// sender as CurrentControl before calling HasControlChanged, so that check sees the newly
		/// focused editor.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    // Passing an empty string wipes any message left over from the field edited
			    // before. When HasControlChanged returns false, the current message stays on
			    // screen.
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for SyZak SY_zakladu_Z. This is an integer field, so the guard goes
		/// through a TextEditor cast and the stored value is Value cast to int.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z).IsUserModified ) {
				// The explicit (int) cast is the only conversion applied. Nothing here checks the
				// value's range or whether it is empty before assigning it to SyZak.SY_zakladu_Z.
				parentTask.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = (int)EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the SyStan Konto_anal_ editor. It does the same current-control and
		/// status-message steps as the other Enter handlers.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for SyStan Konto_anal_. For example, if the user changes the value and
		/// tabs away, Konto_anal_ receives (int)Value, PreviousControl becomes this editor,
		/// CurrentControl becomes the next control, and ExecuteFlow runs.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_SyStan_Konto_anal_).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_SyStan_Konto_anal_).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_SyStan_Konto_anal_).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.SyStan.Konto_anal_ = (int)EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Rezerwacja editor. The status message is cleared only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Rezerwacja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for the Rezerwacja editor. Its text goes into Rezerwacja_String, so
		/// this form writes the value through the string-typed member rather than a field named
		/// Rezerwacja.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Rezerwacja_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_Rezerwacja.Enabled  &&  !EdittableFenrarixRezerwacja_Rezerwacja.ReadOnly  &&  EdittableFenrarixRezerwacja_Rezerwacja.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.Rezerwacja_String = ((Control)EdittableFenrarixRezerwacja_Rezerwacja).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Rezerwacja;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the OperatorRezerwuje Operator editor. It sets CurrentControl to the
		/// sender first, then checks HasControlChanged.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler that stores the typed text in OperatorRezerwuje.Operator, using the
		/// same guard and Control.Text read as the other text editors.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enabled  &&  !EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly  &&  EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = ((Control)EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the DataRezerwacji editor. Entering it only updates CurrentControl and
		/// may clear the status bar; no data moves until Validated.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for DataRezerwacji. Value is assigned with no cast, so the
		/// DataRezerwacji field must accept the editor's Value type exactly as it is.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_DataRezerwacji).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_DataRezerwacji).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_DataRezerwacji).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.DataRezerwacji = EdittableFenrarixRezerwacja_DataRezerwacji.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataRezerwacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for TerminRezerwacji, with the same focus bookkeeping as the other Enter
		/// handlers.
		/// </summary>
		private void EdittableFenrarixRezerwacja_TerminRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for TerminRezerwacji. Like DataRezerwacji, it copies Value directly,
		/// and only when the editor is enabled, writable and user-modified while BindControls is
		/// on.
		/// </summary>
		private void EdittableFenrarixRezerwacja_TerminRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_TerminRezerwacji).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_TerminRezerwacji).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_TerminRezerwacji).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.TerminRezerwacji = EdittableFenrarixRezerwacja_TerminRezerwacji.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_TerminRezerwacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the OperatorZwalnia Operator editor.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for OperatorZwalnia Operator. It has the same shape as the
		/// OperatorRezerwuje handler, but writes into OperatorZwalnia.Operator. These are two
		/// separate editors filling a member of the same name on two different objects, so editing
		/// one never changes the other.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Enabled  &&  !EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly  &&  EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.OperatorZwalnia.Operator = ((Control)EdittableFenrarixRezerwacja_OperatorZwalnia_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_OperatorZwalnia_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for DataZwolnieniaRezerwacji.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for DataZwolnieniaRezerwacji. It copies Value directly with no
		/// conversion, then does the usual focus bookkeeping and flow call.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the Ilosc ilosc editor.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Ilosc ilosc. Unlike the integer fields, Value is assigned without
		/// a cast, so the stored quantity keeps whatever type and precision the editor provides.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_Ilosc_ilosc).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_Ilosc_ilosc).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_Ilosc_ilosc).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.Ilosc.ilosc = EdittableFenrarixRezerwacja_Ilosc_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Ilosc_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for CelRezerwacji.
		/// </summary>
		private void EdittableFenrarixRezerwacja_CelRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for CelRezerwacji. The raw Control.Text string is stored in
		/// CelRezerwacji whenever the guard passes.
		/// </summary>
		private void EdittableFenrarixRezerwacja_CelRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_CelRezerwacji.Enabled  &&  !EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly  &&  EdittableFenrarixRezerwacja_CelRezerwacji.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.CelRezerwacji = ((Control)EdittableFenrarixRezerwacja_CelRezerwacji).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_CelRezerwacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the RokZapotrzebowania Rok editor.
		/// </summary>
		private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for RokZapotrzebowania Rok. Value is cast to int before it is stored
		/// in the nested Rok member.
		/// </summary>
		private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = (int)EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for NrZapotrzebowania.
		/// </summary>
		private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for NrZapotrzebowania. It writes (int)Value into a top-level field of
		/// the table, not into a nested object.
		/// </summary>
		private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_NrZapotrzebowania).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_NrZapotrzebowania).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_NrZapotrzebowania).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.NrZapotrzebowania = (int)EdittableFenrarixRezerwacja_NrZapotrzebowania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_NrZapotrzebowania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for LpZapotrzebowania.
		/// </summary>
		private void EdittableFenrarixRezerwacja_LpZapotrzebowania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for LpZapotrzebowania. It follows the same int-cast pattern as
		/// NrZapotrzebowania and then runs the flow with this editor recorded as PreviousControl.
		/// </summary>
		private void EdittableFenrarixRezerwacja_LpZapotrzebowania_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_LpZapotrzebowania).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_LpZapotrzebowania).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_LpZapotrzebowania).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.LpZapotrzebowania = (int)EdittableFenrarixRezerwacja_LpZapotrzebowania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_LpZapotrzebowania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for DataPobrania.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataPobrania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for DataPobrania. Value is copied directly, and ExecuteFlow still runs
		/// when the guard blocks the copy.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataPobrania_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_DataPobrania).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_DataPobrania).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_DataPobrania).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.DataPobrania = EdittableFenrarixRezerwacja_DataPobrania.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataPobrania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for SyDokumentu SY_dokumentu_Z.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for SyDokumentu SY_dokumentu_Z. This is a text editor, so the guard
		/// tests the field directly and the stored value is Control.Text.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Enabled  &&  !EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ReadOnly  &&  EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = ((Control)EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for NrRW.
		/// </summary>
		private void EdittableFenrarixRezerwacja_NrRW_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for NrRW. Value is cast to int and written to NrRW, but only when the
		/// editor is enabled, writable and user-modified.
		/// </summary>
		private void EdittableFenrarixRezerwacja_NrRW_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_NrRW).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_NrRW).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_NrRW).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.NrRW = (int)EdittableFenrarixRezerwacja_NrRW.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_NrRW;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for SyMag SY_magazynu_Z.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for SyMag SY_magazynu_Z. An int-cast copy into the nested SyMag object
		/// is followed by the shared focus bookkeeping.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = (int)EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for LpDow Nr_kolejny.
		/// </summary>
		private void EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for LpDow Nr_kolejny. It stores (int)Value in LpDow.Nr_kolejny, then
		/// hands control to ExecuteFlow.
		/// </summary>
		private void EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_LpDow_Nr_kolejny).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_LpDow_Nr_kolejny).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_LpDow_Nr_kolejny).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.LpDow.Nr_kolejny = (int)EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Numeric_21 ilosc.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Numeric_21_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Numeric_21 ilosc. Value is copied without a cast, as for
		/// Ilosc.ilosc, but into the separate Numeric_21 object.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Numeric_21_ilosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_Numeric_21_ilosc).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_Numeric_21_ilosc).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_Numeric_21_ilosc).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.Numeric_21.ilosc = EdittableFenrarixRezerwacja_Numeric_21_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Numeric_21_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for Numeric_22 ilosc.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Numeric_22_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for Numeric_22 ilosc. It writes Numeric_22.ilosc, which is a different
		/// object from Numeric_21 even though the member name is the same. Swapping the two
		/// editors' targets would silently exchange the quantities.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Numeric_22_ilosc_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  ((TextEditor)EdittableFenrarixRezerwacja_Numeric_22_ilosc).Enabled  &&  !((TextEditor)EdittableFenrarixRezerwacja_Numeric_22_ilosc).ReadOnly  &&  ((TextEditor)EdittableFenrarixRezerwacja_Numeric_22_ilosc).IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.Numeric_22.ilosc = EdittableFenrarixRezerwacja_Numeric_22_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Numeric_22_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for A10_1.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A10_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for A10_1. The text is stored in A10_1 under the usual guard, and the
		/// flow then runs with this editor as PreviousControl.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A10_1_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_A10_1.Enabled  &&  !EdittableFenrarixRezerwacja_A10_1.ReadOnly  &&  EdittableFenrarixRezerwacja_A10_1.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.A10_1 = ((Control)EdittableFenrarixRezerwacja_A10_1).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for A10_2, the last editor in this set.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A10_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
			    FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for A10_2. As in every Validated handler here, the field copy is
		/// conditional, but the PreviousControl and CurrentControl assignments and the ExecuteFlow
		/// call always run, in that order.
		/// </summary>
		private void EdittableFenrarixRezerwacja_A10_2_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls &&  EdittableFenrarixRezerwacja_A10_2.Enabled  &&  !EdittableFenrarixRezerwacja_A10_2.ReadOnly  &&  EdittableFenrarixRezerwacja_A10_2.IsUserModified ) {
				parentTask.tableFenrarixRezerwacja.A10_2 = ((Control)EdittableFenrarixRezerwacja_A10_2).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
