namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;

    public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl
    {
        private void EdittableSciezki_Rok_13_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Rok_13_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_13_Rok)).Enabled) 
                        && (!((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_13_Rok)).ReadOnly 
                        && ((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_13_Rok)).IsUserModified)))
            {
                #line 19 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Rok_13.Rok = ((int)(this.EdittableSciezki_Rok_13_Rok.Value));
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Rok_13_Rok));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        private void EdittableSciezki_Sc_A14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Sc_A14_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A14.Enabled) 
                        && (!this.EdittableSciezki_Sc_A14.ReadOnly 
                        && this.EdittableSciezki_Sc_A14.IsUserModified)))
            {
                #line 13 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Sc_A14 = this.EdittableSciezki_Sc_A14.Text;
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Sc_A14));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        private void EdittableSciezki_Opis_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Opis_14_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_14.Enabled) 
                        && (!this.EdittableSciezki_Opis_14.ReadOnly 
                        && this.EdittableSciezki_Opis_14.IsUserModified)))
            {
                #line 14 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Opis_14 = this.EdittableSciezki_Opis_14.Text;
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Opis_14));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        private void EdittableSciezki_Rok_14_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Rok_14_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_14_Rok)).Enabled) 
                        && (!((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_14_Rok)).ReadOnly 
                        && ((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_14_Rok)).IsUserModified)))
            {
                #line 15 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Rok_14.Rok = ((int)(this.EdittableSciezki_Rok_14_Rok.Value));
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Rok_14_Rok));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        private void EdittableSciezki_Sc_A15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Sc_A15_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EdittableSciezki_Sc_A15.Enabled) 
                        && (!this.EdittableSciezki_Sc_A15.ReadOnly 
                        && this.EdittableSciezki_Sc_A15.IsUserModified)))
            {
                #line 16 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Sc_A15 = this.EdittableSciezki_Sc_A15.Text;
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Sc_A15));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        private void EdittableSciezki_Opis_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Opis_15_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EdittableSciezki_Opis_15.Enabled) 
                        && (!this.EdittableSciezki_Opis_15.ReadOnly 
                        && this.EdittableSciezki_Opis_15.IsUserModified)))
            {
                #line 17 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Opis_15 = this.EdittableSciezki_Opis_15.Text;
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Opis_15));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        private void EdittableSciezki_Rok_15_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
            	KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSciezki_Rok_15_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_15_Rok)).Enabled) 
                        && (!((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_15_Rok)).ReadOnly 
                        && ((KMPRuntime.UI.TextEditor)(this.EdittableSciezki_Rok_15_Rok)).IsUserModified)))
            {
                #line 18 "Browse_Sciezki.xaml"
                parentTask.tableSciezki.Rok_15.Rok = ((int)(this.EdittableSciezki_Rok_15_Rok.Value));
                #line default
            }
        	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSciezki_Rok_15_Rok));
        	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
        	parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }
    }
}
