using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace Zapotrz.Plan_zakupow_PROC
{
public class PlanTableRow : UserControl
  {
  public PlanTableRow() {InitializeComponent();}
  public int RowNumber;
  public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl = null;
  public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = null;
  public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = null;
  public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_SyMat = null;
  public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika = null;
  public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Nazwa = null;
  public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Miesiac = null;
  public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Ilosc = null;
  public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Jm = null;
  public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WartoLc_wartosc = null;
  public KMPRuntime.UI.TextEditor EditEmpty_Name_11 = null;
  public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_IloscPobrana_wartosc = null;
  public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WykonanieWartoLc_wartosc = null;
  private System.Windows.Forms.Label borderLabelTop = null;
  private System.Windows.Forms.Label borderLabelBottom = null;
  private System.Windows.Forms.Label borderLabel65 = null;
  private System.Windows.Forms.Label borderLabel66 = null;
  private System.Windows.Forms.Label borderLabel67 = null;
  private System.Windows.Forms.Label borderLabel68 = null;
  private System.Windows.Forms.Label borderLabel69 = null;
  private System.Windows.Forms.Label borderLabel70 = null;
  private System.Windows.Forms.Label borderLabel71 = null;
  private System.Windows.Forms.Label borderLabel72 = null;
  private System.Windows.Forms.Label borderLabel73 = null;
  private System.Windows.Forms.Label borderLabel74 = null;
  private System.Windows.Forms.Label borderLabel75 = null;
  private System.Windows.Forms.Label borderLabel76 = null;
  private PlanTable parentTable;
  public virtual PlanTable Table
    {
    get {return parentTable;}
    set {parentTable = value;}
    }
  private Plan parentTask
    {
    get {return Table.parentTask;}
    }

  private void PlanTableRow_Enter(object sender, EventArgs e)
  {
    if (!Table.dbInit && parentTask.ContainsFocus)
      Table.TaskRecordInitialize(RowNumber);
  }

  private void borderLabel_Click(object sender, EventArgs e)
  {
    Runtime.Focus(this);
  }

  public virtual void InitializeData(int RowNumber)
  {
    if (Table.DataInitialize(RowNumber)) {
      EdittablePlan_Zakupow_LpPozycjiGl.Visible = Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") || parentTask.parent.PARDlaStanRealizacji.Tak_Nie_P || parentTask.parent.v_Filturj_NrplanKontrolera || (!Strings.StrEquals(Table.tablePlan_Zakupow.SyMat,"") && Strings.StrEquals(Strings.STrim(parentTask.parent.P_Wydzial.K_Kod_ze_slownika),"") && (decimal)Table.tablePlan_Zakupow.LpPozycjiGl == 99999);
      EdittablePlan_Zakupow_LpPozycjiGl.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1);
      EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal LpPozycjiGl_E = Table.tablePlan_Zakupow.LpPozycjiGl;
      EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(LpPozycjiGl_E);
      EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") || parentTask.parent.PARDlaStanRealizacji.Tak_Nie_P || parentTask.parent.v_Filturj_NrplanKontrolera || (!Strings.StrEquals(Table.tablePlan_Zakupow.SyMat,"") && Strings.StrEquals(Strings.STrim(parentTask.parent.P_Wydzial.K_Kod_ze_slownika),"") && (decimal)Table.tablePlan_Zakupow.LpPozycjiGl == 99999);
      EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1);
      EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      string GrAsort_SY_GR_asortymentu_Z_E = Table.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
      EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(GrAsort_SY_GR_asortymentu_Z_E);
      EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
      string WYDZIAL_K_Kod_ze_slownika_E = Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
      EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(WYDZIAL_K_Kod_ze_slownika_E);
      EdittablePlan_Zakupow_SyMat.Visible = (decimal)Table.tablePlan_Zakupow.LpPozycjiGl < 99999;
      EdittablePlan_Zakupow_SyMat.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika),"") ? 95 : 1);
      EdittablePlan_Zakupow_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
      string SyMat_E = Table.tablePlan_Zakupow.SyMat;
      EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(SyMat_E);
      EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
      string NrPlanuFin_K_Kod_ze_slownika_E = Table.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
      EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.SetTextIfDifferent(NrPlanuFin_K_Kod_ze_slownika_E);
      EdittablePlan_Zakupow_Nazwa.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1);
      EdittablePlan_Zakupow_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
      string Nazwa_E = Table.tablePlan_Zakupow.Nazwa;
      EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(Nazwa_E);
      EdittablePlan_Zakupow_Miesiac.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"");
      EdittablePlan_Zakupow_Miesiac.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P ? 124 : 1);
      EdittablePlan_Zakupow_Miesiac.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P ? 124 : 1);
      EdittablePlan_Zakupow_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal Miesiac_E = (decimal)Table.tablePlan_Zakupow.Miesiac;
      EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(Miesiac_E);
      EdittablePlan_Zakupow_Ilosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"");
      EdittablePlan_Zakupow_Ilosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && Table.v_Ilosc_status99.@ilosc==Table.tablePlan_Zakupow.IloscPobrana.@wartosc && Table.tablePlan_Zakupow.IloscPobrana.@wartosc>0 ? 94 : 1);
      EdittablePlan_Zakupow_Ilosc.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && Table.v_Ilosc_status99.@ilosc==Table.tablePlan_Zakupow.IloscPobrana.@wartosc && Table.tablePlan_Zakupow.IloscPobrana.@wartosc>0 ? 94 : 1);
      EdittablePlan_Zakupow_Ilosc.SetToolTipText(Table.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && Table.v_Ilosc_status99.@ilosc==Table.tablePlan_Zakupow.IloscPobrana.@wartosc ? "Zatrzymano realizację całej zaplanowanej ilości" : "");
      EdittablePlan_Zakupow_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal Ilosc_E = Table.tablePlan_Zakupow.@Ilosc;
      EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(Ilosc_E);
      EdittablePlan_Zakupow_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
      string Jm_E = Table.tablePlan_Zakupow.Jm;
      EdittablePlan_Zakupow_Jm.SetTextIfDifferent(Jm_E);
      EdittablePlan_Zakupow_WartoLc_wartosc.Visible = Strings.StrEquals(parentTask.parent.P_Wydzial.K_Kod_ze_slownika,"") || Strings.StrEquals(parentTask.parent.P_Wydzial.K_Kod_ze_slownika,Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
      EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tablePlan_Zakupow.WartoLc.@wartosc>parentTask.parent.vWartoscBezWniosku.Obroty ? 14 : 1);
      EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tablePlan_Zakupow.WartoLc.@wartosc>parentTask.parent.vWartoscBezWniosku.Obroty ? 14 : 1);
      EdittablePlan_Zakupow_WartoLc_wartosc.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1);
      EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal WartoLc_wartosc_E = Table.tablePlan_Zakupow.WartoLc.@wartosc;
      EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(WartoLc_wartosc_E);
      string W_KE_blokady_E = (Table.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P ? "W" : "")+(Table.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P ? "K" : "")+(Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "E" : "");
      EditEmpty_Name_11.SetTextIfDifferent(W_KE_blokady_E);
      EdittablePlan_Zakupow_IloscPobrana_wartosc.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1);
      EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal IloscPobrana_wartosc_E = Table.tablePlan_Zakupow.IloscPobrana.@wartosc;
      EdittablePlan_Zakupow_IloscPobrana_wartosc.SetValueIfDifferent(IloscPobrana_wartosc_E);
      EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Visible = Strings.StrEquals(parentTask.parent.P_Wydzial.K_Kod_ze_slownika,"") || Strings.StrEquals(parentTask.parent.P_Wydzial.K_Kod_ze_slownika,Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
      EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = Zapotrz.Const.AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1);
      EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal WykonanieWartoLc_wartosc_E = Table.tablePlan_Zakupow.WykonanieWartoLc.@wartosc;
      EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(WykonanieWartoLc_wartosc_E);
      Visible = true;
      return;
      }
    Visible = false;
  }

  public virtual void SelectRow(Boolean selected)
  {
    if (selected) {
      if (parentTask.ContainsFocus) {
        Visible = true;
        Runtime.Focus(this);
        }
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel65.BorderStyle = BorderStyle.FixedSingle;
      borderLabel66.BorderStyle = BorderStyle.FixedSingle;
      borderLabel67.BorderStyle = BorderStyle.FixedSingle;
      borderLabel68.BorderStyle = BorderStyle.FixedSingle;
      borderLabel69.BorderStyle = BorderStyle.FixedSingle;
      borderLabel70.BorderStyle = BorderStyle.FixedSingle;
      borderLabel71.BorderStyle = BorderStyle.FixedSingle;
      borderLabel72.BorderStyle = BorderStyle.FixedSingle;
      borderLabel73.BorderStyle = BorderStyle.FixedSingle;
      borderLabel74.BorderStyle = BorderStyle.FixedSingle;
      borderLabel75.BorderStyle = BorderStyle.FixedSingle;
      borderLabel76.BorderStyle = BorderStyle.FixedSingle;
      }
    else {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      borderLabel73.BorderStyle = BorderStyle.Fixed3D;
      borderLabel74.BorderStyle = BorderStyle.Fixed3D;
      borderLabel75.BorderStyle = BorderStyle.Fixed3D;
      borderLabel76.BorderStyle = BorderStyle.Fixed3D;
      }
  }

  private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified) {
        parentTask.tablePlan_Zakupow.LpPozycjiGl = (long)EdittablePlan_Zakupow_LpPozycjiGl.Value;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled && !EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.IsUserModified) {
        parentTask.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Text;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled && !EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified) {
        parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly && EdittablePlan_Zakupow_SyMat.IsUserModified) {
        parentTask.tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Enabled && !EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly && EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.IsUserModified) {
        parentTask.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Text;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_Nazwa_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_Nazwa_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_Nazwa.Enabled && !EdittablePlan_Zakupow_Nazwa.ReadOnly && EdittablePlan_Zakupow_Nazwa.IsUserModified) {
        parentTask.tablePlan_Zakupow.Nazwa = EdittablePlan_Zakupow_Nazwa.Text;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Nazwa;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_Miesiac_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_Miesiac_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_Miesiac.Enabled && !EdittablePlan_Zakupow_Miesiac.ReadOnly && EdittablePlan_Zakupow_Miesiac.IsUserModified) {
        parentTask.tablePlan_Zakupow.Miesiac = (int)EdittablePlan_Zakupow_Miesiac.Value;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Miesiac;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_Ilosc_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_Ilosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_Ilosc.Enabled && !EdittablePlan_Zakupow_Ilosc.ReadOnly && EdittablePlan_Zakupow_Ilosc.IsUserModified) {
        parentTask.tablePlan_Zakupow.@Ilosc = EdittablePlan_Zakupow_Ilosc.@Value;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Ilosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_Jm_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_Jm_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_Jm.Enabled && !EdittablePlan_Zakupow_Jm.ReadOnly && EdittablePlan_Zakupow_Jm.IsUserModified) {
        parentTask.tablePlan_Zakupow.Jm = EdittablePlan_Zakupow_Jm.Text;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Jm;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_WartoLc_wartosc_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_WartoLc_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_WartoLc_wartosc.Enabled && !EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WartoLc_wartosc.IsUserModified) {
        parentTask.tablePlan_Zakupow.WartoLc.@wartosc = EdittablePlan_Zakupow_WartoLc_wartosc.@Value;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WartoLc_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EditEmpty_Name_11_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EditEmpty_Name_11_Validated(object sender, EventArgs e)
  {
    parentTask.executionControl.PreviousControl = EditEmpty_Name_11;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_IloscPobrana_wartosc_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_IloscPobrana_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_IloscPobrana_wartosc.Enabled && !EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly && EdittablePlan_Zakupow_IloscPobrana_wartosc.IsUserModified) {
        parentTask.tablePlan_Zakupow.IloscPobrana.@wartosc = EdittablePlan_Zakupow_IloscPobrana_wartosc.@Value;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_IloscPobrana_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter(object sender, EventArgs e)
  {
    Control control = (Control) sender;
    parentTask.executionControl.CurrentControl = control;
    if (parentTask.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls)
      if (EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled && !EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.IsUserModified) {
        parentTask.tablePlan_Zakupow.WykonanieWartoLc.@wartosc = EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.@Value;
        }
    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
  }

  private void InitializeComponent()
  {
    this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
    this.EdittablePlan_Zakupow_Ilosc = new KMPRuntime.UI.NumberEditor();
    this.EdittablePlan_Zakupow_Jm = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
    this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc = new KMPRuntime.UI.NumberEditor();
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
    this.SuspendLayout();

    // 
    // Device independent part
    //

    // 
    // EdittablePlan_Zakupow_LpPozycjiGl
    // 
    this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(4, 3);
    this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new System.Decimal(new int[] {
        99999, 0, 0, 0});
    this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new System.Decimal(new int[] {
        0, 0, 0, 0});
    this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
    this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(36, 16);
    this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 3;
    this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = true;
    this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Visible = false;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
    this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
    // 
    // EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z
    // 
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(48, 3);
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z";
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(38, 16);
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabStop = true;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = false;
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter);
    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated);
    // 
    // EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika
    // 
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(91, 3);
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = true;
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 16);
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabIndex = 6;
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = true;
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
    // 
    // EdittablePlan_Zakupow_SyMat
    // 
    this.EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(142, 3);
    this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
    this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
    this.EdittablePlan_Zakupow_SyMat.ReadOnly = true;
    this.EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(111, 16);
    this.EdittablePlan_Zakupow_SyMat.TabIndex = 7;
    this.EdittablePlan_Zakupow_SyMat.TabStop = true;
    this.EdittablePlan_Zakupow_SyMat.Visible = false;
    this.EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
    this.EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
    // 
    // EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika
    // 
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Enabled = false;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Location = new System.Drawing.Point(254, 3);
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Mask = "UUUUUUU";
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika";
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = true;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Size = new System.Drawing.Size(38, 16);
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.TabIndex = 23;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.TabStop = false;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Enter);
    this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Validated);
    // 
    // EdittablePlan_Zakupow_Nazwa
    // 
    this.EdittablePlan_Zakupow_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_Nazwa.Location = new System.Drawing.Point(298, 3);
    this.EdittablePlan_Zakupow_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittablePlan_Zakupow_Nazwa.Name = "EdittablePlan_Zakupow_Nazwa";
    this.EdittablePlan_Zakupow_Nazwa.ReadOnly = true;
    this.EdittablePlan_Zakupow_Nazwa.Size = new System.Drawing.Size(230, 16);
    this.EdittablePlan_Zakupow_Nazwa.TabIndex = 8;
    this.EdittablePlan_Zakupow_Nazwa.TabStop = true;
    this.EdittablePlan_Zakupow_Nazwa.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Enter);
    this.EdittablePlan_Zakupow_Nazwa.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Validated);
    // 
    // EdittablePlan_Zakupow_Miesiac
    // 
    this.EdittablePlan_Zakupow_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_Miesiac.Enabled = false;
    this.EdittablePlan_Zakupow_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittablePlan_Zakupow_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_Miesiac.Location = new System.Drawing.Point(536, 3);
    this.EdittablePlan_Zakupow_Miesiac.Maximum = new System.Decimal(new int[] {
        99, 0, 0, 0});
    this.EdittablePlan_Zakupow_Miesiac.Minimum = new System.Decimal(new int[] {
        0, 0, 0, 0});
    this.EdittablePlan_Zakupow_Miesiac.Name = "EdittablePlan_Zakupow_Miesiac";
    this.EdittablePlan_Zakupow_Miesiac.ReadOnly = true;
    this.EdittablePlan_Zakupow_Miesiac.Size = new System.Drawing.Size(22, 16);
    this.EdittablePlan_Zakupow_Miesiac.TabIndex = 9;
    this.EdittablePlan_Zakupow_Miesiac.TabStop = false;
    this.EdittablePlan_Zakupow_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_Miesiac.Visible = false;
    this.EdittablePlan_Zakupow_Miesiac.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Enter);
    this.EdittablePlan_Zakupow_Miesiac.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Validated);
    // 
    // EdittablePlan_Zakupow_Ilosc
    // 
    this.EdittablePlan_Zakupow_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_Ilosc.DecimalPlaces = 3;
    this.EdittablePlan_Zakupow_Ilosc.Enabled = false;
    this.EdittablePlan_Zakupow_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittablePlan_Zakupow_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_Ilosc.Location = new System.Drawing.Point(584, 3);
    this.EdittablePlan_Zakupow_Ilosc.Maximum = new System.Decimal(new int[] {
        1410065407, 2, 0, 196608});
    this.EdittablePlan_Zakupow_Ilosc.Minimum = new System.Decimal(new int[] {
        1410065407, 2, 0, -2147287040});
    this.EdittablePlan_Zakupow_Ilosc.Name = "EdittablePlan_Zakupow_Ilosc";
    this.EdittablePlan_Zakupow_Ilosc.ReadOnly = true;
    this.EdittablePlan_Zakupow_Ilosc.Size = new System.Drawing.Size(78, 16);
    this.EdittablePlan_Zakupow_Ilosc.TabIndex = 11;
    this.EdittablePlan_Zakupow_Ilosc.TabStop = false;
    this.EdittablePlan_Zakupow_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_Ilosc.Visible = false;
    this.EdittablePlan_Zakupow_Ilosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Enter);
    this.EdittablePlan_Zakupow_Ilosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Validated);
    // 
    // EdittablePlan_Zakupow_Jm
    // 
    this.EdittablePlan_Zakupow_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_Jm.Enabled = false;
    this.EdittablePlan_Zakupow_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittablePlan_Zakupow_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_Jm.Location = new System.Drawing.Point(670, 3);
    this.EdittablePlan_Zakupow_Jm.Mask = "UUUU";
    this.EdittablePlan_Zakupow_Jm.Name = "EdittablePlan_Zakupow_Jm";
    this.EdittablePlan_Zakupow_Jm.ReadOnly = true;
    this.EdittablePlan_Zakupow_Jm.Size = new System.Drawing.Size(38, 16);
    this.EdittablePlan_Zakupow_Jm.TabIndex = 10;
    this.EdittablePlan_Zakupow_Jm.TabStop = false;
    this.EdittablePlan_Zakupow_Jm.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Enter);
    this.EdittablePlan_Zakupow_Jm.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Validated);
    // 
    // EdittablePlan_Zakupow_WartoLc_wartosc
    // 
    this.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.DecimalPlaces = 2;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Enabled = false;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Location = new System.Drawing.Point(718, 5);
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Maximum = new System.Decimal(new int[] {
        276447231, 23283, 0, 131072});
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Minimum = new System.Decimal(new int[] {
        276447231, 23283, 0, -2147352576});
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Name = "EdittablePlan_Zakupow_WartoLc_wartosc";
    this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = true;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Size = new System.Drawing.Size(92, 15);
    this.EdittablePlan_Zakupow_WartoLc_wartosc.TabIndex = 14;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.TabStop = false;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.ThousandsSeparator = true;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Visible = false;
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Enter);
    this.EdittablePlan_Zakupow_WartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Validated);
    // 
    // EditEmpty_Name_11
    // 
    this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name_11.Enabled = false;
    this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EditEmpty_Name_11.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
    this.EditEmpty_Name_11.Location = new System.Drawing.Point(818, 5);
    this.EditEmpty_Name_11.Mask = "XXX";
    this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
    this.EditEmpty_Name_11.ReadOnly = true;
    this.EditEmpty_Name_11.Size = new System.Drawing.Size(38, 15);
    this.EditEmpty_Name_11.TabStop = false;
    this.EditEmpty_Name_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
    this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
    // 
    // EdittablePlan_Zakupow_IloscPobrana_wartosc
    // 
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.DecimalPlaces = 2;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Location = new System.Drawing.Point(862, 5);
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Maximum = new System.Decimal(new int[] {
        276447231, 23283, 0, 131072});
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Minimum = new System.Decimal(new int[] {
        276447231, 23283, 0, -2147352576});
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Name = "EdittablePlan_Zakupow_IloscPobrana_wartosc";
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.ReadOnly = true;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Size = new System.Drawing.Size(92, 15);
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.TabIndex = 25;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.TabStop = true;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.ThousandsSeparator = true;
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_IloscPobrana_wartosc_Enter);
    this.EdittablePlan_Zakupow_IloscPobrana_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_IloscPobrana_wartosc_Validated);
    // 
    // EdittablePlan_Zakupow_WykonanieWartoLc_wartosc
    // 
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.DecimalPlaces = 2;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled = false;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Location = new System.Drawing.Point(965, 5);
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Maximum = new System.Decimal(new int[] {
        276447231, 23283, 0, 131072});
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Minimum = new System.Decimal(new int[] {
        276447231, 23283, 0, -2147352576});
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Name = "EdittablePlan_Zakupow_WykonanieWartoLc_wartosc";
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = true;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Size = new System.Drawing.Size(88, 15);
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabIndex = 15;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabStop = false;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ThousandsSeparator = true;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Visible = false;
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter);
    this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.borderLabelTop.Name = "borderLabelTop";
    this.borderLabelTop.Text = "";
    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.borderLabelTop.Size = new System.Drawing.Size(1075, 2);
    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.borderLabelBottom.Name = "borderLabelBottom";
    this.borderLabelBottom.Text = "";
    this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
    this.borderLabelBottom.Size = new System.Drawing.Size(1075, 2);
    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    // 
    // borderLabel65
    // 
    this.borderLabel65 = new System.Windows.Forms.Label();
    this.borderLabel65.Name = "borderLabel65";
    this.borderLabel65.AutoSize = false;
    this.borderLabel65.Text = "";
    this.borderLabel65.Location = new System.Drawing.Point(0, 0);
    this.borderLabel65.Size = new System.Drawing.Size(2, 23);
    this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel65);
    // 
    // borderLabel66
    // 
    this.borderLabel66 = new System.Windows.Forms.Label();
    this.borderLabel66.Name = "borderLabel66";
    this.borderLabel66.AutoSize = false;
    this.borderLabel66.Text = "";
    this.borderLabel66.Location = new System.Drawing.Point(42, 0);
    this.borderLabel66.Size = new System.Drawing.Size(2, 23);
    this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel66);
    // 
    // borderLabel67
    // 
    this.borderLabel67 = new System.Windows.Forms.Label();
    this.borderLabel67.Name = "borderLabel67";
    this.borderLabel67.AutoSize = false;
    this.borderLabel67.Text = "";
    this.borderLabel67.Location = new System.Drawing.Point(88, 0);
    this.borderLabel67.Size = new System.Drawing.Size(2, 23);
    this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel67);
    // 
    // borderLabel68
    // 
    this.borderLabel68 = new System.Windows.Forms.Label();
    this.borderLabel68.Name = "borderLabel68";
    this.borderLabel68.AutoSize = false;
    this.borderLabel68.Text = "";
    this.borderLabel68.Location = new System.Drawing.Point(136, 0);
    this.borderLabel68.Size = new System.Drawing.Size(2, 23);
    this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel68);
    // 
    // borderLabel69
    // 
    this.borderLabel69 = new System.Windows.Forms.Label();
    this.borderLabel69.Name = "borderLabel69";
    this.borderLabel69.AutoSize = false;
    this.borderLabel69.Text = "";
    this.borderLabel69.Location = new System.Drawing.Point(292, 0);
    this.borderLabel69.Size = new System.Drawing.Size(2, 23);
    this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel69);
    // 
    // borderLabel70
    // 
    this.borderLabel70 = new System.Windows.Forms.Label();
    this.borderLabel70.Name = "borderLabel70";
    this.borderLabel70.AutoSize = false;
    this.borderLabel70.Text = "";
    this.borderLabel70.Location = new System.Drawing.Point(530, 0);
    this.borderLabel70.Size = new System.Drawing.Size(2, 23);
    this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel70);
    // 
    // borderLabel71
    // 
    this.borderLabel71 = new System.Windows.Forms.Label();
    this.borderLabel71.Name = "borderLabel71";
    this.borderLabel71.AutoSize = false;
    this.borderLabel71.Text = "";
    this.borderLabel71.Location = new System.Drawing.Point(579, 0);
    this.borderLabel71.Size = new System.Drawing.Size(2, 23);
    this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel71);
    // 
    // borderLabel72
    // 
    this.borderLabel72 = new System.Windows.Forms.Label();
    this.borderLabel72.Name = "borderLabel72";
    this.borderLabel72.AutoSize = false;
    this.borderLabel72.Text = "";
    this.borderLabel72.Location = new System.Drawing.Point(662, 0);
    this.borderLabel72.Size = new System.Drawing.Size(2, 23);
    this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel72);
    // 
    // borderLabel73
    // 
    this.borderLabel73 = new System.Windows.Forms.Label();
    this.borderLabel73.Name = "borderLabel73";
    this.borderLabel73.AutoSize = false;
    this.borderLabel73.Text = "";
    this.borderLabel73.Location = new System.Drawing.Point(709, 0);
    this.borderLabel73.Size = new System.Drawing.Size(2, 23);
    this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel73);
    // 
    // borderLabel74
    // 
    this.borderLabel74 = new System.Windows.Forms.Label();
    this.borderLabel74.Name = "borderLabel74";
    this.borderLabel74.AutoSize = false;
    this.borderLabel74.Text = "";
    this.borderLabel74.Location = new System.Drawing.Point(814, 0);
    this.borderLabel74.Size = new System.Drawing.Size(2, 23);
    this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel74);
    // 
    // borderLabel75
    // 
    this.borderLabel75 = new System.Windows.Forms.Label();
    this.borderLabel75.Name = "borderLabel75";
    this.borderLabel75.AutoSize = false;
    this.borderLabel75.Text = "";
    this.borderLabel75.Location = new System.Drawing.Point(859, 0);
    this.borderLabel75.Size = new System.Drawing.Size(2, 23);
    this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel75);
    // 
    // borderLabel76
    // 
    this.borderLabel76 = new System.Windows.Forms.Label();
    this.borderLabel76.Name = "borderLabel76";
    this.borderLabel76.AutoSize = false;
    this.borderLabel76.Text = "";
    this.borderLabel76.Location = new System.Drawing.Point(961, 0);
    this.borderLabel76.Size = new System.Drawing.Size(2, 23);
    this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel76);
    // 
    // Form controls
    //
    this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
    this.Controls.Add(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
    this.Controls.Add(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
    this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
    this.Controls.Add(this.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika);
    this.Controls.Add(this.EdittablePlan_Zakupow_Nazwa);
    this.Controls.Add(this.EdittablePlan_Zakupow_Miesiac);
    this.Controls.Add(this.EdittablePlan_Zakupow_Ilosc);
    this.Controls.Add(this.EdittablePlan_Zakupow_Jm);
    this.Controls.Add(this.EdittablePlan_Zakupow_WartoLc_wartosc);
    this.Controls.Add(this.EditEmpty_Name_11);
    this.Controls.Add(this.EdittablePlan_Zakupow_IloscPobrana_wartosc);
    this.Controls.Add(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc);
    this.Size = new System.Drawing.Size(1075, 23);
    this.Enter += new System.EventHandler(PlanTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  }

} // namespace
