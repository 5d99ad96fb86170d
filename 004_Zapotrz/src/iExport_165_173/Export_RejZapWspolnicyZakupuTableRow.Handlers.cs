using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using System.Collections;

using Zapotrz.iExport_165_173;

namespace Zapotrz.iExport_165_173
{
  public partial class Export_RejZapWspolnicyZakupuTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Zaznaczenie/Odznaczenie wiersza w tabeli wynikowej.
    /// </summary>
    /// <param name="selected">Jeżeli true - zaznaczenie, jeżeli false - odznaczenie.</param>
    public virtual void SelectRow(bool selected)
    {
      if( selected )
      {
        if( this.parentTask.ContainsFocus )
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus( this );
        }
        this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel142.BorderStyle = BorderStyle.FixedSingle;
        this.borderLabel143.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
        this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    private void EdittableRejZapWspolnicyZakupu_LpZapisu_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_LpZapisu_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_LpZapisu.Enabled && !EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly && EdittableRejZapWspolnicyZakupu_LpZapisu.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.LpZapisu = (long)EdittableRejZapWspolnicyZakupu_LpZapisu.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_LpZapisu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_RokZap_Rok_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_RokZap_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_RokZap_Rok.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.RokZap.Rok = (int)EdittableRejZapWspolnicyZakupu_RokZap_Rok.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokZap_Rok;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_NrZap_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_NrZap_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_NrZap.Enabled && !EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly && EdittableRejZapWspolnicyZakupu_NrZap.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.NrZap = (int)EdittableRejZapWspolnicyZakupu_NrZap.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.RokPlanu.Rok = (int)EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_RokPlanu_Rok;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Enabled && !EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly && EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = (int)EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = (int)EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = (int)EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_Operator.Operator = EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Osoba_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_Osoba_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_Osoba.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_Osoba.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_Osoba = EdittableRejZapWspolnicyZakupu_WSP_Osoba.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_Osoba;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_Validated( object sender,
                                        System.EventArgs e)
    {
      if( parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Enabled && !EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly && EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.IsUserModified )
      {
        parentTask.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String = EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, this.ActiveControl );
    }

    private void EdittableRejZapWspolnicyZakupu_A1_Enter( object sender,
                                  System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
}
