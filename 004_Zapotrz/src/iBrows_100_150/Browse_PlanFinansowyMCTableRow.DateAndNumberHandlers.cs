/*
 * Keeps the row's editors in step with the task's PlanFinansowyMC record and drives the task flow
 * as focus moves between fields. Every Enter handler stores the entered control as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged reports a move, sets the
 * status line: a hint for the L5 field and an empty message for the rest. Every Validated handler
 * first copies the edited value into the matching record field, guarded by BindControls and the
 * control's Enabled, ReadOnly and IsUserModified state. It then records the field as
 * PreviousControl and the row's active control as CurrentControl, and calls ExecuteFlow, so the
 * flow sees the freshly written value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PlanFinansowyMCTableRow : UserControl
    {
        /// <summary>
        /// Focus entry for the L5 Tak_Nie_P field; its hint is the only non-empty status text set
        /// in this file, so it stays up until another field's Enter handler replaces it.
        /// </summary>
        private void EdittablePlanFinansowyMC_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check runs
            // with this control already recorded as current.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // The status line is rewritten only when HasControlChanged returns true; otherwise
            // whatever message is showing is left as it is.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Hint text for this field, shown while it has focus and replaced by the empty
                // message of the next field entered.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// WinForms raises Validated only after Validating finished without being cancelled, so
        /// this runs once focus has left the L5 field.
        /// </summary>
        private void EdittablePlanFinansowyMC_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // All four guards must hold: binding is on, the control is enabled, it is editable,
            // and the runtime marks its text as changed by the user. If any fails, nothing is
            // written back, but the focus bookkeeping and flow call below still run.
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_L5_Tak_Nie_P.Enabled && !EdittablePlanFinansowyMC_L5_Tak_Nie_P.ReadOnly && EdittablePlanFinansowyMC_L5_Tak_Nie_P.IsUserModified)
            {
                // The typed text is passed to FindRangedText together with the value currently
                // stored in the record and the field's range_Tak_Nie_P, and the returned string,
                // not the raw input, is what gets kept.
                string filteredVal = global::KMPRuntime.Lang.Common.FindRangedText(((Control)(EdittablePlanFinansowyMC_L5_Tak_Nie_P)).Text, parentTask.tablePlanFinansowyMC.L5.Tak_Nie_P_String, parentTask.tablePlanFinansowyMC.L5.range_Tak_Nie_P);
                // The filtered value goes into both the record and the control, so the editor
                // shows exactly what was stored rather than what was typed.
                parentTask.tablePlanFinansowyMC.L5.Tak_Nie_P_String = filteredVal;
                ((Control)(EdittablePlanFinansowyMC_L5_Tak_Nie_P)).Text = filteredVal;
            }
            // The field being left becomes PreviousControl and the control now active in this row
            // becomes CurrentControl, so ExecuteFlow is told both ends of the focus move.
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_L5_Tak_Nie_P));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the record write, so flow logic reading tablePlanFinansowyMC.L5
            // sees the new value; parentTask is passed as a Control, and sender and ActiveControl
            // give the source and target.
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for D1; the empty message clears a previous hint, such as the L5 one, once focus
        /// has really moved here.
        /// </summary>
        private void EdittablePlanFinansowyMC_D1_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D1 through D5 differ only in the target sub-record: the editor's Text is stored verbatim
        /// into Data_string with no range filtering, so an empty box stores an empty string.
        /// </summary>
        private void EdittablePlanFinansowyMC_D1_Data_string_Validated(object sender, System.EventArgs e)
        {
            // Programmatic changes to the text do not pass the IsUserModified guard, so only user
            // edits flow back into D1.
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_D1_Data_string.Enabled && !EdittablePlanFinansowyMC_D1_Data_string.ReadOnly && EdittablePlanFinansowyMC_D1_Data_string.IsUserModified)
            {
                // Example: the user types into D1 and presses Tab; D1.Data_string gets that text,
                // PreviousControl becomes this editor, CurrentControl the next focused control,
                // and ExecuteFlow(parentTask, D1 editor, next control) runs.
                parentTask.tablePlanFinansowyMC.D1.Data_string = ((Control)(EdittablePlanFinansowyMC_D1_Data_string)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_D1_Data_string));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Called even when nothing was written, so leaving an unchanged or read-only field
            // still advances the flow.
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for D2, same status handling as D1.
        /// </summary>
        private void EdittablePlanFinansowyMC_D2_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-then-flow order as D1, targeting D2.Data_string.
        /// </summary>
        private void EdittablePlanFinansowyMC_D2_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_D2_Data_string.Enabled && !EdittablePlanFinansowyMC_D2_Data_string.ReadOnly && EdittablePlanFinansowyMC_D2_Data_string.IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.D2.Data_string = ((Control)(EdittablePlanFinansowyMC_D2_Data_string)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_D2_Data_string));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for D3; an unchanged control leaves the status line alone.
        /// </summary>
        private void EdittablePlanFinansowyMC_D3_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the text into D3.Data_string before the flow is run.
        /// </summary>
        private void EdittablePlanFinansowyMC_D3_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_D3_Data_string.Enabled && !EdittablePlanFinansowyMC_D3_Data_string.ReadOnly && EdittablePlanFinansowyMC_D3_Data_string.IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.D3.Data_string = ((Control)(EdittablePlanFinansowyMC_D3_Data_string)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_D3_Data_string));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for D4, clearing the status line on a real focus change.
        /// </summary>
        private void EdittablePlanFinansowyMC_D4_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D4.Data_string from the editor text when the guards pass.
        /// </summary>
        private void EdittablePlanFinansowyMC_D4_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_D4_Data_string.Enabled && !EdittablePlanFinansowyMC_D4_Data_string.ReadOnly && EdittablePlanFinansowyMC_D4_Data_string.IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.D4.Data_string = ((Control)(EdittablePlanFinansowyMC_D4_Data_string)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_D4_Data_string));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for D5, the last of the Data_string fields.
        /// </summary>
        private void EdittablePlanFinansowyMC_D5_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes D5.Data_string; as with the other D fields, no range check is applied here.
        /// </summary>
        private void EdittablePlanFinansowyMC_D5_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_D5_Data_string.Enabled && !EdittablePlanFinansowyMC_D5_Data_string.ReadOnly && EdittablePlanFinansowyMC_D5_Data_string.IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.D5.Data_string = ((Control)(EdittablePlanFinansowyMC_D5_Data_string)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_D5_Data_string));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for N1; numeric fields clear the status line just like the text fields.
        /// </summary>
        private void EdittablePlanFinansowyMC_N1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The N fields store a typed value rather than text; only the source of the value differs
        /// from the D handlers.
        /// </summary>
        private void EdittablePlanFinansowyMC_N1_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Enabled, ReadOnly and IsUserModified are read through a cast to
            // KMPRuntime.UI.TextEditor, so the editor must be that type or derive from it, or the
            // cast throws InvalidCastException.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N1_wartosc)).Enabled && !((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N1_wartosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N1_wartosc)).IsUserModified)
            {
                // The value is taken from the editor's Value property, not its Text, so the
                // editor's own parsing decides what N1.wartosc receives.
                parentTask.tablePlanFinansowyMC.N1.wartosc = EdittablePlanFinansowyMC_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_N1_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Passing the new ActiveControl lets the flow know which field focus went to after N1.
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for N2.
        /// </summary>
        private void EdittablePlanFinansowyMC_N2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same Value-based write as N1, targeting N2.wartosc.
        /// </summary>
        private void EdittablePlanFinansowyMC_N2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N2_wartosc)).Enabled && !((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N2_wartosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N2_wartosc)).IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.N2.wartosc = EdittablePlanFinansowyMC_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_N2_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for N3.
        /// </summary>
        private void EdittablePlanFinansowyMC_N3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes N3.wartosc from the editor's Value under the same four guards.
        /// </summary>
        private void EdittablePlanFinansowyMC_N3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N3_wartosc)).Enabled && !((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N3_wartosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N3_wartosc)).IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.N3.wartosc = EdittablePlanFinansowyMC_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_N3_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for N4.
        /// </summary>
        private void EdittablePlanFinansowyMC_N4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes N4.wartosc, then updates focus state and runs the flow.
        /// </summary>
        private void EdittablePlanFinansowyMC_N4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N4_wartosc)).Enabled && !((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N4_wartosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N4_wartosc)).IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.N4.wartosc = EdittablePlanFinansowyMC_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_N4_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for N5, the last of the numeric fields.
        /// </summary>
        private void EdittablePlanFinansowyMC_N5_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes N5.wartosc; with BindControls off, the value stays only in the editor.
        /// </summary>
        private void EdittablePlanFinansowyMC_N5_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N5_wartosc)).Enabled && !((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N5_wartosc)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EdittablePlanFinansowyMC_N5_wartosc)).IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.N5.wartosc = EdittablePlanFinansowyMC_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_N5_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for A30_1.
        /// </summary>
        private void EdittablePlanFinansowyMC_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A30_1 lives directly on tablePlanFinansowyMC, not in a sub-record like D1 or N1, and
        /// takes the raw text.
        /// </summary>
        private void EdittablePlanFinansowyMC_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_A30_1.Enabled && !EdittablePlanFinansowyMC_A30_1.ReadOnly && EdittablePlanFinansowyMC_A30_1.IsUserModified)
            {
                // The text is stored unfiltered, as with the D fields.
                parentTask.tablePlanFinansowyMC.A30_1 = ((Control)(EdittablePlanFinansowyMC_A30_1)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_A30_1));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for A30_2.
        /// </summary>
        private void EdittablePlanFinansowyMC_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the A30_2 text straight onto the record.
        /// </summary>
        private void EdittablePlanFinansowyMC_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_A30_2.Enabled && !EdittablePlanFinansowyMC_A30_2.ReadOnly && EdittablePlanFinansowyMC_A30_2.IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.A30_2 = ((Control)(EdittablePlanFinansowyMC_A30_2)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_A30_2));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Entry for A50, the last field handled here.
        /// </summary>
        private void EdittablePlanFinansowyMC_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the A50 text onto the record, then runs the same focus update and flow call as
        /// every other field.
        /// </summary>
        private void EdittablePlanFinansowyMC_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlanFinansowyMC_A50.Enabled && !EdittablePlanFinansowyMC_A50.ReadOnly && EdittablePlanFinansowyMC_A50.IsUserModified)
            {
                parentTask.tablePlanFinansowyMC.A50 = ((Control)(EdittablePlanFinansowyMC_A50)).Text;
            }
            parentTask.executionControl.PreviousControl = ((Control)(EdittablePlanFinansowyMC_A50));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow again receives the task, the field being left, and the control focus
            // moved to.
            parentTask.executionControl.ExecuteFlow(((Control)(parentTask)), ((Control)(sender)), this.ActiveControl);
        }
    }
}
