namespace Zapotrz.Slownik_analityk_PR {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    
    public partial class Typ_K {
        
        private void Editv_Indywid_Odsetek_Odsetek_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Indywid_Odsetek_Odsetek_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_Indywid_Odsetek_Odsetek.Enabled) 
                        && (this.Editv_Indywid_Odsetek_Odsetek.ReadOnly == false))) {
                if (this.Editv_Indywid_Odsetek_Odsetek.IsUserModified) {
                    this.v_Indywid_Odsetek._Odsetek = this.Editv_Indywid_Odsetek_Odsetek.Value;
                }
            }
            this.executionControl.PreviousControl = this.Editv_Indywid_Odsetek_Odsetek;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Wezw_do_zaplaty_Tak_Nie_P_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void Editv_Wezw_do_zaplaty_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls && this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Enabled) 
                        && (this.Editv_Wezw_do_zaplaty_Tak_Nie_P.ReadOnly == false))) {
                if (this.Editv_Wezw_do_zaplaty_Tak_Nie_P.IsUserModified) {
                    string _range_text = KMPRuntime.Lang.Common.FindRangedText(this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Text, this.v_Wezw_do_zaplaty.Tak_Nie_P_String, this.v_Wezw_do_zaplaty.range_Tak_Nie_P);
                    this.v_Wezw_do_zaplaty.Tak_Nie_P_String = _range_text;
                    this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Text = _range_text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_Wezw_do_zaplaty_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != ((Control)(sender)))) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
