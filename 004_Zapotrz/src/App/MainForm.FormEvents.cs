/*
 * Connects the main form's window events and menu clicks to the program runtime, and uses the
 * signed-in user's rights to decide which menu entries that user gets. Each click handler closes
 * all open windows, records the clicked entry, builds its program through the static Provide with
 * a null argument and runs it, then closes windows again. Key presses are queued with
 * Keyboard.KeyPut and then passed to the shared Main_Program instance. The form being first shown
 * and being closed start TaskInitialize and TaskFinalize on that instance. Resize, move and focus
 * changes go to the shared handlers object, which the click handlers and Closing also use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

namespace Zapotrz.App {
  public partial class MainForm : Form, KMPRuntime.UI.IMainForm {

        /// <summary>
        /// Runs the printer-connection program. Every click handler in this file repeats these same
        /// four steps, so a change to the pattern has to be made in each handler separately.
        /// </summary>
        private void mainMenuEntryInfra_Drukarki_Polaczenie_drukarka_oper__Click(object sender, EventArgs e) {
            // Closing windows first means the program starts without any window left over from
            // whatever ran before the click.
            handlers.CloseAllWindows();
            // The sender is the clicked menu entry. It is recorded before Run is called, so it is
            // already in place when the program starts.
            handlers.SetInvokedMenuItem( sender);
            // Provide gets null here and in every other handler in this file, and Run is called
            // directly on the object it returns.
            Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide( null).Run();
            // The second call closes whatever windows are still open when Run returns, so the next
            // menu action also starts with no windows open.
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_Dodatkowe_INFRA_Zakladanie_BAZ_91_PR_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.ZakladaniaBaz_od_1_do_91_PR.ZakladaniaBaz_od_1_do_91_PR.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_Dodatkowe_INFRA_ZakladanieBaz_od_100_do_167_PR_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.ZakladanieBaz_od_100_do_167_PR.ZakladanieBaz_od_100_do_167_PR.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_Dodatkowe_INFRA_Nap_Uprawnienia_OPERATORA_U_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Nap_Uprawnienia_OPERATORA_U.Nap_Uprawnienia_OPERATORA_U.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry runs Ustaw_Status_10_gdy_RW, whose name differs from the entry's own name, so
        /// searching for the entry's name will not lead to the program.
        /// </summary>
        private void mainMenuEntryInfra_Dodatkowe_INFRA_Naprawa_Status_po_Zwolnieniu_U_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Ustaw_Status_10_gdy_RW.Ustaw_Status_10_gdy_RW.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_Naprawcze_INFRA_Usun_nadmiarowe_w_Historii_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Historia_Usun_nadmiarowe_U.Historia_Usun_nadmiarowe_U.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// This entry runs Synchron_SLP_raport_MILATRO, whose name likewise differs from the
        /// entry's name.
        /// </summary>
        private void mainMenuEntryInfra_Naprawcze_INFRA_Synchron_SLP_raport_zmian_kth_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Synchron_SLP_raport_MILATRO.Synchron_SLP_raport_MILATRO.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_Naprawcze_INFRA_Roznice_w_slowniku_Z_i_AC_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Roznice_w_slowniku_Z_i_AC.Roznice_w_slowniku_Z_i_AC.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Analizy_SERWIS_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.ZP_Analizy.ZP_Analizy.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Zamowienia_SERWIS_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.ZP_Zamowienia.ZP_Zamowienia.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_Przyjecie_do_realizacji_w_trakcie_akceptacji_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Przyjecie_do_realiz_ZwTA_MENU.Przyjecie_do_realiz_ZwTA_MENU.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_ANALIZYPlusZAMOWIENIA_ZP_Dostawy_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.ZP_Dostawy.ZP_Dostawy.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_DLA_MP_Przepisz_Zal_Plikdo_BAZY_U_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Przepisz_Zal_Plikdo_BAZY_U.Przepisz_Zal_Plikdo_BAZY_U.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        private void mainMenuEntryInfra_DLA_MP_BrareZa_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.BrareZa.BrareZa.Provide( null).Run();
            handlers.CloseAllWindows();
        }
        /// <summary>
        /// Runs Spraw_CzySaPodpisy_MILATRO with the same close, record, run, close sequence as the
        /// Infra handlers above, under the Alerty entry rather than Infra.
        /// </summary>
        private void mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu_Click(object sender, EventArgs e) {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem( sender);
            Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO.Provide( null).Run();
            handlers.CloseAllWindows();
        }
    /// <summary>
    /// The key is pushed into the Keyboard queue before ProcessKeys runs, so processing sees the
    /// key just pressed. e.KeyData holds the key code together with its modifier flags, so Ctrl+S
    /// arrives as Keys.S combined with Keys.Control.
    /// </summary>
    private void MainForm_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      // parent on the shared Main_Program instance is cleared before every call, so ProcessKeys
      // starts with no parent set, whatever an earlier call left there.
      Zapotrz.Main_Program.Main_Program.This.parent = null;
      Zapotrz.Main_Program.Main_Program.This.ProcessKeys( false);
    }
    /// <summary>
    /// Shown is raised only the first time the form is displayed. TaskInitialize therefore runs
    /// once the form's window exists and does not run again when the form is redisplayed later.
    /// </summary>
    private void MainForm_Shown(object sender, EventArgs e) {
        Zapotrz.Main_Program.Main_Program.This.TaskInitialize();
    }
    /// <summary>
    /// This handler never sets e.Cancel, so it does not stop the close. Open windows are closed
    /// before TaskFinalize, so the main program finishes with no windows of its own still open.
    /// </summary>
    private void MainForm_Closing(object sender, CancelEventArgs e) {
      handlers.CloseAllWindows();
      Zapotrz.Main_Program.Main_Program.This.TaskFinalize();
    }

    /// <summary>
    /// The null check lets Resize fire before handlers is assigned without throwing. The click
    /// handlers and Closing have no such check and call handlers directly.
    /// </summary>
    private void MainForm_Resize(object sender, EventArgs e) {
      if ( handlers != null) {
        handlers.MainFormResizeHandler();
      }
    }

    /// <summary>
    /// Same guard as Resize: a move event while handlers is still null does nothing.
    /// </summary>
    private void MainForm_Move(object sender, EventArgs e) {
      if ( handlers != null) {
        handlers.MainFormMoveHandler();
      }
    }

    /// <summary>
    /// This overrides the method instead of subscribing to the event. The handler's work runs
    /// before base.OnGotFocus raises GotFocus, so any subscribers see its effects.
    /// </summary>
    protected override void OnGotFocus( EventArgs e) {
      if ( handlers != null) {
        handlers.MainFormGotFocusHandler();
      }
      // The base call still runs when handlers is null, so subscribers to GotFocus get the event
      // in every case.
      base.OnGotFocus( e);
    }

    /// <summary>
    /// For each gated menu entry, sets Enabled and Visible to the same value, taken from a single
    /// Users.HasRight lookup. An entry the user has no right to is therefore hidden as well as
    /// disabled, not shown greyed out.
    /// </summary>
    private void SetMenuRights() {
      // In each pair Enabled is set first and Visible then copies it. Swapping the two statements
      // would copy the entry's previous Enabled value instead of the new one.
      mainMenuEntryRejestr_zapotrzebowan.Enabled =
        Users.HasRight("ZP: Rejestr zapotrzebowan");
      mainMenuEntryRejestr_zapotrzebowan.Visible =
        mainMenuEntryRejestr_zapotrzebowan.Enabled;
      mainMenuEntryRealizacja_zapotrzebowan_AlveVo.Enabled =
        Users.HasRight("ZP: Branzysta");
      mainMenuEntryRealizacja_zapotrzebowan_AlveVo.Visible =
        mainMenuEntryRealizacja_zapotrzebowan_AlveVo.Enabled;
      mainMenuEntryMonitor_Oferty.Enabled =
        Users.HasRight("ZP: Monitor OFERTY");
      mainMenuEntryMonitor_Oferty.Visible =
        mainMenuEntryMonitor_Oferty.Enabled;
      mainMenuEntryDostawy.Enabled =
        Users.HasRight("ZP: Faktury dostawy");
      mainMenuEntryDostawy.Visible =
        mainMenuEntryDostawy.Enabled;
      mainMenuEntryStan_realizacji_planu.Enabled =
        Users.HasRight("ZP: Stan realizacji MENU");
      mainMenuEntryStan_realizacji_planu.Visible =
        mainMenuEntryStan_realizacji_planu.Enabled;
      // "ZP: Administrator zapotrzebow" gates Slowniki, Parametry, Administrator, three Raporty
      // entries, both Uzytkownicy_materialow entries and most Operatorzy_uprawnienia entries.
      // Granting or revoking that one right shows or hides all of them together.
      mainMenuEntrySlowniki.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntrySlowniki.Visible =
        mainMenuEntrySlowniki.Enabled;
      mainMenuEntryParametry.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryParametry.Visible =
        mainMenuEntryParametry.Enabled;
      mainMenuEntryAdministrator.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryAdministrator.Visible =
        mainMenuEntryAdministrator.Enabled;
      mainMenuEntryGlobalne_branzysty.Enabled =
        Users.HasRight("ZP: Globalne branzysty");
      mainMenuEntryGlobalne_branzysty.Visible =
        mainMenuEntryGlobalne_branzysty.Enabled;
      // "ZP: Administrator INFRA" gates mainMenuEntryInfra. It also gates both Magazyny entries,
      // two Raporty entries, Administrator_Obsluga_OPERATOROW and
      // Globalne_branzysty_Przegladanie_faktur_branzysta.
      mainMenuEntryInfra.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryInfra.Visible =
        mainMenuEntryInfra.Enabled;
      // This entry needs the same "ZP: Branzysta" right as
      // mainMenuEntryRealizacja_zapotrzebowan_AlveVo, so for a given user both appear or both
      // vanish together.
      mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept.Enabled =
        Users.HasRight("ZP: Branzysta");
      mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept.Visible =
        mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Przyjecie_do_realizacji_zapotrzebowania_zaakcept.Enabled;
      // Example: a user holding only "ZP: Zamowienia" ends up with three entries in this method
      // enabled and visible: this one, Raporty_Harmonogram_dostaw and
      // Raporty_Zbiorcze_zestawienie_zamowien_wg_umowy. Every other entry set here gets false for
      // both flags.
      mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator.Enabled =
        Users.HasRight("ZP: Zamowienia");
      mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator.Visible =
        mainMenuEntryRealizacja_zapotrzebowan_AlveVo_Zamowienia_do_akceptacji_operator.Enabled;
      mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.Visible =
        mainMenuEntryMagazyny_Przegladanie_kolejki_pozycji_do_zakupu.Enabled;
      mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu.Visible =
        mainMenuEntryMagazyny_Powiadomienia_o_przyjeciu_do_magazynu.Enabled;
      // The Plan_zakupow entries use three rights. "ZP: Plan Administrator" gates budzet,
      // Blokowanie, Cechy, Kopiowanie and Operatorzy_zamiana_stanowisk_kosztow. "ZP: Plan zakupów
      // Menu" gates wydzialy, Tworzenie and both Wydruk entries. Ceny has its own right, "ZP:
      // Zmiana cen do planu".
      mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.Enabled =
        Users.HasRight("ZP: Plan Administrator");
      mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.Visible =
        mainMenuEntryPlan_zakupow_Plan_finansowy_budzet.Enabled;
      mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy.Enabled =
        Users.HasRight("ZP: Plan zakupów Menu");
      mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy.Visible =
        mainMenuEntryPlan_zakupow_Plan_finansowy_wydzialy.Enabled;
      mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow.Enabled =
        Users.HasRight("ZP: Plan Administrator");
      mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow.Visible =
        mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow.Enabled;
      mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow.Enabled =
        Users.HasRight("ZP: Plan Administrator");
      mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow.Visible =
        mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow.Enabled;
      mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow.Enabled =
        Users.HasRight("ZP: Zmiana cen do planu");
      mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow.Visible =
        mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow.Enabled;
      mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow.Enabled =
        Users.HasRight("ZP: Plan zakupów Menu");
      mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow.Visible =
        mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow.Enabled;
      mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow.Enabled =
        Users.HasRight("ZP: Plan zakupów Menu");
      mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow.Visible =
        mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow.Enabled;
      mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi.Enabled =
        Users.HasRight("ZP: Plan zakupów Menu");
      mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi.Visible =
        mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi.Enabled;
      mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku.Enabled =
        Users.HasRight("ZP: Plan Administrator");
      mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku.Visible =
        mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku.Enabled;
      mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow.Enabled =
        Users.HasRight("ZP: Plan Administrator");
      mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow.Visible =
        mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow.Enabled;
      mainMenuEntryRaporty_Niezrealizowane_zamowienia.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryRaporty_Niezrealizowane_zamowienia.Visible =
        mainMenuEntryRaporty_Niezrealizowane_zamowienia.Enabled;
      mainMenuEntryRaporty_Harmonogram_dostaw.Enabled =
        Users.HasRight("ZP: Zamowienia");
      mainMenuEntryRaporty_Harmonogram_dostaw.Visible =
        mainMenuEntryRaporty_Harmonogram_dostaw.Enabled;
      mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy.Enabled =
        Users.HasRight("ZP: Zamowienia");
      mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy.Visible =
        mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy.Enabled;
      mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie.Visible =
        mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie.Enabled;
      mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych.Visible =
        mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych.Enabled;
      mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja.Visible =
        mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja.Enabled;
      mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu.Visible =
        mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu.Enabled;
      mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu.Visible =
        mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu.Enabled;
      mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow.Visible =
        mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow.Enabled;
      mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika.Visible =
        mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy.Enabled;
      // Upowaznienia_tymczasowe is the one Operatorzy_uprawnienia entry that does not use "ZP:
      // Administrator zapotrzebow". It has its own right, so it can be granted without opening the
      // other operator entries.
      mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan.Enabled =
        Users.HasRight("ZP: Upowaznienia tymczasowe");
      mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Operator_branze.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Operator_branze.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Operator_branze.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym_.Enabled;
      mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_.Enabled =
        Users.HasRight("ZP: Administrator zapotrzebow");
      mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_.Visible =
        mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym_.Enabled;
      mainMenuEntryAdministrator_Obsluga_OPERATOROW.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryAdministrator_Obsluga_OPERATOROW.Visible =
        mainMenuEntryAdministrator_Obsluga_OPERATOROW.Enabled;
      mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.Enabled =
        Users.HasRight("ZP: Administrator INFRA");
      mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.Visible =
        mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta.Enabled;
      mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow.Enabled =
        Users.HasRight("ZP: Zezwala na zm.stan\u00F3w MiMa");
      mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow.Visible =
        mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow.Enabled;
      mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne.Enabled =
        Users.HasRight("ZP: Zezwala na zm.stan\u00F3w MiMa");
      mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne.Visible =
        mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne.Enabled;
      mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow.Enabled =
        Users.HasRight("ZP: Zezwala na zm.stan\u00F3w MiMa");
      mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow.Visible =
        mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow.Enabled;
      mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie.Enabled =
        Users.HasRight("ZP: Automat zapotrzeb dla MiMa");
      mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie.Visible =
        mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie.Enabled;
      // This right gates the entry whose click handler runs Spraw_CzySaPodpisy_MILATRO.
      mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu.Enabled =
        Users.HasRight("ZP: Alert lista akceptacji");
      mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu.Visible =
        mainMenuEntryAlerty_Przypomnienie_o_oczekujacych_wnioskach_do_podpisu.Enabled;
    }

    /// <summary>
    /// components is disposed only on an explicit Dispose, when disposing is true, and only if it
    /// was ever created. base.Dispose runs in both cases, so the form's own resources are released
    /// either way.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
