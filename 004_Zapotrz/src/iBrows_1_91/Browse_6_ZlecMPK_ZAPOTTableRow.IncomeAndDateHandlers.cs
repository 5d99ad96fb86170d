#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// Browse_6_ZlecMPK_ZAPOT table row.
    /// </summary>
    public partial class Browse_6_ZlecMPK_ZAPOTTableRow : System.Windows.Forms.UserControl
    {
        private void Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych06.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych07.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych08.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych09.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych10.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych11.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Przych12.wartosc = Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.DzOtw.Data = Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzZam_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzZam_Data_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.DzZam.Data = Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_DzZam_Data;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzSys_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzSys_Data_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.DzSys.Data = Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_DzSys_Data;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzZap_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_DzZap_Data_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.DzZap.Data = Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_DzZap_Data;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Value;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_5 = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Text;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_6 = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Text;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_7 = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Text;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_8 = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Text;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Enabled) && (!Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.ReadOnly && Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.IsUserModified)))
            {
                this.parentTask.table_6_ZlecMPK_ZAPOT.Empty_Name_9 = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Text;
            }
    		this.parentTask.executionControl.PreviousControl = Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9;
    		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
    }
}

#pragma warning restore 1591
