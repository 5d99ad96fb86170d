using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91 {
public partial class Browse_6_ATranTableRow : UserControl {
  
  
  private void EdittableATran_WarPrz_wartosc_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_WarPrz_wartosc.Enabled && !EdittableATran_WarPrz_wartosc.ReadOnly && EdittableATran_WarPrz_wartosc.IsUserModified)
        parentTask.tableATran.WarPrz.wartosc = EdittableATran_WarPrz_wartosc.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_WarPrz_wartosc;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_WarRab_wartosc_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_WarRab_wartosc_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_WarRab_wartosc.Enabled && !EdittableATran_WarRab_wartosc.ReadOnly && EdittableATran_WarRab_wartosc.IsUserModified)
        parentTask.tableATran.WarRab.wartosc = EdittableATran_WarRab_wartosc.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_WarRab_wartosc;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_WarVAT_wartosc_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_WarVAT_wartosc_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_WarVAT_wartosc.Enabled && !EdittableATran_WarVAT_wartosc.ReadOnly && EdittableATran_WarVAT_wartosc.IsUserModified)
        parentTask.tableATran.WarVAT.wartosc = EdittableATran_WarVAT_wartosc.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_WarVAT_wartosc;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_WMarD_wartosc_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_WMarD_wartosc_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_WMarD_wartosc.Enabled && !EdittableATran_WMarD_wartosc.ReadOnly && EdittableATran_WMarD_wartosc.IsUserModified)
        parentTask.tableATran.WMarD.wartosc = EdittableATran_WMarD_wartosc.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_WMarD_wartosc;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_WKoZak_wartosc_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_WKoZak_wartosc_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_WKoZak_wartosc.Enabled && !EdittableATran_WKoZak_wartosc.ReadOnly && EdittableATran_WKoZak_wartosc.IsUserModified)
        parentTask.tableATran.WKoZak.wartosc = EdittableATran_WKoZak_wartosc.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_WKoZak_wartosc;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_ProRab_marza_upust_VAT_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_ProRab_marza_upust_VAT_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_ProRab_marza_upust_VAT.Enabled && !EdittableATran_ProRab_marza_upust_VAT.ReadOnly && EdittableATran_ProRab_marza_upust_VAT.IsUserModified)
        parentTask.tableATran.ProRab.marza_upust_VAT = EdittableATran_ProRab_marza_upust_VAT.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_ProRab_marza_upust_VAT;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_ProVat_marza_upust_VAT_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_ProVat_marza_upust_VAT_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_ProVat_marza_upust_VAT.Enabled && !EdittableATran_ProVat_marza_upust_VAT.ReadOnly && EdittableATran_ProVat_marza_upust_VAT.IsUserModified)
        parentTask.tableATran.ProVat.marza_upust_VAT = EdittableATran_ProVat_marza_upust_VAT.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_ProVat_marza_upust_VAT;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_ProMarH_marza_upust_VAT_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_ProMarH_marza_upust_VAT_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_ProMarH_marza_upust_VAT.Enabled && !EdittableATran_ProMarH_marza_upust_VAT.ReadOnly && EdittableATran_ProMarH_marza_upust_VAT.IsUserModified)
        parentTask.tableATran.ProMarH.marza_upust_VAT = EdittableATran_ProMarH_marza_upust_VAT.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_ProMarH_marza_upust_VAT;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_ProMarD_marza_upust_VAT_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_ProMarD_marza_upust_VAT_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_ProMarD_marza_upust_VAT.Enabled && !EdittableATran_ProMarD_marza_upust_VAT.ReadOnly && EdittableATran_ProMarD_marza_upust_VAT.IsUserModified)
        parentTask.tableATran.ProMarD.marza_upust_VAT = EdittableATran_ProMarD_marza_upust_VAT.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_ProMarD_marza_upust_VAT;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_StoVat_marza_upust_VAT_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_StoVat_marza_upust_VAT_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_StoVat_marza_upust_VAT.Enabled && !EdittableATran_StoVat_marza_upust_VAT.ReadOnly && EdittableATran_StoVat_marza_upust_VAT.IsUserModified)
        parentTask.tableATran.StoVat.marza_upust_VAT = EdittableATran_StoVat_marza_upust_VAT.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_StoVat_marza_upust_VAT;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableATran_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableATran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
        parentTask.tableATran.RoAs.SY_RD_asortymentu_Z = EdittableATran_RoAs_SY_RD_asortymentu_Z.Text;
    parentTask.executionControl.PreviousControl = EdittableATran_RoAs_SY_RD_asortymentu_Z;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_PrzeTran_Tak_Nie_P_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  private void EdittableATran_PrzeTran_Tak_Nie_P_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_PrzeTran_Tak_Nie_P.Enabled && !EdittableATran_PrzeTran_Tak_Nie_P.ReadOnly && EdittableATran_PrzeTran_Tak_Nie_P.IsUserModified)
      {
        string FCtrl_StrictlyT_StrictlyComparedItem = Common.FindRangedText(EdittableATran_PrzeTran_Tak_Nie_P.Text, parentTask.tableATran.PrzeTran.Tak_Nie_P_String, parentTask.tableATran.PrzeTran.range_Tak_Nie_P);
        parentTask.tableATran.PrzeTran.Tak_Nie_P_String = FCtrl_StrictlyT_StrictlyComparedItem;
        EdittableATran_PrzeTran_Tak_Nie_P.Text = FCtrl_StrictlyT_StrictlyComparedItem;
      }
    parentTask.executionControl.PreviousControl = EdittableATran_PrzeTran_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_LpDz_Lp_dziennika_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_LpDz_Lp_dziennika_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_LpDz_Lp_dziennika.Enabled && !EdittableATran_LpDz_Lp_dziennika.ReadOnly && EdittableATran_LpDz_Lp_dziennika.IsUserModified)
        parentTask.tableATran.LpDz.Lp_dziennika = (int)EdittableATran_LpDz_Lp_dziennika.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_LpDz_Lp_dziennika;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_Rok_Rok_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_Rok_Rok_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_Rok_Rok.Enabled && !EdittableATran_Rok_Rok.ReadOnly && EdittableATran_Rok_Rok.IsUserModified)
        parentTask.tableATran.Rok.Rok = (int)EdittableATran_Rok_Rok.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_Rok_Rok;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_Mies_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_Mies_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_Mies.Enabled && !EdittableATran_Mies.ReadOnly && EdittableATran_Mies.IsUserModified)
        parentTask.tableATran.Mies = (int)EdittableATran_Mies.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_Mies;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_Konto1_Konto_synt__Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_Konto1_Konto_synt__Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_Konto1_Konto_synt_.Enabled && !EdittableATran_Konto1_Konto_synt_.ReadOnly && EdittableATran_Konto1_Konto_synt_.IsUserModified)
        parentTask.tableATran.Konto1.Konto_synt_ = (int)EdittableATran_Konto1_Konto_synt_.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_Konto1_Konto_synt_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_Konto2_Konto_subs__Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_Konto2_Konto_subs__Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_Konto2_Konto_subs_.Enabled && !EdittableATran_Konto2_Konto_subs_.ReadOnly && EdittableATran_Konto2_Konto_subs_.IsUserModified)
        parentTask.tableATran.Konto2.Konto_subs_ = (int)EdittableATran_Konto2_Konto_subs_.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_Konto2_Konto_subs_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_Konto3_Konto_anal__Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_Konto3_Konto_anal__Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_Konto3_Konto_anal_.Enabled && !EdittableATran_Konto3_Konto_anal_.ReadOnly && EdittableATran_Konto3_Konto_anal_.IsUserModified)
        parentTask.tableATran.Konto3.Konto_anal_ = (int)EdittableATran_Konto3_Konto_anal_.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_Konto3_Konto_anal_;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_GRZ_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_GRZ_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_GRZ.Enabled && !EdittableATran_GRZ.ReadOnly && EdittableATran_GRZ.IsUserModified)
        parentTask.tableATran.GRZ = EdittableATran_GRZ.Text;
    parentTask.executionControl.PreviousControl = EdittableATran_GRZ;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_ZD_SYMB_Zdarzenia.Enabled && !EdittableATran_ZD_SYMB_Zdarzenia.ReadOnly && EdittableATran_ZD_SYMB_Zdarzenia.IsUserModified)
        parentTask.tableATran.ZD.SYMB_Zdarzenia = EdittableATran_ZD_SYMB_Zdarzenia.Text;
    parentTask.executionControl.PreviousControl = EdittableATran_ZD_SYMB_Zdarzenia;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_LpDow_Nr_kolejny_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_LpDow_Nr_kolejny_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_LpDow_Nr_kolejny.Enabled && !EdittableATran_LpDow_Nr_kolejny.ReadOnly && EdittableATran_LpDow_Nr_kolejny.IsUserModified)
        parentTask.tableATran.LpDow.Nr_kolejny = (int)EdittableATran_LpDow_Nr_kolejny.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_LpDow_Nr_kolejny;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_data1_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittableATran_data1_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_data1.Enabled && !EdittableATran_data1.ReadOnly && EdittableATran_data1.IsUserModified)
        parentTask.tableATran.data1 = EdittableATran_data1.Value;
    parentTask.executionControl.PreviousControl = EdittableATran_data1;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_TPP_Tak_Nie_P_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  private void EdittableATran_TPP_Tak_Nie_P_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_TPP_Tak_Nie_P.Enabled && !EdittableATran_TPP_Tak_Nie_P.ReadOnly && EdittableATran_TPP_Tak_Nie_P.IsUserModified)
      {
        string FCtrl_StrictlyT_StrictlyComparedItem = Common.FindRangedText(EdittableATran_TPP_Tak_Nie_P.Text, parentTask.tableATran.TPP.Tak_Nie_P_String, parentTask.tableATran.TPP.range_Tak_Nie_P);
        parentTask.tableATran.TPP.Tak_Nie_P_String = FCtrl_StrictlyT_StrictlyComparedItem;
        EdittableATran_TPP_Tak_Nie_P.Text = FCtrl_StrictlyT_StrictlyComparedItem;
      }
    parentTask.executionControl.PreviousControl = EdittableATran_TPP_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
  private void EdittableATran_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, EventArgs e){
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
  }

  private void EdittableATran_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, EventArgs e){
    if (parentTask.executionControl.BindControls && EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Enabled && !EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly && EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.IsUserModified)
      {
        string FCtrl_StrictlyT_StrictlyComparedItem = Common.FindRangedText(EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Text, parentTask.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String, parentTask.tableATran.FifoLifoPrzepisz.range_Tak_Nie_P);
        parentTask.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String = FCtrl_StrictlyT_StrictlyComparedItem;
        EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.Text = FCtrl_StrictlyT_StrictlyComparedItem;
      }
    parentTask.executionControl.PreviousControl = EdittableATran_FifoLifoPrzepisz_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
  }
   
}

}
