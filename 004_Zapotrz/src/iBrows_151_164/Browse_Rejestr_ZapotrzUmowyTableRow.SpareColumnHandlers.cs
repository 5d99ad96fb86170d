/*
 * Event handlers for one row of a register browse, handling the extra A, K, L, D and N edit
 * columns, keep a shared execution-control object informed of focus moves. Each Enter handler
 * records the entered control as current and, when the execution control reports a change of
 * control, sends a status-bar message. Each Validated handler copies the control's text into the
 * matching field of the parent task's table record, but only if binding is on and the control is
 * enabled, editable and user-modified. It then records this control as previous and the active one
 * as current, and hands both to ExecuteFlow. The L columns run their text through FindRangedText
 * and write the result back to both the record and the control.
 */
namespace Zapotrz.iBrows_151_164 {
	using System;
	using System.ComponentModel;
	using System.Runtime.Remoting;
	using System.Windows.Forms;
	
	public partial class Browse_Rejestr_ZapotrzUmowyTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Runs after the A3 box passes validation. The write-back is conditional, but the flow
		/// step below always runs, so leaving a read-only or disabled field still drives the task
		/// flow.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A3_Validated(object sender, EventArgs e) {
			// All four conditions must hold. For example, with BindControls false, or the box
			// disabled, read-only or not flagged IsUserModified,
			// parentTask.tableRejestr_ZapotrzUmowy.A3 keeps its old value and the typed text is
			// not stored.
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A3.Enabled && !EdittableRejestr_ZapotrzUmowy_A3.ReadOnly && EdittableRejestr_ZapotrzUmowy_A3.IsUserModified) {
				// The raw Text goes straight into the record field; no trimming, parsing or range
				// check happens in this handler.
				parentTask.tableRejestr_ZapotrzUmowy.A3 = EdittableRejestr_ZapotrzUmowy_A3.Text;
			}
			// PreviousControl is set to this box by field reference rather than from sender, so it
			// names A3 whatever object raised the event.
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A3;
			// CurrentControl becomes whichever child this UserControl reports as active at this
			// moment. If focus has left the row entirely, that may be null or a different child
			// than the one the user clicked.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both assignments above come before this call, so anything ExecuteFlow reads from
			// executionControl already sees the updated previous and current controls. The cast of
			// sender to Control throws InvalidCastException if a non-Control ever raises this
			// event.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for A4; the other Enter handlers in this file repeat this pattern and
		/// differ only in the control and the message text.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A4_Enter(object sender, EventArgs e) {
			// CurrentControl is updated before HasControlChanged is asked, so the check is made
			// against the newly entered control, not the one being left.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The status call is skipped whenever HasControlChanged returns false, leaving any
			// earlier message in place.
			if (parentTask.executionControl.HasControlChanged()) {
				// Passes empty text to the shared main handlers reached through the static
				// FormStack.Stack, so this UserControl needs that stack set up before focus
				// reaches the box.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Same validate-then-flow sequence as A3, targeting record field A4.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A4_Validated(object sender, EventArgs e) {
			// A4 is only written when binding is active and the box is enabled, not read-only and
			// modified by the user.
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A4.Enabled && !EdittableRejestr_ZapotrzUmowy_A4.ReadOnly && EdittableRejestr_ZapotrzUmowy_A4.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A4 = EdittableRejestr_ZapotrzUmowy_A4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Entering A5 updates the current control and, on a detected change, sends empty status
		/// text.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Copies A5 text to the record under the usual four-part guard, then records A5 as
		/// previous and runs the flow.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A5.Enabled && !EdittableRejestr_ZapotrzUmowy_A5.ReadOnly && EdittableRejestr_ZapotrzUmowy_A5.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A5 = EdittableRejestr_ZapotrzUmowy_A5.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the A5_1 box, following the shared pattern.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for A5_1; the target field is A5_1 on the same table record, written
		/// as plain text.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A5_1.Enabled && !EdittableRejestr_ZapotrzUmowy_A5_1.ReadOnly && EdittableRejestr_ZapotrzUmowy_A5_1.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A5_1 = EdittableRejestr_ZapotrzUmowy_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the A5_2 box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Writes the A5_2 text to the record only if the control is bound, enabled, editable and
		/// user-modified; the flow call runs either way.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A5_2.Enabled && !EdittableRejestr_ZapotrzUmowy_A5_2.ReadOnly && EdittableRejestr_ZapotrzUmowy_A5_2.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A5_2 = EdittableRejestr_ZapotrzUmowy_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the A5_3 box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for A5_3; PreviousControl is set to A5_3 before ExecuteFlow so the
		/// flow sees which field was just left.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_3_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A5_3.Enabled && !EdittableRejestr_ZapotrzUmowy_A5_3.ReadOnly && EdittableRejestr_ZapotrzUmowy_A5_3.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A5_3 = EdittableRejestr_ZapotrzUmowy_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the A5_4 box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_4_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for A5_4, storing its text unchanged in the A5_4 field.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_4_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A5_4.Enabled && !EdittableRejestr_ZapotrzUmowy_A5_4.ReadOnly && EdittableRejestr_ZapotrzUmowy_A5_4.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A5_4 = EdittableRejestr_ZapotrzUmowy_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the A5_5 box, last of the A5 group.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_5_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for A5_5; like the other A fields it stores Text with no conversion.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_A5_5_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_A5_5.Enabled && !EdittableRejestr_ZapotrzUmowy_A5_5.ReadOnly && EdittableRejestr_ZapotrzUmowy_A5_5.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.A5_5 = EdittableRejestr_ZapotrzUmowy_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the K1 dictionary-code box; as with the A boxes, the message it sends
		/// is empty text.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for K1; unlike the A fields, the target is a property of the nested K1
		/// object on the record.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Enabled && !EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.ReadOnly && EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.IsUserModified) {
				// parentTask.tableRejestr_ZapotrzUmowy.K1 must be non-null here, or this
				// assignment throws NullReferenceException and the flow lines below are not
				// reached.
				parentTask.tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika = EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the K2 dictionary-code box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for K2, writing into K2.K_Kod_ze_slownika; the same nested-object null
		/// rule as K1 applies.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Enabled && !EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.ReadOnly && EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika = EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the K3 dictionary-code box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for K3; the text is stored as typed, with no lookup against any
		/// dictionary in this method.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Enabled && !EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika = EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the first yes/no box. Unlike the other columns, it sends a non-empty
		/// hint listing Tak, Nie or empty for Nie.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The hint is sent only when HasControlChanged reports true, so re-entering the
				// same control does not repeat it.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	
		/// <summary>
		/// Validated handler for L1. Instead of copying Text directly, it resolves the input
		/// through FindRangedText before storing it.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Same four-part guard as the plain text fields; when it fails, neither the record nor
			// the box text is touched.
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Enabled && !EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.ReadOnly && EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.IsUserModified) {
				// FindRangedText receives three inputs: the typed text, the value currently stored
				// in L1.Tak_Nie_P_String, and L1.range_Tak_Nie_P. The stored value and the range
				// are both read before the assignment below changes anything.
				object v = KMPRuntime.Lang.Common.FindRangedText(EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Text, parentTask.tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String, parentTask.tableRejestr_ZapotrzUmowy.L1.range_Tak_Nie_P);
				// The result must be a string or null, or this cast throws InvalidCastException. A
				// throw here would skip the flow lines.
				parentTask.tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String = (String) v;
				// Writing the resolved value back into the box keeps the displayed text equal to
				// what was stored. If FindRangedText returns something other than the input, the
				// user sees that value after leaving the field.
				EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.Text = (String) v;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for L2; it sends the same yes/no hint as L1.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	
		/// <summary>
		/// Validated handler for L2. It resolves the text against L2's stored value and
		/// L2.range_Tak_Nie_P, then updates both the record and the box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Enabled && !EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.ReadOnly && EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.IsUserModified) {
				object v = KMPRuntime.Lang.Common.FindRangedText(EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Text, parentTask.tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String, parentTask.tableRejestr_ZapotrzUmowy.L2.range_Tak_Nie_P);
				parentTask.tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String = (String) v;
				EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.Text = (String) v;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for L3, with the yes/no hint.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	
		/// <summary>
		/// Validated handler for L3. Each L field passes its own nested object's range, so the L
		/// fields are resolved independently of each other.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Enabled && !EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.ReadOnly && EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.IsUserModified) {
				object v = KMPRuntime.Lang.Common.FindRangedText(EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Text, parentTask.tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String, parentTask.tableRejestr_ZapotrzUmowy.L3.range_Tak_Nie_P);
				parentTask.tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String = (String) v;
				EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.Text = (String) v;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for L4, with the yes/no hint.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	
		/// <summary>
		/// Validated handler for L4, following the same resolve, store and redisplay sequence as
		/// L1.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Enabled && !EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.ReadOnly && EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.IsUserModified) {
				object v = KMPRuntime.Lang.Common.FindRangedText(EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Text, parentTask.tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String, parentTask.tableRejestr_ZapotrzUmowy.L4.range_Tak_Nie_P);
				parentTask.tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String = (String) v;
				EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.Text = (String) v;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for L5, with the yes/no hint.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	
		/// <summary>
		/// Validated handler for L5. The record and the control are updated in that order, both
		/// from the same resolved value v.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Enabled && !EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.ReadOnly && EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.IsUserModified) {
				object v = KMPRuntime.Lang.Common.FindRangedText(EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Text, parentTask.tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String, parentTask.tableRejestr_ZapotrzUmowy.L5.range_Tak_Nie_P);
				parentTask.tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String = (String) v;
				EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.Text = (String) v;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the first date-string box; it sends empty status text on a control
		/// change.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D1_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for D1. The value lands in D1.Data_string as text, so no date parsing
		/// or format check happens here.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D1_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_D1_Data_string.Enabled && !EdittableRejestr_ZapotrzUmowy_D1_Data_string.ReadOnly && EdittableRejestr_ZapotrzUmowy_D1_Data_string.IsUserModified) {
				// Requires parentTask.tableRejestr_ZapotrzUmowy.D1 to be non-null, as with the K
				// fields.
				parentTask.tableRejestr_ZapotrzUmowy.D1.Data_string = EdittableRejestr_ZapotrzUmowy_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the D2 date-string box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D2_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for D2, storing its text in D2.Data_string under the standard guard.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D2_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_D2_Data_string.Enabled && !EdittableRejestr_ZapotrzUmowy_D2_Data_string.ReadOnly && EdittableRejestr_ZapotrzUmowy_D2_Data_string.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.D2.Data_string = EdittableRejestr_ZapotrzUmowy_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the D3 date-string box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D3_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for D3. As everywhere in this class, ExecuteFlow runs even when the
		/// guard blocks the write.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D3_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_D3_Data_string.Enabled && !EdittableRejestr_ZapotrzUmowy_D3_Data_string.ReadOnly && EdittableRejestr_ZapotrzUmowy_D3_Data_string.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.D3.Data_string = EdittableRejestr_ZapotrzUmowy_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the D4 date-string box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D4_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for D4, writing into D4.Data_string.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D4_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_D4_Data_string.Enabled && !EdittableRejestr_ZapotrzUmowy_D4_Data_string.ReadOnly && EdittableRejestr_ZapotrzUmowy_D4_Data_string.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.D4.Data_string = EdittableRejestr_ZapotrzUmowy_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the D5 date-string box.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D5_Data_string_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Validated handler for D5, last of the date columns; it sets PreviousControl to D5 and
		/// CurrentControl to the active child before calling the flow.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_D5_Data_string_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableRejestr_ZapotrzUmowy_D5_Data_string.Enabled && !EdittableRejestr_ZapotrzUmowy_D5_Data_string.ReadOnly && EdittableRejestr_ZapotrzUmowy_D5_Data_string.IsUserModified) {
				parentTask.tableRejestr_ZapotrzUmowy.D5.Data_string = EdittableRejestr_ZapotrzUmowy_D5_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableRejestr_ZapotrzUmowy_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Enter handler for the N1 value box. Like the other Enter handlers, it only records the
		/// current control and sends empty text when a change is detected; it writes nothing to the
		/// record.
		/// </summary>
		private void EdittableRejestr_ZapotrzUmowy_N1_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
	}
}
