using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Windows.Forms.VisualStyles;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Sciezki_SCDIRTableRow : UserControl
    {
        /// <summary>
        /// Runs after focus has left the Opis_4 field. The value goes to the current record only
        /// when binding is on, the field is enabled and not read-only, and the user changed it. A
        /// field that was only tabbed through, or filled by code, leaves the record untouched. The
        /// flow step below runs in every case, so workflow logic sees each exit from the field, not
        /// only exits after edits.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_4_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold. Dropping IsUserModified would write the displayed
            // text back on every exit, so a value the record got elsewhere could be overwritten by
            // what the field still shows. Dropping BindControls would push values while binding is
            // switched off.
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_4.Enabled && !EdittableSciezki_SCDIR_Opis_4.ReadOnly
                && EdittableSciezki_SCDIR_Opis_4.IsUserModified)
            {
                // The text is stored as is. An empty field stores an empty string, not null.
                parentTask.tableSciezki_SCDIR.Opis_4 = EdittableSciezki_SCDIR_Opis_4.Text;
            }

            // PreviousControl is set before ExecuteFlow is called, so the flow can tell which
            // field was just left. Moving this line below the call would hand the flow the wrong
            // origin.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_4;
            // ActiveControl is this row's active control at the moment Validated runs. That is
            // where focus has gone, not the field being left. It is recorded as the current
            // control before the flow runs, so the flow sees the same focus target it is passed
            // below.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets the owning task as its root, the field just left as the source, and
            // the new focus target. Keep the arguments in this order.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Runs when focus enters the Rok_4 field. CurrentControl is set before HasControlChanged
        /// is asked, so the check judges the field just entered. Swapping the two lines would make
        /// the check look at the previous current control.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_4_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when HasControlChanged reports a change. If
                // it reports no change, any message shown stays on screen, so a message raised by
                // the flow when leaving one field can remain visible.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same rule as the other Validated handlers, for a numeric year field. Its value is
        /// written into the Rok member of Rok_4 rather than onto the record directly.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_4_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_4_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_4_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_4_Rok.IsUserModified)
			{
                // The value is converted with an explicit int cast before it is stored. Whatever
                // range or rounding the field applies happens before this point. The cast itself
                // does not check the range.
                parentTask.tableSciezki_SCDIR.Rok_4.Rok = (int) EdittableSciezki_SCDIR_Rok_4_Rok.Value;
			}

            // As in every Validated handler, the field being left is recorded as previous before
            // the flow runs.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_4_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A5. It follows the same order as the others: set the current
        /// control first, then ask whether it changed.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A5. The text is stored only after a user edit while binding is
        /// on and the field is editable. The flow then runs whether or not anything was stored.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A5.Enabled && !EdittableSciezki_SCDIR_Sc_A5.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A5.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A5 = EdittableSciezki_SCDIR_Sc_A5.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_5. It sets the current control, then clears the status message
        /// only on a reported change.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_5. It follows the same guard and the same
        /// previous/current/flow order as Opis_4.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_5.Enabled && !EdittableSciezki_SCDIR_Opis_5.ReadOnly
                && EdittableSciezki_SCDIR_Opis_5.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_5 = EdittableSciezki_SCDIR_Opis_5.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_5 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_5_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_5 year field. The cast value goes into Rok_5.Rok only
        /// after a user edit.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_5_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_5_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_5_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_5_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_5.Rok = (int) EdittableSciezki_SCDIR_Rok_5_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_5_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A6.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A6. It stores the text under the shared four-part guard, then
        /// records focus and runs the flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A6.Enabled && !EdittableSciezki_SCDIR_Sc_A6.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A6.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A6 = EdittableSciezki_SCDIR_Sc_A6.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_6.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_6, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_6.Enabled && !EdittableSciezki_SCDIR_Opis_6.ReadOnly
                && EdittableSciezki_SCDIR_Opis_6.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_6 = EdittableSciezki_SCDIR_Opis_6.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_6 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_6_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_6 year field. It stores the int-cast value into Rok_6.Rok
        /// only after a user edit.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_6_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_6_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_6_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_6_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_6.Rok = (int) EdittableSciezki_SCDIR_Rok_6_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_6_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A7.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A7, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A7.Enabled && !EdittableSciezki_SCDIR_Sc_A7.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A7.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A7 = EdittableSciezki_SCDIR_Sc_A7.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_7.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_7, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_7.Enabled && !EdittableSciezki_SCDIR_Opis_7.ReadOnly
                && EdittableSciezki_SCDIR_Opis_7.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_7 = EdittableSciezki_SCDIR_Opis_7.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_7 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_7_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_7 year field. The int-cast value goes into Rok_7.Rok.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_7_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_7_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_7_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_7_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_7.Rok = (int) EdittableSciezki_SCDIR_Rok_7_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_7_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A8.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A8, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A8.Enabled && !EdittableSciezki_SCDIR_Sc_A8.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A8.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A8 = EdittableSciezki_SCDIR_Sc_A8.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_8.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_8, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_8.Enabled && !EdittableSciezki_SCDIR_Opis_8.ReadOnly
                && EdittableSciezki_SCDIR_Opis_8.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_8 = EdittableSciezki_SCDIR_Opis_8.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_8 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_8_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_8 year field. The int-cast value goes into Rok_8.Rok.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_8_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_8_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_8_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_8_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_8.Rok = (int) EdittableSciezki_SCDIR_Rok_8_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_8_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A9.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A9, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A9.Enabled && !EdittableSciezki_SCDIR_Sc_A9.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A9.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A9 = EdittableSciezki_SCDIR_Sc_A9.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_9.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_9, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_9.Enabled && !EdittableSciezki_SCDIR_Opis_9.ReadOnly
                && EdittableSciezki_SCDIR_Opis_9.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_9 = EdittableSciezki_SCDIR_Opis_9.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_9 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_9_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_9 year field. The int-cast value goes into Rok_9.Rok.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_9_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_9_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_9_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_9_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_9.Rok = (int) EdittableSciezki_SCDIR_Rok_9_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_9_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A10.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A10, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A10.Enabled && !EdittableSciezki_SCDIR_Sc_A10.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A10.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A10 = EdittableSciezki_SCDIR_Sc_A10.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_10.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_10, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_10.Enabled && !EdittableSciezki_SCDIR_Opis_10.ReadOnly
                && EdittableSciezki_SCDIR_Opis_10.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_10 = EdittableSciezki_SCDIR_Opis_10.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_10 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_10_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_10 year field. The int-cast value goes into Rok_10.Rok.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_10_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_10_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_10_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_10_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_10.Rok = (int) EdittableSciezki_SCDIR_Rok_10_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_10_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A11.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A11, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A11_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A11.Enabled && !EdittableSciezki_SCDIR_Sc_A11.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A11.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A11 = EdittableSciezki_SCDIR_Sc_A11.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_11.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Opis_11, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_11_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Opis_11.Enabled && !EdittableSciezki_SCDIR_Opis_11.ReadOnly
                && EdittableSciezki_SCDIR_Opis_11.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Opis_11 = EdittableSciezki_SCDIR_Opis_11.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for the Rok_11 year field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_11_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the Rok_11 year field. The int-cast value goes into Rok_11.Rok.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_11_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Rok_11_Rok.Enabled && !EdittableSciezki_SCDIR_Rok_11_Rok.ReadOnly
				&& EdittableSciezki_SCDIR_Rok_11_Rok.IsUserModified)
			{
                parentTask.tableSciezki_SCDIR.Rok_11.Rok = (int) EdittableSciezki_SCDIR_Rok_11_Rok.Value;
			}

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_11_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Sc_A12.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Sc_A12, with the same guard and order.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A12_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSciezki_SCDIR_Sc_A12.Enabled && !EdittableSciezki_SCDIR_Sc_A12.ReadOnly
                && EdittableSciezki_SCDIR_Sc_A12.IsUserModified)
            {
                parentTask.tableSciezki_SCDIR.Sc_A12 = EdittableSciezki_SCDIR_Sc_A12.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Enter handler for Opis_12. It sets the current control first, then clears the status
        /// message only when a change is reported.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
