namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public partial class Browse_TPKTableRow : System.Windows.Forms.UserControl
        {
            private void EditviewMagicTPK_MA6_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA6)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA6)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA6)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA6 = EditviewMagicTPK_MA6.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA6;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_WN7_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_WN7_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN7)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN7)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN7)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.WN7 = EditviewMagicTPK_WN7.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN7;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_MA7_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_MA7_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA7)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA7)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA7)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA7 = EditviewMagicTPK_MA7.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA7;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_WN8_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_WN8_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN8)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN8)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN8)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.WN8 = EditviewMagicTPK_WN8.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN8;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_MA8_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_MA8_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA8)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA8)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA8)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA8 = EditviewMagicTPK_MA8.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA8;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_WN9_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_WN9_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN9)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN9)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN9)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.WN9 = EditviewMagicTPK_WN9.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN9;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_MA9_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_MA9_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA9)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA9)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA9)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA9 = EditviewMagicTPK_MA9.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA9;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_WN10_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_WN10_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN10)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN10)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN10)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.WN10 = EditviewMagicTPK_WN10.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN10;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_MA10_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_MA10_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA10)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA10)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA10)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA10 = EditviewMagicTPK_MA10.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA10;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_WN11_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_WN11_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN11)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN11)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN11)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.WN11 = EditviewMagicTPK_WN11.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN11;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_MA11_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_MA11_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA11)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA11)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA11)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA11 = EditviewMagicTPK_MA11.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA11;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_WN12_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_WN12_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN12)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN12)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_WN12)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.WN12 = EditviewMagicTPK_WN12.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_WN12;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_MA12_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_MA12_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA12)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA12)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_MA12)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.MA12 = EditviewMagicTPK_MA12.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_MA12;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_OgWN_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_OgWN_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_OgWN)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_OgWN)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_OgWN)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.OgWN = EditviewMagicTPK_OgWN.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_OgWN;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_OgMA_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_OgMA_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_OgMA)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_OgMA)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_OgMA)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.OgMA = EditviewMagicTPK_OgMA.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_OgMA;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_SumaSWN_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_SumaSWN_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SumaSWN)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SumaSWN)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SumaSWN)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.SumaSWN = EditviewMagicTPK_SumaSWN.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_SumaSWN;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_SumaSMA_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_SumaSMA_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SumaSMA)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SumaSMA)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SumaSMA)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.SumaSMA = EditviewMagicTPK_SumaSMA.Value;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_SumaSMA;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_CzyGrupaSald_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_CzyGrupaSald_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_CzyGrupaSald)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_CzyGrupaSald)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_CzyGrupaSald)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.CzyGrupaSald_String = EditviewMagicTPK_CzyGrupaSald.Text;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_CzyGrupaSald;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }

            private void EditviewMagicTPK_SymbolGrupySald_Enter (object sender, System.EventArgs e)
            {
                this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
                if (this.parentTask.executionControl.HasControlChanged())
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
            }

            private void EditviewMagicTPK_SymbolGrupySald_Validated (object sender, System.EventArgs e)
            {
                if (this.parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SymbolGrupySald)).Enabled && !((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SymbolGrupySald)).ReadOnly && ((KMPRuntime.UI.TextEditor)(EditviewMagicTPK_SymbolGrupySald)).IsUserModified)
                {
                    this.parentTask.viewMagicTPK.SymbolGrupySald = EditviewMagicTPK_SymbolGrupySald.Text;
                }
                this.parentTask.executionControl.PreviousControl = EditviewMagicTPK_SymbolGrupySald;
                this.parentTask.executionControl.CurrentControl = this.ActiveControl;
                this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            }
        }

}
