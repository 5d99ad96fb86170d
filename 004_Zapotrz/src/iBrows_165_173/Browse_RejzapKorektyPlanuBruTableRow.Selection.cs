#pragma warning disable 1591

namespace Zapotrz.iBrows_165_173
{
    
    
    /// <summary>
    /// Browse_RejzapKorektyPlanuBruTableRow : Browse_RejzapKorektyPlanuBruTableRow
    /// </summary>
    public partial class Browse_RejzapKorektyPlanuBruTableRow : global::System.Windows.Forms.UserControl
    {
        /// <summary>
        /// SelectRow(bool selected)
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    global::KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel127.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel128.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel127.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel128.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.Enabled && !EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.Enabled && !EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly && EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo).Text;
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.Enabled && !EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_RokZap_Rok).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.RokZap.Rok = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_RokZap_Rok).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_RokZap_Rok);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZap_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZap_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrZap.Enabled && !EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_NrZap).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.NrZap = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_NrZap).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_NrZap);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_LpZap_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_LpZap_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_LpZap.Enabled && !EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_LpZap).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.LpZap = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_LpZap).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_LpZap);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.Enabled && !EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.RokAnal.Rok = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrAnal_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrAnal_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrAnal.Enabled && !EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_NrAnal).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.NrAnal = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_NrAnal).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_NrAnal);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.Enabled && !EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.Enabled && !EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly && EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy).Text;
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.Enabled && !EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_RokZam_Rok).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.RokZam.Rok = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_RokZam_Rok).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_RokZam_Rok);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZam_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_NrZam_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_NrZam.Enabled && !EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_NrZam).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.NrZam = (((int)((double)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_NrZam).Value))));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_NrZam);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.Enabled && !EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly && EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu).Text;
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.Enabled && !EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = ((decimal)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war).Value));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_Validated(object sender, global::System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.Enabled && !EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly && ((global::KMPRuntime.UI.TextEditor)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt).IsUserModified)
                parentTask.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = ((decimal)(((global::KMPRuntime.UI.NumberEditor)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt).Value));
            parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((global::System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        private void EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_Enter(object sender, global::System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)sender);
            if (parentTask.executionControl.HasControlChanged())
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}

#pragma warning restore 1591
