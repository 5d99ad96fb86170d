/*
 * Starts one of many program modules when a menu entry is clicked and closes windows before and
 * after it runs. Each handler takes the same four steps in the same order: call
 * handlers.CloseAllWindows, pass sender to handlers.SetInvokedMenuItem, call the static
 * Provide(null) of one type and Run on its result, then call CloseAllWindows again once Run
 * returns. The handlers field is the only shared state any of these methods touches, and no
 * handler reads what Run produces. The handlers differ only in which type they start, and two
 * types are each started from two different handlers.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.App
{
    public partial class MainForm : Form, IMainForm
    {
        /// <summary>
        /// Starts Blokada_Plan_Fin_WYDZIAL_PR. The (object, EventArgs) signature matches
        /// EventHandler, so the method can be attached to any Click-style event, and sender is
        /// whatever object raised that event.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Blokowanie_planu_finansowego_wydzialow_Click(object sender, EventArgs e)
        {
            // This close comes first, so whatever CloseAllWindows closes is gone before the new
            // sender is recorded and before the new module starts. If it ran after Run, those
            // windows would stay open while the module executes.
            handlers.CloseAllWindows();
            // sender is passed on unchanged and is not cast, so any event source is accepted. The
            // call comes before Provide and Run, so whatever it records is already in place while
            // they execute.
            handlers.SetInvokedMenuItem(sender);

            // The type is written with its full namespace path, where namespace and class carry
            // the same name. Provide always gets null, never a value from the form or the click,
            // and Run is called straight on whatever Provide returns.
            Zapotrz.Blokada_Plan_Fin_WYDZIAL_PR.Blokada_Plan_Fin_WYDZIAL_PR.Provide(null).Run();

            // This second close runs only if Provide and Run finish normally. There is no
            // try/finally, so an exception from either one leaves the handler before this line and
            // reaches the event's caller.
            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts GrupaAsort_Cechu_Planu_PRF5. None of the handlers calls a shared helper, so a
        /// change to the close, record, run, close sequence has to be repeated in every handler to
        /// keep them consistent.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Cechy_grup_asortymentow_do_planu_zakupow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts CenaDoPlanu_BROWS_PR with the same sequence. As in every handler here, the
        /// EventArgs parameter e is never read; only sender is passed on.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Ceny_asortymentow_do_planu_zakupow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.CenaDoPlanu_BROWS_PR.CenaDoPlanu_BROWS_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Plan_zakupow_START. The null argument to Provide means nothing about this click
        /// reaches the module through Provide itself. The only per-click value forwarded is sender,
        /// through the earlier SetInvokedMenuItem call.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Tworzenie_planu_zakupow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Plan_zakupow_START.Plan_zakupow_START.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Plan_zakupow_WYDRUK_PR. The neighbouring handler starts a different type,
        /// Plan_zakupow_WYDRUK_2_PR, so these two entries are not interchangeable even though their
        /// bodies differ only in that name.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Plan_zakupow_WYDRUK_PR.Plan_zakupow_WYDRUK_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Plan_zakupow_WYDRUK_2_PR, the second of the two print types. The handler name
        /// ends in pomocniczy_wg_indeksu_materi, which does not appear in the type name, so
        /// searching by one name will not find the other.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Wydruk_planu_zakupow_pomocniczy_wg_indeksu_materi_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Kopiowanie_tablicy_planow_PR. Like every handler here, it returns void and
        /// discards any result of Run, so callers of the event see no outcome apart from any
        /// exception.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Kopiowanie_tablicy_planow_do_nastepnego_roku_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Kopiowanie_tablicy_planow_PR.Kopiowanie_tablicy_planow_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }


        /// <summary>
        /// Starts Przeniesienie_Stanowisk_K_U. The handler name
        /// (Operatorzy_zamiana_stanowisk_kosztow) and the type name share almost no words, so the
        /// link between this entry and its module exists only in this line.
        /// </summary>
        private void mainMenuEntryPlan_zakupow_Operatorzy_zamiana_stanowisk_kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Przeniesienie_Stanowisk_K_U.Przeniesienie_Stanowisk_K_U.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts StanRealizacjiMenu. The handler name ends in Wykonanie_planu_ogolem, while the
        /// type name does not, which is another case where the name of the entry and the name of
        /// the module diverge.
        /// </summary>
        private void mainMenuEntryStan_realizacji_planu_Wykonanie_planu_ogolem_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.StanRealizacjiMenu.StanRealizacjiMenu.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Budzet_zadaniowy_Pokaz_PR. The handler name part wg_zadankategorii is kept
        /// exactly as written; renaming the method would also require renaming wherever it is
        /// attached to an event.
        /// </summary>
        private void mainMenuEntryStan_realizacji_planu_Wykonanie_planu_wg_zadankategorii_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Niezrealizowane_zamowienia, one of the Raporty handlers. Namespace and class
        /// share the name here too, so
        /// Zapotrz.Niezrealizowane_zamowienia.Niezrealizowane_zamowienia names the class inside its
        /// namespace.
        /// </summary>
        private void mainMenuEntryRaporty_Niezrealizowane_zamowienia_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Niezrealizowane_zamowienia.Niezrealizowane_zamowienia.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Harmonogram_dostaw. It runs the same four steps as its neighbours, so it ends by
        /// calling CloseAllWindows whether or not Run opened any windows of its own.
        /// </summary>
        private void mainMenuEntryRaporty_Harmonogram_dostaw_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Harmonogram_dostaw.Harmonogram_dostaw.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zbiorcze_zestawZamOdDost_PR. The handler name says wg_umowy while the type name
        /// says ZamOdDost; match entries to modules by the type in the Provide call, not by the
        /// handler name.
        /// </summary>
        private void mainMenuEntryRaporty_Zbiorcze_zestawienie_zamowien_wg_umowy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Zbiorcze_zestawZamOdDost_PR.Zbiorcze_zestawZamOdDost_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Raport_kolejka_Rezerwac. The order of the first two calls is the same as in every
        /// handler: close first, then record sender, so the recording is never undone by that first
        /// close.
        /// </summary>
        private void mainMenuEntryRaporty_Raport_pozycji_w_kolejce_i_zarezerwowanych_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Raport_kolejka_Rezerwac.Raport_kolejka_Rezerwac.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Raport_statusu_99_w2_PR. The 99 appears only in names, in both the handler and
        /// the type; this code does not use it as a value.
        /// </summary>
        private void mainMenuEntryRaporty_Raport_pozycji_o_statusie_99_rezygnacja_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Raport_statusu_99_w2_PR.Raport_statusu_99_w2_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Raport_zapotrz_poza_planem_PR. Its neighbour below starts a different type,
        /// Raport_zapotrz_wg_planu_N_PR, although the two handler names differ only in poza_planem
        /// versus wg_planu.
        /// </summary>
        private void mainMenuEntryRaporty_Raport_zapotrzebowan_poza_planem_budzetu_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Raport_zapotrz_poza_planem_PR.Raport_zapotrz_poza_planem_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Raport_zapotrz_wg_planu_N_PR. The N_PR suffix is part of the type name and must
        /// match exactly, because the type is named directly in this call and not looked up at run
        /// time.
        /// </summary>
        private void mainMenuEntryRaporty_Raport_zapotrzebowan_wg_planu_budzetu_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Raport_zapotrz_wg_planu_N_PR.Raport_zapotrz_wg_planu_N_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts ListaPowiadomien. The handler name is long because it joins every menu level
        /// (Raporty, Strefa_komunikacji_operatora, then the entry itself); the body is the same
        /// four steps as every other handler.
        /// </summary>
        private void mainMenuEntryRaporty_Strefa_komunikacji_operatora_Powiadomienia_o_przebiegu_realizacji_monity_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.ListaPowiadomien.ListaPowiadomien.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zalaczniki_Operatora_PR. mainMenuEntryInfra_Zalaczniki_Operatora_Click below runs
        /// the same statements, so the two entries differ only in the sender each one records
        /// before Run.
        /// </summary>
        private void mainMenuEntryRaporty_Strefa_komunikacji_operatora_Udostepnione_zalaczniki_do_wnioskow_dla_Dzialu_Za_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Zalaczniki_Operatora_PR.Zalaczniki_Operatora_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }


        /// <summary>
        /// Starts Raport_MDB_PR for the generowanie entry. The next handler, for the wydruk entry,
        /// starts a separate type, Raport_MDB_Wydruk_PR, so generating and printing are two
        /// independent module runs.
        /// </summary>
        private void mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_generowanie_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Raport_MDB_PR.Raport_MDB_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Raport_MDB_Wydruk_PR. Each run begins and ends with CloseAllWindows, so windows
        /// left by the generowanie run are closed before this one starts.
        /// </summary>
        private void mainMenuEntryRaporty_Raport_MDB_Zamowienia_w_okresie_Raport_MDB_wydruk_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Raport_MDB_Wydruk_PR.Raport_MDB_Wydruk_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }


        /// <summary>
        /// Starts Tablica_Uzytkownikow_mat, the first Uzytkownicy_materialow handler. It keeps the
        /// same close, record, run, close order.
        /// </summary>
        private void mainMenuEntryUzytkownicy_materialow_Tabela_uzytkownikow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Spr_Kierownicy. The type name is shorter than the handler name
        /// Sprawdzenie_wskazania_kierownika; it is used exactly as written.
        /// </summary>
        private void mainMenuEntryUzytkownicy_materialow_Sprawdzenie_wskazania_kierownika_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Spr_Kierownicy.Spr_Kierownicy.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Tablica_OPERATOROW, the first Operatorzy_uprawnienia handler. The handlers from
        /// here to the Slowniki group follow the same pattern, each with its own type.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Wykaz_operatorow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts UpowaznieniDoPodpisu_PR although the handler name says Operator_plan_finansowy;
        /// the entry-to-module link is fixed only by the type named in this call.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Operator_plan_finansowy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.UpowaznieniDoPodpisu_PR.UpowaznieniDoPodpisu_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Nadawanie_UPOWAZNIEN_PR. Provide gets null here as everywhere, so the module
        /// cannot tell through that argument which of the Operatorzy_uprawnienia entries started
        /// it.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Upowaznienia_tymczasowe_do_podpisu_zapotrzebowan_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Nadawanie_UPOWAZNIEN_PR.Nadawanie_UPOWAZNIEN_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Tablica_OPERATOR_RALVINIXZT. The type name is used as it stands; the handler name
        /// says Operator_stanowisko_kosztow.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Operator_stanowisko_kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Tablica_OPERATOR_RALVINIXZT.Tablica_OPERATOR_RALVINIXZT.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Tablica_OPERATOR_SYMBREJ. The two following handlers start the other
        /// Tablica_OPERATOR_ types in the same way, changing only the type name.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Operator_rejestr_tematyczny_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Tablica_OPERATOR_SYMBREJ.Tablica_OPERATOR_SYMBREJ.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryOperatorzy_uprawnienia_Operator_branze_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Tablica_OPERATOR_BRANZA.Tablica_OPERATOR_BRANZA.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Slownik_decydentow_PR. The next handler starts Slownik_kontrolerow_PR; the two
        /// bodies differ in that name alone.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Wykaz_decydentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Slownik_decydentow_PR.Slownik_decydentow_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryOperatorzy_uprawnienia_Wykaz_kontrolerow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Slownik_kontrolerow_PR.Slownik_kontrolerow_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts GrupaAsort_decydent_PR. The double underscore before Click in the handler name is
        /// part of the method name and must match wherever the method is attached.
        /// </summary>
        private void mainMenuEntryOperatorzy_uprawnienia_Decydent_grupa_asortym__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.GrupaAsort_decydent_PR.GrupaAsort_decydent_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryOperatorzy_uprawnienia_Kontroler_grupa_asortym__Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.GrupaAsort_kontroler_PR.GrupaAsort_kontroler_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zaklady_MENU, the first Slowniki handler. Several Slowniki handlers start types
        /// ending in _MENU and others types beginning SLOW_, and each is called in the same way.
        /// </summary>
        private void mainMenuEntrySlowniki_Zaklady_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Stanowiska_kosztow_BHP_MENU. The handler name has no BHP part, so the type is
        /// found by the full name in the Provide call, not by the entry name.
        /// </summary>
        private void mainMenuEntrySlowniki_Stanowiska_Kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Jednostki_miary_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Jednostki_miary_MENU.Jednostki_miary_MENU.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Rejestry_tematyczne_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Slownik_Branz_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Branze.SLOW_Branze.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Warunki_dostawy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Terminy_zaplaty_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Certyfikaty_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts SL_Adres_dostawy_F5PR. The prefix is SL_, not SLOW_ like its neighbours, and the
        /// exact spelling matters because the type is named directly.
        /// </summary>
        private void mainMenuEntrySlowniki_Miejsca_dostawy_adresy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SL_Adres_dostawy_F5PR.SL_Adres_dostawy_F5PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts SLOW_Gr_asortymentow_MELVONIA.
        /// mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA_Click starts the same type
        /// with the same statements, so the two entries reach one module and differ only in the
        /// sender they record.
        /// </summary>
        private void mainMenuEntrySlowniki_Grupy_asortymentow_MELVONIA_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntrySlowniki_Grupy_analityk_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Browse_Wykaz_analityk, the last Slowniki handler. Here the handler name and the
        /// type name share the Browse_Wykaz_analityk part.
        /// </summary>
        private void mainMenuEntrySlowniki_Browse_Wykaz_analityk_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Browse_Wykaz_analityk.Browse_Wykaz_analityk.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Parametry_ogolne, the first Parametry handler. It uses the same sequence, so any
        /// module run from here begins after CloseAllWindows has been called.
        /// </summary>
        private void mainMenuEntryParametry_Parametry_ogolne_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Parametry_ogolne.Parametry_ogolne.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryParametry_Parametry_edytora_dokumentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Parametry_edytor_dokument_EDYC.Parametry_edytor_dokument_EDYC.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryParametry_Parametry_stale_opcje_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Parametry_stale_opcje.Parametry_stale_opcje.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Tablica_procesow_PRF5. The handler name also mentions
        /// definiowanie_i_parametryzacja, but the module started is decided by the Provide call
        /// alone.
        /// </summary>
        private void mainMenuEntryParametry_Tablica_procesow_definiowanie_i_parametryzacja_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Obsluga_OPERATOROW_PR, the first Administrator handler. It runs exactly like the
        /// entries of the other groups; the handler itself makes no distinction for the
        /// Administrator group.
        /// </summary>
        private void mainMenuEntryAdministrator_Obsluga_OPERATOROW_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Zmiana_NAZWY_firmy_PR under the entry name Parametry_firmy. Here too the link
        /// between entry and module is kept only in this line.
        /// </summary>
        private void mainMenuEntryAdministrator_Parametry_firmy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Zmiana_NAZWY_firmy_PR.Zmiana_NAZWY_firmy_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryAdministrator_Synchronizacja_danych_kontrahentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przepisz_WSZYSTKO_do_nowego_SL. The handler name says DOSTAWCOW while the type
        /// name says WSZYSTKO; the code follows the type name.
        /// </summary>
        private void mainMenuEntryAdministrator_Przepisz_DOSTAWCOW_z_dokumentow_do_wspolnego_slow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryAdministrator_Usuwanie_nr_faktury_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Usuwanie_nr_faktury_START.Usuwanie_nr_faktury_START.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryAdministrator_Odblokowanie_faktur_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Odblokowanie_wszystkich_faktur.Odblokowanie_wszystkich_faktur.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Synchronizacja_z_Pervasivem_PR. The handler name mentions Pervasiv and SQL, but
        /// the handler itself opens no connection; it only runs the same four steps.
        /// </summary>
        private void mainMenuEntryAdministrator_Narzedzia_dla_informatyka_Synchronizacja_Pervasiv_SQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Synchronizacja_z_Pervasivem_PR.Synchronizacja_z_Pervasivem_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Second handler that starts SLOW_Gr_asortymentow_MELVONIA; the first is in the Slowniki
        /// group. Changing the type in only one of the two would make the two entries start
        /// different modules.
        /// </summary>
        private void mainMenuEntryGlobalne_branzysty_Grupy_asortymentow_MELVONIA_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts DostawcaUmowa_PROC, the only type in this list with a _PROC suffix; it is started
        /// like every other type, through Provide(null).Run().
        /// </summary>
        private void mainMenuEntryGlobalne_branzysty_Umowa_stala_z_dostawca_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryGlobalne_branzysty_Slownik_dostawcow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Slownik_dostawcow_MENU.Slownik_dostawcow_MENU.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryGlobalne_branzysty_Laczenie_kontrahentow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Sl_Anality_Lacznik_PR.Sl_Anality_Lacznik_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryGlobalne_branzysty_Waluty_i_kursy_walut_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryGlobalne_branzysty_Przeglad_zapotrzeb_branzysta_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Przeglad_zamowien_branzysta2. The type name ends in 2 while the handler name does
        /// not, so the 2 belongs to the type name alone.
        /// </summary>
        private void mainMenuEntryGlobalne_branzysty_Przeglad_zamowien_branzysta_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Przeglad_zamowien_branzysta2.Przeglad_zamowien_branzysta2.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryGlobalne_branzysty_Przegladanie_faktur_branzysta_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Wybor_stanowiska_kosztow, the first StanyMinMax handler. Each StanyMinMax entry
        /// is a separate module run; no values pass from one handler to the next.
        /// </summary>
        private void mainMenuEntryStanyMinMax_Wybor_stanowiska_kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Wybor_stanowiska_kosztow.Wybor_stanowiska_kosztow.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryStanyMinMax_Stany_minimalne_maksymalne_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryStanyMinMax_Drukuj_stany_MinMax_stanowisk_kosztow_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Wydrukuj_dane_MinMax.Wydrukuj_dane_MinMax.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Wybor_MinMax_do_zap_START for the Automatyczne_zapotrzebowanie entry. It takes
        /// the same four steps; no extra step runs here before or after the module.
        /// </summary>
        private void mainMenuEntryStanyMinMax_Automatyczne_zapotrzebowanie_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Wybor_MinMax_do_zap_START.Wybor_MinMax_do_zap_START.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Licencja_CSharp_PR, the first Infra handler. From here to the end every handler
        /// keeps the same order of calls.
        /// </summary>
        private void mainMenuEntryInfra_Licencja_SQL_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryInfra_Brows_INFRA_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts iBrows_ALL_SQL_ZAPOTRZ_PR. The handlers on either side start
        /// iBrows_ALL_SQL_INFRA_CSharp_PR and iBrows_TYLKO_ROBOCZE_PR, three distinct types with
        /// similar names.
        /// </summary>
        private void mainMenuEntryInfra_Brows_ZAPOTRZEBOWANIA_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR.iBrows_ALL_SQL_ZAPOTRZ_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryInfra_Brows_TYLKO_ROBOCZE_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryInfra_Pomocnik_BROWSY_ZAP_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Usuwanie_bazy. There is no confirmation step in this handler; after closing
        /// windows and recording sender, it goes straight to Provide and Run.
        /// </summary>
        private void mainMenuEntryInfra_Usuwanie_bazy_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Usuwanie_bazy.Usuwanie_bazy.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// The entry named WALUTA_1 starts Ceny_asortym_dostawcy_WALUTA (no suffix), and the entry
        /// named WALUTA_2 below starts Ceny_asortym_dostawcy_WALUTA_1. The numbering of entries and
        /// types is shifted by one, so match them by the Provide call.
        /// </summary>
        private void mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_1_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Ceny_asortym_dostawcy_WALUTA_1 for the WALUTA_2 entry. This follows the shifted
        /// mapping described for the handler above.
        /// </summary>
        private void mainMenuEntryInfra_Wprowadzanie_cen_dostawcy_WALUTA_2_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Second handler that starts Zalaczniki_Operatora_PR; the first is in the Raporty group.
        /// Keep the two in step if the module they start is ever changed.
        /// </summary>
        private void mainMenuEntryInfra_Zalaczniki_Operatora_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Zalaczniki_Operatora_PR.Zalaczniki_Operatora_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts ZalacznikiRejZap_MILATRO, a type distinct from Zalaczniki_Operatora_PR used by
        /// the handler above, although both entries have Zalaczniki in their names.
        /// </summary>
        private void mainMenuEntryInfra_Zalaczniki_Wszystkie_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryInfra_Wybor_wzoru_dokumentu_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts Podpisy_z_upowaznienia_PR. The next handler starts Podpisy_z_upowaznienia_II_PR;
        /// each entry starts exactly one of the two types.
        /// </summary>
        private void mainMenuEntryInfra_Podpisy_z_upowaznienia_PR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        private void mainMenuEntryInfra_Podpisy_z_upowaznienia_II_PR_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.Podpisy_z_upowaznienia_II_PR.Podpisy_z_upowaznienia_II_PR.Provide(null).Run();

            handlers.CloseAllWindows();
        }

        /// <summary>
        /// Starts iDrukarki_PRF5, the last handler here. It ends, like all the others, with the
        /// second CloseAllWindows call after Run returns.
        /// </summary>
        private void mainMenuEntryInfra_Drukarki_Drukarki_Click(object sender, EventArgs e)
        {
            handlers.CloseAllWindows();
            handlers.SetInvokedMenuItem(sender);

            Zapotrz.iDrukarki_PRF5.iDrukarki_PRF5.Provide(null).Run();

            handlers.CloseAllWindows();
        }
    }
}
