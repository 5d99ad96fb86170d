/*
 * Keeps a row of editable numeric editors in step with the current Tpk_Zdarzen record and with the
 * task's focus tracking. Each editor has a pair of handlers. On Enter, the sender becomes
 * parentTask.executionControl.CurrentControl, and the status message is cleared when
 * HasControlChanged returns true. On Validated, the editor's Value is written to the matching
 * Obroty member of parentTask.tableTpk_Zdarzen, but only when binding is on and the editor is
 * enabled, writable and user-modified. Each Validated handler then sets PreviousControl to its
 * editor and CurrentControl to the row's ActiveControl before calling ExecuteFlow, so the shared
 * executionControl holds both ends of the focus move when the flow runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using SystemDrawing = System.Drawing;
#pragma warning disable 114

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Standard table row UI class for Table: Tpk_Zdarzen
    /// </summary>
    public partial class Browse_Tpk_ZdarzenTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_MA_8_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_8_Obroty_Enter(object sender, EventArgs e)
        {
            // The sender is recorded first, so HasControlChanged is called after CurrentControl
            // already names this editor. The cast throws InvalidCastException if this handler is
            // ever attached to a sender that is not a Control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string clears any status text left from the previous field. When
                // HasControlChanged returns false, the existing message stays on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_MA_8_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_8_Obroty_Validated(object sender, EventArgs e)
        {
            // The && chain short-circuits. With BindControls false, none of the editor properties
            // are read, and IsUserModified is checked last, only for an editor that is both
            // enabled and not read-only. Each cast to TextEditor throws InvalidCastException if
            // the field holds another control type.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_MA_8_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_MA_8_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_MA_8_Obroty).IsUserModified)
            {
                // Example: the user types 150 and tabs away with binding on, so MA_8.Obroty
                // becomes 150. If the editor was read-only or the user did not change the text,
                // the record keeps its prior value, but the lines below still run.
                parentTask.tableTpk_Zdarzen.MA_8.Obroty = EdittableTpk_Zdarzen_MA_8_Obroty.Value;
            }
            // Focus bookkeeping and ExecuteFlow run whether or not the value was written. The flow
            // therefore fires on every validation of this editor, including validations that
            // changed nothing.
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_8_Obroty;
            // ActiveControl is the row's active child at validation time. It is stored as
            // CurrentControl and also passed to ExecuteFlow as the third argument, next to the
            // sender as the second.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The record write happens before this call, so ExecuteFlow works with a parentTask
            // whose MA_8.Obroty already holds the edited value rather than the old one.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_WN_9_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_9_Obroty_Enter(object sender, EventArgs e)
        {
            // This uses the same focus tracking as the other Enter handlers. The WN_9 editor
            // becomes CurrentControl before HasControlChanged is evaluated.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_WN_9_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_9_Obroty_Validated(object sender, EventArgs e)
        {
            // The guard matches the MA_8 handler. Only a user edit in an enabled, writable editor,
            // with BindControls on, reaches the record.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_WN_9_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_WN_9_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_WN_9_Obroty).IsUserModified)
            {
                // Only WN_9.Obroty of the current tableTpk_Zdarzen record is assigned here. The
                // other members of WN_9 are not touched by this handler.
                parentTask.tableTpk_Zdarzen.WN_9.Obroty = EdittableTpk_Zdarzen_WN_9_Obroty.Value;
            }
            // PreviousControl is set from the editor field, not from sender. The two are the same
            // control as long as this handler is attached only to this editor.
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_9_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the control being left and the row's ActiveControl, which match
            // the PreviousControl and CurrentControl values just stored.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_MA_9_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_9_Obroty_Enter(object sender, EventArgs e)
        {
            // Entering the MA_9 editor makes it the tracked current control. The status line is
            // reset only if HasControlChanged then reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_MA_9_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_9_Obroty_Validated(object sender, EventArgs e)
        {
            // With BindControls false, this handler acts as a pure focus-tracking step. The record
            // is not written, but PreviousControl, CurrentControl and ExecuteFlow are still
            // updated and called.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_MA_9_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_MA_9_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_MA_9_Obroty).IsUserModified)
            {
                // MA_9.Obroty receives the editor's Value as-is. Nothing here converts or
                // range-checks it, so any limits come from the editor itself or from the flow that
                // runs next.
                parentTask.tableTpk_Zdarzen.MA_9.Obroty = EdittableTpk_Zdarzen_MA_9_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_9_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after both focus fields are set, so it sees this editor as previous
            // and the row's active child as current.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_WN_10_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_10_Obroty_Enter(object sender, EventArgs e)
        {
            // This Enter handler is for the WN_10 editor. Its order is the same as the others:
            // store the sender, then test HasControlChanged.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_WN_10_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_10_Obroty_Validated(object sender, EventArgs e)
        {
            // An untouched WN_10 editor fails the IsUserModified test. Tabbing through it
            // therefore leaves WN_10.Obroty as it was while still triggering the flow.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_WN_10_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_WN_10_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_WN_10_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.WN_10.Obroty = EdittableTpk_Zdarzen_WN_10_Obroty.Value;
            }
            // The focus fields are updated after the conditional write. A change made to them
            // before the write would not affect whether the value is stored.
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_10_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_MA_10_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_10_Obroty_Enter(object sender, EventArgs e)
        {
            // Focus entering the MA_10 editor is recorded in the task-wide executionControl shared
            // by every editor in this row.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_MA_10_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_10_Obroty_Validated(object sender, EventArgs e)
        {
            // A disabled or read-only MA_10 editor is never copied back, even if its
            // IsUserModified flag is set.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_MA_10_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_MA_10_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_MA_10_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_10.Obroty = EdittableTpk_Zdarzen_MA_10_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_10_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is called unconditionally at the end of each Validated handler, here
            // with the MA_10 editor as the control being left.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_WN_11_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_11_Obroty_Enter(object sender, EventArgs e)
        {
            // Focus entering the WN_11 editor replaces whatever CurrentControl the previous
            // Validated handler stored.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_WN_11_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_11_Obroty_Validated(object sender, EventArgs e)
        {
            // The same four conditions apply to the WN_11 editor. All of them must hold for the
            // record to change.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_WN_11_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_WN_11_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_WN_11_Obroty).IsUserModified)
            {
                // The WN_11.Obroty assignment precedes the flow call below, so the flow sees the
                // new value.
                parentTask.tableTpk_Zdarzen.WN_11.Obroty = EdittableTpk_Zdarzen_WN_11_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_11_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_MA_11_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_11_Obroty_Enter(object sender, EventArgs e)
        {
            // The MA_11 editor becomes CurrentControl on entry, and HasControlChanged decides
            // whether the status text is cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_MA_11_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_11_Obroty_Validated(object sender, EventArgs e)
        {
            // When any condition fails, MA_11.Obroty keeps its previous value.
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_MA_11_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_MA_11_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_MA_11_Obroty).IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.MA_11.Obroty = EdittableTpk_Zdarzen_MA_11_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_11_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // PreviousControl is MA_11 and CurrentControl is the active child when this flow call
            // is made.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_WN_12_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_12_Obroty_Enter(object sender, EventArgs e)
        {
            // The WN_12 editor is stored as CurrentControl on entry.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_WN_12_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_WN_12_Obroty_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_WN_12_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_WN_12_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_WN_12_Obroty).IsUserModified)
            {
                // Example: if WN_12.Obroty held 0 and the user enters 40 in an enabled, writable
                // editor with binding on, the field becomes 40 before ExecuteFlow runs.
                parentTask.tableTpk_Zdarzen.WN_12.Obroty = EdittableTpk_Zdarzen_WN_12_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_WN_12_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs even when the guard above skipped the write.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_MA_12_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_12_Obroty_Enter(object sender, EventArgs e)
        {
            // The MA_12 editor becomes CurrentControl. The status message is cleared only when a
            // change is reported.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_MA_12_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_MA_12_Obroty_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_MA_12_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_MA_12_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_MA_12_Obroty).IsUserModified)
            {
                // MA_12.Obroty is set only after a user edit passes the binding, enabled and
                // read-only checks.
                parentTask.tableTpk_Zdarzen.MA_12.Obroty = EdittableTpk_Zdarzen_MA_12_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_MA_12_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow call receives the MA_12 editor as sender and the row's active child as
            // target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_Obroty_WN_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_WN_Obroty_Enter(object sender, EventArgs e)
        {
            // The Obroty_WN editor follows the same Enter pattern as the numbered WN editors.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_Obroty_WN_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_WN_Obroty_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_Obroty_WN_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_Obroty_WN_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_Obroty_WN_Obroty).IsUserModified)
            {
                // The editor's Value is written to Obroty_WN.Obroty, a member separate from the
                // numbered WN_n members above.
                parentTask.tableTpk_Zdarzen.Obroty_WN.Obroty = EdittableTpk_Zdarzen_Obroty_WN_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Obroty_WN_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every Validated handler, the flow runs after PreviousControl and
            // CurrentControl are refreshed.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_Obroty_MA_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_MA_Obroty_Enter(object sender, EventArgs e)
        {
            // Focus entering the Obroty_MA editor is recorded before the change check.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_Obroty_MA_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Obroty_MA_Obroty_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_Obroty_MA_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_Obroty_MA_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_Obroty_MA_Obroty).IsUserModified)
            {
                // The editor's Value is written to Obroty_MA.Obroty when the guard holds.
                // Otherwise the stored value is left unchanged.
                parentTask.tableTpk_Zdarzen.Obroty_MA.Obroty = EdittableTpk_Zdarzen_Obroty_MA_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Obroty_MA_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow is triggered on leaving Obroty_MA, whether or not a value was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_Suma_S_WN_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Enter(object sender, EventArgs e)
        {
            // The Suma_S_WN editor becomes CurrentControl on entry.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_Suma_S_WN_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_Suma_S_WN_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_Suma_S_WN_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_Suma_S_WN_Obroty).IsUserModified)
            {
                // The Suma_S_WN.Obroty field is user-editable through this path. The value typed
                // in the editor is stored directly when the guard holds.
                parentTask.tableTpk_Zdarzen.Suma_S_WN.Obroty = EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Suma_S_WN_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs with Suma_S_WN as the control being left.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter event handler for EdittableTpk_Zdarzen_Suma_S_MA_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Enter(object sender, EventArgs e)
        {
            // The Suma_S_MA editor becomes CurrentControl. The status message is cleared when
            // HasControlChanged returns true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated event handler for EdittableTpk_Zdarzen_Suma_S_MA_Obroty
        /// </summary>
        private void EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Validated(object sender, EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && ((TextEditor)EdittableTpk_Zdarzen_Suma_S_MA_Obroty).Enabled && !((TextEditor)EdittableTpk_Zdarzen_Suma_S_MA_Obroty).ReadOnly && ((TextEditor)EdittableTpk_Zdarzen_Suma_S_MA_Obroty).IsUserModified)
            {
                // Suma_S_MA.Obroty is written only for an enabled, writable, user-modified editor
                // with BindControls on.
                parentTask.tableTpk_Zdarzen.Suma_S_MA.Obroty = EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Suma_S_MA_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // This is the last handler pair in the row. It ends like the others, running
            // ExecuteFlow with Suma_S_MA as sender and the row's ActiveControl as target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
