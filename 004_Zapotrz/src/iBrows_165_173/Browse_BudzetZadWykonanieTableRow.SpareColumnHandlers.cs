/*
 * Event handlers for the editors in one row of a table view. They keep two pieces of shared state
 * on parentTask in step: the focus bookkeeping in executionControl and the record fields in
 * tableBudzetZadWykonanie. Each Enter handler marks the entered editor as the current control and
 * sends an empty status message when HasControlChanged reports a change. Each Validated handler
 * copies the editor's value into its record field, but only when binding is on and the editor is
 * enabled, writable and user-modified. It then sets PreviousControl, then CurrentControl, and
 * finally calls ExecuteFlow, so the flow always runs after the record write.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;


#pragma warning disable 0169
#pragma warning disable 0219

namespace Zapotrz.iBrows_165_173
{
    public partial class Browse_BudzetZadWykonanieTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validated handler for the L5 yes/no editor, the only one here that does not copy the
        /// typed text as is. It passes the text, the currently stored Tak_Nie_P_String and
        /// range_Tak_Nie_P to FindRangedText, and stores whatever string comes back.
        /// </summary>
        private void EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // All four guards must hold before the record is touched. If binding is off, or the
            // editor is disabled, read-only or not user-modified, the stored value is left
            // unchanged, but the focus bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Enabled &&
                !EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly && EdittableBudzetZadWykonanie_L5_Tak_Nie_P.IsUserModified)
            {
                // The stored value is read here before it is overwritten on the next line, so
                // FindRangedText still sees the old value.
                string tmpStr = KMPRuntime.Lang.Common.FindRangedText(EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L5.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L5.range_Tak_Nie_P);
                parentTask.tableBudzetZadWykonanie.L5.Tak_Nie_P_String = tmpStr;

                // Writing the result back into the editor makes the editor show exactly the string
                // the record now holds, not the raw input.
                EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Text = tmpStr;
            }
            // PreviousControl is set to this editor directly rather than to sender. CurrentControl
            // takes whatever ActiveControl this row control reports once validation has finished.
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the record write, so any flow logic reads the updated field.
            // A sender that is not a Control arrives as null through the as cast.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler shared in shape by every editor below. CurrentControl is assigned before
        /// HasControlChanged is asked, so the check sees the newly entered control.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D1_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            // The status message is replaced only when the control has actually changed.
            // Re-entering the same control leaves the current message alone.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the first date-string editor. Unlike L5, the text is copied into
        /// D1.Data_string unchanged, with no range lookup and no write back to the editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D1_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D1_Data_string.Enabled &&
                !EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D1_Data_string.IsUserModified)
            {
                // The raw Text goes straight into the record, so any format checking has to happen
                // elsewhere, before or during ExecuteFlow.
                parentTask.tableBudzetZadWykonanie.D1.Data_string = EdittableBudzetZadWykonanie_D1_Data_string.Text;
            }
            // Same three-step order as every Validated handler here: previous control, then
            // current control, then ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D1_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for D2, identical in behaviour to the D1 one.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D2_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D2. It writes Text into D2.Data_string under the same four guards.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D2_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D2_Data_string.Enabled &&
                !EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D2_Data_string.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.D2.Data_string = EdittableBudzetZadWykonanie_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D2_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for D3. It updates CurrentControl first, then decides whether to send the
        /// empty status message.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D3_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D3. It follows the D1 pattern and writes into D3.Data_string.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D3_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D3_Data_string.Enabled &&
                !EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D3_Data_string.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.D3.Data_string = EdittableBudzetZadWykonanie_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D3_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for D4, same focus and status logic as the other Enter handlers.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D4_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D4. It copies the text into D4.Data_string only when the editor
        /// was changed by the user.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D4_Data_string.Enabled &&
                !EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D4_Data_string.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.D4.Data_string = EdittableBudzetZadWykonanie_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D4_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for D5.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D5_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for D5. It stores the raw Text in D5.Data_string and then runs the
        /// flow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_D5_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D5_Data_string.Enabled &&
                !EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D5_Data_string.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.D5.Data_string = EdittableBudzetZadWykonanie_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D5_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first numeric editor. The focus tracking is the same as for the
        /// text editors.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N1_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for N1. The numeric editors copy the editor's Value property instead
        /// of Text, so the record receives the typed value rather than its displayed form.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N1_wartosc.Enabled &&
                !EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N1_wartosc.IsUserModified)
            {
                // Value is assigned directly to N1.wartosc. When the guards fail, the previous
                // wartosc stays in the record even if the editor shows something else.
                parentTask.tableBudzetZadWykonanie.N1.wartosc = EdittableBudzetZadWykonanie_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N2.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N2_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for N2. It copies Value into N2.wartosc under the usual guards.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N2_wartosc.Enabled &&
                !EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N2_wartosc.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.N2.wartosc = EdittableBudzetZadWykonanie_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N3.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for N3. It follows the same Value-based pattern as N1.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N3_wartosc.Enabled &&
                !EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N3_wartosc.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.N3.wartosc = EdittableBudzetZadWykonanie_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N4.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N4_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for N4. It writes Value into N4.wartosc and then hands control to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N4_wartosc.Enabled &&
                !EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N4_wartosc.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.N4.wartosc = EdittableBudzetZadWykonanie_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N4_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N5, the last of the numeric editors.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N5_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for N5. It uses the same guard set, Value copy and bookkeeping order
        /// as N1 to N4.
        /// </summary>
        private void EdittableBudzetZadWykonanie_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N5_wartosc.Enabled &&
                !EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N5_wartosc.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.N5.wartosc = EdittableBudzetZadWykonanie_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N5_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the A30_1 editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for A30_1. Unlike the grouped fields above, the target is a member
        /// directly on tableBudzetZadWykonanie, not on a nested sub-record.
        /// </summary>
        private void EdittableBudzetZadWykonanie_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_A30_1.Enabled &&
                !EdittableBudzetZadWykonanie_A30_1.ReadOnly && EdittableBudzetZadWykonanie_A30_1.IsUserModified)
            {
                // Text is stored unchanged, as with the date-string editors.
                parentTask.tableBudzetZadWykonanie.A30_1 = EdittableBudzetZadWykonanie_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the operator editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Oper_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the operator editor. It copies Text into Oper.Operator with no
        /// transformation.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Oper_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Oper_Operator.Enabled &&
                !EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly && EdittableBudzetZadWykonanie_Oper_Operator.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.Oper.Operator = EdittableBudzetZadWykonanie_Oper_Operator.Text;
            }
            // PreviousControl points at the operator editor even when sender is a different
            // object, because the field is named explicitly here.
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_Oper_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the date-time editor, the last editor handled in this part of the
        /// class.
        /// </summary>
        private void EdittableBudzetZadWykonanie_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the date-time editor. It uses Value, like the numeric editors, so
        /// the record gets the editor's value object rather than its text.
        /// </summary>
        private void EdittableBudzetZadWykonanie_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_DataCzas_Data.Enabled &&
                !EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly && EdittableBudzetZadWykonanie_DataCzas_Data.IsUserModified)
            {
                // The record field changes only under the same four guards. If the user did not
                // modify the editor, DataCzas.Data keeps its earlier value.
                parentTask.tableBudzetZadWykonanie.DataCzas.Data = EdittableBudzetZadWykonanie_DataCzas_Data.Value;
            }
            // The closing bookkeeping matches every other Validated handler, so ExecuteFlow
            // receives the same kind of arguments whichever editor was validated.
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_DataCzas_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

    }
}
