/*
 * Handles focus entry and validation for the editable fields of one row of the
 * RejzapDostawcaSugerowany table inside a WinForms user control. Typed values are moved into
 * parentTask.tableRejzapDostawcaSugerowany, and control is then handed to the shared execution
 * flow. Most fields have a pair of handlers. Enter records the focused control on
 * parentTask.executionControl and, when HasControlChanged reports true, sets the status-bar text
 * through FormStack.Stack.MainHandlers. Validated copies the box content into the matching record
 * member only when binding is on and the box is enabled, writable and user-modified; it then sets
 * PreviousControl and CurrentControl and calls ExecuteFlow. The flag fields L1 to L5 pass their
 * text through Common.FindRangedText first, and the number fields N1 to N5 copy Value rather than
 * Text.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejzapDostawcaSugerowTableRow : UserControl
    {
        /// <summary>
        /// Stores the K3 code text in the record, then runs the flow. The write happens before
        /// ExecuteFlow, so any flow step that reads K3.K_Kod_ze_slownika during this call already
        /// sees the new text. The flow call sits outside the if, so it runs even when nothing was
        /// copied.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the copy to happen. For example, with BindControls
            // true and the box enabled and writable, but IsUserModified false, the record keeps
            // its old value. Focus still moves on and the flow still executes.
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Enabled && !EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.ReadOnly && EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika = EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.Text;
            }
            // PreviousControl is set to the box this handler belongs to. CurrentControl then takes
            // ActiveControl, the child of this UserControl that holds focus after validation.
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The cast of sender throws InvalidCastException if the event is raised with a sender
            // that is not a Control. ExecuteFlow receives both the control being left and the one
            // now active, after the two executionControl fields have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Marks the L1 flag box as current before asking HasControlChanged. The status text is
        /// only replaced when that check returns true, so the order of these two lines matters.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The same literal hint is repeated in all five L handlers, so changing it means
                // editing each of them.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Unlike the plain text fields, the typed L1 text is not stored as is. It is passed
        /// through FindRangedText together with the currently stored value and the field's
        /// range_Tak_Nie_P, and the returned string is used instead.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Enabled && !EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.ReadOnly && EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the new text, the old stored string and the allowed
                // range. Whatever it returns becomes the value for both the record and the box.
                string v = Common.FindRangedText(EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Text, parentTask.tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String, parentTask.tableRejzapDostawcaSugerowany.L1.range_Tak_Nie_P);
                parentTask.tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String = v;
                // Writing the result back keeps the box in step with the record. Without this
                // line, the box would keep showing the raw typed text while the record holds the
                // returned string.
                EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.Text = v;
            }
            // Previous, current, then flow: every Validated handler in this class uses this same
            // order.
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the L2 flag box. It records the box as current and shows the shared
        /// hint text when the focus change is detected.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The L2 record member is updated only when the four guard conditions hold. The stored
        /// string that existed before the edit is passed to FindRangedText as its second argument.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Enabled && !EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.ReadOnly && EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.IsUserModified)
            {
                string v = Common.FindRangedText(EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Text, parentTask.tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String, parentTask.tableRejzapDostawcaSugerowany.L2.range_Tak_Nie_P);
                parentTask.tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String = v;
                // Keeps the displayed L2 text equal to the stored value.
                EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.Text = v;
            }
            // Runs whether or not the L2 value was changed, so the flow is reached after every
            // validation of this box.
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the L3 flag box, with the same order of steps as for L1 and L2.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The L3 value goes through FindRangedText with L3's own range, not a shared one. Each
        /// flag member carries its own range_Tak_Nie_P.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Enabled && !EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.ReadOnly && EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.IsUserModified)
            {
                string v = Common.FindRangedText(EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Text, parentTask.tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String, parentTask.tableRejzapDostawcaSugerowany.L3.range_Tak_Nie_P);
                parentTask.tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String = v;
                // The same returned string is written to the record and to the box, so the two
                // cannot differ after this point.
                EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.Text = v;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the L4 flag box. CurrentControl is taken from sender here, whereas the
        /// Validated handlers take it from ActiveControl.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same pattern as the other flag boxes, applied to L4.Tak_Nie_P_String. Nothing is written
        /// when the box is read-only or disabled.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Enabled && !EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.ReadOnly && EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.IsUserModified)
            {
                string v = Common.FindRangedText(EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Text, parentTask.tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String, parentTask.tableRejzapDostawcaSugerowany.L4.range_Tak_Nie_P);
                parentTask.tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String = v;
                EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.Text = v;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets L4 as the control being left and ActiveControl as the target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the L5 flag box, the last of the five flag fields.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Stores the FindRangedText result for L5. If any guard fails, neither the record nor the
        /// box text is touched by this handler.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Enabled && !EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.ReadOnly && EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.IsUserModified)
            {
                string v = Common.FindRangedText(EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Text, parentTask.tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String, parentTask.tableRejzapDostawcaSugerowany.L5.range_Tak_Nie_P);
                parentTask.tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String = v;
                EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.Text = v;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The D1 entry handler passes an empty text to the status bar instead of a field hint.
        /// Like the other non-flag fields, this happens only when HasControlChanged is true.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D1_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D1 text is copied unchanged into D1.Data_string. No range lookup or conversion is
        /// applied in this handler, unlike the L fields.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D1_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_D1_Data_string.Enabled && !EdittableRejzapDostawcaSugerowany_D1_Data_string.ReadOnly && EdittableRejzapDostawcaSugerowany_D1_Data_string.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.D1.Data_string = EdittableRejzapDostawcaSugerowany_D1_Data_string.Text;
            }
            // This box is recorded as the previous control before the flow runs, even when the
            // copy was skipped.
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_D1_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for D2. It sets the current control, then passes empty status text on a
        /// detected change.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D2_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the D2 text into D2.Data_string under the usual four-part guard.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D2_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_D2_Data_string.Enabled && !EdittableRejzapDostawcaSugerowany_D2_Data_string.ReadOnly && EdittableRejzapDostawcaSugerowany_D2_Data_string.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.D2.Data_string = EdittableRejzapDostawcaSugerowany_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_D2_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the record write, so it sees the updated D2 value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for D3, the same as the other D fields.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D3_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores D3 text when the box is bound, enabled, writable and modified by the user.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D3_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_D3_Data_string.Enabled && !EdittableRejzapDostawcaSugerowany_D3_Data_string.ReadOnly && EdittableRejzapDostawcaSugerowany_D3_Data_string.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.D3.Data_string = EdittableRejzapDostawcaSugerowany_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_D3_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for D4.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D4_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the D4 text into the record. The box text is left as typed, because nothing is
        /// written back here.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D4_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_D4_Data_string.Enabled && !EdittableRejzapDostawcaSugerowany_D4_Data_string.ReadOnly && EdittableRejzapDostawcaSugerowany_D4_Data_string.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.D4.Data_string = EdittableRejzapDostawcaSugerowany_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_D4_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for D5, the last of the D fields.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D5_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores D5 text into D5.Data_string, then runs the flow.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_D5_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_D5_Data_string.Enabled && !EdittableRejzapDostawcaSugerowany_D5_Data_string.ReadOnly && EdittableRejzapDostawcaSugerowany_D5_Data_string.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.D5.Data_string = EdittableRejzapDostawcaSugerowany_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_D5_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the N1 number box. It passes empty status text on a detected change.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Number fields assign the control's Value property rather than Text, so no text parsing
        /// is done in this handler.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N1_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_N1_wartosc.Enabled && !EdittableRejzapDostawcaSugerowany_N1_wartosc.ReadOnly && EdittableRejzapDostawcaSugerowany_N1_wartosc.IsUserModified)
            {
                // Only this member of N1 is updated, and nothing is written back into the box
                // afterwards.
                parentTask.tableRejzapDostawcaSugerowany.N1.wartosc = EdittableRejzapDostawcaSugerowany_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_N1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for N2.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies N2's Value into N2.wartosc under the four-part guard.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_N2_wartosc.Enabled && !EdittableRejzapDostawcaSugerowany_N2_wartosc.ReadOnly && EdittableRejzapDostawcaSugerowany_N2_wartosc.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.N2.wartosc = EdittableRejzapDostawcaSugerowany_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_N2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for N3.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies N3's Value into the record, then records the previous control and runs the flow.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_N3_wartosc.Enabled && !EdittableRejzapDostawcaSugerowany_N3_wartosc.ReadOnly && EdittableRejzapDostawcaSugerowany_N3_wartosc.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.N3.wartosc = EdittableRejzapDostawcaSugerowany_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_N3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for N4.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies N4's Value into N4.wartosc. A disabled or read-only box leaves the stored number
        /// as it was.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_N4_wartosc.Enabled && !EdittableRejzapDostawcaSugerowany_N4_wartosc.ReadOnly && EdittableRejzapDostawcaSugerowany_N4_wartosc.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.N4.wartosc = EdittableRejzapDostawcaSugerowany_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_N4_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for N5, the last of the number fields.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N5_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies N5's Value into the record and hands over to the flow.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_N5_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_N5_wartosc.Enabled && !EdittableRejzapDostawcaSugerowany_N5_wartosc.ReadOnly && EdittableRejzapDostawcaSugerowany_N5_wartosc.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.N5.wartosc = EdittableRejzapDostawcaSugerowany_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_N5_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the A30_1 text box.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A30_1 is a member of the record itself rather than of a nested part like K3 or D1, and
        /// it receives the text unchanged.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_A30_1.Enabled && !EdittableRejzapDostawcaSugerowany_A30_1.ReadOnly && EdittableRejzapDostawcaSugerowany_A30_1.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A30_1 = EdittableRejzapDostawcaSugerowany_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the A30_2 text box.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the A30_2 text into the record's A30_2 member.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_A30_2.Enabled && !EdittableRejzapDostawcaSugerowany_A30_2.ReadOnly && EdittableRejzapDostawcaSugerowany_A30_2.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A30_2 = EdittableRejzapDostawcaSugerowany_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry handler for the A50 text box.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the A50 text into the record's A50 member. Like every handler here, it ends by
        /// running the flow with this box as the previous control.
        /// </summary>
        private void EdittableRejzapDostawcaSugerowany_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowany_A50.Enabled && !EdittableRejzapDostawcaSugerowany_A50.ReadOnly && EdittableRejzapDostawcaSugerowany_A50.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A50 = EdittableRejzapDostawcaSugerowany_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
