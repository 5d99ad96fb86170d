/*
 * Handles focus entry and validation for the editable boxes of one record row, copying what the
 * user typed into the parent task's record and then handing control to the runtime flow. Enter
 * handlers mark the box as current in the shared executionControl and, when that reports a change,
 * set the status bar message. Validated handlers write the box text into the matching field of
 * parentTask.tableRejZapWspolnicyZakupu only when the write is allowed. They then record previous
 * and current controls and call ExecuteFlow, so the flow always runs after the record holds the
 * new value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;


using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// Klasa reprezentuje pojedynczy wiersz (rekord w tabeli bazodanowej)
	/// usatwaiany we wspólnej pętli. W pętli mieści się w standardowy sposób jedną komórkę (panel) z etykietą nazwy tabeli (kpl:label) oraz komórkę z wierszem (kpl:row)
	/// </summary>
	public partial class Browse_RejZapWspolnicyZakupuTableRow : UserControl
	{



		#region Events in Browse_RejZapWspolnicyZakupuTableRow.

		#region EdittableRejZapWspolnicyZakupu_A1.
		/// <summary>
		/// Writes A1 only when all four checks pass: binding is on, the box is enabled, it is not
		/// read-only, and the user changed it. If any check fails, for example a read-only box with
		/// BindControls true, the record keeps its value but the flow below still runs.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A1.Enabled && !EdittableRejZapWspolnicyZakupu_A1.ReadOnly && EdittableRejZapWspolnicyZakupu_A1.IsUserModified) {
				// The text is assigned as is, with no conversion in this handler.
				parentTask.tableRejZapWspolnicyZakupu.A1 = EdittableRejZapWspolnicyZakupu_A1.Text;
			}
			// PreviousControl names the box being left. CurrentControl is the control that holds
			// focus inside this row once validation has finished.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the box that raised the event and the newly focused control. It is
			// called after the write, so any flow logic reading A1 sees the user's text.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A2.
		/// <summary>
		/// Sets CurrentControl to the entered box before asking HasControlChanged, so the check
		/// compares against this box. The status message is cleared only when that call returns
		/// true. Otherwise whatever message is showing stays.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Uses the same guard and call order as the A1 handler, with the value going to field A2.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A2_Validated(object sender, EventArgs e) {
			// Checking IsUserModified means a box the user left untouched never writes its
			// displayed text back over the stored A2.
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A2.Enabled && !EdittableRejZapWspolnicyZakupu_A2.ReadOnly && EdittableRejZapWspolnicyZakupu_A2.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A2 = EdittableRejZapWspolnicyZakupu_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs on every validation, including ones where the guard skipped the write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A3.
		/// <summary>
		/// When focus arrives at the A3 box, it becomes the current control, and on a reported
		/// change the status bar is emptied.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A3 box into the record under the four-part guard, then advances the flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A3_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A3.Enabled && !EdittableRejZapWspolnicyZakupu_A3.ReadOnly && EdittableRejZapWspolnicyZakupu_A3.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A3 = EdittableRejZapWspolnicyZakupu_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A3;
			// ActiveControl belongs to this row control, so CurrentControl reflects focus within
			// the row rather than within the whole form.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A4.
		/// <summary>
		/// Works like the other Enter handlers. The empty message means this box has no hint of its
		/// own.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A4 box into record field A4 when binding is on and the box is enabled,
		/// writable and user-edited.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A4_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A4.Enabled && !EdittableRejZapWspolnicyZakupu_A4.ReadOnly && EdittableRejZapWspolnicyZakupu_A4.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A4 = EdittableRejZapWspolnicyZakupu_A4.Text;
			}
			// PreviousControl is set before CurrentControl, and both are set before ExecuteFlow,
			// so the flow sees a consistent pair of controls.
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A5.
		/// <summary>
		/// Entering the A5 box makes it current. A detected change clears the status bar.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A5 box text into field A5 under the usual guard, then hands control to the
		/// flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5.Enabled && !EdittableRejZapWspolnicyZakupu_A5.ReadOnly && EdittableRejZapWspolnicyZakupu_A5.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A5 = EdittableRejZapWspolnicyZakupu_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender cast assumes this handler is wired only to a Control, which holds for the
			// box events it serves.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A5_1.
		/// <summary>
		/// Enter handler for the A5_1 box. It follows the same current-control update and
		/// conditional message clearing as the other boxes.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the A5_1 box text to field A5_1 only when the user edited an enabled, writable
		/// box with binding on.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_1.Enabled && !EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_1.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A5_1 = EdittableRejZapWspolnicyZakupu_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the record update, so flow steps reading A5_1 see the new value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A5_2.
		/// <summary>
		/// Marks the A5_2 box as current and clears the status message when HasControlChanged
		/// reports true.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A5_2 box into field A5_2 under the shared four-part guard.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_2.Enabled && !EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_2.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A5_2 = EdittableRejZapWspolnicyZakupu_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called whether or not the guard allowed the write, so leaving an unchanged box still
			// drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A5_3.
		/// <summary>
		/// Enter handler for the A5_3 box, with an empty status message as its hint.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A5_3 box into field A5_3 when the guard passes, then updates the tracked
		/// controls and runs the flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_3_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_3.Enabled && !EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_3.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A5_3 = EdittableRejZapWspolnicyZakupu_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives both the box being left and the newly active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A5_4.
		/// <summary>
		/// Makes the A5_4 box current and clears the status bar on a reported change.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A5_4 box into field A5_4 when binding is on and the user edited the enabled,
		/// writable box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_4_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_4.Enabled && !EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_4.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A5_4 = EdittableRejZapWspolnicyZakupu_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after PreviousControl and CurrentControl are updated, so the flow sees where
			// focus came from and where it went.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_A5_5.
		/// <summary>
		/// Enter handler for the A5_5 box, the last of the A5 group.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the A5_5 box into field A5_5 under the usual guard.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_A5_5_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_5.Enabled && !EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly && EdittableRejZapWspolnicyZakupu_A5_5.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.A5_5 = EdittableRejZapWspolnicyZakupu_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow always runs, independent of whether the write happened.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_K1.K_Kod_ze_slownika.
		/// <summary>
		/// Marks the K1 code box as current and clears the status message on a change.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes into the K_Kod_ze_slownika property of the record's nested K1 member, not a
		/// top-level field. K1 must not be null when the guard passes, or the assignment throws.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Enabled && !EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.IsUserModified) {
				// The text is assigned unchanged. Any lookup of the code happens outside this
				// handler.
				parentTask.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the nested K1 value is set.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_K2.K_Kod_ze_slownika.
		/// <summary>
		/// Enter handler for the K2 code box. It works like the K1 handler.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the K2 code box into the record's nested K2.K_Kod_ze_slownika under the four-part
		/// guard. K2 must not be null at that point.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Enabled && !EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow gets the K2 box as the control being left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_K3.K_Kod_ze_slownika.
		/// <summary>
		/// Enter handler for the K3 code box. It works like the K1 and K2 handlers.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the K3 code box into the nested K3.K_Kod_ze_slownika when the guard passes, then
		/// advances the flow.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Enabled && !EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs regardless of the write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_L1.Tak_Nie_P.
		/// <summary>
		/// Unlike the plain boxes, this Enter handler puts a non-empty hint in the status bar,
		/// listing the accepted inputs for the L1 field. It does so only when HasControlChanged
		/// reports true.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// The typed text is not stored directly. Common.FindRangedText derives the value from the
		/// text, the stored Tak_Nie_P_String and the field's range_Tak_Nie_P.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.IsUserModified) {
				// Because the current stored string is passed in, the result can depend on the
				// previous value as well as on what was typed.
				string value = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L1.range_Tak_Nie_P);
				// The derived value goes into the record's string form of the field.
				parentTask.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String = value;
				// Writing the same value back into the box makes the box show exactly what the
				// record now holds. For example, if the text resolves to the first entry of the
				// range, the box is rewritten to that entry.
				EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after both the record and the box hold the resolved value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_L2.Tak_Nie_P.
		/// <summary>
		/// Shows the accepted-input hint for the L2 field when focus moves here from another
		/// control.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Resolves the L2 text through Common.FindRangedText against the L2 range and stored
		/// string before saving.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.IsUserModified) {
				string value = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L2.range_Tak_Nie_P);
				// Record and box are both set to the resolved value, so they cannot drift apart
				// after validation.
				parentTask.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String = value;
				EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the resolved value is written back.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_L3.Tak_Nie_P.
		/// <summary>
		/// Puts the accepted-input hint for L3 in the status bar on a detected control change.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Passes the L3 text, the stored L3 string and its range to FindRangedText, then stores
		/// the result and shows it in the box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.IsUserModified) {
				string value = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L3.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String = value;
				EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called even when the guard skipped resolution, for example when the box is
			// read-only.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_L4.Tak_Nie_P.
		/// <summary>
		/// Hint-showing Enter handler for L4, the same as for the other L fields.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Resolves the L4 text against range_Tak_Nie_P and writes the result to both the record
		/// and the box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.IsUserModified) {
				string value = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L4.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String = value;
				EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow sees the resolved L4 value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_L5.Tak_Nie_P.
		/// <summary>
		/// Hint-showing Enter handler for L5, the last of the L group.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Resolves the L5 text through FindRangedText and mirrors the result into both the record
		/// and the box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Enabled && !EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly && EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.IsUserModified) {
				string value = Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Text, parentTask.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String, parentTask.tableRejZapWspolnicyZakupu.L5.range_Tak_Nie_P);
				parentTask.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String = value;
				EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Text = value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the L5 value is settled.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_D1.Data_string.
		/// <summary>
		/// Enter handler for the D1 box, with an empty status message.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D1_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stores the D1 box text in the Data_string member of the record's nested D1. This handler
		/// does no parsing of its own, and D1 must not be null when the guard passes.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D1_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D1_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D1_Data_string.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.D1.Data_string = EdittableRejZapWspolnicyZakupu_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after Data_string is updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_D2.Data_string.
		/// <summary>
		/// Enter handler for the D2 box, with the same current-control update and message clearing.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D2_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the D2 box text into D2.Data_string under the four-part guard.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D2_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D2_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D2_Data_string.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.D2.Data_string = EdittableRejZapWspolnicyZakupu_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs whether or not the D2 write happened.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_D3.Data_string.
		/// <summary>
		/// Enter handler for the D3 box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D3_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the D3 box text into D3.Data_string under the usual guard.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D3_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D3_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D3_Data_string.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.D3.Data_string = EdittableRejZapWspolnicyZakupu_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow gets the D3 box as the control being left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#region EdittableRejZapWspolnicyZakupu_D4.Data_string.
		/// <summary>
		/// Enter handler for the D4 box, the last box in this row.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D4_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
			 	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the D4 box text into D4.Data_string when binding is on and the user edited the
		/// enabled, writable box.
		/// </summary>
		private void EdittableRejZapWspolnicyZakupu_D4_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D4_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D4_Data_string.IsUserModified) {
				parentTask.tableRejZapWspolnicyZakupu.D4.Data_string = EdittableRejZapWspolnicyZakupu_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As with every box here, the flow runs last, after the record and the tracked
			// controls are updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
		#endregion

		#endregion




	}
}
