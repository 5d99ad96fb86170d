namespace Zapotrz.iBrows_165_173 {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public partial class Browse_BudzetZadWykonanieTableRow : UserControl {
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Enabled && (!EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = ((Control)(EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_NrUmowyUE_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_NrUmowyUE_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_NrUmowyUE.Enabled && (!EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly && EdittableBudzetZadWykonanie_NrUmowyUE.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.NrUmowyUE = ((Control)(EdittableBudzetZadWykonanie_NrUmowyUE)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_NrUmowyUE));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Enabled && (!EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly && EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = ((Control)(EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Rok_Okres_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Rok_Okres_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(EdittableBudzetZadWykonanie_Rok_Okres)).Enabled && (!((TextEditor)(EdittableBudzetZadWykonanie_Rok_Okres)).ReadOnly && ((TextEditor)(EdittableBudzetZadWykonanie_Rok_Okres)).IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.Rok_Okres = ((long)(EdittableBudzetZadWykonanie_Rok_Okres.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_Rok_Okres));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Enabled && (!EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly && EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = ((Control)(EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Enabled && (!EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly && EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = ((Control)(EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Enabled && (!EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly && EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = ((Control)(EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Enabled && (!EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly && EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = ((Control)(EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_Opis_zadanie.Enabled && (!EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly && EdittableBudzetZadWykonanie_Opis_zadanie.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.Opis_zadanie = ((Control)(EdittableBudzetZadWykonanie_Opis_zadanie)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_Opis_zadanie));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (EdittableBudzetZadWykonanie_Opis_kategorie.Enabled && (!EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly && EdittableBudzetZadWykonanie_Opis_kategorie.IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.Opis_kategorie = ((Control)(EdittableBudzetZadWykonanie_Opis_kategorie)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_Opis_kategorie));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_PlanNetto_Obroty_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_PlanNetto_Obroty_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(EdittableBudzetZadWykonanie_PlanNetto_Obroty)).Enabled && (!((TextEditor)(EdittableBudzetZadWykonanie_PlanNetto_Obroty)).ReadOnly && ((TextEditor)(EdittableBudzetZadWykonanie_PlanNetto_Obroty)).IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.PlanNetto.Obroty = EdittableBudzetZadWykonanie_PlanNetto_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_PlanNetto_Obroty));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(EdittableBudzetZadWykonanie_PlanBrutto_Obroty)).Enabled && (!((TextEditor)(EdittableBudzetZadWykonanie_PlanBrutto_Obroty)).ReadOnly && ((TextEditor)(EdittableBudzetZadWykonanie_PlanBrutto_Obroty)).IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.PlanBrutto.Obroty = EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_PlanBrutto_Obroty));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(EdittableBudzetZadWykonanie_WykOkresNetto_Obroty)).Enabled && (!((TextEditor)(EdittableBudzetZadWykonanie_WykOkresNetto_Obroty)).ReadOnly && ((TextEditor)(EdittableBudzetZadWykonanie_WykOkresNetto_Obroty)).IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.WykOkresNetto.Obroty = EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_WykOkresNetto_Obroty));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (((TextEditor)(EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty)).Enabled && (!((TextEditor)(EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty)).ReadOnly && ((TextEditor)(EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty)).IsUserModified)))) {
                this.parentTask.tableBudzetZadWykonanie.WykOkresBrutto.Obroty = EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
