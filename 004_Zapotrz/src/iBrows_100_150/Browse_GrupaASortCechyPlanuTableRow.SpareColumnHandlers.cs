/*
 * Event handlers for the editable cells of a row control. Each cell has an Enter handler and a
 * Validated handler, except the first one, which has only a Validated handler here. Enter handlers
 * record the focused control in parentTask.executionControl and, when HasControlChanged reports a
 * change, set a status-bar message. Validated handlers copy a user-edited value into the matching
 * field of parentTask.tableGrupaASortCechyPlanu, record the previous and current controls, and
 * then call ExecuteFlow. Because the shared executionControl holds this state, PreviousControl and
 * CurrentControl must be set before ExecuteFlow runs.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_GrupaASortCechyPlanuTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs when the Czy_wystepuje_pozycja_Po cell passes validation. It writes to the
        /// Czy_wystepuje_pozycja_Pozostal field of the table record, which is a different name from
        /// the control, so keep both names when renaming anything.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po_Validated(object sender, EventArgs e)
        {
            // Write-back happens only when all four conditions hold: binding is switched on, the
            // control is enabled, it is not read-only, and the user changed it. A value set by
            // code leaves IsUserModified false, so it is never copied back into the record.
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Enabled && !EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.ReadOnly && EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.IsUserModified)
            {
                // FindRangedText gets three arguments: the typed text, the value the record holds
                // now, and the field's allowed range. Its result, not the raw text, is what gets
                // stored.
                string v = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Text, parentTask.tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.range_Tak_Nie_P);
                // The record is updated before the control's text. Both end up holding the same
                // string v.
                parentTask.tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String = v;
                // Writing v back into the control makes the cell show the stored value rather than
                // what the user typed, whenever the two differ.
                EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Text = v;
            }
            // This block runs whether or not the guard above passed. The flow therefore still gets
            // the focus transition when nothing was written back.
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po;
            // ActiveControl is the child of this row control that holds focus now, which is
            // usually the control the user moved to.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the control that was just validated, and the newly
            // active control. Any flow logic it runs sees the record values already updated above.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the L2 yes/no cell. The same pattern is repeated for L3 to L5.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check runs
            // against the control that just got focus.
            parentTask.executionControl.CurrentControl = (Control)sender;

            // The status message changes only when the flow controller reports a control change.
            // Re-entering the same control keeps the message that is already shown.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Shows the hint listing the entries accepted for this yes/no field.
                FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Enabled && !EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.ReadOnly && EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.IsUserModified)
            {
                // Example of a pass: the user edits L2 and tabs away with binding on.
                // FindRangedText takes the control text, the current L2.Tak_Nie_P_String and
                // L2.range_Tak_Nie_P. Its result v is then stored in L2 and shown in the cell.
                string v = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Text, parentTask.tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.L2.range_Tak_Nie_P);
                parentTask.tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String = v;
                EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Text = v;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L3. It sets the same yes/no hint as L2.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L3. The range check and write-back touch only the L3 sub-record.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Enabled && !EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.ReadOnly && EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.IsUserModified)
            {
                // The current L3 value is passed in along with the text and the range.
                string v = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Text, parentTask.tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.L3.range_Tak_Nie_P);
                parentTask.tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String = v;
                EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Text = v;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L4. It records focus and shows the yes/no hint.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L4. It mirrors L2 and L3, using the L4 sub-record.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Enabled && !EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.ReadOnly && EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Text, parentTask.tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.L4.range_Tak_Nie_P);
                parentTask.tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String = v;
                EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Text = v;
            }
            // The L4 control is recorded as previous even when its value was not written back.
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for L5, the last of the yes/no cells.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for L5. After the range lookup, the record and the cell both hold the
        /// result v.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Enabled && !EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.ReadOnly && EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.IsUserModified)
            {
                string v = KMPRuntime.Lang.Common.FindRangedText(EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Text, parentTask.tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String, parentTask.tableGrupaASortCechyPlanu.L5.range_Tak_Nie_P);
                parentTask.tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String = v;
                EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Text = v;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the D1 text cell. For D1 to D5 and the N cells, the status message set
        /// on a control change is an empty string, which replaces any earlier hint.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D1_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message replaces text such as the yes/no hint left by an earlier cell.
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for D1. Unlike the L cells, there is no range lookup: the control's
        /// Text is copied into D1.Data_string as it is, and the control is not rewritten.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D1_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_D1_Data_string.Enabled && !EdittableGrupaASortCechyPlanu_D1_Data_string.ReadOnly && EdittableGrupaASortCechyPlanu_D1_Data_string.IsUserModified)
            {
                // The raw text goes straight into D1.Data_string with no normalisation. The cell
                // keeps exactly what the user typed.
                parentTask.tableGrupaASortCechyPlanu.D1.Data_string = EdittableGrupaASortCechyPlanu_D1_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for D2. It clears the status message when the control changes.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D2_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for D2. It copies the text into D2.Data_string under the same
        /// four-condition guard.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D2_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_D2_Data_string.Enabled && !EdittableGrupaASortCechyPlanu_D2_Data_string.ReadOnly && EdittableGrupaASortCechyPlanu_D2_Data_string.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.D2.Data_string = EdittableGrupaASortCechyPlanu_D2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for D3.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D3_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for D3. The text is stored unchanged in D3.Data_string, and then the
        /// flow runs.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D3_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_D3_Data_string.Enabled && !EdittableGrupaASortCechyPlanu_D3_Data_string.ReadOnly && EdittableGrupaASortCechyPlanu_D3_Data_string.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.D3.Data_string = EdittableGrupaASortCechyPlanu_D3_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_D3_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for D4.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D4_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for D4. It writes the text to D4.Data_string.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_D4_Data_string.Enabled && !EdittableGrupaASortCechyPlanu_D4_Data_string.ReadOnly && EdittableGrupaASortCechyPlanu_D4_Data_string.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.D4.Data_string = EdittableGrupaASortCechyPlanu_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for D5.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D5_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for D5, the last of the D cells. It writes the text to D5.Data_string.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_D5_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_D5_Data_string.Enabled && !EdittableGrupaASortCechyPlanu_D5_Data_string.ReadOnly && EdittableGrupaASortCechyPlanu_D5_Data_string.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.D5.Data_string = EdittableGrupaASortCechyPlanu_D5_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the N1 cell. It clears the status message on a control change.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N1_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for N1. The N cells are copied from the control's Value property
        /// rather than its Text, so the record receives that typed value directly.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_N1_wartosc.Enabled && !EdittableGrupaASortCechyPlanu_N1_wartosc.ReadOnly && EdittableGrupaASortCechyPlanu_N1_wartosc.IsUserModified)
            {
                // Value is taken from the control and assigned to N1.wartosc. No range lookup is
                // done and the control is not rewritten.
                parentTask.tableGrupaASortCechyPlanu.N1.wartosc = EdittableGrupaASortCechyPlanu_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N2.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N2_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for N2. It copies Value into N2.wartosc.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_N2_wartosc.Enabled && !EdittableGrupaASortCechyPlanu_N2_wartosc.ReadOnly && EdittableGrupaASortCechyPlanu_N2_wartosc.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.N2.wartosc = EdittableGrupaASortCechyPlanu_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N3.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for N3. It copies Value into N3.wartosc, then records the focus change
        /// and runs the flow.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_N3_wartosc.Enabled && !EdittableGrupaASortCechyPlanu_N3_wartosc.ReadOnly && EdittableGrupaASortCechyPlanu_N3_wartosc.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.N3.wartosc = EdittableGrupaASortCechyPlanu_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N4.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N4_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for N4. It copies Value into N4.wartosc.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_N4_wartosc.Enabled && !EdittableGrupaASortCechyPlanu_N4_wartosc.ReadOnly && EdittableGrupaASortCechyPlanu_N4_wartosc.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.N4.wartosc = EdittableGrupaASortCechyPlanu_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N5.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N5_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for N5, the last of the N cells. It copies Value into N5.wartosc.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_N5_wartosc.Enabled && !EdittableGrupaASortCechyPlanu_N5_wartosc.ReadOnly && EdittableGrupaASortCechyPlanu_N5_wartosc.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.N5.wartosc = EdittableGrupaASortCechyPlanu_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Aktywne_Miesiace cell. It clears the status message on a control
        /// change.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_Aktywne_Miesiace_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for Aktywne_Miesiace. This field sits directly on
        /// tableGrupaASortCechyPlanu, not inside a sub-record like L, D and N.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_Aktywne_Miesiace_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Enabled && !EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.ReadOnly && EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.IsUserModified)
            {
                // The text is stored as typed, with no lookup or rewrite of the control.
                parentTask.tableGrupaASortCechyPlanu.Aktywne_Miesiace = EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_Aktywne_Miesiace;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the A30_2 cell.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for A30_2. It copies Text into the A30_2 field of the table record.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_A30_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A30_2.Enabled && !EdittableGrupaASortCechyPlanu_A30_2.ReadOnly && EdittableGrupaASortCechyPlanu_A30_2.IsUserModified)
            {
                parentTask.tableGrupaASortCechyPlanu.A30_2 = EdittableGrupaASortCechyPlanu_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the A50 cell.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_A50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        /// <summary>
        /// Validated handler for A50. It follows the same guard, copy and flow steps as the other
        /// plain text cells.
        /// </summary>
        private void EdittableGrupaASortCechyPlanu_A50_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_A50.Enabled && !EdittableGrupaASortCechyPlanu_A50.ReadOnly && EdittableGrupaASortCechyPlanu_A50.IsUserModified)
            {
                // A50 receives the control's Text unchanged.
                parentTask.tableGrupaASortCechyPlanu.A50 = EdittableGrupaASortCechyPlanu_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler here, ExecuteFlow is called last, after the record and
            // the focus state are updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
