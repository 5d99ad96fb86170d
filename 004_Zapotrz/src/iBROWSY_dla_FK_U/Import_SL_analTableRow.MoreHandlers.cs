namespace Zapotrz.iBROWSY_dla_FK_U
{
    using Zapotrz.iBROWSY_dla_FK_U;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    
    public partial class Import_SL_analTableRow : System.Windows.Forms.UserControl
    {
        private void EditviewMagicSlowKth_Nazwisko_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Nazwisko.Enabled) 
                        && (!this.EditviewMagicSlowKth_Nazwisko.ReadOnly && this.EditviewMagicSlowKth_Nazwisko.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Nazwisko = this.EditviewMagicSlowKth_Nazwisko.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Nazwisko;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Imie_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Imie_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Imie.Enabled) 
                        && (!this.EditviewMagicSlowKth_Imie.ReadOnly && this.EditviewMagicSlowKth_Imie.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Imie = this.EditviewMagicSlowKth_Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_KluczDod_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_KluczDod_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_KluczDod.Enabled) 
                        && (!this.EditviewMagicSlowKth_KluczDod.ReadOnly && this.EditviewMagicSlowKth_KluczDod.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.KluczDod = this.EditviewMagicSlowKth_KluczDod.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_KluczDod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_EMail_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_EMail_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_EMail.Enabled) 
                        && (!this.EditviewMagicSlowKth_EMail.ReadOnly && this.EditviewMagicSlowKth_EMail.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.EMail = this.EditviewMagicSlowKth_EMail.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_EMail;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_OsKont1Imie_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_OsKont1Imie_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont1Imie.Enabled) 
                        && (!this.EditviewMagicSlowKth_OsKont1Imie.ReadOnly && this.EditviewMagicSlowKth_OsKont1Imie.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.OsKont1Imie = this.EditviewMagicSlowKth_OsKont1Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont1Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_OsKont1Nazwisko_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_OsKont1Nazwisko_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont1Nazwisko.Enabled) 
                        && (!this.EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly && this.EditviewMagicSlowKth_OsKont1Nazwisko.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.OsKont1Nazwisko = this.EditviewMagicSlowKth_OsKont1Nazwisko.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont1Nazwisko;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_OsKont2Imie_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_OsKont2Imie_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont2Imie.Enabled) 
                        && (!this.EditviewMagicSlowKth_OsKont2Imie.ReadOnly && this.EditviewMagicSlowKth_OsKont2Imie.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.OsKont2Imie = this.EditviewMagicSlowKth_OsKont2Imie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont2Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_OsKont2Nazwisko_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_OsKont2Nazwisko_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsKont2Nazwisko.Enabled) 
                        && (!this.EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly && this.EditviewMagicSlowKth_OsKont2Nazwisko.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.OsKont2Nazwisko = this.EditviewMagicSlowKth_OsKont2Nazwisko.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsKont2Nazwisko;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_ByloLaczenie_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_ByloLaczenie_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_ByloLaczenie.Enabled) 
                        && (!this.EditviewMagicSlowKth_ByloLaczenie.ReadOnly && this.EditviewMagicSlowKth_ByloLaczenie.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.ByloLaczenie_String = this.EditviewMagicSlowKth_ByloLaczenie.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_ByloLaczenie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_OsobaPrawnaFirma_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_OsobaPrawnaFirma_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OsobaPrawnaFirma.Enabled) 
                        && (!this.EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly && this.EditviewMagicSlowKth_OsobaPrawnaFirma.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.OsobaPrawnaFirma_String = this.EditviewMagicSlowKth_OsobaPrawnaFirma.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OsobaPrawnaFirma;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty36_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty36_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty36.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty36.ReadOnly && this.EditviewMagicSlowKth_Pusty36.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty36_String = this.EditviewMagicSlowKth_Pusty36.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty36;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty37_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty37_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty37.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty37.ReadOnly && this.EditviewMagicSlowKth_Pusty37.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty37_String = this.EditviewMagicSlowKth_Pusty37.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty37;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty38_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty38_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty38.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty38.ReadOnly && this.EditviewMagicSlowKth_Pusty38.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty38_String = this.EditviewMagicSlowKth_Pusty38.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty38;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty39_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty39_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty39.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty39.ReadOnly && this.EditviewMagicSlowKth_Pusty39.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty39 = this.EditviewMagicSlowKth_Pusty39.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty39;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty40_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty40_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty40.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty40.ReadOnly && this.EditviewMagicSlowKth_Pusty40.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty40 = this.EditviewMagicSlowKth_Pusty40.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty40;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty42_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty42_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty42.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty42.ReadOnly && this.EditviewMagicSlowKth_Pusty42.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty42 = this.EditviewMagicSlowKth_Pusty42.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty42;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty43_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty43_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty43.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty43.ReadOnly && this.EditviewMagicSlowKth_Pusty43.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty43 = this.EditviewMagicSlowKth_Pusty43.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty43;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty44_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty44_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty44.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty44.ReadOnly && this.EditviewMagicSlowKth_Pusty44.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty44 = this.EditviewMagicSlowKth_Pusty44.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty44;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty45_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty45_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty45.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty45.ReadOnly && this.EditviewMagicSlowKth_Pusty45.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty45 = this.EditviewMagicSlowKth_Pusty45.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty45;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty46_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty46_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty46.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty46.ReadOnly && this.EditviewMagicSlowKth_Pusty46.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty46 = this.EditviewMagicSlowKth_Pusty46.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty46;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_RobPrzenumKas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_RobPrzenumKas_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_RobPrzenumKas.Enabled) 
                        && (!this.EditviewMagicSlowKth_RobPrzenumKas.ReadOnly && this.EditviewMagicSlowKth_RobPrzenumKas.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.RobPrzenumKas = this.EditviewMagicSlowKth_RobPrzenumKas.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_RobPrzenumKas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty48_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty48_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty48.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty48.ReadOnly && this.EditviewMagicSlowKth_Pusty48.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty48 = this.EditviewMagicSlowKth_Pusty48.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty48;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_OpisKluczaDod_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_OpisKluczaDod_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OpisKluczaDod.Enabled) 
                        && (!this.EditviewMagicSlowKth_OpisKluczaDod.ReadOnly && this.EditviewMagicSlowKth_OpisKluczaDod.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.OpisKluczaDod = this.EditviewMagicSlowKth_OpisKluczaDod.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_OpisKluczaDod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKth_Pusty50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKth_Pusty50_Validated(object sender, EventArgs e)
        {
            if (((parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty50.Enabled) 
                        && (!this.EditviewMagicSlowKth_Pusty50.ReadOnly && this.EditviewMagicSlowKth_Pusty50.IsUserModified)))
            {
                parentTask.viewMagicSlowKth.Pusty50 = this.EditviewMagicSlowKth_Pusty50.Text;
            }
            parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKth_Pusty50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
    }
}
