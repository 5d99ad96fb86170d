namespace Zapotrz.iImport_165_173 {
    /// <summary>
    /// Wiersz tabeli
    /// </summary>
    public partial class Import_RejzapKorektyPlanuBruTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Zaznaczenie wiersza
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected == true) {
                if (this.parentTask.ContainsFocus == true) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = (int)this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.RokZap.Rok = (int)this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZap_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZap_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_NrZap.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_NrZap.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.NrZap = (int)this.EdittableRejzapKorektyPlanuBrutto_NrZap.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_NrZap;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_LpZap_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_LpZap_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_LpZap.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_LpZap.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.LpZap = (int)this.EdittableRejzapKorektyPlanuBrutto_LpZap.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_LpZap;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.RokAnal.Rok = (int)this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrAnal_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrAnal_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_NrAnal.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.NrAnal = (int)this.EdittableRejzapKorektyPlanuBrutto_NrAnal.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_NrAnal;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = (int)this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.RokZam.Rok = (int)this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZam_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZam_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_NrZam.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_NrZam.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.NrZam = (int)this.EdittableRejzapKorektyPlanuBrutto_NrZam.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_NrZam;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls == true && this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Enabled == true && this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly == false && this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.IsUserModified == true) {
                this.parentTask.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
