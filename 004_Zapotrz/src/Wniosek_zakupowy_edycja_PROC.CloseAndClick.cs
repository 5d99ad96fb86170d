/*
 * Closes every child task and program form this form holds and then the form itself, re-focuses
 * the current control on click, and loads a data row. The shared state lives in executionControl:
 * CurrentDataRow (-1 while no row is loaded), DisableKeys, BindControls, IsOnClosed and IsActive.
 * RowLoadData finalizes the current row, then calls DataInitialize, BindControls, ResetDirty and
 * RowInitialize in a fixed order.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;


namespace Zapotrz
{
namespace Wniosek_zakupowy_edycja_PROC
{
public partial class Wniosek_zakupowy_edycja_PROC : Form
{
  /// <summary>
  /// CloseForm, the click handler and RowLoadData all dereference executionControl without a null
  /// check, so it must be set before any of them runs.
  /// </summary>
  public ExecutionControl executionControl;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.wywolanie Taskwywolanie;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.Suma_ogolem TaskSuma_ogolem;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.Uwagi_do_indeksu TaskUwagi_do_indeksu;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.GetProcesy TaskGetProcesy;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.SetNrProcesu TaskSetNrProcesu;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.DaneUmowyDof TaskDaneUmowyDof;
  public Zapotrz.Wniosek_zakupowy_edycja_PROC.Zapisz_Wniosek TaskZapisz_Wniosek;
  public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
  public Zapotrz.iZmienna_wstecz_WARTOSC_PROC.iZmienna_wstecz_WARTOSC_PROC ProgiZmienna_wstecz_WARTOSC_PROC;
  public Zapotrz.Historia_AddPAM_PROC.Historia_AddPAM_PROC ProgHistoria_AddPAM_PROC;
  public Zapotrz.Historia_AddOpisy_PROC.Historia_AddOpisy_PROC ProgHistoria_AddOpisy_PROC;
  public Zapotrz.Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC ProgHistoria_SprawdzCzyJest_PROC;
  public Zapotrz.Lista_uzasadnienie_wniosku.Lista_uzasadnienie_wniosku ProgLista_uzasadnienie_wniosku;
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public Zapotrz.Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC ProgHistoria_ZapiszZmiany_PROC;
  public Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO ProgZalacznikiRejZap_MILATRO;
  public Zapotrz.Historia_BrowsOpisy_PROC.Historia_BrowsOpisy_PROC ProgHistoria_BrowsOpisy_PROC;
  public Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC ProgHistoria_BrowsPola_PROC;
  public Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap ProgPokaz_uwagi_do_zap;
  public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
  public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
  /// <summary>
  /// The null checks let CloseForm run when only some child forms were ever created. Each child
  /// that exists is closed before this form.
  /// </summary>
  public virtual void CloseForm()
  {
    if(Taskwywolanie!=null) Taskwywolanie.CloseForm();
    if(TaskSuma_ogolem!=null) TaskSuma_ogolem.CloseForm();
    if(TaskUwagi_do_indeksu!=null) TaskUwagi_do_indeksu.CloseForm();
    if(TaskGetProcesy!=null) TaskGetProcesy.CloseForm();
    if(TaskSetNrProcesu!=null) TaskSetNrProcesu.CloseForm();
    if(TaskDaneUmowyDof!=null) TaskDaneUmowyDof.CloseForm();
    if(TaskZapisz_Wniosek!=null) TaskZapisz_Wniosek.CloseForm();
    if(ProgOdczyt_ZAP_WGCEN_BRUTTO!=null) ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
    if(ProgiZmienna_wstecz_WARTOSC_PROC!=null) ProgiZmienna_wstecz_WARTOSC_PROC.CloseForm();
    if(ProgHistoria_AddPAM_PROC!=null) ProgHistoria_AddPAM_PROC.CloseForm();
    if(ProgHistoria_AddOpisy_PROC!=null) ProgHistoria_AddOpisy_PROC.CloseForm();
    if(ProgHistoria_SprawdzCzyJest_PROC!=null) ProgHistoria_SprawdzCzyJest_PROC.CloseForm();
    if(ProgLista_uzasadnienie_wniosku!=null) ProgLista_uzasadnienie_wniosku.CloseForm();
    if(ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    if(ProgHistoria_ZapiszZmiany_PROC!=null) ProgHistoria_ZapiszZmiany_PROC.CloseForm();
    if(ProgZalacznikiRejZap_MILATRO!=null) ProgZalacznikiRejZap_MILATRO.CloseForm();
    if(ProgHistoria_BrowsOpisy_PROC!=null) ProgHistoria_BrowsOpisy_PROC.CloseForm();
    if(ProgHistoria_BrowsPola_PROC!=null) ProgHistoria_BrowsPola_PROC.CloseForm();
    if(ProgPokaz_uwagi_do_zap!=null) ProgPokaz_uwagi_do_zap.CloseForm();
    if(ProgStanowiska_kosztow_MELVONIA!=null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
    if(ProgAnaliza_KL_Glownego_PROC!=null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
    // Close() is skipped when the form is hidden or IsOnClosed is already set, so this form is not
    // closed a second time.
    if(Visible && !executionControl.IsOnClosed)
    {
      Close();
    }
  }

  /// <summary>
  /// Clicking the form while execution is active moves focus back to the current control through
  /// FocusCurrent.
  /// </summary>
  void Wniosek_zakupowy_edycja_PROC_Click(object sender, EventArgs e)
  {
    if(executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Returns the result of DataInitialize(RowNumber), and CurrentDataRow becomes RowNumber whether
  /// or not that call succeeds. DisableKeys is true for the whole load and is set back to false on
  /// every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys=true;
    // A value of -1 means no row is loaded yet, so the first load skips RowFinalize.
    if(executionControl.CurrentDataRow!=-1)
    {
      RowFinalize();
    }
    bool Result;
    bool ShouldDoNothing=false;
    if(executionControl.CurrentDataRow!=-1)
    {
      if(ShouldDoNothing)
      {
        executionControl.DisableKeys=false;
        return false;
      }
    }
    // BindControls stays false while DataInitialize runs and CurrentDataRow changes. It is set
    // back to true before any binding happens.
    executionControl.BindControls=false;
    Result=DataInitialize(RowNumber);
    executionControl.CurrentDataRow=RowNumber;
    executionControl.BindControls=true;
    if(Result)
    {
      // Controls are bound and the dirty state is reset before RowInitialize runs. They are then
      // bound a second time after RowInitialize.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys=false;
      RowInitialize();
      BindControls();
      return true;
    }
    // When DataInitialize fails, the dirty state is still reset and keys are re-enabled, but
    // RowInitialize and binding are skipped.
    ResetDirty();
    executionControl.DisableKeys=false;
    return false;
  }
}
}
}
