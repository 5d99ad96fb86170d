/*
 * Wires the Enter and Validated events of one row's edit controls to the parent task's record and
 * to its shared executionControl. On Enter, a handler marks the sender as the current control. If
 * HasControlChanged then reports true, it sets the status bar message: empty for most fields, a
 * fixed hint text for the L-group fields. On Validated, a handler copies the control's Text or
 * Value into the matching field of parentTask.tableZP_DopiszFENTEREN, but only when binding is on
 * and the control is enabled, writable and user-modified. Each Validated handler then sets
 * PreviousControl and CurrentControl and calls ExecuteFlow, so the flow step runs whether or not a
 * value was copied.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
	public partial class Browse_ZP_DopiszFENTERENTableRow : UserControl
	{
		/// <summary>
		/// Stores the edit text into GrupaDostawca.RD_analityk_P. All four guard conditions must
		/// hold at once; if any one fails, the record keeps its old value, but the three flow lines
		/// below still run.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Validated(object sender, EventArgs e)
		{	if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Enabled && !EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly && EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.Text;

			// PreviousControl and CurrentControl are assigned before ExecuteFlow, which receives
			// parentTask and through it this same executionControl, so both already describe this
			// transition when the flow step starts.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P;
			// ActiveControl is read at the moment Validated fires and may differ from sender when
			// focus has already moved to another field of this control.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// sender is cast to Control; this cast throws InvalidCastException if the handler is
			// ever attached to an event whose sender is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Records the sender as current first; HasControlChanged is only called after that
		/// assignment, so it evaluates with this field already set as CurrentControl.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			// On a change the status bar gets an empty message, so a hint set by another field,
			// such as the L-group text, does not stay visible here.
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Unlike RD_analityk_P above, this field takes the control's Value, not its Text, and
		/// casts it to int before storing it in Dostawca.Konto_anal_.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Enabled && !EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ReadOnly && EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = (int) EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.Value;

			// The control named here, not sender, is recorded as the field just left.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs on every Validated, including when the guard skipped the copy.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern: the sender becomes current, then the status bar is cleared on a
		/// change.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The control ends in SY_asortyment but the target field is SY_asortymentu_Z; the pairing
		/// is fixed on this line, so renaming either side means editing it here.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment_Validated(object sender, EventArgs e)
		{	if (parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Enabled && !EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.ReadOnly && EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.IsUserModified)
				parentTask.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z = EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.Text;

			// Records this field as the one just left before handing control to the flow.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Called after both assignments so the flow sees the current transition.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the Operator field; it only tracks focus and clears the status bar.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_OperMelvonia_Operator_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Operator copies the edit text unchanged into OperMelvonia.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_OperMelvonia_Operator_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Enabled && !EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.ReadOnly && EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.OperMelvonia.Operator = EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.Text;

			// The closing sequence runs whether or not the Operator text was copied.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_OperMelvonia_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the same sender and ActiveControl pair as every other handler here.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for DataMelvonia.Data; same focus tracking as the fields above.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_DataMelvonia_Data_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies Value directly into DataMelvonia.Data with no cast, so the control's Value type
		/// must be assignable to that field as it stands.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_DataMelvonia_Data_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Enabled && !EdittableZP_DopiszFENTEREN_DataMelvonia_Data.ReadOnly && EdittableZP_DopiszFENTEREN_DataMelvonia_Data.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.DataMelvonia.Data = EdittableZP_DopiszFENTEREN_DataMelvonia_Data.Value;

			// PreviousControl names the Data control explicitly.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_DataMelvonia_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs even when the control is disabled or read-only and nothing was stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for CzasMelvonia; it clears the status bar only on a control change.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_CzasMelvonia_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// CzasMelvonia sits directly on the record, not under a sub-group, and also copies Value
		/// rather than Text.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_CzasMelvonia_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_CzasMelvonia.Enabled && !EdittableZP_DopiszFENTEREN_CzasMelvonia.ReadOnly && EdittableZP_DopiszFENTEREN_CzasMelvonia.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.CzasMelvonia = EdittableZP_DopiszFENTEREN_CzasMelvonia.Value;

			// The closing sequence is identical to the grouped fields, so the flow does not depend
			// on where the field sits in the record.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_CzasMelvonia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Reached on every Validated of CzasMelvonia, copied or not.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// A1 through A5_5 share one pattern: Enter clears the status message on a control change,
		/// and Validated copies Text straight onto the top-level record field of the same name.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A1_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text is copied as is, with no trimming or conversion, so a user-cleared A1 stores an
		/// empty string over the previous value.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A1_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A1.Enabled && !EdittableZP_DopiszFENTEREN_A1.ReadOnly && EdittableZP_DopiszFENTEREN_A1.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A1 = EdittableZP_DopiszFENTEREN_A1.Text;

			// Recorded before ExecuteFlow so the flow step can tell which field was left.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after the optional copy, so the flow sees the updated A1 when it was changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A2; same pattern as A1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A2_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A2 is copied from Text with the same four-part guard as A1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A2_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A2.Enabled && !EdittableZP_DopiszFENTEREN_A2.ReadOnly && EdittableZP_DopiszFENTEREN_A2.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A2 = EdittableZP_DopiszFENTEREN_A2.Text;

			// Same bookkeeping order as the other Validated handlers.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A3.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A3_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A3 is copied from Text only when the guard passes.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A3_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A3.Enabled && !EdittableZP_DopiszFENTEREN_A3.ReadOnly && EdittableZP_DopiszFENTEREN_A3.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A3 = EdittableZP_DopiszFENTEREN_A3.Text;

			// The flow runs whether or not A3 was written.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A4.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A4_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A4 follows the A1 pattern unchanged.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A4_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A4.Enabled && !EdittableZP_DopiszFENTEREN_A4.ReadOnly && EdittableZP_DopiszFENTEREN_A4.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A4 = EdittableZP_DopiszFENTEREN_A4.Text;

			// PreviousControl is A4, even if focus has already moved on.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A5.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A5 is stored from Text, like the other A fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5.Enabled && !EdittableZP_DopiszFENTEREN_A5.ReadOnly && EdittableZP_DopiszFENTEREN_A5.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A5 = EdittableZP_DopiszFENTEREN_A5.Text;

			// Recorded before the flow step.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A5_1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_1_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The names map one to one: control A5_1 writes field A5_1. Adding another A5_n field
		/// needs its own Enter and Validated pair like these.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_1_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_1.Enabled && !EdittableZP_DopiszFENTEREN_A5_1.ReadOnly && EdittableZP_DopiszFENTEREN_A5_1.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A5_1 = EdittableZP_DopiszFENTEREN_A5_1.Text;

			// Same closing order: previous, current, then flow.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A5_2.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_2_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A5_2 is stored from Text when bound, enabled, writable and user-modified.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_2_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_2.Enabled && !EdittableZP_DopiszFENTEREN_A5_2.ReadOnly && EdittableZP_DopiszFENTEREN_A5_2.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A5_2 = EdittableZP_DopiszFENTEREN_A5_2.Text;

			// The flow step follows regardless of the copy.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A5_3.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_3_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A5_3 is stored from Text under the usual guard.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_3_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_3.Enabled && !EdittableZP_DopiszFENTEREN_A5_3.ReadOnly && EdittableZP_DopiszFENTEREN_A5_3.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A5_3 = EdittableZP_DopiszFENTEREN_A5_3.Text;

			// Bookkeeping precedes ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A5_4.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_4_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A5_4 is stored from Text under the usual guard.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_4_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_4.Enabled && !EdittableZP_DopiszFENTEREN_A5_4.ReadOnly && EdittableZP_DopiszFENTEREN_A5_4.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A5_4 = EdittableZP_DopiszFENTEREN_A5_4.Text;

			// Bookkeeping precedes ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for A5_5, the last of the A fields.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_5_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A5_5 is stored from Text under the usual guard.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_A5_5_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_A5_5.Enabled && !EdittableZP_DopiszFENTEREN_A5_5.ReadOnly && EdittableZP_DopiszFENTEREN_A5_5.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.A5_5 = EdittableZP_DopiszFENTEREN_A5_5.Text;

			// Bookkeeping precedes ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the K1 code; it clears the status bar on a change.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// K1, K2 and K3 each own a K_Kod_ze_slownika field. Each handler writes only to its own
		/// group, so the three codes never overwrite each other.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Enabled && !EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.ReadOnly && EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika = EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.Text;

			// The K1 control is recorded as the field just left.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the K2 code.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K2's own K_Kod_ze_slownika, not K1's.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Enabled && !EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.ReadOnly && EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika = EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.Text;

			// Same flow bookkeeping as K1.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for the K3 code.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K3's own K_Kod_ze_slownika.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{	if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Enabled && !EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.ReadOnly && EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.IsUserModified )
				parentTask.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika = EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.Text;

			// Same flow bookkeeping as K1 and K2.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the other Enter handlers, the L group puts a fixed hint text in the status bar
		/// instead of an empty message.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			// The hint is set only when HasControlChanged returns true; otherwise the status bar
			// keeps whatever message it already had.
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// tmpString is declared outside the guard but is only assigned and used inside it.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{	string tmpString;
			// FindRangedText receives the typed text, the field's current string and L1's
			// range_Tak_Nie_P. Its return value, not the raw text, is what gets stored.
			if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.IsUserModified )
			{	tmpString = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L1.range_Tak_Nie_P);
				// The result goes into the record first.
				parentTask.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String = tmpString;
				// The result is then written back into the control, so the field shows exactly the
				// stored string even when it differs from what was typed.
				EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.Text = tmpString;
			}

			// This bookkeeping sits outside the braces, so it runs even when FindRangedText was
			// not called.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow sees L1 already normalised when the guard passed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L2; it shows the same hint as L1.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same two-way write as L1, using L2's own range_Tak_Nie_P and string.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
		{	string tmpString;
			// FindRangedText is only consulted when the guard passes.
			if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.IsUserModified )
			{	tmpString = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L2.range_Tak_Nie_P);
				// The record gets the FindRangedText result, not the raw text.
				parentTask.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String = tmpString;
				// The control is rewritten to match the record.
				EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.Text = tmpString;
			}

			// Runs with or without the range lookup.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L3; same hint text.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Same two-way write as L1, using L3's range_Tak_Nie_P.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
		{	string tmpString;
			// The lookup is skipped when the guard fails.
			if ( parentTask.executionControl.BindControls && EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Enabled && !EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly && EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.IsUserModified )
			{	tmpString = Common.FindRangedText(EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Text, parentTask.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String, parentTask.tableZP_DopiszFENTEREN.L3.range_Tak_Nie_P);
				// The record gets the looked-up string.
				parentTask.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String = tmpString;
				// The control is rewritten to match the stored string.
				EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.Text = tmpString;
			}

			// Flow bookkeeping, outside the guard as in L1.
			parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Enter for L4; it sets the same L-group hint on a control change.
		/// </summary>
		void EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
		{	parentTask.executionControl.CurrentControl = (Control) sender;
			// Same condition as the other L fields; without a change the status bar is left as it
			// is.
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
}
