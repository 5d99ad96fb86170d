using System;

namespace Zapotrz.iBrows_100_150 {
    partial class Browse_RejzapDostawcaSugerowTableRow {
        private void EdittableRejzapDostawcaSugerowany_NrZapisu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_NrZapisu.Enabled == true && this.EdittableRejzapDostawcaSugerowany_NrZapisu.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_NrZapisu.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.NrZapisu = (Int64)this.EdittableRejzapDostawcaSugerowany_NrZapisu.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_NrZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_Rok.Enabled == true && this.EdittableRejzapDostawcaSugerowany_Rok.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_Rok.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.Rok = (Int32)this.EdittableRejzapDostawcaSugerowany_Rok.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_NrZap.Enabled == true && this.EdittableRejzapDostawcaSugerowany_NrZap.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_NrZap.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.NrZap = (Int32)this.EdittableRejzapDostawcaSugerowany_NrZap.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_NrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_LpZap.Enabled == true && this.EdittableRejzapDostawcaSugerowany_LpZap.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_LpZap.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.LpZap = (Int32)this.EdittableRejzapDostawcaSugerowany_LpZap.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_LpZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Enabled == true && this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z = this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Enabled == true && this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.Dostawca.Konto_anal_ = (Int32)this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_GrKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
        }

        private void EdittableRejzapDostawcaSugerowany_GrKth_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_GrKth.Enabled == true && this.EdittableRejzapDostawcaSugerowany_GrKth.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_GrKth.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.GrKth = this.EdittableRejzapDostawcaSugerowany_GrKth.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_GrKth;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_Nazwa1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_Nazwa1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_Nazwa1.Enabled == true && this.EdittableRejzapDostawcaSugerowany_Nazwa1.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_Nazwa1.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.Nazwa1 = this.EdittableRejzapDostawcaSugerowany_Nazwa1.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_Nazwa1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_AdresWWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_AdresWWW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_AdresWWW.Enabled == true && this.EdittableRejzapDostawcaSugerowany_AdresWWW.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_AdresWWW.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.AdresWWW = this.EdittableRejzapDostawcaSugerowany_AdresWWW.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_AdresWWW;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_Kraj_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_Kraj_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_Kraj.Enabled == true && this.EdittableRejzapDostawcaSugerowany_Kraj.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_Kraj.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.Kraj = this.EdittableRejzapDostawcaSugerowany_Kraj.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_Kraj;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_FAX_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_FAX_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_FAX.Enabled == true && this.EdittableRejzapDostawcaSugerowany_FAX.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_FAX.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.FAX = this.EdittableRejzapDostawcaSugerowany_FAX.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_FAX;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A1.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A1.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A1.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A1 = this.EdittableRejzapDostawcaSugerowany_A1.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A2.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A2.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A2.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A2 = this.EdittableRejzapDostawcaSugerowany_A2.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A3.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A3.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A3.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A3 = this.EdittableRejzapDostawcaSugerowany_A3.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A4.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A4.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A4.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A4 = this.EdittableRejzapDostawcaSugerowany_A4.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A5.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A5.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A5.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A5 = this.EdittableRejzapDostawcaSugerowany_A5.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A5_1.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A5_1.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A5_1.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A5_1 = this.EdittableRejzapDostawcaSugerowany_A5_1.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A5_2.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A5_2.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A5_2.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A5_2 = this.EdittableRejzapDostawcaSugerowany_A5_2.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A5_3.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A5_3.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A5_3.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A5_3 = this.EdittableRejzapDostawcaSugerowany_A5_3.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A5_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A5_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A5_4.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A5_4.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A5_4.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A5_4 = this.EdittableRejzapDostawcaSugerowany_A5_4.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_A5_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_A5_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_A5_5.Enabled == true && this.EdittableRejzapDostawcaSugerowany_A5_5.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_A5_5.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.A5_5 = this.EdittableRejzapDostawcaSugerowany_A5_5.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Enabled == true && this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika = this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Enabled == true && this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.ReadOnly == false &&
            this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika = this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
