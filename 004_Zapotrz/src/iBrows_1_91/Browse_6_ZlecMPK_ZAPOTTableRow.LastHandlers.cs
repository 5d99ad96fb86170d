/*
 * Handles focus and validation for five row editors: three Tak_Nie_P text fields (Empty_Name_10 to
 * 12) and two Data fields (Empty_Name_13 and 14). Each editor has an Enter handler and a Validated
 * handler. Enter records the editor as the task's current control and updates the status bar.
 * Validated copies a user edit into the matching record of parentTask.table_6_ZlecMPK_ZAPOT. It
 * then updates the previous and current controls on parentTask.executionControl and calls
 * ExecuteFlow. That state is shared by every handler, so the order of these assignments matters.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_6_ZlecMPK_ZAPOTTableRow : UserControl {
		
		/// <summary>
		/// CurrentControl is assigned before HasControlChanged is called, so the check sees the
		/// editor now taking focus. The allowed-values hint is shown only when that check returns
		/// true.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// The record is written only when binding is on, the editor is enabled and not
			// read-only, and the user changed the text. ExecuteFlow below still runs in every
			// case, even when nothing is written.
			if(parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.IsUserModified) {
				string localText = parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String;
				// FindRangedText gets the typed text, the value stored in the record and the
				// field's range_Tak_Nie_P. Its result, not the raw input, becomes the stored
				// value.
				string serverText = Common.FindRangedText(Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Text, localText, parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_10.range_Tak_Nie_P);
				parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String = serverText;
				// Writing the result back to the editor keeps the displayed text equal to what the
				// record now holds.
				Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Text = serverText;
			}
			// PreviousControl is set to the editor being left before CurrentControl moves to
			// ActiveControl. ExecuteFlow then gets both the control that was left and the one
			// gaining focus.
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same as the Empty_Name_10 Enter handler, but for the Empty_Name_11 editor.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same steps as the Empty_Name_10 Validated handler, applied to the Empty_Name_11 record
		/// field and its range.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.IsUserModified) {
				string localText = parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String;
				string serverText = Common.FindRangedText(Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Text, localText, parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_11.range_Tak_Nie_P);
				parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String = serverText;
				Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Text = serverText;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same as the Empty_Name_10 Enter handler, but for the Empty_Name_12 editor.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same steps as the Empty_Name_10 Validated handler, applied to the Empty_Name_12 record
		/// field and its range.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.IsUserModified) {
				string localText = parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String;
				string serverText = Common.FindRangedText(Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Text, localText, parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_12.range_Tak_Nie_P);
				parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String = serverText;
				Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Text = serverText;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// For date editors the status message is set to an empty string, which replaces any hint
		/// left by a previously focused field.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.IsUserModified) {
				// Date fields copy the editor's Value straight into the record, with no range
				// lookup and no write-back to the editor.
				parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same as the Empty_Name_13 Enter handler, but for the Empty_Name_14 editor.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same steps as the Empty_Name_13 Validated handler, applied to Empty_Name_14.
		/// </summary>
		private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Enabled && !Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.IsUserModified) {
				parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Value;
			}
			parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
	}
}
