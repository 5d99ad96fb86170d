/*
 * Closes the Edycja form and loads the lookup data for one row. Terminate runs once per form,
 * guarded by a flag on executionControl. It finalizes the row and the task, then terminates each
 * child Task and Prog object that is present, closes their forms and its own, and clears every
 * data source while resetting its link. OnClosed and CloseForm reach each other through Terminate,
 * and the IsOnClosed and IsTerminating flags end that cycle after one pass. RowLoadData finalizes
 * any previous row, then calls DataInitialize, which fills each link from an exact-key query on
 * its data source, and then binds the controls with update handlers switched off during the
 * refill.
 */
using System;
using System.Data;
using System.Net.Sockets;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix{
public partial class Edycja: System.Windows.Forms.Form{
#region Finalizacja
/// <summary>
/// Releases everything the form holds, in a fixed order: row and task finalization, termination of
/// the child objects, deactivation, handler removal, closing of the child forms and this one, and
/// clearing of the data sources. It may be called directly or from OnClosed, and only the first
/// call does any work.
/// </summary>
public virtual void Terminate() {
  // A second call returns here at once. This is what stops the cycle Terminate → CloseForm → Close
  // → OnClosed → Terminate.
  if(executionControl.IsTerminating) { 
    return;
  }
  // The flag is set before any other step, so any re-entry caused by the steps below already sees
  // it as true.
  executionControl.IsTerminating = true;
  //Normalne zwolnienie zasobow
  RowFinalize();
  // The current row and the task are finalized before any child object below is terminated.
  TaskFinalize();
  // Each child field is checked for null, so only children that are present get Terminate. The
  // list and its order are the same as in CloseForm below.
  if(TaskOK != null) {
     TaskOK.Terminate();
  }
  if(TaskZapis != null) {
     TaskZapis.Terminate();
  }
  if(TaskZoom_1 != null) {
     TaskZoom_1.Terminate();
  }
  if(TaskWyliczIlosc != null) {
     TaskWyliczIlosc.Terminate();
  }
  if(TaskJednaGrupa_FENTEREN != null) {
     TaskJednaGrupa_FENTEREN.Terminate();
  }
  if(TaskTrybObsWniosek != null) {
     TaskTrybObsWniosek.Terminate();
  }
  if(TaskLiczOgolem_1 != null) {
     TaskLiczOgolem_1.Terminate();
  }
  if(TaskKontrola_99999 != null) {
     TaskKontrola_99999.Terminate();
  }
  if(ProgDaj_CeneDoPlanu_PROC != null) {
     ProgDaj_CeneDoPlanu_PROC.Terminate();
  }
  if(ProgWylicz_Dostepna_ilosc_Symat != null) {
     ProgWylicz_Dostepna_ilosc_Symat.Terminate();
  }
  if(ProgiKomunikat_Plus_zabezp_ != null) {
     ProgiKomunikat_Plus_zabezp_.Terminate();
  }
  if(ProgiTN_decyzja != null) {
     ProgiTN_decyzja.Terminate();
  }
  if(ProgRezerwacja_Indeksu_PR != null) {
     ProgRezerwacja_Indeksu_PR.Terminate();
  }
  if(ProgUsun_zerowe_z_ROB != null) {
     ProgUsun_zerowe_z_ROB.Terminate();
  }
  if(ProgPlan_Zakupow_F5_Zapotrzeb != null) {
     ProgPlan_Zakupow_F5_Zapotrzeb.Terminate();
  }
  if(ProgSpr_FENTEREN_symbol_ind_mater != null) {
     ProgSpr_FENTEREN_symbol_ind_mater.Terminate();
  }
  if(ProgJedn_miary_MELVONIA != null) {
     ProgJedn_miary_MELVONIA.Terminate();
  }
  if(ProgSLOW_Certyfikaty != null) {
     ProgSLOW_Certyfikaty.Terminate();
  }
  if(ProgWalutownik != null) {
     ProgWalutownik.Terminate();
  }
  if(ProgZapisz_CeneDoPlanu_PROC != null) {
     ProgZapisz_CeneDoPlanu_PROC.Terminate();
  }
  if(ProgNZ_Online_VeryfikKwotFin_PROC != null) {
     ProgNZ_Online_VeryfikKwotFin_PROC.Terminate();
  }
  if(ProgOgolemWykonWydzGrPlanFin_PROC != null) {
     ProgOgolemWykonWydzGrPlanFin_PROC.Terminate();
  }
  if(ProgTAB_Rejestry_operatora != null) {
     ProgTAB_Rejestry_operatora.Terminate();
  }
  if(ProgSpr_rejestr_tematyczny != null) {
     ProgSpr_rejestr_tematyczny.Terminate();
  }
  if(ProgTablica_Uzytkownikow_mat != null) {
     ProgTablica_Uzytkownikow_mat.Terminate();
  }
  if(ProgSprwIndeksUmowaDostawcy_PROC != null) {
     ProgSprwIndeksUmowaDostawcy_PROC.Terminate();
  }
  if(ProgTAB_Branze_operatora != null) {
     ProgTAB_Branze_operatora.Terminate();
  }
  if(ProgTAB_Operatorzy_wybr_branzy != null) {
     ProgTAB_Operatorzy_wybr_branzy.Terminate();
  }
  if(ProgSuma_zapotrzeb_WYDZIAL != null) {
     ProgSuma_zapotrzeb_WYDZIAL.Terminate();
  }
  if(ProgPrzegladanie_kolejki_INDEKS != null) {
     ProgPrzegladanie_kolejki_INDEKS.Terminate();
  }
  if(ProgiNacisnij_klawisz != null) {
     ProgiNacisnij_klawisz.Terminate();
  }
  // Once IsActive is false, Edycja_Click no longer moves focus back to the current control.
  executionControl.IsActive = false;
  // Handlers are removed before the data sources are cleared, so clearing the links does not
  // trigger update callbacks.
  UnregisterUpdateHandlers();
  // CloseForm runs after every child has been terminated. It closes the child forms and, if
  // needed, this form.
  CloseForm();
  // Each data source is set to null in step with a ResetIdentity on its link. The thirteen pairs
  // match the thirteen lookups that DataInitialize fills. A later DataInitialize skips any source
  // left null here.
  DataSource61tableFENTERENMiMa = null;
  tableFENTERENMiMaLink61.ResetIdentity();
  DataSource65tableWydzMiMa = null;
  tableWydzMiMaLink65.ResetIdentity();
  DataSource70tableAsortyment_Branza = null;
  tableAsortyment_BranzaLink70.ResetIdentity();
  DataSource78tableSLOW_Certyfikaty = null;
  tableSLOW_CertyfikatyLink78.ResetIdentity();
  DataSource165tableUzytkownicy_material = null;
  tableUzytkownicy_materialLink165.ResetIdentity();
  DataSource173tableFenteren = null;
  tableFenterenLink173.ResetIdentity();
  DataSource182tableSTordevex = null;
  tableSTordevexLink182.ResetIdentity();
  DataSource186tableSGrup = null;
  tableSGrupLink186.ResetIdentity();
  DataSource191tableSLOW_Rejestr_temat = null;
  tableSLOW_Rejestr_tematLink191.ResetIdentity();
  DataSource200tableSLOW_Branze = null;
  tableSLOW_BranzeLink200.ResetIdentity();
  DataSource205tableUprawnienia_OPERATORA = null;
  tableUprawnienia_OPERATORALink205.ResetIdentity();
  DataSource217tableROBUWAGI = null;
  tableROBUWAGILink217.ResetIdentity();
  DataSource233tableROB_Zapotrzebowania = null;
  tableROB_ZapotrzebowaniaLink233.ResetIdentity();
}
/// <summary>
/// Reached when the form is closed, whether by the user or by Close in CloseForm.
/// </summary>
protected override void OnClosed(EventArgs e) {
  // IsOnClosed is set before Terminate. CloseForm then sees it and does not call Close on a form
  // that is already closing.
  executionControl.IsOnClosed = true;
  Terminate();
  // Focus goes back to the parent window after shutdown and before the base handler raises Closed.
  KMPRuntime.Lang.Runtime.FocusParent(this);
  base.OnClosed(e);
}
/// <summary>
/// Closes the form of each child that is present, then closes this form if that is still needed.
/// The child order matches Terminate.
/// </summary>
public virtual void CloseForm() {
  if(TaskOK != null) {
     TaskOK.CloseForm();
  }
  if(TaskZapis != null) {
     TaskZapis.CloseForm();
  }
  if(TaskZoom_1 != null) {
     TaskZoom_1.CloseForm();
  }
  if(TaskWyliczIlosc != null) {
     TaskWyliczIlosc.CloseForm();
  }
  if(TaskJednaGrupa_FENTEREN != null) {
     TaskJednaGrupa_FENTEREN.CloseForm();
  }
  if(TaskTrybObsWniosek != null) {
     TaskTrybObsWniosek.CloseForm();
  }
  if(TaskLiczOgolem_1 != null) {
     TaskLiczOgolem_1.CloseForm();
  }
  if(TaskKontrola_99999 != null) {
     TaskKontrola_99999.CloseForm();
  }
  if(ProgDaj_CeneDoPlanu_PROC != null) {
     ProgDaj_CeneDoPlanu_PROC.CloseForm();
  }
  if(ProgWylicz_Dostepna_ilosc_Symat != null) {
     ProgWylicz_Dostepna_ilosc_Symat.CloseForm();
  }
  if(ProgiKomunikat_Plus_zabezp_ != null) {
     ProgiKomunikat_Plus_zabezp_.CloseForm();
  }
  if(ProgiTN_decyzja != null) {
     ProgiTN_decyzja.CloseForm();
  }
  if(ProgRezerwacja_Indeksu_PR != null) {
     ProgRezerwacja_Indeksu_PR.CloseForm();
  }
  if(ProgUsun_zerowe_z_ROB != null) {
     ProgUsun_zerowe_z_ROB.CloseForm();
  }
  if(ProgPlan_Zakupow_F5_Zapotrzeb != null) {
     ProgPlan_Zakupow_F5_Zapotrzeb.CloseForm();
  }
  if(ProgSpr_FENTEREN_symbol_ind_mater != null) {
     ProgSpr_FENTEREN_symbol_ind_mater.CloseForm();
  }
  if(ProgJedn_miary_MELVONIA != null) {
     ProgJedn_miary_MELVONIA.CloseForm();
  }
  if(ProgSLOW_Certyfikaty != null) {
     ProgSLOW_Certyfikaty.CloseForm();
  }
  if(ProgWalutownik != null) {
     ProgWalutownik.CloseForm();
  }
  if(ProgZapisz_CeneDoPlanu_PROC != null) {
     ProgZapisz_CeneDoPlanu_PROC.CloseForm();
  }
  if(ProgNZ_Online_VeryfikKwotFin_PROC != null) {
     ProgNZ_Online_VeryfikKwotFin_PROC.CloseForm();
  }
  if(ProgOgolemWykonWydzGrPlanFin_PROC != null) {
     ProgOgolemWykonWydzGrPlanFin_PROC.CloseForm();
  }
  if(ProgTAB_Rejestry_operatora != null) {
     ProgTAB_Rejestry_operatora.CloseForm();
  }
  if(ProgSpr_rejestr_tematyczny != null) {
     ProgSpr_rejestr_tematyczny.CloseForm();
  }
  if(ProgTablica_Uzytkownikow_mat != null) {
     ProgTablica_Uzytkownikow_mat.CloseForm();
  }
  if(ProgSprwIndeksUmowaDostawcy_PROC != null) {
     ProgSprwIndeksUmowaDostawcy_PROC.CloseForm();
  }
  if(ProgTAB_Branze_operatora != null) {
     ProgTAB_Branze_operatora.CloseForm();
  }
  if(ProgTAB_Operatorzy_wybr_branzy != null) {
     ProgTAB_Operatorzy_wybr_branzy.CloseForm();
  }
  if(ProgSuma_zapotrzeb_WYDZIAL != null) {
     ProgSuma_zapotrzeb_WYDZIAL.CloseForm();
  }
  if(ProgPrzegladanie_kolejki_INDEKS != null) {
     ProgPrzegladanie_kolejki_INDEKS.CloseForm();
  }
  if(ProgiNacisnij_klawisz != null) {
     ProgiNacisnij_klawisz.CloseForm();
  }
  // Close is called only when the form is still visible and not already inside OnClosed. Example:
  // a direct Terminate call reaches this line with IsOnClosed false, so Close fires OnClosed. That
  // call sets IsOnClosed and calls Terminate again, which returns at once because IsTerminating is
  // already true.
  if(Visible && !executionControl.IsOnClosed) { 
    Close();
  }
}

/// <summary>
/// While the form is active, a click on the form surface hands focus back to the control that
/// executionControl treats as current. This keeps focus on the active input.
/// </summary>
private void Edycja_Click(System.Object sender, System.EventArgs e) {
  if(executionControl.IsActive) { 
    executionControl.FocusCurrent();
  }
}
#endregion
#region DataSource
/// <summary>
/// Loads row RowNumber into the links and controls. Returns true when the row was loaded. Returns
/// false when a row was already loaded and vKoniec.Tak_Nie_P reports the end, or when
/// DataInitialize returns false. A CurrentDataRow of -1 means no row has been loaded yet.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
  // Keys are disabled for the whole load and re-enabled on every path before the method returns.
  executionControl.DisableKeys = true;
  // The previous row is finalized only if one was loaded. On the first load, when CurrentDataRow
  // is -1, this step is skipped.
  if(executionControl.CurrentDataRow != -1) { 
    RowFinalize();
  }
  bool ret;
  // The end marker is read after RowFinalize has run. It is checked only when a row was already
  // loaded, so the first load always goes on to DataInitialize.
  bool EndOfRowsetNew = vKoniec.Tak_Nie_P;
  if(executionControl.CurrentDataRow != -1) { 
    if(EndOfRowsetNew) { 
      executionControl.DisableKeys = false;
      return false;
    }
  }
  // Binding is switched off while the links are refilled, so controls do not pick up values from a
  // half-loaded row.
  executionControl.BindControls = false;
  ret = DataInitialize(RowNumber);
  // The row number is recorded whether or not DataInitialize succeeds. A later call will therefore
  // finalize this row first.
  executionControl.CurrentDataRow = RowNumber;
  executionControl.BindControls = true;
  if(ret) { 
    // Controls are bound first to the loaded data. ResetDirty then clears the dirty state, so
    // values that came from the load do not count as user edits.
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    // RowInitialize runs with keys enabled and after the dirty state is reset. The second
    // BindControls then shows any values it changed.
    RowInitialize();
    BindControls();
    return true;
  } else { 
    // On failure the dirty state is still reset and keys are re-enabled, but RowInitialize is not
    // run and controls are not rebound.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}
/// <summary>
/// Refreshes every lookup link for the current values of the form's variables. Each block adds a
/// Min and a Max query with the same key, then reinitializes the source and reads only row 0. A
/// found row fills the link and usually sets a v_ flag to true. No row resets the link to empty
/// values and sets the flag to false. The blocks run in order because later keys come from earlier
/// results.
/// </summary>
private bool DataInitialize(int RowNumber) {
  // Update handlers stay off for the whole refill, so the link writes below do not trigger them.
  // RegisterUpdateHandlers at the end turns them back on.
  UnregisterUpdateHandlers();
  // All links are reset up front. A link whose data source is null then keeps empty identity
  // instead of the previous row's identity.
  tableFENTERENMiMaLink61.ResetIdentity();
  tableWydzMiMaLink65.ResetIdentity();
  tableAsortyment_BranzaLink70.ResetIdentity();
  tableSLOW_CertyfikatyLink78.ResetIdentity();
  tableUzytkownicy_materialLink165.ResetIdentity();
  tableFenterenLink173.ResetIdentity();
  tableSTordevexLink182.ResetIdentity();
  tableSGrupLink186.ResetIdentity();
  tableSLOW_Rejestr_tematLink191.ResetIdentity();
  tableSLOW_BranzeLink200.ResetIdentity();
  tableUprawnienia_OPERATORALink205.ResetIdentity();
  tableROBUWAGILink217.ResetIdentity();
  tableROB_ZapotrzebowaniaLink233.ResetIdentity();
  // Setting both SyMatMin and SyMatMax to the same item symbol limits the source to rows with
  // exactly that key.
  if(DataSource61tableFENTERENMiMa!=null) {
    DataSource61tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink61.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource61tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink61.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource61tableFENTERENMiMa.ReinitSource();
  }
  System.Data.DataRowView row61tableFENTERENMiMa;
  if(DataSource61tableFENTERENMiMa!=null) {
    // Only the first matching row is read. Any further rows with the same key are ignored.
    if(DataSource61tableFENTERENMiMa.HasRow(0)) {
      row61tableFENTERENMiMa=DataSource61tableFENTERENMiMa.ReadRow(0);
      tableFENTERENMiMaLink61.ReadIdentity(row61tableFENTERENMiMa);
      tableFENTERENMiMaLink61.ReadSyMat(row61tableFENTERENMiMa);
      // v_czyMIMa records whether a matching item row was found for the current symbol.
      v_czyMIMa = true;
    } else {
      tableFENTERENMiMaLink61.ResetIdentity();
      tableFENTERENMiMaLink61.SyMat.SY_asortymentu_Z = "";
      v_czyMIMa = false;
    }
  }
  if(DataSource65tableWydzMiMa!=null) {
    DataSource65tableWydzMiMa.AddQuery("SyMatMin", tableWydzMiMaLink65.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource65tableWydzMiMa.AddQuery("SyMatMax", tableWydzMiMaLink65.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    // The department lookup is keyed on three values: the item symbol, plus the plant and the cost
    // account taken from parent.parent. All three must match.
    DataSource65tableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMaLink65.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
    DataSource65tableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMaLink65.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
    DataSource65tableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMaLink65.PrepareSyStan(parent.parent.v_stan_kosztow.Konto_anal_));
    DataSource65tableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMaLink65.PrepareSyStan(parent.parent.v_stan_kosztow.Konto_anal_));
    DataSource65tableWydzMiMa.ReinitSource();
  }
  System.Data.DataRowView row65tableWydzMiMa;
  if(DataSource65tableWydzMiMa!=null) {
    if(DataSource65tableWydzMiMa.HasRow(0)) {
      row65tableWydzMiMa=DataSource65tableWydzMiMa.ReadRow(0);
      tableWydzMiMaLink65.ReadIdentity(row65tableWydzMiMa);
      tableWydzMiMaLink65.ReadSyMat(row65tableWydzMiMa);
      tableWydzMiMaLink65.ReadSyZak(row65tableWydzMiMa);
      tableWydzMiMaLink65.ReadSyStan(row65tableWydzMiMa);
      // v_czyWydzMiMa is true only when a row matches all three keys.
      v_czyWydzMiMa = true;
    } else {
      tableWydzMiMaLink65.ResetIdentity();
      tableWydzMiMaLink65.SyMat = "";
      tableWydzMiMaLink65.SyZak = 0;
      tableWydzMiMaLink65.SyStan = 0;
      v_czyWydzMiMa = false;
    }
  }
  // This lookup sets no flag. Callers see a miss only through the empty SyMat and a Branza of 0.
  if(DataSource70tableAsortyment_Branza!=null) {
    DataSource70tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink70.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource70tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink70.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource70tableAsortyment_Branza.ReinitSource();
  }
  System.Data.DataRowView row70tableAsortyment_Branza;
  if(DataSource70tableAsortyment_Branza!=null) {
    if(DataSource70tableAsortyment_Branza.HasRow(0)) {
      row70tableAsortyment_Branza=DataSource70tableAsortyment_Branza.ReadRow(0);
      tableAsortyment_BranzaLink70.ReadIdentity(row70tableAsortyment_Branza);
      tableAsortyment_BranzaLink70.ReadSyMat(row70tableAsortyment_Branza);
      tableAsortyment_BranzaLink70.ReadBranza(row70tableAsortyment_Branza);
    } else {
      tableAsortyment_BranzaLink70.ResetIdentity();
      tableAsortyment_BranzaLink70.SyMat = "";
      tableAsortyment_BranzaLink70.Branza = 0;
    }
  }
  // The key is v_znak_bezpiecz itself. v_znak_ok reports whether that code exists in the
  // certificate source.
  if(DataSource78tableSLOW_Certyfikaty!=null) {
    DataSource78tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMin", tableSLOW_CertyfikatyLink78.PrepareKodCertyfikatu(v_znak_bezpiecz));
    DataSource78tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMax", tableSLOW_CertyfikatyLink78.PrepareKodCertyfikatu(v_znak_bezpiecz));
    DataSource78tableSLOW_Certyfikaty.ReinitSource();
  }
  System.Data.DataRowView row78tableSLOW_Certyfikaty;
  if(DataSource78tableSLOW_Certyfikaty!=null) {
    if(DataSource78tableSLOW_Certyfikaty.HasRow(0)) {
      row78tableSLOW_Certyfikaty=DataSource78tableSLOW_Certyfikaty.ReadRow(0);
      tableSLOW_CertyfikatyLink78.ReadIdentity(row78tableSLOW_Certyfikaty);
      tableSLOW_CertyfikatyLink78.ReadKodCertyfikatu(row78tableSLOW_Certyfikaty);
      v_znak_ok = true;
    } else {
      tableSLOW_CertyfikatyLink78.ResetIdentity();
      tableSLOW_CertyfikatyLink78.KodCertyfikatu = "";
      v_znak_ok = false;
    }
  }
  if(DataSource165tableUzytkownicy_material!=null) {
    // The user lookup matches on the year of parent.parent.v_data, the cost account and
    // v_IDUzytkownika.Operator together.
    DataSource165tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink165.PrepareRok(parent.parent.v_data.Data.Year));
    DataSource165tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink165.PrepareRok(parent.parent.v_data.Data.Year));
    DataSource165tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink165.PrepareStanowisko_kosztow(parent.parent.v_stan_kosztow.Konto_anal_));
    DataSource165tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink165.PrepareStanowisko_kosztow(parent.parent.v_stan_kosztow.Konto_anal_));
    DataSource165tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink165.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
    DataSource165tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink165.PrepareIDUzytkownika(v_IDUzytkownika.Operator));
    DataSource165tableUzytkownicy_material.ReinitSource();
  }
  System.Data.DataRowView row165tableUzytkownicy_material;
  if(DataSource165tableUzytkownicy_material!=null) {
    if(DataSource165tableUzytkownicy_material.HasRow(0)) {
      row165tableUzytkownicy_material=DataSource165tableUzytkownicy_material.ReadRow(0);
      tableUzytkownicy_materialLink165.ReadIdentity(row165tableUzytkownicy_material);
      tableUzytkownicy_materialLink165.ReadRok(row165tableUzytkownicy_material);
      tableUzytkownicy_materialLink165.ReadStanowisko_kosztow(row165tableUzytkownicy_material);
      tableUzytkownicy_materialLink165.ReadIDUzytkownika(row165tableUzytkownicy_material);
      tableUzytkownicy_materialLink165.ReadNazwisko_i_imie(row165tableUzytkownicy_material);
      // v_ID_ok is true only when the user exists for that year and cost account. On a miss the
      // name is reset to an empty string.
      v_ID_ok = true;
    } else {
      tableUzytkownicy_materialLink165.ResetIdentity();
      tableUzytkownicy_materialLink165.Rok = 0;
      tableUzytkownicy_materialLink165.Stanowisko_kosztow.Konto_anal_ = 0;
      tableUzytkownicy_materialLink165.IDUzytkownika.Operator = "";
      tableUzytkownicy_materialLink165.Nazwisko_i_imie = "";
      v_ID_ok = false;
    }
  }
  // This item lookup must run before the unit and group lookups, because both use fields it fills.
  // On a miss they are keyed on empty strings.
  if(DataSource173tableFenteren!=null) {
    DataSource173tableFenteren.AddQuery("SyMatMin", tableFenterenLink173.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource173tableFenteren.AddQuery("SyMatMax", tableFenterenLink173.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource173tableFenteren.ReinitSource();
  }
  System.Data.DataRowView row173tableFenteren;
  if(DataSource173tableFenteren!=null) {
    if(DataSource173tableFenteren.HasRow(0)) {
      row173tableFenteren=DataSource173tableFenteren.ReadRow(0);
      tableFenterenLink173.ReadIdentity(row173tableFenteren);
      tableFenterenLink173.ReadSyMat(row173tableFenteren);
      tableFenterenLink173.ReadNaMat(row173tableFenteren);
      tableFenterenLink173.ReadTordevex1(row173tableFenteren);
      tableFenterenLink173.ReadOpis(row173tableFenteren);
      tableFenterenLink173.ReadSyGrup(row173tableFenteren);
      tableFenterenLink173.ReadSyKth(row173tableFenteren);
    } else {
      tableFenterenLink173.ResetIdentity();
      tableFenterenLink173.SyMat.SY_asortymentu_Z = "";
      tableFenterenLink173.NaMat.NZ_asortymentu = "";
      tableFenterenLink173.Tordevex1.Jednostka_miary = "";
      tableFenterenLink173.Opis = "";
      // An empty SyGrup here feeds the group query below, which leaves Alpha_20 empty on a miss.
      // The register code then falls back to the default.
      tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z = "";
      tableFenterenLink173.SyKth.Konto_anal_ = 0;
    }
  }
  // The unit is looked up by the item's Tordevex1 value loaded just above.
  if(DataSource182tableSTordevex!=null) {
    DataSource182tableSTordevex.AddQuery("SyTordevexMin", tableSTordevexLink182.PrepareSyTordevex(tableFenterenLink173.Tordevex1.Jednostka_miary));
    DataSource182tableSTordevex.AddQuery("SyTordevexMax", tableSTordevexLink182.PrepareSyTordevex(tableFenterenLink173.Tordevex1.Jednostka_miary));
    DataSource182tableSTordevex.ReinitSource();
  }
  System.Data.DataRowView row182tableSTordevex;
  if(DataSource182tableSTordevex!=null) {
    if(DataSource182tableSTordevex.HasRow(0)) {
      row182tableSTordevex=DataSource182tableSTordevex.ReadRow(0);
      tableSTordevexLink182.ReadIdentity(row182tableSTordevex);
      tableSTordevexLink182.ReadSyTordevex(row182tableSTordevex);
      tableSTordevexLink182.ReadNaTordevex(row182tableSTordevex);
    } else {
      tableSTordevexLink182.ResetIdentity();
      tableSTordevexLink182.SyTordevex.Jednostka_miary = "";
      tableSTordevexLink182.NaTordevex.Nazwa_1 = "";
    }
  }
  // The group is looked up by the item's SyGrup loaded above. Its Alpha_20 supplies the register
  // code.
  if(DataSource186tableSGrup!=null) {
    DataSource186tableSGrup.AddQuery("SyGrupMin", tableSGrupLink186.PrepareSyGrup(tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
    DataSource186tableSGrup.AddQuery("SyGrupMax", tableSGrupLink186.PrepareSyGrup(tableFenterenLink173.SyGrup.SY_GR_asortymentu_Z));
    DataSource186tableSGrup.ReinitSource();
  }
  System.Data.DataRowView row186tableSGrup;
  if(DataSource186tableSGrup!=null) {
    if(DataSource186tableSGrup.HasRow(0)) {
      row186tableSGrup=DataSource186tableSGrup.ReadRow(0);
      tableSGrupLink186.ReadIdentity(row186tableSGrup);
      tableSGrupLink186.ReadSyGrup(row186tableSGrup);
      tableSGrupLink186.ReadAlpha_20(row186tableSGrup);
    } else {
      tableSGrupLink186.ResetIdentity();
      tableSGrupLink186.SyGrup.SY_GR_asortymentu_Z = "";
      tableSGrupLink186.Alpha_20 = "";
    }
  }
  // The register code is the first non-blank value in this order: the group's trimmed Alpha_20,
  // then the trimmed default register, then an empty string. For example, Alpha_20 of "  " with a
  // default of " R1 " gives "R1". The register lookup below uses this value as its key,
  // so it is set after the group lookup that fills Alpha_20.
  v_rejestr.K_Kod_ze_slownika = !Strings.StrEquals(Strings.STrim(tableSGrupLink186.Alpha_20),"") ? Strings.STrim(tableSGrupLink186.Alpha_20) : !Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika),"") ? Strings.STrim(parent.parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika) : "";
  // The register lookup is keyed on the v_rejestr value just computed. If that value is empty, the
  // lookup is keyed on an empty string.
  if(DataSource191tableSLOW_Rejestr_temat!=null) {
    DataSource191tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink191.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
    DataSource191tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink191.PrepareSymbRej(v_rejestr.K_Kod_ze_slownika));
    DataSource191tableSLOW_Rejestr_temat.ReinitSource();
  }
  System.Data.DataRowView row191tableSLOW_Rejestr_temat;
  if(DataSource191tableSLOW_Rejestr_temat!=null) {
    if(DataSource191tableSLOW_Rejestr_temat.HasRow(0)) {
      row191tableSLOW_Rejestr_temat=DataSource191tableSLOW_Rejestr_temat.ReadRow(0);
      tableSLOW_Rejestr_tematLink191.ReadIdentity(row191tableSLOW_Rejestr_temat);
      tableSLOW_Rejestr_tematLink191.ReadSymbRej(row191tableSLOW_Rejestr_temat);
      tableSLOW_Rejestr_tematLink191.ReadNazwRej(row191tableSLOW_Rejestr_temat);
    } else {
      tableSLOW_Rejestr_tematLink191.ResetIdentity();
      tableSLOW_Rejestr_tematLink191.SymbRej.K_Kod_ze_slownika = "";
      tableSLOW_Rejestr_tematLink191.NazwRej = "";
    }
  }
  // The trade lookup and the permission lookup below both use v_branza_tryb_uproszcz as their key.
  if(DataSource200tableSLOW_Branze!=null) {
    DataSource200tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink200.PrepareNrBranzy(v_branza_tryb_uproszcz));
    DataSource200tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink200.PrepareNrBranzy(v_branza_tryb_uproszcz));
    DataSource200tableSLOW_Branze.ReinitSource();
  }
  System.Data.DataRowView row200tableSLOW_Branze;
  if(DataSource200tableSLOW_Branze!=null) {
    if(DataSource200tableSLOW_Branze.HasRow(0)) {
      row200tableSLOW_Branze=DataSource200tableSLOW_Branze.ReadRow(0);
      tableSLOW_BranzeLink200.ReadIdentity(row200tableSLOW_Branze);
      tableSLOW_BranzeLink200.ReadNrBranzy(row200tableSLOW_Branze);
      tableSLOW_BranzeLink200.ReadNazwa(row200tableSLOW_Branze);
    } else {
      tableSLOW_BranzeLink200.ResetIdentity();
      tableSLOW_BranzeLink200.NrBranzy = 0;
      tableSLOW_BranzeLink200.Nazwa.Nazwa_1 = "";
    }
  }
  if(DataSource205tableUprawnienia_OPERATORA!=null) {
    DataSource205tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink205.PrepareBranza(v_branza_tryb_uproszcz));
    DataSource205tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink205.PrepareBranza(v_branza_tryb_uproszcz));
    // The operator comes from parent.parent.parent.parent. v_czy_branza_operatora is true only
    // when that operator has a permission row for the trade.
    DataSource205tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink205.PrepareOperator(parent.parent.parent.parent.v_OPERATOR.Operator));
    DataSource205tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink205.PrepareOperator(parent.parent.parent.parent.v_OPERATOR.Operator));
    DataSource205tableUprawnienia_OPERATORA.ReinitSource();
  }
  System.Data.DataRowView row205tableUprawnienia_OPERATORA;
  if(DataSource205tableUprawnienia_OPERATORA!=null) {
    if(DataSource205tableUprawnienia_OPERATORA.HasRow(0)) {
      row205tableUprawnienia_OPERATORA=DataSource205tableUprawnienia_OPERATORA.ReadRow(0);
      tableUprawnienia_OPERATORALink205.ReadIdentity(row205tableUprawnienia_OPERATORA);
      tableUprawnienia_OPERATORALink205.ReadBranza(row205tableUprawnienia_OPERATORA);
      tableUprawnienia_OPERATORALink205.ReadOperator(row205tableUprawnienia_OPERATORA);
      v_czy_branza_operatora = true;
    } else {
      tableUprawnienia_OPERATORALink205.ResetIdentity();
      tableUprawnienia_OPERATORALink205.Branza = 0;
      tableUprawnienia_OPERATORALink205.Operator.Operator = "";
      v_czy_branza_operatora = false;
    }
  }
  if(DataSource217tableROBUWAGI!=null) {
    DataSource217tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink217.PrepareRok(parent.parent.v_data.Data.Year));
    DataSource217tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink217.PrepareRok(parent.parent.v_data.Data.Year));
    // The note lookup uses a fixed NrZapot of 0, together with the year and the line number v_lp.
    DataSource217tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink217.PrepareNrZapot(0));
    DataSource217tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink217.PrepareNrZapot(0));
    DataSource217tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink217.PrepareLpZapot(v_lp));
    DataSource217tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink217.PrepareLpZapot(v_lp));
    DataSource217tableROBUWAGI.ReinitSource();
  }
  System.Data.DataRowView row217tableROBUWAGI;
  if(DataSource217tableROBUWAGI!=null) {
    if(DataSource217tableROBUWAGI.HasRow(0)) {
      row217tableROBUWAGI=DataSource217tableROBUWAGI.ReadRow(0);
      tableROBUWAGILink217.ReadIdentity(row217tableROBUWAGI);
      tableROBUWAGILink217.ReadRok(row217tableROBUWAGI);
      tableROBUWAGILink217.ReadNrZapot(row217tableROBUWAGI);
      tableROBUWAGILink217.ReadLpZapot(row217tableROBUWAGI);
      tableROBUWAGILink217.ReadTresc(row217tableROBUWAGI);
      tableROBUWAGILink217.ReadDrukujNaDokum(row217tableROBUWAGI);
      // v_jest_uwaga_edit shows whether a note row already exists for this line. On a miss the
      // note fields are reset, with Tresc empty and DrukujNaDokum false.
      v_jest_uwaga_edit = true;
    } else {
      tableROBUWAGILink217.ResetIdentity();
      tableROBUWAGILink217.Rok = 0;
      tableROBUWAGILink217.NrZapot.Lp_dziennika = 0;
      tableROBUWAGILink217.LpZapot = 0;
      tableROBUWAGILink217.Tresc = "";
      tableROBUWAGILink217.DrukujNaDokum = false;
      v_jest_uwaga_edit = false;
    }
  }
  // The working requirement source is searched for the current item symbol.
  // v_powt_ind_mater_w_zapot becomes true when at least one row already holds it.
  if(DataSource233tableROB_Zapotrzebowania!=null) {
    DataSource233tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink233.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource233tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink233.PrepareSyMat(v_Symbol_indeksu.SY_asortymentu_Z));
    DataSource233tableROB_Zapotrzebowania.ReinitSource();
  }
  System.Data.DataRowView row233tableROB_Zapotrzebowania;
  if(DataSource233tableROB_Zapotrzebowania!=null) {
    if(DataSource233tableROB_Zapotrzebowania.HasRow(0)) {
      row233tableROB_Zapotrzebowania=DataSource233tableROB_Zapotrzebowania.ReadRow(0);
      tableROB_ZapotrzebowaniaLink233.ReadIdentity(row233tableROB_Zapotrzebowania);
      tableROB_ZapotrzebowaniaLink233.ReadSyMat(row233tableROB_Zapotrzebowania);
      v_powt_ind_mater_w_zapot = true;
    } else {
      tableROB_ZapotrzebowaniaLink233.ResetIdentity();
      tableROB_ZapotrzebowaniaLink233.SyMat.SY_asortymentu_Z = "";
      v_powt_ind_mater_w_zapot = false;
    }
  }
  // Handlers are registered again only after every link holds its new values. As shown, the method
  // then returns true.
  RegisterUpdateHandlers();
  return true;
}
#endregion
}
}
