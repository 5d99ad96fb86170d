namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    using System;
    using System.Windows.Forms;

    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.UI;
    
    /// <summary>
    /// Wizualna prezentacja procesu Akceptacja_zapotrz.
    /// </summary>
    public partial class Akceptacja_zapotrz : UserControl
    {
        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_3_Opis.
        /// </summary>
        private void Editv_3_Opis_Validated(object sender, EventArgs e)
        {
            // A value is written back only when the user changed this editor by hand. Text placed
            // in it by code, or an untouched field, leaves v_3_Opis as it was. The flow below
            // still runs whether or not the copy happens.
            if (executionControl.BindControls && Editv_3_Opis.Enabled && !Editv_3_Opis.ReadOnly && Editv_3_Opis.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_3_Opis = Editv_3_Opis.Text;
            
            // PreviousControl must be set before ExecuteFlow runs, because the Click handlers
            // later move focus back to it. If it were not set, OK or Cancel would return focus to
            // a stale control.
            executionControl.PreviousControl = Editv_3_Opis;
            // CurrentControl is taken from this.ActiveControl, and that same control is passed to
            // ExecuteFlow. This keeps the stored state and the flow's target the same. The value
            // set in the Enter handler is overwritten here.
            executionControl.CurrentControl = this.ActiveControl;
            // The sender is the control being left, and ActiveControl is where the flow continues.
            // Swapping the two arguments would run the flow from the wrong end.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_4_Opis.
        /// </summary>
        private void Editv_4_Opis_Enter(object sender, EventArgs e)
        {
            // CurrentControl must be set before HasControlChanged is asked, since that check
            // follows the assignment.
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports true. Otherwise a
            // message shown for the current step stays on screen.
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_4_Opis.
        /// </summary>
        private void Editv_4_Opis_Validated(object sender, EventArgs e)
        {
            // Same guard as the level-three remark, with the text going to v_4_Opis.
            if (executionControl.BindControls && Editv_4_Opis.Enabled && !Editv_4_Opis.ReadOnly && Editv_4_Opis.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_4_Opis = Editv_4_Opis.Text;
            
            executionControl.PreviousControl = Editv_4_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_5_Opis.
        /// </summary>
        private void Editv_5_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_5_Opis.
        /// </summary>
        private void Editv_5_Opis_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_5_Opis.Enabled && !Editv_5_Opis.ReadOnly && Editv_5_Opis.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_5_Opis = Editv_5_Opis.Text;
            
            executionControl.PreviousControl = Editv_5_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_6_Opis.
        /// </summary>
        private void Editv_6_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_6_Opis.
        /// </summary>
        private void Editv_6_Opis_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_6_Opis.Enabled && !Editv_6_Opis.ReadOnly && Editv_6_Opis.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_6_Opis = Editv_6_Opis.Text;
            
            executionControl.PreviousControl = Editv_6_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_7_Opis.
        /// </summary>
        private void Editv_7_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_7_Opis.
        /// </summary>
        private void Editv_7_Opis_Validated(object sender, EventArgs e)
        {
            // The level-seven remark uses the same guard, with the text going to v_7_Opis.
            if (executionControl.BindControls && Editv_7_Opis.Enabled && !Editv_7_Opis.ReadOnly && Editv_7_Opis.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_7_Opis = Editv_7_Opis.Text;
            
            executionControl.PreviousControl = Editv_7_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_1_Nazwa_Operatora.
        /// </summary>
        private void Editv_1_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_1_Nazwa_Operatora.
        /// </summary>
        private void Editv_1_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            // The level-one operator name follows the same copy-on-user-edit rule, with the text
            // going to v_1_Nazwa_Operatora.
            if (executionControl.BindControls && Editv_1_Nazwa_Operatora.Enabled && !Editv_1_Nazwa_Operatora.ReadOnly && Editv_1_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_1_Nazwa_Operatora = Editv_1_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_1_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_2_Nazwa_Operatora.
        /// </summary>
        private void Editv_2_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_2_Nazwa_Operatora.
        /// </summary>
        private void Editv_2_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_2_Nazwa_Operatora.Enabled && !Editv_2_Nazwa_Operatora.ReadOnly && Editv_2_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_2_Nazwa_Operatora = Editv_2_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_2_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_3_Nazwa_Operatora.
        /// </summary>
        private void Editv_3_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_3_Nazwa_Operatora.
        /// </summary>
        private void Editv_3_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_3_Nazwa_Operatora.Enabled && !Editv_3_Nazwa_Operatora.ReadOnly && Editv_3_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_3_Nazwa_Operatora = Editv_3_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_3_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_4_Nazwa_Operatora.
        /// </summary>
        private void Editv_4_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_4_Nazwa_Operatora.
        /// </summary>
        private void Editv_4_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_4_Nazwa_Operatora.Enabled && !Editv_4_Nazwa_Operatora.ReadOnly && Editv_4_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_4_Nazwa_Operatora = Editv_4_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_4_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_5_Nazwa_Operatora.
        /// </summary>
        private void Editv_5_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_5_Nazwa_Operatora.
        /// </summary>
        private void Editv_5_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_5_Nazwa_Operatora.Enabled && !Editv_5_Nazwa_Operatora.ReadOnly && Editv_5_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_5_Nazwa_Operatora = Editv_5_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_5_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_6_Nazwa_Operatora.
        /// </summary>
        private void Editv_6_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_6_Nazwa_Operatora.
        /// </summary>
        private void Editv_6_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_6_Nazwa_Operatora.Enabled && !Editv_6_Nazwa_Operatora.ReadOnly && Editv_6_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_6_Nazwa_Operatora = Editv_6_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_6_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_7_Nazwa_Operatora.
        /// </summary>
        private void Editv_7_Nazwa_Operatora_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_7_Nazwa_Operatora.
        /// </summary>
        private void Editv_7_Nazwa_Operatora_Validated(object sender, EventArgs e)
        {
            // The level-seven operator name uses the same guard, with the text going to
            // v_7_Nazwa_Operatora.
            if (executionControl.BindControls && Editv_7_Nazwa_Operatora.Enabled && !Editv_7_Nazwa_Operatora.ReadOnly && Editv_7_Nazwa_Operatora.IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_7_Nazwa_Operatora = Editv_7_Nazwa_Operatora.Text;
            
            executionControl.PreviousControl = Editv_7_Nazwa_Operatora;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_1_Data_Data.
        /// </summary>
        private void Editv_1_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_1_Data_Data.
        /// </summary>
        private void Editv_1_Data_Data_Validated(object sender, EventArgs e)
        {
            // The date editor is cast to KMPRuntime.UI.TextEditor to reach Enabled, ReadOnly and
            // IsUserModified. The copy uses Value rather than Text and goes into the Data member
            // of v_1_Data, not into the variable itself. An unchanged date is never written back.
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_1_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_1_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_1_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_1_Data.Data = Editv_1_Data_Data.Value;
            
            // The date editor becomes PreviousControl just as the text editors do, so OK or Cancel
            // can return focus to it.
            executionControl.PreviousControl = Editv_1_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_2_Data_Data.
        /// </summary>
        private void Editv_2_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_2_Data_Data.
        /// </summary>
        private void Editv_2_Data_Data_Validated(object sender, EventArgs e)
        {
            // Same date rule for level two. Only v_2_Data.Data is assigned.
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_2_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_2_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_2_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_2_Data.Data = Editv_2_Data_Data.Value;
            
            executionControl.PreviousControl = Editv_2_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_3_Data_Data.
        /// </summary>
        private void Editv_3_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_3_Data_Data.
        /// </summary>
        private void Editv_3_Data_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_3_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_3_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_3_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_3_Data.Data = Editv_3_Data_Data.Value;
            
            executionControl.PreviousControl = Editv_3_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_4_Data_Data.
        /// </summary>
        private void Editv_4_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_4_Data_Data.
        /// </summary>
        private void Editv_4_Data_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_4_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_4_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_4_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_4_Data.Data = Editv_4_Data_Data.Value;
            
            executionControl.PreviousControl = Editv_4_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_5_Data_Data.
        /// </summary>
        private void Editv_5_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_5_Data_Data.
        /// </summary>
        private void Editv_5_Data_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_5_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_5_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_5_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_5_Data.Data = Editv_5_Data_Data.Value;
            
            executionControl.PreviousControl = Editv_5_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_6_Data_Data.
        /// </summary>
        private void Editv_6_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_6_Data_Data.
        /// </summary>
        private void Editv_6_Data_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_6_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_6_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_6_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_6_Data.Data = Editv_6_Data_Data.Value;
            
            executionControl.PreviousControl = Editv_6_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki Editv_7_Data_Data.
        /// </summary>
        private void Editv_7_Data_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki Editv_7_Data_Data.
        /// </summary>
        private void Editv_7_Data_Data_Validated(object sender, EventArgs e)
        {
            // The level-seven date uses the same cast and Value copy into v_7_Data.Data.
            if (executionControl.BindControls && ((global::KMPRuntime.UI.TextEditor)Editv_7_Data_Data).Enabled && !((global::KMPRuntime.UI.TextEditor)Editv_7_Data_Data).ReadOnly && ((global::KMPRuntime.UI.TextEditor)Editv_7_Data_Data).IsUserModified)        // tylko gdy edytor mo¿e mieæ fokus
                v_7_Data.Data = Editv_7_Data_Data.Value;
            
            executionControl.PreviousControl = Editv_7_Data_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki ButtonOK.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // Entering OK clears the status message under the same HasControlChanged check as the
            // fields. A message shown for the last field can therefore disappear before the
            // decision is sent.
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki ButtonOK.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            // The button stores itself as PreviousControl when it loses focus. Its Validated
            // handler copies no process variable, because a button carries no value.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia click dla kontrolki ButtonOK.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Before the decision is sent, focus goes back to the last control that passed
            // Validated. When no control has passed Validated yet, the focus step is skipped and
            // the rest still runs.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            
            // The re-entry point is set after focus has moved back. Flow processing then resumes
            // at that control instead of at the button.
            executionControl.SetReentryToPreviousControl();
            // OK is mapped to EventUserAction1 and Cancel to EventUserAction2. Exchanging these
            // constants would swap approval and cancellation in the workflow.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            // The event is queued first and ProcessKeys runs second. In the reverse order,
            // ProcessKeys would run before the decision event is in the queue.
            ProcessKeys(true);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki ButtonAnuluj.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // Entering Cancel follows the same status-clearing rule as OK.
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki ButtonAnuluj.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            // Leaving Cancel records it as PreviousControl, just as leaving OK does.
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia click dla kontrolki ButtonAnuluj.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Cancel goes back to the previous control in the same way as OK. A null
            // PreviousControl only skips the focus call.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            
            executionControl.SetReentryToPreviousControl();
            // EventUserAction2 carries the cancellation to the workflow. It must stay distinct
            // from the OK event.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_1_LogPodpis.
        /// </summary>
        private void CheckBoxv_1_LogPodpis_Enter(object sender, EventArgs e)
        {
            // Checkbox Enter handlers track focus exactly like the editors, so the flow sees the
            // signature boxes as ordinary steps.
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_1_LogPodpis.
        /// </summary>
        private void CheckBoxv_1_LogPodpis_Validated(object sender, EventArgs e)
        {
            // Checkbox Validated handlers only update the focus state and run the flow. The
            // checked value was already copied in CheckedChanged.
            executionControl.PreviousControl = CheckBoxv_1_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_1_LogPodpis.
        /// </summary>
        private void CheckBoxv_1_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the editors, this copy has no BindControls or IsUserModified guard. Every
            // change to Checked is written to v_1_LogPodpis at once, including a change made by
            // code. Setting the box while the screen loads therefore also sets the variable.
            v_1_LogPodpis = CheckBoxv_1_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_2_LogPodpis.
        /// </summary>
        private void CheckBoxv_2_LogPodpis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_2_LogPodpis.
        /// </summary>
        private void CheckBoxv_2_LogPodpis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_2_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_2_LogPodpis.
        /// </summary>
        private void CheckBoxv_2_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Level-two signature, copied on every CheckedChanged with no guard.
            v_2_LogPodpis = CheckBoxv_2_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_3_LogPodpis.
        /// </summary>
        private void CheckBoxv_3_LogPodpis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_3_LogPodpis.
        /// </summary>
        private void CheckBoxv_3_LogPodpis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_3_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_3_LogPodpis.
        /// </summary>
        private void CheckBoxv_3_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Level-three signature, same unguarded copy.
            v_3_LogPodpis = CheckBoxv_3_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_4_LogPodpis.
        /// </summary>
        private void CheckBoxv_4_LogPodpis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_4_LogPodpis.
        /// </summary>
        private void CheckBoxv_4_LogPodpis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_4_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_4_LogPodpis.
        /// </summary>
        private void CheckBoxv_4_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Level-four signature, same unguarded copy.
            v_4_LogPodpis = CheckBoxv_4_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_5_LogPodpis.
        /// </summary>
        private void CheckBoxv_5_LogPodpis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_5_LogPodpis.
        /// </summary>
        private void CheckBoxv_5_LogPodpis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_5_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_5_LogPodpis.
        /// </summary>
        private void CheckBoxv_5_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Level-five signature, same unguarded copy.
            v_5_LogPodpis = CheckBoxv_5_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_6_LogPodpis.
        /// </summary>
        private void CheckBoxv_6_LogPodpis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_6_LogPodpis.
        /// </summary>
        private void CheckBoxv_6_LogPodpis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_6_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_6_LogPodpis.
        /// </summary>
        private void CheckBoxv_6_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Level-six signature, same unguarded copy.
            v_6_LogPodpis = CheckBoxv_6_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Enter dla kontrolki CheckBoxv_7_LogPodpis.
        /// </summary>
        private void CheckBoxv_7_LogPodpis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);          
        }

        /// <summary>
        /// Obs³uga zdarzenia Validated dla kontrolki CheckBoxv_7_LogPodpis.
        /// </summary>
        private void CheckBoxv_7_LogPodpis_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_7_LogPodpis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
                
        /// <summary>
        /// Obs³uga zdarzenia CheckedChanged dla kontrolki CheckBoxv_7_LogPodpis.
        /// </summary>
        private void CheckBoxv_7_LogPodpis_CheckedChanged(object sender, EventArgs e)
        {
            // Level-seven signature, same unguarded copy.
            v_7_LogPodpis = CheckBoxv_7_LogPodpis.Checked;
        }
        
        /// <summary>
        /// Obs³uga zdarzenia Validated dla pocz¹tkowej kontrolki.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs from the initial control only when that control is not already
            // PreviousControl. A second Validated from the same control, with no other control
            // validated in between, does not start the flow again.
            if((object)executionControl.PreviousControl!=sender)
            {
                // The sender is recorded before ExecuteFlow, so a later re-entry fails the check
                // above.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // The source is passed as null rather than the sender, so the flow treats this as
                // the start of the screen. The target is the CurrentControl just taken from
                // ActiveControl.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
                
        /// <summary>
        /// Obs³uga zdarzenia Enter dla ostatniej kontrolki.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
                
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer component was added. In that case only the base
            // class is disposed.
            if(disposing && (components!=null))
                components.Dispose();
            
            // base.Dispose is called on every path, including disposing == false, so the control's
            // own handle is always released.
            base.Dispose(disposing);
        }
    }
}
