namespace Zapotrz.iImport_165_173
{
    public partial class Import_RejZapWspolnicyZakupuTableRow
    {
        private void EdittableRejZapWspolnicyZakupu_A1_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A1.Enabled && (!EdittableRejZapWspolnicyZakupu_A1.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A1.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A1 = EdittableRejZapWspolnicyZakupu_A1.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_A2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A2_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A2.Enabled && (!EdittableRejZapWspolnicyZakupu_A2.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A2.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A2 = EdittableRejZapWspolnicyZakupu_A2.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        
        private void EdittableRejZapWspolnicyZakupu_A3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A3_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A3.Enabled && (!EdittableRejZapWspolnicyZakupu_A3.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A3.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A3 = EdittableRejZapWspolnicyZakupu_A3.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        

        private void EdittableRejZapWspolnicyZakupu_A4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A4_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A4.Enabled && (!EdittableRejZapWspolnicyZakupu_A4.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A4.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A4 = EdittableRejZapWspolnicyZakupu_A4.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        

        private void EdittableRejZapWspolnicyZakupu_A5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5.Enabled && (!EdittableRejZapWspolnicyZakupu_A5.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A5.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A5 = EdittableRejZapWspolnicyZakupu_A5.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_1_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_1.Enabled && (!EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A5_1.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A5_1 = EdittableRejZapWspolnicyZakupu_A5_1.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        

        private void EdittableRejZapWspolnicyZakupu_A5_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_2_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_2.Enabled && (!EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A5_2.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A5_2 = EdittableRejZapWspolnicyZakupu_A5_2.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_3_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_3.Enabled && (!EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A5_3.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A5_3 = EdittableRejZapWspolnicyZakupu_A5_3.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_4_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_4.Enabled && (!EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A5_4.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A5_4 = EdittableRejZapWspolnicyZakupu_A5_4.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_A5_5_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A5_5.Enabled && (!EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly) && (EdittableRejZapWspolnicyZakupu_A5_5.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.A5_5 = EdittableRejZapWspolnicyZakupu_A5_5.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_A5_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Enabled && (!EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly) && (EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Enabled && (!EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly) && (EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Enabled && (!EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly) && (EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        
        private void EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Enabled && (!EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly) && (EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.IsUserModified)))
            {
                string val = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Text, this.parentTask.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String, this.parentTask.tableRejZapWspolnicyZakupu.L1.range_Tak_Nie_P);
                this.parentTask.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String = val;

                EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.Text = val;
                
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Enabled && (!EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly) && (EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.IsUserModified)))
            {
                string val = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Text, this.parentTask.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String, this.parentTask.tableRejZapWspolnicyZakupu.L2.range_Tak_Nie_P);
                this.parentTask.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String = val;

                EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.Text = val;
                
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Enabled && (!EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly) && (EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.IsUserModified)))
            {
                string val = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Text, this.parentTask.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String, this.parentTask.tableRejZapWspolnicyZakupu.L3.range_Tak_Nie_P);
                this.parentTask.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String = val;

                EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.Text = val;
                
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Enabled && (!EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly) && (EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.IsUserModified)))
            {
                string val = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Text, this.parentTask.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String, this.parentTask.tableRejZapWspolnicyZakupu.L4.range_Tak_Nie_P);
                this.parentTask.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String = val;

                EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.Text = val;
                
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Enabled && (!EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly) && (EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.IsUserModified)))
            {
                string val = KMPRuntime.Lang.Common.FindRangedText(EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Text, this.parentTask.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String, this.parentTask.tableRejZapWspolnicyZakupu.L5.range_Tak_Nie_P);
                this.parentTask.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String = val;

                EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.Text = val;
                
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejZapWspolnicyZakupu_D1_Data_string_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_D1_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D1_Data_string.Enabled && (!EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly) && (EdittableRejZapWspolnicyZakupu_D1_Data_string.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.D1.Data_string = EdittableRejZapWspolnicyZakupu_D1_Data_string.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D1_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_D2_Data_string_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_D2_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D2_Data_string.Enabled && (!EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly) && (EdittableRejZapWspolnicyZakupu_D2_Data_string.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.D2.Data_string = EdittableRejZapWspolnicyZakupu_D2_Data_string.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D2_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_D3_Data_string_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_D3_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D3_Data_string.Enabled && (!EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly) && (EdittableRejZapWspolnicyZakupu_D3_Data_string.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.D3.Data_string = EdittableRejZapWspolnicyZakupu_D3_Data_string.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D3_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableRejZapWspolnicyZakupu_D4_Data_string_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejZapWspolnicyZakupu_D4_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D4_Data_string.Enabled && (!EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly) && (EdittableRejZapWspolnicyZakupu_D4_Data_string.IsUserModified)))
            {
                this.parentTask.tableRejZapWspolnicyZakupu.D4.Data_string = EdittableRejZapWspolnicyZakupu_D4_Data_string.Text;

            }
            this.parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_D4_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    }
}
