namespace Zapotrz.iBrows_100_150
{
    using System;

    public partial class Browse_DostawyBruttoTableRow
    {
private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified)
{
parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoPLN_wartosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified)
{
parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enabled && !EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly && EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.IsUserModified)
{
parentTask.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = (int)EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enabled && !EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly && EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.IsUserModified)
{
parentTask.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = (int)EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_OperMag_Operator_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_OperMag_Operator_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_OperMag_Operator.Enabled && !EdittableDostawyBrutto_OperMag_Operator.ReadOnly && EdittableDostawyBrutto_OperMag_Operator.IsUserModified)
{
parentTask.tableDostawyBrutto.OperMag.Operator = EdittableDostawyBrutto_OperMag_Operator.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_OperMag_Operator;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_Akceptacja_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_Akceptacja_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Akceptacja.Enabled && !EdittableDostawyBrutto_Akceptacja.ReadOnly && EdittableDostawyBrutto_Akceptacja.IsUserModified)
{
parentTask.tableDostawyBrutto.Akceptacja_String = EdittableDostawyBrutto_Akceptacja.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Akceptacja;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_OdbiorBHP_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_OdbiorBHP_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_OdbiorBHP.Enabled && !EdittableDostawyBrutto_OdbiorBHP.ReadOnly && EdittableDostawyBrutto_OdbiorBHP.IsUserModified)
{
parentTask.tableDostawyBrutto.OdbiorBHP_String = EdittableDostawyBrutto_OdbiorBHP.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_OdbiorBHP;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_NrProtBHP_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_NrProtBHP_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrProtBHP.Enabled && !EdittableDostawyBrutto_NrProtBHP.ReadOnly && EdittableDostawyBrutto_NrProtBHP.IsUserModified)
{
parentTask.tableDostawyBrutto.NrProtBHP = (long)EdittableDostawyBrutto_NrProtBHP.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrProtBHP;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_DataProtBHP_Data_string_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_DataProtBHP_Data_string_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataProtBHP_Data_string.Enabled && !EdittableDostawyBrutto_DataProtBHP_Data_string.ReadOnly && EdittableDostawyBrutto_DataProtBHP_Data_string.IsUserModified)
{
parentTask.tableDostawyBrutto.DataProtBHP.Data_string = EdittableDostawyBrutto_DataProtBHP_Data_string.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataProtBHP_Data_string;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_DataZaplaty_Data_string_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_DataZaplaty_Data_string_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataZaplaty_Data_string.Enabled && !EdittableDostawyBrutto_DataZaplaty_Data_string.ReadOnly && EdittableDostawyBrutto_DataZaplaty_Data_string.IsUserModified)
{
parentTask.tableDostawyBrutto.DataZaplaty.Data_string = EdittableDostawyBrutto_DataZaplaty_Data_string.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataZaplaty_Data_string;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_DataZapisu_Data_string_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_DataZapisu_Data_string_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataZapisu_Data_string.Enabled && !EdittableDostawyBrutto_DataZapisu_Data_string.ReadOnly && EdittableDostawyBrutto_DataZapisu_Data_string.IsUserModified)
{
parentTask.tableDostawyBrutto.DataZapisu.Data_string = EdittableDostawyBrutto_DataZapisu_Data_string.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataZapisu_Data_string;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_Data_string_Data_string_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_Data_string_Data_string_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Data_string_Data_string.Enabled && !EdittableDostawyBrutto_Data_string_Data_string.ReadOnly && EdittableDostawyBrutto_Data_string_Data_string.IsUserModified)
{
parentTask.tableDostawyBrutto.Data_string.Data_string = EdittableDostawyBrutto_Data_string_Data_string.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Data_string_Data_string;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_log_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_log_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_log.Enabled && !EdittableDostawyBrutto_log.ReadOnly && EdittableDostawyBrutto_log.IsUserModified)
{
parentTask.tableDostawyBrutto.log_String = EdittableDostawyBrutto_log.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_log;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_log_1_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_log_1_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_log_1.Enabled && !EdittableDostawyBrutto_log_1.ReadOnly && EdittableDostawyBrutto_log_1.IsUserModified)
{
parentTask.tableDostawyBrutto.log_1_String = EdittableDostawyBrutto_log_1.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_log_1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_Blokada_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_Blokada_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Blokada.Enabled && !EdittableDostawyBrutto_Blokada.ReadOnly && EdittableDostawyBrutto_Blokada.IsUserModified)
{
parentTask.tableDostawyBrutto.Blokada_String = EdittableDostawyBrutto_Blokada.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Blokada;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_OperBlok_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_OperBlok_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_OperBlok.Enabled && !EdittableDostawyBrutto_OperBlok.ReadOnly && EdittableDostawyBrutto_OperBlok.IsUserModified)
{
parentTask.tableDostawyBrutto.OperBlok = EdittableDostawyBrutto_OperBlok.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_OperBlok;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Enabled && !EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.ReadOnly && EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.IsUserModified)
{
parentTask.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu = EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Enabled && !EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.ReadOnly && EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.IsUserModified)
{
parentTask.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu = EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_GrKth_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_GrKth_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_GrKth.Enabled && !EdittableDostawyBrutto_GrKth.ReadOnly && EdittableDostawyBrutto_GrKth.IsUserModified)
{
parentTask.tableDostawyBrutto.GrKth = EdittableDostawyBrutto_GrKth.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_GrKth;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_GrKthMelvonia_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_GrKthMelvonia_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_GrKthMelvonia.Enabled && !EdittableDostawyBrutto_GrKthMelvonia.ReadOnly && EdittableDostawyBrutto_GrKthMelvonia.IsUserModified)
{
parentTask.tableDostawyBrutto.GrKthMelvonia = EdittableDostawyBrutto_GrKthMelvonia.Text;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_GrKthMelvonia;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal__Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal__Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Enabled && !EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.ReadOnly && EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.IsUserModified)
{
parentTask.tableDostawyBrutto.DostawcaMelvonia.Konto_anal_ = (int)EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.IsUserModified)
{
parentTask.tableDostawyBrutto.WartoscBruttoPLN.wartosc = EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}

private void EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Validated(object sender, System.EventArgs e)
{
if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaBruttoPLN_wartosc.IsUserModified)
{
parentTask.tableDostawyBrutto.CenaBruttoPLN.wartosc = EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaBruttoPLN_wartosc;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
}

private void EdittableDostawyBrutto_SumaVatPLN_wartosc_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); };
}
    }
}
