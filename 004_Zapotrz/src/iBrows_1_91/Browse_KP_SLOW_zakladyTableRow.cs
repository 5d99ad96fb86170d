/*
 * Copies values typed into one row of editable fields back into the
 * parentTask.tableKP_SLOW_zaklady record, and reports each focus change to the task's execution
 * control. Most fields have an Enter handler that records the field as the current control and
 * clears the status message when HasControlChanged reports true. Each field has a Validated
 * handler that copies its Value into the matching wartosc member only when binding is on and the
 * field is enabled, writable and edited by the user. Each Validated handler then records the field
 * as the previous control, takes ActiveControl as the current one and calls ExecuteFlow, so the
 * flow runs even when nothing was copied. All handlers read and write the shared state in
 * parentTask.executionControl.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_KP_SLOW_zakladyTableRow : UserControl
    {

        /// <summary>
        /// WinForms raises Validated only after Validating was not cancelled, so this runs once
        /// each time focus leaves WZak05 and its check passes. This is the one point where an edit
        /// in this field reaches the record.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak05_wartosc_Validated(object sender, EventArgs e)
        {

            // All four tests must hold, and && checks them left to right and stops at the first
            // false one. When BindControls is false the field's own properties are never read. For
            // example, a field that is enabled but ReadOnly fails the third test, so the record
            // keeps its old wartosc value.
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak05_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak05_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak05_wartosc.IsUserModified)
            {

                // Value is assigned directly, so the declared type of wartosc must accept whatever
                // Value returns.
                parentTask.tableKP_SLOW_zaklady.WZak05.wartosc = EdittableKP_SLOW_zaklady_WZak05_wartosc.Value;
            }
            // This runs whether or not the copy above happened, so the flow still learns which
            // field was left when the input was unchanged or read-only.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak05_wartosc;
            // ActiveControl is the child of this row that holds focus when the event fires. It may
            // be null, and that null is passed on unchanged.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // sender is cast to Control, which holds because WinForms passes the raising control.
            // The flow receives both the field just left and the control now active, and it runs
            // after the record has been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WZak06. It runs before any Validated of the field that focus came
        /// from, because WinForms raises Enter first.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak06_wartosc_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is called, so any use that call makes
            // of CurrentControl sees this field.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is replaced with an empty string only when HasControlChanged
            // returns true. Otherwise the current message stays on screen.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Same write-back and flow step as for WZak05, applied to WZak06.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak06_wartosc_Validated(object sender, EventArgs e)
        {

            // IsUserModified is the last test. A value set by code rather than typed is not
            // copied, even when the field is enabled and writable.
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak06_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak06_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak06_wartosc.IsUserModified)
            {

                // Only WZak06.wartosc is written. The other members of the record are left as they
                // are.
                parentTask.tableKP_SLOW_zaklady.WZak06.wartosc = EdittableKP_SLOW_zaklady_WZak06_wartosc.Value;
            }
            // PreviousControl is set before CurrentControl so the two always name the field just
            // left and the field just reached, in that order.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Records WZak07 as the current control on entry. It uses the same two-step pattern as
        /// every other Enter handler here.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // This check depends on the assignment just above, so swapping these two statements
            // would change what HasControlChanged works on.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Commits a user edit in WZak07 to the record, then runs the flow.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak07_wartosc_Validated(object sender, EventArgs e)
        {

            // A disabled field fails at the second test, so its Value never overwrites the record.
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak07_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak07_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak07_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WZak07.wartosc = EdittableKP_SLOW_zaklady_WZak07_wartosc.Value;
            }
            // These three statements are unconditional, so tabbing through the field without
            // typing still drives ExecuteFlow.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Entering WZak08 updates CurrentControl right away.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Validated handler for WZak08. It writes first and runs the flow second, so the flow
        /// reads the new wartosc.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak08_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak08_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak08_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak08_wartosc.IsUserModified)
            {

                // The assignment happens before ExecuteFlow, so code in the flow sees the value
                // just typed.
                parentTask.tableKP_SLOW_zaklady.WZak08.wartosc = EdittableKP_SLOW_zaklady_WZak08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The field left is passed both as sender and through PreviousControl set two lines
            // up.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Focus entry for WZak09. It does not read or write the record.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Clears the status message only when HasControlChanged returns true, so a message can
            // survive entry into a field.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Copies WZak09 into the record under the usual four conditions, then runs the flow.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak09_wartosc_Validated(object sender, EventArgs e)
        {

            // BindControls comes from the shared execution control, so one flag turns off
            // write-back for all fields of this row at once.
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak09_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak09_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak09_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WZak09.wartosc = EdittableKP_SLOW_zaklady_WZak09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WZak10.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Validated handler for WZak10. It follows the same order: conditional write, then
        /// PreviousControl, CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak10_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak10_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak10_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak10_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WZak10.wartosc = EdittableKP_SLOW_zaklady_WZak10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak10_wartosc;
            // CurrentControl was already set by the Enter handler of the field now focused. It is
            // set again here from ActiveControl after the validation step.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WZak11. It records the sender, not ActiveControl, as current.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back for WZak11.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak11_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak11_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak11_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak11_wartosc.IsUserModified)
            {

                // Nothing is copied when IsUserModified is false, so a field the user did not
                // change leaves the record untouched.
                parentTask.tableKP_SLOW_zaklady.WZak11.wartosc = EdittableKP_SLOW_zaklady_WZak11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WZak12, the last of the WZak group.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Validated handler for WZak12. Like the others, it does not cancel or undo a focus move.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZak12_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZak12_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZak12_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZak12_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WZak12.wartosc = EdittableKP_SLOW_zaklady_WZak12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZak12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for the first field of the WSprz group. It has the same body as the WZak
        /// Enter handlers, with only the member names changed.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Validated handler for WSprz01. A typed value goes into
        /// tableKP_SLOW_zaklady.WSprz01.wartosc.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz01_wartosc_Validated(object sender, EventArgs e)
        {

            // The four tests are evaluated freshly on every validation, so enabling or unlocking a
            // field later lets its next edit through.
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz01_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz01_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz01_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz01.wartosc = EdittableKP_SLOW_zaklady_WSprz01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz02.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz02.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz02_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz02_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz02_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz02_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz02.wartosc = EdittableKP_SLOW_zaklady_WSprz02_wartosc.Value;
            }
            // PreviousControl is hard-coded to this field rather than taken from sender, although
            // both name the same control here.
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz03.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz03_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz03.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz03_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz03_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz03_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz03_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz03.wartosc = EdittableKP_SLOW_zaklady_WSprz03_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz04.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz04_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz04. Editing it and then tabbing to WSprz05 copies the
        /// value, sets PreviousControl to WSprz04 and CurrentControl to WSprz05, and runs the flow.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz04_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz04_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz04_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz04_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz04.wartosc = EdittableKP_SLOW_zaklady_WSprz04_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz05.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz05_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz05.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz05_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz05_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz05_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz05_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz05.wartosc = EdittableKP_SLOW_zaklady_WSprz05_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz06.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz06_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz06.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz06_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz06_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz06_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz06_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz06.wartosc = EdittableKP_SLOW_zaklady_WSprz06_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz07.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz07_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz07.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz07_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz07_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz07_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz07_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz07.wartosc = EdittableKP_SLOW_zaklady_WSprz07_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz08.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz08_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz08.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz08_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz08_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz08_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz08_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz08.wartosc = EdittableKP_SLOW_zaklady_WSprz08_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz09.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz09_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz09.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz09_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz09_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz09_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz09_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz09.wartosc = EdittableKP_SLOW_zaklady_WSprz09_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz10.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz10_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz10.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz10_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz10_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz10_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz10_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz10.wartosc = EdittableKP_SLOW_zaklady_WSprz10_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz11.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz11_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz11.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz11_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz11_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz11_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz11_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz11.wartosc = EdittableKP_SLOW_zaklady_WSprz11_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WSprz12, the last of the WSprz group.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WSprz12.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WSprz12_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprz12_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprz12_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprz12_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WSprz12.wartosc = EdittableKP_SLOW_zaklady_WSprz12_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WZuz01. It follows the same pattern, applied to the WZuz members.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz01_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Write-back and flow step for WZuz01.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz01_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz01_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz01_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz01_wartosc.IsUserModified)
            {

                // Writes into WZuz01.wartosc. Each member of the record has exactly one field in
                // this row that writes to it.
                parentTask.tableKP_SLOW_zaklady.WZuz01.wartosc = EdittableKP_SLOW_zaklady_WZuz01_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }



        /// <summary>
        /// Enter handler for WZuz02, the last field handled in this row.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz02_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            
        }


        /// <summary>
        /// Validated handler for WZuz02. It uses the same guard, copy and flow call as every other
        /// field here.
        /// </summary>
        private void EdittableKP_SLOW_zaklady_WZuz02_wartosc_Validated(object sender, EventArgs e)
        {

            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WZuz02_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WZuz02_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WZuz02_wartosc.IsUserModified)
            {

                parentTask.tableKP_SLOW_zaklady.WZuz02.wartosc = EdittableKP_SLOW_zaklady_WZuz02_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WZuz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Even for the last field, the flow is told where focus went through ActiveControl.
            // That value may be null when focus has left this row.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

    }
}
