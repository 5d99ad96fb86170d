/*
 * Handles focus entry and validation for the spare columns of one Decydent_Kontroler row: the L3
 * to L5 Tak_Nie_P boxes, the D1 to D5 Data_string boxes, the N1 to N5 wartosc boxes and the A30_1,
 * A30_2 and A50 boxes. Each box has an Enter and a Validated handler, and all of them share
 * parentTask.executionControl as their record of which control is current and which was left.
 * Enter marks the box as current and, on a change of control, posts a status-bar message.
 * Validated copies a user edit into parentTask.tableDecydent_Kontroler under four guards, then
 * updates the previous and current controls and passes both to ExecuteFlow.
 */
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_Decydent_KontrolerTableRow : UserControl
    {
        /// <summary>
        /// Runs when the L3 Tak_Nie_P box gains focus. CurrentControl is assigned before
        /// HasControlChanged is asked, so the check already sees this box as current. The message
        /// is posted only when that check returns true; otherwise the status bar keeps its text.
        /// </summary>
        private void EdittableDecydent_Kontroler_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The message lists the accepted entries, Tak or Nie, and says an empty entry
                // counts as Nie.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Runs after the L3 Tak_Nie_P box passes validation. The write-back needs all four
        /// conditions: binding is on, the box is enabled, it is not read-only and the user edited
        /// it. If any fails, the table keeps its value, but the control bookkeeping and ExecuteFlow
        /// below still run.
        /// </summary>
        private void EdittableDecydent_Kontroler_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_L3_Tak_Nie_P.Enabled && !EdittableDecydent_Kontroler_L3_Tak_Nie_P.ReadOnly && EdittableDecydent_Kontroler_L3_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the typed text, the value now stored in L3 and that
                // column's allowed range. Its result, not the raw text, becomes the new value.
                string value = Common.FindRangedText(EdittableDecydent_Kontroler_L3_Tak_Nie_P.Text, parentTask.tableDecydent_Kontroler.L3.Tak_Nie_P_String, parentTask.tableDecydent_Kontroler.L3.range_Tak_Nie_P);
                parentTask.tableDecydent_Kontroler.L3.Tak_Nie_P_String = value;
                // The same result is written back into the box, so after validation the screen
                // shows exactly what L3 now holds.
                EdittableDecydent_Kontroler_L3_Tak_Nie_P.Text = value;
            }
            // PreviousControl names this box and CurrentControl whatever holds focus now. Both are
            // set before ExecuteFlow, so the flow reads a consistent pair of controls.
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The sender is the box being left and ActiveControl the one being entered.
            // ExecuteFlow gets them in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the L4 Tak_Nie_P box. It posts the same Tak or Nie message as L3 when
        /// the control has changed.
        /// </summary>
        private void EdittableDecydent_Kontroler_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validation for the L4 Tak_Nie_P box. The guarded value goes to
        /// tableDecydent_Kontroler.L4, so an edit here never touches L3 or L5.
        /// </summary>
        private void EdittableDecydent_Kontroler_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_L4_Tak_Nie_P.Enabled && !EdittableDecydent_Kontroler_L4_Tak_Nie_P.ReadOnly && EdittableDecydent_Kontroler_L4_Tak_Nie_P.IsUserModified)
            {
                // L4 supplies both the stored value and range_Tak_Nie_P, so each L column is
                // checked against its own range and not a shared one.
                string value = Common.FindRangedText(EdittableDecydent_Kontroler_L4_Tak_Nie_P.Text, parentTask.tableDecydent_Kontroler.L4.Tak_Nie_P_String, parentTask.tableDecydent_Kontroler.L4.range_Tak_Nie_P);
                parentTask.tableDecydent_Kontroler.L4.Tak_Nie_P_String = value;
                EdittableDecydent_Kontroler_L4_Tak_Nie_P.Text = value;
            }
            // This box is recorded as the control just left, whether or not its value was copied.
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the L5 Tak_Nie_P box, matching L3 and L4.
        /// </summary>
        private void EdittableDecydent_Kontroler_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validation for the L5 Tak_Nie_P box. If the edit is skipped by any guard, L5 keeps its
        /// earlier Tak_Nie_P_String and the box text is not rewritten.
        /// </summary>
        private void EdittableDecydent_Kontroler_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_L5_Tak_Nie_P.Enabled && !EdittableDecydent_Kontroler_L5_Tak_Nie_P.ReadOnly && EdittableDecydent_Kontroler_L5_Tak_Nie_P.IsUserModified)
            {
                // For example, when the box is unchanged, IsUserModified is false and this lookup
                // never runs. When it was edited, L5's current value and range are passed with the
                // text.
                string value = Common.FindRangedText(EdittableDecydent_Kontroler_L5_Tak_Nie_P.Text, parentTask.tableDecydent_Kontroler.L5.Tak_Nie_P_String, parentTask.tableDecydent_Kontroler.L5.range_Tak_Nie_P);
                parentTask.tableDecydent_Kontroler.L5.Tak_Nie_P_String = value;
                EdittableDecydent_Kontroler_L5_Tak_Nie_P.Text = value;
            }
            // This assignment and the next must come before ExecuteFlow, which is called with the
            // same two controls.
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the D1 Data_string box. Unlike the Tak_Nie_P boxes, a change of control
        /// posts an empty message, which replaces any message left by an earlier box.
        /// </summary>
        private void EdittableDecydent_Kontroler_D1_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the D1 Data_string box, with the same four guards as the L handlers.
        /// </summary>
        private void EdittableDecydent_Kontroler_D1_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_D1_Data_string.Enabled && !EdittableDecydent_Kontroler_D1_Data_string.ReadOnly && EdittableDecydent_Kontroler_D1_Data_string.IsUserModified)
            {
                // The text is stored as typed. There is no ranged lookup here, and the box text is
                // not rewritten afterwards.
                parentTask.tableDecydent_Kontroler.D1.Data_string = EdittableDecydent_Kontroler_D1_Data_string.Text;
            }
            // Focus bookkeeping and ExecuteFlow follow whether or not D1 was updated.
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_D1_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the D2 Data_string box. It posts an empty message on a change of
        /// control.
        /// </summary>
        private void EdittableDecydent_Kontroler_D2_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the D2 Data_string box. An edit goes only to tableDecydent_Kontroler.D2.
        /// </summary>
        private void EdittableDecydent_Kontroler_D2_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_D2_Data_string.Enabled && !EdittableDecydent_Kontroler_D2_Data_string.ReadOnly && EdittableDecydent_Kontroler_D2_Data_string.IsUserModified)
            {
                // A read-only or disabled box never reaches this copy, even if its text differs
                // from D2.
                parentTask.tableDecydent_Kontroler.D2.Data_string = EdittableDecydent_Kontroler_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_D2_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the D3 Data_string box, matching the other D boxes.
        /// </summary>
        private void EdittableDecydent_Kontroler_D3_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the D3 Data_string box. The copy into D3 runs only when binding is on and
        /// the user edited the box.
        /// </summary>
        private void EdittableDecydent_Kontroler_D3_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_D3_Data_string.Enabled && !EdittableDecydent_Kontroler_D3_Data_string.ReadOnly && EdittableDecydent_Kontroler_D3_Data_string.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.D3.Data_string = EdittableDecydent_Kontroler_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_D3_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the D4 Data_string box.
        /// </summary>
        private void EdittableDecydent_Kontroler_D4_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the D4 Data_string box. Its text goes to D4.Data_string unchanged, then
        /// control passes to ExecuteFlow.
        /// </summary>
        private void EdittableDecydent_Kontroler_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_D4_Data_string.Enabled && !EdittableDecydent_Kontroler_D4_Data_string.ReadOnly && EdittableDecydent_Kontroler_D4_Data_string.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.D4.Data_string = EdittableDecydent_Kontroler_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_D4_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the D5 Data_string box, the last of the D entries here.
        /// </summary>
        private void EdittableDecydent_Kontroler_D5_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the D5 Data_string box. When binding is off, the table keeps its value
        /// but the flow still runs.
        /// </summary>
        private void EdittableDecydent_Kontroler_D5_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_D5_Data_string.Enabled && !EdittableDecydent_Kontroler_D5_Data_string.ReadOnly && EdittableDecydent_Kontroler_D5_Data_string.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.D5.Data_string = EdittableDecydent_Kontroler_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_D5_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the N1 wartosc box. Like the D boxes, it posts an empty message on a
        /// change of control.
        /// </summary>
        private void EdittableDecydent_Kontroler_N1_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the N1 wartosc box, with the same four guards as the other boxes.
        /// </summary>
        private void EdittableDecydent_Kontroler_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_N1_wartosc.Enabled && !EdittableDecydent_Kontroler_N1_wartosc.ReadOnly && EdittableDecydent_Kontroler_N1_wartosc.IsUserModified)
            {
                // Unlike the text boxes, this stores the control's Value rather than its Text, so
                // N1.wartosc takes the control's own typed value.
                parentTask.tableDecydent_Kontroler.N1.wartosc = EdittableDecydent_Kontroler_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_N1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the N2 wartosc box.
        /// </summary>
        private void EdittableDecydent_Kontroler_N2_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the N2 wartosc box. It copies Value into N2.wartosc when the guards pass.
        /// </summary>
        private void EdittableDecydent_Kontroler_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_N2_wartosc.Enabled && !EdittableDecydent_Kontroler_N2_wartosc.ReadOnly && EdittableDecydent_Kontroler_N2_wartosc.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.N2.wartosc = EdittableDecydent_Kontroler_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_N2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the N3 wartosc box.
        /// </summary>
        private void EdittableDecydent_Kontroler_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the N3 wartosc box. An unedited box leaves N3.wartosc as it was.
        /// </summary>
        private void EdittableDecydent_Kontroler_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_N3_wartosc.Enabled && !EdittableDecydent_Kontroler_N3_wartosc.ReadOnly && EdittableDecydent_Kontroler_N3_wartosc.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.N3.wartosc = EdittableDecydent_Kontroler_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_N3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the N4 wartosc box.
        /// </summary>
        private void EdittableDecydent_Kontroler_N4_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the N4 wartosc box. It writes only N4, then records the controls and runs
        /// the flow.
        /// </summary>
        private void EdittableDecydent_Kontroler_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_N4_wartosc.Enabled && !EdittableDecydent_Kontroler_N4_wartosc.ReadOnly && EdittableDecydent_Kontroler_N4_wartosc.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.N4.wartosc = EdittableDecydent_Kontroler_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_N4_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the N5 wartosc box, the last numeric spare column.
        /// </summary>
        private void EdittableDecydent_Kontroler_N5_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the N5 wartosc box. Value is copied into N5.wartosc only for a user edit
        /// on an enabled, editable box while binding is on.
        /// </summary>
        private void EdittableDecydent_Kontroler_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_N5_wartosc.Enabled && !EdittableDecydent_Kontroler_N5_wartosc.ReadOnly && EdittableDecydent_Kontroler_N5_wartosc.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.N5.wartosc = EdittableDecydent_Kontroler_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_N5_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the A30_1 box. It posts an empty message on a change of control.
        /// </summary>
        private void EdittableDecydent_Kontroler_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the A30_1 box. Its text goes into A30_1 unchanged when the four guards
        /// pass.
        /// </summary>
        private void EdittableDecydent_Kontroler_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A30_1.Enabled && !EdittableDecydent_Kontroler_A30_1.ReadOnly && EdittableDecydent_Kontroler_A30_1.IsUserModified)
            {
                // A30_1 is a field directly on tableDecydent_Kontroler, not on a nested entry like
                // L3, D1 or N1.
                parentTask.tableDecydent_Kontroler.A30_1 = EdittableDecydent_Kontroler_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the A30_2 box.
        /// </summary>
        private void EdittableDecydent_Kontroler_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the A30_2 box. Its text goes into A30_2, also a direct field of the
        /// table.
        /// </summary>
        private void EdittableDecydent_Kontroler_A30_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A30_2.Enabled && !EdittableDecydent_Kontroler_A30_2.ReadOnly && EdittableDecydent_Kontroler_A30_2.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.A30_2 = EdittableDecydent_Kontroler_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry logic for the A50 box, the last spare column handled here.
        /// </summary>
        private void EdittableDecydent_Kontroler_A50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation for the A50 box. Its text is stored in A50 as typed, then the previous and
        /// current controls are updated and ExecuteFlow runs, as in every other Validated handler
        /// here.
        /// </summary>
        private void EdittableDecydent_Kontroler_A50_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_A50.Enabled && !EdittableDecydent_Kontroler_A50.ReadOnly && EdittableDecydent_Kontroler_A50.IsUserModified)
            {
                parentTask.tableDecydent_Kontroler.A50 = EdittableDecydent_Kontroler_A50.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableDecydent_Kontroler_A50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
