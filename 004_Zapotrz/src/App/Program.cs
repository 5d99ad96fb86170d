/*
 * Starts the desktop application: it sets Windows Forms text rendering and visual styles, runs the
 * global setup steps, registers 633 program types with ClassRepository.Repository, and then enters
 * a login loop. Main does this setup once, in a fixed sequence, and passes the command-line
 * arguments to RunApplication. RunApplication reads the EncryptedAuth setting once. It then logs
 * in, creates a MainForm, stores it in the shared static MainApp, and blocks in Application.Run
 * until that form closes. The shared Users.PerformLogin flag decides whether another login
 * follows, and the command-line arguments are used only on the first pass.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using Zapotrz.Const;

namespace Zapotrz.App
{
    /// <summary>
    /// Entry-point class. It is not declared partial, so all of its members are shown here.
    /// RegisterPrograms is private and is called only from Main, so registration happens once per
    /// process no matter how many login passes RunApplication makes.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Holds the main form of the current session. RunApplication sets it just before
        /// Application.Run, so it is non-null while a form is running. Each login pass replaces it
        /// with a new MainForm. It is never cleared, so after a form closes it still points to that
        /// closed form. If the very first login fails, it stays null.
        /// </summary>
        public static MainForm MainApp;

        /// <summary>
        /// Adds each program type to the runtime's ClassRepository.Repository, one Register call
        /// per type, all with the same call shape. It runs from Main before RunApplication, so
        /// every type is in the repository before the first login and before any MainForm exists.
        /// Because typeof is resolved at compile time, renaming or removing one of these classes
        /// breaks the build here rather than failing at run time.
        /// </summary>
        private static void RegisterPrograms()
        {
            // Each argument is a Type object naming a class by its full namespace-qualified name.
            // This file passes only the type and creates no instance. Whatever the repository does
            // with each type happens inside Register or later, outside this method.
            ClassRepository.Repository.Register(typeof(Zapotrz.Main_Program.Main_Program));
            ClassRepository.Repository.Register(typeof(Zapotrz.DalriDor.DalriDor));
            ClassRepository.Repository.Register(typeof(Zapotrz.Reset_Debugger.Reset_Debugger));
            ClassRepository.Repository.Register(typeof(Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.bradeRio_decyzja.bradeRio_decyzja));
            ClassRepository.Repository.Register(typeof(Zapotrz.iCentr.iCentr));
            ClassRepository.Repository.Register(typeof(Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNic.iNic));
            ClassRepository.Repository.Register(typeof(Zapotrz.iKasuj_ROB.iKasuj_ROB));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUstal_LASTKEY_na.iUstal_LASTKEY_na));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDaj_nazwe_m.iDaj_nazwe_m));
            ClassRepository.Repository.Register(typeof(Zapotrz.iSlownie_PROC.iSlownie_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iINT_PROC.iINT_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iPodaj_haslo_PROC.iPodaj_haslo_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iED_AK_PROC.iED_AK_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNazwa_krotka_bazy_PROC.iNazwa_krotka_bazy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iSzyfr_strinhu_NR_PROC.iSzyfr_strinhu_NR_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDaj_ENV_PROC.iDaj_ENV_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUstaw_sciezki_PROG_PROC.iUstaw_sciezki_PROG_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iWpisz_caly_INI_PR.iWpisz_caly_INI_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iXcopyMove_PROC.iXcopyMove_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iCzy_PL_Windows_PROC.iCzy_PL_Windows_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iInfo_roczne_PROC.iInfo_roczne_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iWylicz_i_wpisz_LICENCJE_PR.iWylicz_i_wpisz_LICENCJE_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDo_schowka_CTRLPlusI.iDo_schowka_CTRLPlusI));
            ClassRepository.Repository.Register(typeof(Zapotrz.iZe_schowka_CTRLPlusV.iZe_schowka_CTRLPlusV));
            ClassRepository.Repository.Register(typeof(Zapotrz.iPostep.iPostep));
            ClassRepository.Repository.Register(typeof(Zapotrz.iZmienna_wstecz_WARTOSC_PROC.iZmienna_wstecz_WARTOSC_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDrukarki_PRF5.iDrukarki_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK));
            // This type and the one registered two calls below have names that differ only by the
            // trailing _1. They sit in separate namespaces, so they are distinct types, and each
            // needs its own Register call to be in the repository.
            ClassRepository.Repository.Register(typeof(Zapotrz.iUstal_INI_drukarki_WYDRUK.iUstal_INI_drukarki_WYDRUK));
            ClassRepository.Repository.Register(typeof(Zapotrz.iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUstal_INI_drukarki_WYDRUK_1.iUstal_INI_drukarki_WYDRUK_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.iImport_pliku_STARTOWY_PR.iImport_pliku_STARTOWY_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iCzy_ist_i_dziala_MOVEDOS_PROC.iCzy_ist_i_dziala_MOVEDOS_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDaj_PRZESUNIECIE_MC_PROC.iDaj_PRZESUNIECIE_MC_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDaj_ROK_BAZOWY_NORM_PROC.iDaj_ROK_BAZOWY_NORM_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Sciezki_programu_PR.Sciezki_programu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U));
            ClassRepository.Repository.Register(typeof(Zapotrz.iDEF_Makro_PROC.iDEF_Makro_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iWYK_Makro_NIE_UR_PROC.iWYK_Makro_NIE_UR_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Program100.Program100));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_PROG_Archiwalny_PROC.Czy_PROG_Archiwalny_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Grypy_analityk_F5.Grypy_analityk_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.SlownikAnalitykBrowsCSharp_F5.SlownikAnalitykBrowsCSharp_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Slownik_analityk_PR.Slownik_analityk_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Prop_analityki_dla_KL_GL_PROC.Prop_analityki_dla_KL_GL_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Szukanie_inne_POM.Szukanie_inne_POM));
            ClassRepository.Repository.Register(typeof(Zapotrz.SL_Zdarzen_F5.SL_Zdarzen_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.SL_Zdarzen_PR.SL_Zdarzen_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6));
            ClassRepository.Repository.Register(typeof(Zapotrz.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7));
            // The class and namespace name is used exactly as declared, with its leading
            // underscore. Like every entry here, it must match the declared type, or the typeof
            // expression will not compile.
            ClassRepository.Repository.Register(typeof(Zapotrz._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y));
            ClassRepository.Repository.Register(typeof(Zapotrz.Startowy_C_SHARP.Startowy_C_SHARP));
            ClassRepository.Repository.Register(typeof(Zapotrz._KONCOWY_CSharp._KONCOWY_CSharp));
            ClassRepository.Repository.Register(typeof(Zapotrz.Info_ekran_oper_licencja_START.Info_ekran_oper_licencja_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wywolanie_STARTOWY_ZP.Wywolanie_STARTOWY_ZP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Sciezki_dla_ZP.Sciezki_dla_ZP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP.Zmiana_WERSJI_BAZ_OLD_ZP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK));
            ClassRepository.Repository.Register(typeof(Zapotrz.Edycja_sciezki_SCDIR.Edycja_sciezki_SCDIR));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZmianaStruktur_STARTOWY_PR.ZmianaStruktur_STARTOWY_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmiana_standardu_PLIKI_PROC.Zmiana_standardu_PLIKI_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR.iBrows_ALL_SQL_ZAPOTRZ_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows.iBrows));
            ClassRepository.Repository.Register(typeof(Zapotrz.iImport.iImport));
            ClassRepository.Repository.Register(typeof(Zapotrz.iExport.iExport));
            ClassRepository.Repository.Register(typeof(Zapotrz.Naprawa_Indeksowanie_SQL_PROC.Naprawa_Indeksowanie_SQL_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Zaklady.SLOW_Zaklady));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tajne_AK_MENU.Tajne_AK_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Pisz_INI_618.Pisz_INI_618));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czytaj_INI_619.Czytaj_INI_619));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.POLSKIE_male_na_duze.POLSKIE_male_na_duze));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zakoncz_lancuch_znakiem.Zakoncz_lancuch_znakiem));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zaklady_MELVONIA.Zaklady_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.F5_FENTEREN_MELVONIA.F5_FENTEREN_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_FENTEREN_symbol_ind_mater.Spr_FENTEREN_symbol_ind_mater));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Pion_KP.Pion_KP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Komorki_KP.Komorki_KP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stanowiska_KP.Stanowiska_KP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Komorki_Pionu_KP.Komorki_Pionu_KP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zaklady_MENU.Zaklady_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Piony_MENU.Piony_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stanowiska_Pracy_MENU.Stanowiska_Pracy_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Jednostki_miary_MENU.Jednostki_miary_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stanowiska_kosztow_F5_PR.Stanowiska_kosztow_F5_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Do_startowego_ZAPOTRZEBOWANIE.Do_startowego_ZAPOTRZEBOWANIE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_do_tablicy_OPERATOROW.Zapis_do_tablicy_OPERATOROW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Tablica_OPERATOR_RALVINIXZT));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_ralvinix_oper_ROZDZIELACZ.Lista_ralvinix_oper_ROZDZIELACZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_OPERATOR_SYMBREJ.Tablica_OPERATOR_SYMBREJ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_ralvinix_oper_SYMBREJ.Lista_ralvinix_oper_SYMBREJ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_OPERATOR_BRANZA.Tablica_OPERATOR_BRANZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_ROB_Operator.TAB_ROB_Operator));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wywolanie_CTRLPlusF8.Wywolanie_CTRLPlusF8));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_FakturaPlusDost_do_REJDOST.Zapis_FakturaPlusDost_do_REJDOST));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_rek_Faktury_do_REJDOST.Zapis_rek_Faktury_do_REJDOST));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Branze.SLOW_Branze));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Asortymenty_w_branzy.TAB_Asortymenty_w_branzy));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Dostawcy_asortymentu.TAB_Dostawcy_asortymentu));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Nry_zapotrzebow_do_akcept.TAB_Nry_zapotrzebow_do_akcept));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Operatorzy_wybr_stkosz.TAB_Operatorzy_wybr_stkosz));
            ClassRepository.Repository.Register(typeof(Zapotrz.Parametry_ogolne.Parametry_ogolne));
            ClassRepository.Repository.Register(typeof(Zapotrz.Parametry_edytor_dokument_EDYC.Parametry_edytor_dokument_EDYC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_NR_POCZATK_ZAMOWIEN.Odczyt_NR_POCZATK_ZAMOWIEN));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_NR_POCZATK_ZAMOWIEN.Zapis_NR_POCZATK_ZAMOWIEN));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_WYDZAMOW_IL_LINII_1S.Odczyt_WYDZAMOW_IL_LINII_1S));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_WYDZAMOW_IL_LINII_1S.Zapis_WYDZAMOW_IL_LINII_1S));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_WYDZAMOW_IL_LINII_XS.Odczyt_WYDZAMOW_IL_LINII_XS));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_WYDZAMOW_IL_LINII_XS.Zapis_WYDZAMOW_IL_LINII_XS));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_TERMINREALI_DNI.Odczyt_TERMINREALI_DNI));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_TERMINREALI_DNI.Zapis_TERMINREALI_DNI));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_LOKALIZACJA_EDYTORA.Zapis_LOKALIZACJA_EDYTORA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_LOKALIZACJA_DLL.Zapis_LOKALIZACJA_DLL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_LOKALIZACJA_WYDRUKOW.Zapis_LOKALIZACJA_WYDRUKOW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_NR_WLASNY_FAKTURY.Zapis_NR_WLASNY_FAKTURY));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_OBSLUGA_CTRLPlusF8.Odczyt_OBSLUGA_CTRLPlusF8));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_rejestr_tematyczny.Spr_rejestr_tematyczny));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_branze.Spr_branze));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_nr_analizy.Spr_nr_analizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_analiza_operatora.Spr_analiza_operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_analiza_z_branzy.Spr_analiza_z_branzy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_indeks_w_branzy.Spr_indeks_w_branzy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_indeks_w_analizie.Spr_indeks_w_analizie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_nr_wlasny_fakt_i_dostawca.Spr_nr_wlasny_fakt_i_dostawca));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_wydr_protok_BHP.Spr_wydr_protok_BHP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS));
            ClassRepository.Repository.Register(typeof(Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usun_zerowe_z_ROB.Usun_zerowe_z_ROB));
            ClassRepository.Repository.Register(typeof(Zapotrz.Ostatni_NR_zapotrzebowania.Ostatni_NR_zapotrzebowania));
            // This type and the one with the same name plus a trailing _1, registered further
            // down, are separate types in separate namespaces. Registering one does not register
            // the other.
            ClassRepository.Repository.Register(typeof(Zapotrz.Przegladanie_zapotrzebowan.Przegladanie_zapotrzebowan));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zapotrzebowania_MAGIC.Wydruk_zapotrzebowania_MAGIC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rezygnacja_z_pozycji_zapotrzeb.Rezygnacja_z_pozycji_zapotrzeb));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepne_RalviNixztow.Nastepne_RalviNixztow));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzednie_RalviNixztow.Poprzednie_RalviNixztow));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedn_NrZap_WYDZIAL.Poprzedn_NrZap_WYDZIAL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Parametry_zapotrzebowania.Parametry_zapotrzebowania));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania));
            ClassRepository.Repository.Register(typeof(Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow));
            ClassRepository.Repository.Register(typeof(Zapotrz.Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Suma_zapotrzeb_WYDRUK_PROC.Suma_zapotrzeb_WYDRUK_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET.Stany_Magazy_ALL_ZAKLADY_RET));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przydzial_branzysty.Przydzial_branzysty));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZP_Analizy.ZP_Analizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tworzenie_zapytania.Tworzenie_zapytania));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wybor_dostawcow_do_zapytania.Wybor_dostawcow_do_zapytania));
            // Types whose names differ only by a trailing _1 appear again in this area, paired
            // with the types registered further below without the suffix. The suffixed and plain
            // names are different types, so each pair member has its own call.
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_NrAnalizy_Branzysty_1.Nastepny_NrAnalizy_Branzysty_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedni_NrAnalizy_Branzysty.Poprzedni_NrAnalizy_Branzysty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ_1.Nastepny_Indeks_Asort_w_ANALIZ_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ.Poprzedn_Indeks_Asort_w_ANALIZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Ceny_asortym_dla_dostawcy.Ceny_asortym_dla_dostawcy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA));
            ClassRepository.Repository.Register(typeof(Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego));
            ClassRepository.Repository.Register(typeof(Zapotrz.Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycofanie_indeksu_mat_z_analiz));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przeliczenie_LP_analizy.Przeliczenie_LP_analizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nr_analizy_bez_ofert_dla_SYMAT.Nr_analizy_bez_ofert_dla_SYMAT));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zamykanie_analizy.Zamykanie_analizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_tworzenie_zapytania_MAG.Wydruk_tworzenie_zapytania_MAG));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zap_ofertow_EDYT.Wydruk_zap_ofertow_EDYT));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_analizy_EDYTOR.Wydruk_analizy_EDYTOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Wydruk_analizy_EDYTOR_CenaOf));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zmienionych_analiz.Wydruk_zmienionych_analiz));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk_zapytania_ofertow_EDYT));
            // This suffixed type is distinct from the unsuffixed one registered earlier in the
            // list, so it needs its own call.
            ClassRepository.Repository.Register(typeof(Zapotrz.Przegladanie_zapotrzebowan_1.Przegladanie_zapotrzebowan_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedn_NrAnalizy.Poprzedn_NrAnalizy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_NrAnalizy_Branzysty.Nastepny_NrAnalizy_Branzysty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ.Nastepny_Indeks_Asort_w_ANALIZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1.Poprzedn_Indeks_Asort_w_ANALIZ_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_w_pelni_rozliczona_analiza.Czy_w_pelni_rozliczona_analiza));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZP_Zamowienia.ZP_Zamowienia));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zatwierdzanie_zamowienia.Zatwierdzanie_zamowienia));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zamowienia_PROC.Wydruk_zamowienia_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_nr_zapotrzeb_w_zamow.Lista_nr_zapotrzeb_w_zamow));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nast_NrAnalizy_Branzysta_ZAMOW.Nast_NrAnalizy_Branzysta_ZAMOW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nast_Dostawca_ANALIZA.Nast_Dostawca_ANALIZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprz_Dostawca_ANALIZA.Poprz_Dostawca_ANALIZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nast_Dostawca_ZAMOW.Nast_Dostawca_ZAMOW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmiana_statusu_zamowienia.Zmiana_statusu_zamowienia));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZP_Dostawy.ZP_Dostawy));
            ClassRepository.Repository.Register(typeof(Zapotrz.INIT_dane_faktury_dla_nr_wlasn.INIT_dane_faktury_dla_nr_wlasn));
            ClassRepository.Repository.Register(typeof(Zapotrz.INIT_pierwsza_niezatw_faktura.INIT_pierwsza_niezatw_faktura));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rejestrowanie_dostawy_2014.Rejestrowanie_dostawy_2014));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zatwierdzanie_faktury_2014.Zatwierdzanie_faktury_2014));
            ClassRepository.Repository.Register(typeof(Zapotrz.Informacje_o_dostawie.Informacje_o_dostawie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wartosc_faktury.Wartosc_faktury));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_nr_faktury.Nastepny_nr_faktury));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usuwanie_nr_faktury_START.Usuwanie_nr_faktury_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usuwanie_nr_faktury.Usuwanie_nr_faktury));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt.Zmiana_NrFakt_i_NrWlasnyFakt));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odblokowanie_wszystkich_faktur.Odblokowanie_wszystkich_faktur));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wykaz_odbioru_z_magazynu_START.Wykaz_odbioru_z_magazynu_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wykaz_odbioru_z_magazynu.Wykaz_odbioru_z_magazynu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Edycja_pozycji_protokolu_BHP.Edycja_pozycji_protokolu_BHP));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nastepny_nr_prot_bhp.Nastepny_nr_prot_bhp));
            ClassRepository.Repository.Register(typeof(Zapotrz.Poprzedni_nr_prot_bhp.Poprzedni_nr_prot_bhp));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tab_zamowienia_branzysty.Tab_zamowienia_branzysty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usuwanie_bazy.Usuwanie_bazy));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Niezrealizowane_zamowienia.Niezrealizowane_zamowienia));
            ClassRepository.Repository.Register(typeof(Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przeglad_zamowien_branzysta2.Przeglad_zamowien_branzysta2));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta));
            ClassRepository.Repository.Register(typeof(Zapotrz.Status_Z_z_9_na_0.Status_Z_z_9_na_0));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tworzenie_zamowienia_rozdzial.Tworzenie_zamowienia_rozdzial));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapotrzebowania_do_zamowienia.Zapotrzebowania_do_zamowienia));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rozdzial_zapotrzebowania.Rozdzial_zapotrzebowania));
            ClassRepository.Repository.Register(typeof(Zapotrz.Harmonogram_dostaw.Harmonogram_dostaw));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rob_DostawcaNazwa_F5.Rob_DostawcaNazwa_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.INIT_pierwsza_zatw_faktura.INIT_pierwsza_zatw_faktura));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat));
            ClassRepository.Repository.Register(typeof(Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wyszukaj_PROG.Wyszukaj_PROG));
            ClassRepository.Repository.Register(typeof(Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Help_na_slowa_PRAC.Help_na_slowa_PRAC));
            ClassRepository.Repository.Register(typeof(Zapotrz.MELTETEC.MELTETEC));
            ClassRepository.Repository.Register(typeof(Zapotrz.FENTEREN_PRZEG.FENTEREN_PRZEG));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo));
            ClassRepository.Repository.Register(typeof(Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat));
            ClassRepository.Repository.Register(typeof(Zapotrz.Pokaz_uwagi_do_zap.Pokaz_uwagi_do_zap));
            ClassRepository.Repository.Register(typeof(Zapotrz.Pokaz_uwagi_ROB.Pokaz_uwagi_ROB));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wybor_stanowiska_kosztow.Wybor_stanowiska_kosztow));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne));
            ClassRepository.Repository.Register(typeof(Zapotrz.Auto_stany_minmax.Auto_stany_minmax));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dodmod_stany_minimalne_maks.Dodmod_stany_minimalne_maks));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat));
            ClassRepository.Repository.Register(typeof(Zapotrz.Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs));
            ClassRepository.Repository.Register(typeof(Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydrukuj_dane_MinMax.Wydrukuj_dane_MinMax));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wybor_MinMax_do_zap_START.Wybor_MinMax_do_zap_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Generuj_Rob_dla_MinMax.Generuj_Rob_dla_MinMax));
            ClassRepository.Repository.Register(typeof(Zapotrz.Sprawdza_MinMax_dla_Stkosz.Sprawdza_MinMax_dla_Stkosz));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_ParOper_SPR_MIMA.Odczyt_ParOper_SPR_MIMA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Auto_wylicz_Ilosc_do_zapotrzeb.Auto_wylicz_Ilosc_do_zapotrzeb));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usun_CRLF.Usun_CRLF));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_nieodebranych_START.Raport_nieodebranych_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_nieodebranych_PROC.Raport_nieodebranych_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_poz_kolejki_mozna_wydac_.Czy_poz_kolejki_mozna_wydac_));
            ClassRepository.Repository.Register(typeof(Zapotrz.Uzytkownicy_kopiuj_nowy_rok.Uzytkownicy_kopiuj_nowy_rok));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wstawia_do_kolejki.Wstawia_do_kolejki));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przegladanie_kolejki_PROC.Przegladanie_kolejki_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usuwa_z_kolejki_bez_zm_StatusR.Usuwa_z_kolejki_bez_zm_StatusR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS));
            ClassRepository.Repository.Register(typeof(Zapotrz.ObliczIloZam_IloDost_AF.ObliczIloZam_IloDost_AF));
            ClassRepository.Repository.Register(typeof(Zapotrz.O_programie.O_programie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wykaz_PZ_dla_indeksu_START.Wykaz_PZ_dla_indeksu_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC.Wykaz_PZ_dla_indeksu_MELVONIA_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC.Wykaz_PZ_dla_indeksu_ZAPO_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Synchron_SLP_raport_MILATRO.Synchron_SLP_raport_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_RD_SLPolaczony.Zapis_RD_SLPolaczony));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_OdAnalitykiWykazGR.Zapis_OdAnalitykiWykazGR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_Orginal_NrDost_STRING_PROC.Daj_Orginal_NrDost_STRING_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.SL_Adres_dostawy_F5PR.SL_Adres_dostawy_F5PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.GET_AdresDostawy_PROC.GET_AdresDostawy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_GrupaASortCechyPlanu.LC_GrupaASortCechyPlanu));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_Decydent_Kontroler.LC_Decydent_Kontroler));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_GrupaAsortDecydKontr.LC_GrupaAsortDecydKontr));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_KorektyPlanuZakupow.LC_KorektyPlanuZakupow));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_Plan_Finansowy.LC_Plan_Finansowy));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_KorektyPlanuFinansowego.LC_KorektyPlanuFinansowego));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.SlownikGrupZBiorczMELVONIA_F5.SlownikGrupZBiorczMELVONIA_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.DecydentKontroler_PROCF5.DecydentKontroler_PROCF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Slownik_decydentow_PR.Slownik_decydentow_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Slownik_kontrolerow_PR.Slownik_kontrolerow_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.GrupAsort_DecKontrol_PROC.GrupAsort_DecKontrol_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.GrupaAsort_decydent_PR.GrupaAsort_decydent_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.GrupaAsort_kontroler_PR.GrupaAsort_kontroler_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nowe_zapotrzebowania_NEW_START.Nowe_zapotrzebowania_NEW_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nowe_zapotrzebowania_START.Nowe_zapotrzebowania_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nowe_zapotrzebowania_START_2.Nowe_zapotrzebowania_START_2));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix));
            ClassRepository.Repository.Register(typeof(Zapotrz.POM_HELP_wybor_STKOSZ.POM_HELP_wybor_STKOSZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wniosek_START_PR.Wniosek_START_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wniosek_zakupowy_edycja_PROC.Wniosek_zakupowy_edycja_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmien_w_P1_P2_na_P3.Zmien_w_P1_P2_na_P3));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Powiadamianie_o_przyjeciu_OpPR.Powiadamianie_o_przyjeciu_OpPR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Powiadomienia_o_przyjeci_Start.Powiadomienia_o_przyjeci_Start));
            ClassRepository.Repository.Register(typeof(Zapotrz.Powiadamianie_o_przyjeciu_StPR.Powiadamianie_o_przyjeciu_StPR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_uzasadnienie_wniosku.Lista_uzasadnienie_wniosku));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_Kontrolera_START.Plan_zakupow_Kontrolera_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_START.Plan_zakupow_START));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_PROC.Plan_zakupow_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przelicz_PROC.Przelicz_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OgolemWykonanie_PROC.OgolemWykonanie_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OgolemWykonWydzPlanFin_PROC.OgolemWykonWydzPlanFin_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OgolemWykonanieGrupa_PROC.OgolemWykonanieGrupa_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OgolemWykonWydzGrPlanFin_PROC.OgolemWykonWydzGrPlanFin_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OgolemWykonaniePlan_PROC.OgolemWykonaniePlan_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_WYDRUK_PR.Plan_zakupow_WYDRUK_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_F5.Plan_zakupow_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_F5_PlanFin.Plan_zakupow_F5_PlanFin));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_Zakupow_F5_Zapotrzeb.Plan_Zakupow_F5_Zapotrzeb));
            ClassRepository.Repository.Register(typeof(Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.NZ_Online_VeryfikKwotFin_PROC.NZ_Online_VeryfikKwotFin_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.KasujNadmiaroweSumyLpGl_PROC.KasujNadmiaroweSumyLpGl_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PrzeliczWykRejZap99999_PROC.PrzeliczWykRejZap99999_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM));
            ClassRepository.Repository.Register(typeof(Zapotrz.STARTOWY_Zmien_ZpDirTest_PROC.STARTOWY_Zmien_ZpDirTest_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_czy_Komorka_operatora.Spr_czy_Komorka_operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupowSUMY_PROC.Plan_zakupowSUMY_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Uruchom_Excell_PROC.Uruchom_Excell_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Pokaz_Excell_PROC.Pokaz_Excell_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rozlacz_Excell_PROC.Rozlacz_Excell_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Export_do_Excela_PlanZak_PROC.Export_do_Excela_PlanZak_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_F5_Wydzialy.Plan_zakupow_F5_Wydzialy));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_finansowy_PRF5_old.Plan_finansowy_PRF5_old));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.PlanFinansowy_AKCJAGLOBAL.PlanFinansowy_AKCJAGLOBAL));
            ClassRepository.Repository.Register(typeof(Zapotrz.Korekty_PlanyFinan_PROC.Korekty_PlanyFinan_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZmniejszeniaPlanuZak.ZmniejszeniaPlanuZak));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZwiekszeniaPlanuZak.ZwiekszeniaPlanuZak));
            ClassRepository.Repository.Register(typeof(Zapotrz.PlanFinansowyMC_PROC.PlanFinansowyMC_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_KursEUR.PAR_KursEUR));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_KursData.PAR_KursData));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR));
            ClassRepository.Repository.Register(typeof(Zapotrz.DAJ_KursEUR.DAJ_KursEUR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_MDB_PR.Raport_MDB_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_MDB_Wydruk_PR.Raport_MDB_Wydruk_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rezerwacja_PROC.Rezerwacja_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_rezerwacji_WYDRUK_PROC.Lista_rezerwacji_WYDRUK_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.LC_FenrarixRezerwacja.LC_FenrarixRezerwacja));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_kolejka_Rezerwac.Raport_kolejka_Rezerwac));
            ClassRepository.Repository.Register(typeof(Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przepisz_OgRob_PAM_PROC.Przepisz_OgRob_PAM_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przepisz_PAM_OgRob_PROC.Przepisz_PAM_OgRob_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_Kierownicy.Spr_Kierownicy));
            ClassRepository.Repository.Register(typeof(Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_finansowy_PRF5_wer2.Plan_finansowy_PRF5_wer2));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_rok_B_DATA_BO.Zapis_rok_B_DATA_BO));
            ClassRepository.Repository.Register(typeof(Zapotrz.PlanFinansowyUmowaUE_PROC.PlanFinansowyUmowaUE_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_UMOWYUE.Odczyt_UMOWYUE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK));
            ClassRepository.Repository.Register(typeof(Zapotrz.Link_Tasdosts_dla_rejzap.Link_Tasdosts_dla_rejzap));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_statusu_99_w2_PR.Raport_statusu_99_w2_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_zapotrz_poza_planem_PR.Raport_zapotrz_poza_planem_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Raport_zapotrz_wg_planu_N_PR.Raport_zapotrz_wg_planu_N_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_finansowy_WYDZIAL_PRF5.Plan_finansowy_WYDZIAL_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wczytanie_rokWydzial_PROC.Wczytanie_rokWydzial_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Blokada_Plan_Fin_WYDZIAL_PR.Blokada_Plan_Fin_WYDZIAL_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Korekty_planu_wydzialu_ilo_war.Korekty_planu_wydzialu_ilo_war));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_zakupow_F5_PlanFinPozost.Plan_zakupow_F5_PlanFinPozost));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plan_finansowy_WYDZIAL_Przegl.Plan_finansowy_WYDZIAL_Przegl));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.CenaDoPlanu_BROWS_PR.CenaDoPlanu_BROWS_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Link_PlanZakWYDZIALSUMY_PR.Link_PlanZakWYDZIALSUMY_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_SC_FOLDER_PROC.Daj_SC_FOLDER_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Parametry_stale_opcje.Parametry_stale_opcje));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_PZ_GRUPA_POZOSTALE.Odczyt_PZ_GRUPA_POZOSTALE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_PZ_INDEKS_POZOSTALE.Odczyt_PZ_INDEKS_POZOSTALE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_PZ_GRUPA_POZOSTALE.Zapis_PZ_GRUPA_POZOSTALE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_PZ_INDEKS_POZOSTALE.Zapis_PZ_INDEKS_POZOSTALE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_AUTO_BRANZA.Zapis_AUTO_BRANZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_AddPAM_PROC.Historia_AddPAM_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_AddOpisy_PROC.Historia_AddOpisy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_BrowsOpisy_PROC.Historia_BrowsOpisy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_BrowsPola_PROC.Historia_BrowsPola_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Historia_Usun_nadmiarowe_U.Historia_Usun_nadmiarowe_U));
            ClassRepository.Repository.Register(typeof(Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY));
            ClassRepository.Repository.Register(typeof(Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spr_waluty_w_Analizie.Spr_waluty_w_Analizie));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_LACZ_ZAP_DO_ANALIZY.Odczyt_LACZ_ZAP_DO_ANALIZY));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_LACZ_ZAP_DO_ANALIZY.Zapis_LACZ_ZAP_DO_ANALIZY));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_UPRAWNIENI_DO_PODPISOW.Zapis_UPRAWNIENI_DO_PODPISOW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_ZAP_WGCEN_BRUTTO.Zapis_ZAP_WGCEN_BRUTTO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_CZY_FAKTURA_BEZ_PZ.Zapis_CZY_FAKTURA_BEZ_PZ));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_IloscDniAlertu.Odczyt_IloscDniAlertu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_IloscDniAlertu.Zapis_IloscDniAlertu));
            ClassRepository.Repository.Register(typeof(Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Slownik_Zadania_umowy_PRF5.Slownik_Zadania_umowy_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Slownik_Kategorie_umowy_PRF5.Slownik_Kategorie_umowy_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Klasyfikacja_budzetowa_RET.Klasyfikacja_budzetowa_RET));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nadawanie_UPOWAZNIEN_PR.Nadawanie_UPOWAZNIEN_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.UpowaznieniDoPodpisu_PR.UpowaznieniDoPodpisu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Podpisy_z_upowaznienia_II_PR.Podpisy_z_upowaznienia_II_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Akceptacja_Procesy_PR.Akceptacja_Procesy_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.DopiszDecKontr_PROC.DopiszDecKontr_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.DopiszInicjatoRejestrator_PROC.DopiszInicjatoRejestrator_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rejestrator_Plan_F5_MILATRO.Rejestrator_Plan_F5_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Czy_sa_UPR_do_Planu_PROC.Czy_sa_UPR_do_Planu_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_ParOper_FAX_EMail.Zapis_ParOper_FAX_EMail));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_ParOper_FAX_Email.Odczyt_ParOper_FAX_Email));
            ClassRepository.Repository.Register(typeof(Zapotrz.Kasuj_ParOper_FAX_Email.Kasuj_ParOper_FAX_Email));
            ClassRepository.Repository.Register(typeof(Zapotrz.StanRealizacjiMenu.StanRealizacjiMenu));
            ClassRepository.Repository.Register(typeof(Zapotrz.PlanFOperat_Brows_MILATRO.PlanFOperat_Brows_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc));
            ClassRepository.Repository.Register(typeof(Zapotrz.ListaPowiadomien.ListaPowiadomien));
            ClassRepository.Repository.Register(typeof(Zapotrz.Walutownik.Walutownik));
            ClassRepository.Repository.Register(typeof(Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wniosek_o_dopisanie_indeksu_PR.Wniosek_o_dopisanie_indeksu_PR));
            // Every type registered through the end of this method is added before Main calls
            // RunApplication. A type added after that call would not be in the repository until
            // the login loop had ended, because RunApplication blocks in Application.Run.
            ClassRepository.Repository.Register(typeof(Zapotrz.Wydruk_zapytanie_MAG.Wydruk_zapytanie_MAG));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZakladaniaBaz_od_1_do_91_PR.ZakladaniaBaz_od_1_do_91_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZakladanieBaz_od_100_do_167_PR.ZakladanieBaz_od_100_do_167_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_1_91.iBrows_1_91));
            ClassRepository.Repository.Register(typeof(Zapotrz.iImport_1_91.iImport_1_91));
            ClassRepository.Repository.Register(typeof(Zapotrz.iExport_1_91.iExport_1_91));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_100_150.iBrows_100_150));
            ClassRepository.Repository.Register(typeof(Zapotrz.iImport_100_150.iImport_100_150));
            ClassRepository.Repository.Register(typeof(Zapotrz.iExport_100_150.iExport_100_150));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_151_164.iBrows_151_164));
            ClassRepository.Repository.Register(typeof(Zapotrz.iImport_151_164.iImport_151_164));
            ClassRepository.Repository.Register(typeof(Zapotrz.iExport_151_164.iExport_151_164));
            ClassRepository.Repository.Register(typeof(Zapotrz.iBrows_165_173.iBrows_165_173));
            ClassRepository.Repository.Register(typeof(Zapotrz.iImport_165_173.iImport_165_173));
            ClassRepository.Repository.Register(typeof(Zapotrz.iExport_165_173.iExport_165_173));
            ClassRepository.Repository.Register(typeof(Zapotrz.TabAkcjiInstall_TYP1_PROC.TabAkcjiInstall_TYP1_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5));
            ClassRepository.Repository.Register(typeof(Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spraw_CzySaPodpisy_STARTOWY.Spraw_CzySaPodpisy_STARTOWY));
            ClassRepository.Repository.Register(typeof(Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.TW_ListaDoAkceptacji_PROC.TW_ListaDoAkceptacji_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Rozeslanie_E_Mail_PROC.Rozeslanie_E_Mail_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZakladSystan_DEFAUL_PROC.ZakladSystan_DEFAUL_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OsUpowaz_OPERATORPlan_F5.OsUpowaz_OPERATORPlan_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.PlanFStKoszBrows_F5.PlanFStKoszBrows_F5));
            ClassRepository.Repository.Register(typeof(Zapotrz.RejZapWspolnicy_PROC.RejZapWspolnicy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.PodpisyWspolnicy_PR.PodpisyWspolnicy_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Korekta_Fin_Wspolnicy_PROC.Korekta_Fin_Wspolnicy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.OZT_DajRezerwujWolnyTyp_PROC.OZT_DajRezerwujWolnyTyp_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zbiorcze_zestawZamOdDost_PR.Zbiorcze_zestawZamOdDost_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zalaczniki_Operatora_PR.Zalaczniki_Operatora_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.DajPrzedrostekPliku_PROC.DajPrzedrostekPliku_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_FolderWspolny_PAR.Odczyt_FolderWspolny_PAR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_FolderWspolny_PAR.Zapis_FolderWspolny_PAR));
            ClassRepository.Repository.Register(typeof(Zapotrz.INFODostawcySugerowani_PROC.INFODostawcySugerowani_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Budzet_ZADANIE_Brows_PROC.Budzet_ZADANIE_Brows_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC.Budzet_ZAD_KATEGOR_Brows_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Budzet_ZADANIE_wydruk_PROC.Budzet_ZADANIE_wydruk_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Budzet_ZAD_KATEGOR_wydruk_PROC.Budzet_ZAD_KATEGOR_wydruk_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Budzet_zadaniowy_oblicz_PROC.Budzet_zadaniowy_oblicz_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.UmowaOkresy_PROC.UmowaOkresy_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.UmowaOkresyPrzelicz_PROC.UmowaOkresyPrzelicz_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Kopiowanie_tablicy_planow_PR.Kopiowanie_tablicy_planow_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Slownik_dostawcow_MENU.Slownik_dostawcow_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przyjecie_do_realiz_MENU.Przyjecie_do_realiz_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przyjecie_do_realiz_ZwTA_MENU.Przyjecie_do_realiz_ZwTA_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapytania_ofertowe_OPERATOR.Zapytania_ofertowe_OPERATOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapytania_ofertowe_Status6.Zapytania_ofertowe_Status6));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapytania_ofertowe_Status6_1.Zapytania_ofertowe_Status6_1));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapytania_ofertowe_Status99.Zapytania_ofertowe_Status99));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tworz_Zapytanie_PROC.Tworz_Zapytanie_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dostawca_ROB.Dostawca_ROB));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZamowieniaGeneracja_PROC.ZamowieniaGeneracja_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZamowieniaEdycja_PROC.ZamowieniaEdycja_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wczytaj_fakture_PROC.Wczytaj_fakture_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Wczytaj_fakture_Zam_PROC.Wczytaj_fakture_Zam_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Range_GRUP_PROC.Range_GRUP_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_CZY_GRUPA_ZBIORCZA.Zapis_CZY_GRUPA_ZBIORCZA));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zamowienia_OPERATOR.Zamowienia_OPERATOR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.ZamowienieDostawcy_Edycja_PROC.ZamowienieDostawcy_Edycja_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zamowienia_WSZYSTKIE.Zamowienia_WSZYSTKIE));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dopisz_NOWY_slownik_SLP_PROC.Dopisz_NOWY_slownik_SLP_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC.iUsun_ZERA_i_PRZECINEK_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tablica_PROCESOW_do_podpisu_PR.Tablica_PROCESOW_do_podpisu_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC.Tw_Wykaz_ROB_Do_podpisu_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Daj_liste_dostawcow_PROC.Daj_liste_dostawcow_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Nap_Uprawnienia_OPERATORA_U.Nap_Uprawnienia_OPERATORA_U));
            ClassRepository.Repository.Register(typeof(Zapotrz.DAJ_NrKlucz.DAJ_NrKlucz));
            ClassRepository.Repository.Register(typeof(Zapotrz.Ustaw_Status_10_gdy_RW.Ustaw_Status_10_gdy_RW));
            ClassRepository.Repository.Register(typeof(Zapotrz.Sl_Anality_Lacznik_PR.Sl_Anality_Lacznik_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zapis_LOKALIZACJA_EDYTORA_test.Zapis_LOKALIZACJA_EDYTORA_test));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dostawy_MILATRO_AUTO.Dostawy_MILATRO_AUTO));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dostawy_ALL_MENU.Dostawy_ALL_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Dostawy_DO_AKCEPTACJI_MENU.Dostawy_DO_AKCEPTACJI_MENU));
            ClassRepository.Repository.Register(typeof(Zapotrz.Zmiana_NAZWY_firmy_PR.Zmiana_NAZWY_firmy_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC.Kasuj_ZAPOTRZ_powiazania_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.Synchronizacja_z_Pervasivem_PR.Synchronizacja_z_Pervasivem_PR));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przeniesienie_Stanowisk_K_U.Przeniesienie_Stanowisk_K_U));
            ClassRepository.Repository.Register(typeof(Zapotrz.Przepisz_Zal_Plikdo_BAZY_U.Przepisz_Zal_Plikdo_BAZY_U));
            ClassRepository.Repository.Register(typeof(Zapotrz.Usun_Znaki_z_nazwy_pliku_PROC.Usun_Znaki_z_nazwy_pliku_PROC));
            ClassRepository.Repository.Register(typeof(Zapotrz.BrareZa.BrareZa));
            ClassRepository.Repository.Register(typeof(Zapotrz.Browse_Wykaz_analityk.Browse_Wykaz_analityk));
            // This is the last registration. RegisterPrograms returns to Main immediately
            // afterwards, and RunApplication follows.
            ClassRepository.Repository.Register(typeof(Zapotrz.Roznice_w_slowniku_Z_i_AC.Roznice_w_slowniku_Z_i_AC));
        }

        /// <summary>
        /// Windows Forms needs the UI thread to be a single-threaded COM apartment. Features such
        /// as the clipboard and drag-and-drop rely on it. Without this attribute on the entry
        /// point, those features can fail when they are used.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Setting this to false makes controls default to GDI-based TextRenderer drawing
            // instead of GDI+. This call must come before the first window is created anywhere in
            // the process, or Windows Forms throws InvalidOperationException. That is why it comes
            // first in Main, ahead of all other setup.
            Application.SetCompatibleTextRenderingDefault(false);
            // Visual styles apply only to controls created after this call, so it must run before
            // any form or control is built. Placing it ahead of initialization and the login
            // dialog makes every window in the process use them.
            Application.EnableVisualStyles();

            // Initialize culture
            GlobalInit.ConfigureCulture();

            // Initialize global parameters
            GlobalInit.ConfigureParameters();
            // This and the calls around it run exactly once per process, before the login loop.
            // State they set up is not reset when RunApplication loops back for another login, so
            // every session shares it.
            AppConstants.InitData();
            // This runs after the global parameters and AppConstants data are set up, and before
            // the database check and program registration. Main keeps these steps in a fixed
            // sequence ahead of the first window.
            EventMap.Initialize();

            // Validate data sources
            GlobalInit.ValidateDatabases();

            // Register all programs in the runtime
            RegisterPrograms();

            // Main does nothing after this call, so the process's main path ends when
            // RunApplication returns. That happens either when a login attempt fails or when a
            // session ends without Users.PerformLogin being set back to true.
            RunApplication(args);
        }

        /// <summary>
        /// Runs the login-and-main-form loop. Precondition: args must not be null, because
        /// args.Length is read on the first pass. The runtime always passes a non-null array to
        /// Main, possibly empty, but other callers of this public method must do the same. Each
        /// pass does these steps in order. First, if args has elements, it calls the Login overload
        /// that takes them; otherwise it calls the overload without them. If that call returns
        /// false, it returns at once. Otherwise it clears the flag, shows a new MainForm until it
        /// closes, and then empties args.
        /// </summary>
        public static void RunApplication(string[] args)
        {
            // ConfigurationManager.AppSettings returns null when the key is absent from the
            // application's configuration file. It is read once, before the loop, so editing the
            // setting takes effect only on the next process start.
            string encryptedAuth = ConfigurationManager.AppSettings["EncryptedAuth"];
            // string.Equals with two strings is an ordinal, case-sensitive comparison that also
            // accepts null. A missing setting gives null, which is false. "true" gives true.
            // "True" or " true" give false. The same flag is passed to every login attempt in the
            // loop.
            bool jmOption = string.Equals("true", encryptedAuth);
            // The flag must be true before the while test, or the loop body would never run and no
            // login or form would appear. Users.PerformLogin is shared static state, so code
            // outside this method can set it while a form is running.
            Users.PerformLogin = true;
            // Each iteration is one session: a login, then one MainForm run. A new iteration
            // starts only if Users.PerformLogin is true again when Application.Run returns.
            while (Users.PerformLogin)
            {
                // The length check is true only on the first pass, and only if the process was
                // started with at least one command-line argument. The array is replaced with an
                // empty one at the end of every pass.
                if (args.Length > 0)
                {
                    // The command-line arguments are passed through unchanged, together with the
                    // EncryptedAuth flag. A false result means no session should start.
                    if (!Login.PerformApplicationLogin(jmOption, args))
                    {
                        // This returns from the method, not just the loop. No MainForm is created
                        // on this pass, and MainApp keeps its previous value: null on the first
                        // pass, otherwise the form from the last session.
                        return;
                    }
                }
                else if (!Login.PerformApplicationLogin(jmOption))
                {
                    // This is the same early exit as the branch above, for the overload without
                    // arguments. It is the path every login after the first takes, because args is
                    // empty by then.
                    return;
                }
                // The flag is cleared before the form is shown. That way, closing the form ends
                // the loop by default. To get another login, the flag has to be set to true again
                // before Application.Run returns; this method does not do it.
                Users.PerformLogin = false;
                // A fresh form is built on every pass rather than reusing the closed one. A form
                // closed as the main form of Application.Run is disposed by then. The static field
                // is updated first, so code running inside the new form can already reach it
                // through MainApp.
                MainApp = new MainForm();
                // Application.Run starts the message loop on this thread and returns only when the
                // given form closes. Calling it again on a later pass is allowed, because the
                // previous loop has ended by then.
                Application.Run(MainApp);
                // The arguments are discarded after the first session. For example, a process
                // started with two arguments uses the argument overload once. If the loop repeats,
                // args.Length is 0, so the next login uses the overload without arguments.
                args = new string[0];
            }
        }
    }
}
