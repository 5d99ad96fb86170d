/*
 * Event handlers that move values between the editing controls of one row and the fields of
 * parentTask.tableUmowyODofinansowanie1, then hand control to the task's flow engine. Each field
 * has a Validated handler, and most also have an Enter handler. An Enter handler records the newly
 * focused control in parentTask.executionControl and may update the status bar. A Validated
 * handler writes the control's value back to the table, but only under four guards. It then
 * records which control was left and which now has focus, and calls ExecuteFlow, so the shared
 * executionControl state is always updated before the flow runs.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_151_164
{
    public partial class Browse_UmowyODofinansowanie1TableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs after WinForms validation succeeds and focus leaves the L3 control. The typed text
        /// is not stored as is: it is passed through FindRangedText together with the stored string
        /// and the allowed range for this field.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // Write-back needs all four conditions: binding is on, the control is enabled, it is
            // not read-only, and the user changed it. If any one is false, the model keeps its
            // value, but the flow steps below still run.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Enabled && !EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.ReadOnly && EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.IsUserModified)
            {
                // The three inputs are the current control text, the value already in the table
                // and range_Tak_Nie_P. The result is the text that will be kept, so later code
                // should use validatedValue rather than the raw Text.
                string validatedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Text, parentTask.tableUmowyODofinansowanie1.L3.Tak_Nie_P_String, parentTask.tableUmowyODofinansowanie1.L3.range_Tak_Nie_P);
                // The model field is written before the control text is replaced, so both end up
                // holding the same validatedValue.
                parentTask.tableUmowyODofinansowanie1.L3.Tak_Nie_P_String = validatedValue;
                // Assigning Text puts the chosen value back on screen. The user then sees what was
                // stored, which may differ from what they typed.
                EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Text = validatedValue;
            }
            
            // These three steps run on every Validated call, whether or not the guard passed.
            // PreviousControl always names the field being left.
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_L3_Tak_Nie_P;
            // ActiveControl is the child that now holds focus inside this user control; WinForms
            // gives null when no child has focus. The value is stored here and also passed to
            // ExecuteFlow.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Both CurrentControl and PreviousControl are set before this call, so ExecuteFlow
            // runs with them already updated. The cast fails with InvalidCastException if the
            // event source is not a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L4. It records the newly focused control and shows the field's Tak/Nie
        /// hint in the status bar when executionControl reports a control change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check always
            // runs after the update.
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            // The status bar is touched only when this returns true. Otherwise it keeps whatever
            // message it already showed.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Fixed hint text for the L4 Tak/Nie field. Other fields in this row show
                // different text.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// Same pattern as the L3 handler, but it reads and writes
        /// parentTask.tableUmowyODofinansowanie1.L4 and its own range_Tak_Nie_P.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // If the control was changed in code, IsUserModified is false, so the table is not
            // written even though the flow still runs.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Enabled && !EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.ReadOnly && EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.IsUserModified)
            {
                // The range comes from L4, not L3. Each Tak_Nie_P field is checked against the
                // range kept on its own table member.
                string validatedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Text, parentTask.tableUmowyODofinansowanie1.L4.Tak_Nie_P_String, parentTask.tableUmowyODofinansowanie1.L4.range_Tak_Nie_P);
                parentTask.tableUmowyODofinansowanie1.L4.Tak_Nie_P_String = validatedValue;
                EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Text = validatedValue;
            }
            
            // The field just validated becomes PreviousControl. The next focused control, or null,
            // becomes CurrentControl.
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_L4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This hands control to the shared flow engine with the task, the field left and the
            // field entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for L5. It has the same hint text and the same change check as L4.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Shown only when HasControlChanged is true after CurrentControl has been set to
                // the L5 control.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// Validated handler for L5. The chosen value goes into
        /// tableUmowyODofinansowanie1.L5.Tak_Nie_P_String and back into the control.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // A disabled or read-only L5 control never changes the model here, whatever its Text
            // holds.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Enabled && !EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.ReadOnly && EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.IsUserModified)
            {
                // The result depends on FindRangedText applied to the typed text, the current
                // stored value and L5's range. Both the model and the control get this result.
                string validatedValue = KMPRuntime.Lang.Common.FindRangedText(EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Text, parentTask.tableUmowyODofinansowanie1.L5.Tak_Nie_P_String, parentTask.tableUmowyODofinansowanie1.L5.range_Tak_Nie_P);
                parentTask.tableUmowyODofinansowanie1.L5.Tak_Nie_P_String = validatedValue;
                EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Text = validatedValue;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_L5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for D1. The status message here is the empty string, so when a control
        /// change is reported the previous hint is cleared rather than replaced.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D1_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message clears any hint left by a Tak/Nie field entered earlier.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for D1. Unlike the Tak/Nie fields, the control's text is copied into
        /// Data_string unchanged, with no range check and no rewrite of the control.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D1_Data_string_Validated(object sender, EventArgs e)
        {
            // These are the same four guards as the other handlers. Only a user edit on an
            // enabled, writable, bound control reaches the model.
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_D1_Data_string.Enabled && !EdittableUmowyODofinansowanie1_D1_Data_string.ReadOnly && EdittableUmowyODofinansowanie1_D1_Data_string.IsUserModified)
            {
                // This is a raw string copy, so an empty control stores an empty string in
                // D1.Data_string.
                parentTask.tableUmowyODofinansowanie1.D1.Data_string = EdittableUmowyODofinansowanie1_D1_Data_string.Text;
            }
            
            // The flow bookkeeping runs on every call, even when nothing was written to D1.
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// D2 Enter follows the D1 pattern: it updates CurrentControl and clears the status hint on
        /// a reported change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D2_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// D2 Validated stores the raw text in tableUmowyODofinansowanie1.D2.Data_string under the
        /// usual guards, then runs the flow.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D2_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_D2_Data_string.Enabled && !EdittableUmowyODofinansowanie1_D2_Data_string.ReadOnly && EdittableUmowyODofinansowanie1_D2_Data_string.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.D2.Data_string = EdittableUmowyODofinansowanie1_D2_Data_string.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// D3 Enter: it records the focused control and shows an empty status message when
        /// executionControl reports a change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D3_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// D3 Validated copies the text unchanged into D3.Data_string. Without a user edit, only
        /// the flow steps run.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D3_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_D3_Data_string.Enabled && !EdittableUmowyODofinansowanie1_D3_Data_string.ReadOnly && EdittableUmowyODofinansowanie1_D3_Data_string.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.D3.Data_string = EdittableUmowyODofinansowanie1_D3_Data_string.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_D3_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// D4 Enter works the same way as the other date-string fields: CurrentControl first, then
        /// the conditional empty status message.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D4_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// D4 Validated stores Text into D4.Data_string, then records previous and current controls
        /// and calls ExecuteFlow.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_D4_Data_string.Enabled && !EdittableUmowyODofinansowanie1_D4_Data_string.ReadOnly && EdittableUmowyODofinansowanie1_D4_Data_string.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.D4.Data_string = EdittableUmowyODofinansowanie1_D4_Data_string.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_D4_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// D5 Enter: CurrentControl is set to the sender before the change check, as in every Enter
        /// handler here.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D5_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// D5 Validated is the last of the Data_string fields. It copies raw text under the four
        /// guards and always runs the flow afterwards.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_D5_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_D5_Data_string.Enabled && !EdittableUmowyODofinansowanie1_D5_Data_string.ReadOnly && EdittableUmowyODofinansowanie1_D5_Data_string.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.D5.Data_string = EdittableUmowyODofinansowanie1_D5_Data_string.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_D5_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// N1 Enter clears the status hint on a reported change. The N fields hold values rather
        /// than text.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N1_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// N1 Validated reads the control's Value property, not Text. The model therefore receives
        /// the control's typed value, not a string.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_N1_wartosc.Enabled && !EdittableUmowyODofinansowanie1_N1_wartosc.ReadOnly && EdittableUmowyODofinansowanie1_N1_wartosc.IsUserModified)
            {
                // Value is stored in N1.wartosc directly, with no range lookup.
                parentTask.tableUmowyODofinansowanie1.N1.wartosc = EdittableUmowyODofinansowanie1_N1_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// N2 Enter updates CurrentControl and clears the status message only when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N2_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// N2 Validated copies Value into N2.wartosc under the usual guards, then updates the flow
        /// state and calls ExecuteFlow.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_N2_wartosc.Enabled && !EdittableUmowyODofinansowanie1_N2_wartosc.ReadOnly && EdittableUmowyODofinansowanie1_N2_wartosc.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.N2.wartosc = EdittableUmowyODofinansowanie1_N2_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// N3 Enter has the same shape as N1 and N2.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// N3 Validated writes Value to N3.wartosc only for a user edit on an enabled, writable
        /// control while binding is on.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_N3_wartosc.Enabled && !EdittableUmowyODofinansowanie1_N3_wartosc.ReadOnly && EdittableUmowyODofinansowanie1_N3_wartosc.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.N3.wartosc = EdittableUmowyODofinansowanie1_N3_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// N4 Enter records the control and may clear the status bar.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N4_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// N4 Validated stores Value in N4.wartosc. The previous and current controls are recorded
        /// before ExecuteFlow whether or not that write happened.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_N4_wartosc.Enabled && !EdittableUmowyODofinansowanie1_N4_wartosc.ReadOnly && EdittableUmowyODofinansowanie1_N4_wartosc.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.N4.wartosc = EdittableUmowyODofinansowanie1_N4_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// N5 Enter is the last numbered-value Enter handler. It uses the same status-clearing
        /// rule.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N5_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// N5 Validated copies Value into N5.wartosc and then passes the left and entered controls
        /// to ExecuteFlow.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_N5_wartosc.Enabled && !EdittableUmowyODofinansowanie1_N5_wartosc.ReadOnly && EdittableUmowyODofinansowanie1_N5_wartosc.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.N5.wartosc = EdittableUmowyODofinansowanie1_N5_wartosc.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// A30_1 Enter sets CurrentControl and clears the status hint on a reported change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A30_1 Validated assigns the control text directly to the table's A30_1 member, not to a
        /// nested field.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A30_1.Enabled && !EdittableUmowyODofinansowanie1_A30_1.ReadOnly && EdittableUmowyODofinansowanie1_A30_1.IsUserModified)
            {
                // The text is stored exactly as typed; nothing here trims or checks it.
                parentTask.tableUmowyODofinansowanie1.A30_1 = EdittableUmowyODofinansowanie1_A30_1.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// A30_2 Enter uses the same focus and status handling as A30_1.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A30_2 Validated writes Text into tableUmowyODofinansowanie1.A30_2 under the four guards,
        /// then runs the flow.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A30_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A30_2.Enabled && !EdittableUmowyODofinansowanie1_A30_2.ReadOnly && EdittableUmowyODofinansowanie1_A30_2.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.A30_2 = EdittableUmowyODofinansowanie1_A30_2.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// A50 Enter records the newly focused control and may clear the status bar.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A50 Validated copies the text into the table's A50 member. If the user did not modify
        /// the control, the model is left untouched.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_A50_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_A50.Enabled && !EdittableUmowyODofinansowanie1_A50.ReadOnly && EdittableUmowyODofinansowanie1_A50.IsUserModified)
            {
                parentTask.tableUmowyODofinansowanie1.A50 = EdittableUmowyODofinansowanie1_A50.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Oper_Operator Enter follows the shared pattern: update CurrentControl, then show an
        /// empty message on a reported change.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_Oper_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Oper_Operator Validated writes the control's text to
        /// tableUmowyODofinansowanie1.Oper.Operator, but only for user edits on an editable
        /// control.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_Oper_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_Oper_Operator.Enabled && !EdittableUmowyODofinansowanie1_Oper_Operator.ReadOnly && EdittableUmowyODofinansowanie1_Oper_Operator.IsUserModified)
            {
                // This is a plain string copy into the nested Oper member, with no range check.
                parentTask.tableUmowyODofinansowanie1.Oper.Operator = EdittableUmowyODofinansowanie1_Oper_Operator.Text;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// DataCzas_Data Enter clears the status hint when executionControl reports that the
        /// focused control changed.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// DataCzas_Data Validated reads Value rather than Text, as the N fields do, and stores it
        /// in DataCzas.Data.
        /// </summary>
        private void EdittableUmowyODofinansowanie1_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_DataCzas_Data.Enabled && !EdittableUmowyODofinansowanie1_DataCzas_Data.ReadOnly && EdittableUmowyODofinansowanie1_DataCzas_Data.IsUserModified)
            {
                // The control's Value is assigned directly. A read-only or disabled control never
                // reaches this line.
                parentTask.tableUmowyODofinansowanie1.DataCzas.Data = EdittableUmowyODofinansowanie1_DataCzas_Data.Value;
            }
            
            parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler here, ExecuteFlow is called last, after
            // PreviousControl and CurrentControl have been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
    }
}
