/*
 * Handles one edited record with a quantity and a price: when the task finishes, it checks the
 * record's value against several limit fields, may reserve available stock, and then runs the save
 * and follow-up helpers. RowInitialize and RowFinalize record field history in modification mode
 * and push updates to the seven linked tables that InitDatabase sets up. Run wires the execution
 * control to this form. Terminate shuts everything down once: it finalizes a dirty row before
 * TaskFinalize, then stops every helper and resets the table links. State is shared through fields
 * here and on ancestors reached through parent chains, and each helper's outputs are copied back
 * into those fields after its Run call.
 */
using System;
using System.Windows.Forms;
namespace Zapotrz
{
    namespace Akceptacja_zapotrz_PROC
    {
        public partial class Edycja
        {
            /// <summary>
            /// Runs once per activation. IsActive is cleared at the end, so the guard below turns
            /// any later call into a no-op, including the one Terminate always makes. The first
            /// block can clear v_zapis, and the second block (stock and save) runs only if v_zapis
            /// is still true afterwards.
            /// </summary>
            public virtual void TaskFinalize()
            {
                // Returns at once when the task is no longer active, either because it already
                // finished or because it never started.
                if (!executionControl.IsActive)
                    return;
                if (v_zapis)
                {
                    // Compares v_WykonanieOgolem with quantity times unit price. The unit price is
                    // the net price, or, when the top ancestor's v_Czy_Ceny_Brutto is set,
                    // price*(100+VAT)/100. Example: price 200, VAT 23 gives 246, and quantity 3
                    // gives 738. If v_WykonanieOgolem is 700, the branch is taken and the message
                    // shows the difference, 38.
                    if (v_WykonanieOgolem.wartosc < v_ilosc_zapotrzeb * (!parent.parent.parent.v_Czy_Ceny_Brutto ? v_cena_sugerowana.wartosc : KMPRuntime.Lang.Numbers.div(v_cena_sugerowana.wartosc * (100 + v_Stopa_Vat.wartosc), 100)))
                    {
                        // Clearing v_zapis here also skips the mode A and mode Z limit checks
                        // below, because each of them requires v_zapis. At most one of these four
                        // messages is shown per call.
                        v_zapis = false;
                        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        // The amount is formatted with the "N12.2C" picture. The price expression
                        // is repeated from the condition, so both must change together.
                        ProgiKomunikat_Plus_zabezp_.Run("Przekroczenie bud\u017cetu o " + KMPRuntime.Lang.Language.Str(v_ilosc_zapotrzeb * (!parent.parent.parent.v_Czy_Ceny_Brutto ? v_cena_sugerowana.wartosc : KMPRuntime.Lang.Numbers.div(v_cena_sugerowana.wartosc * (100 + v_Stopa_Vat.wartosc), 100)) - v_WykonanieOgolem.wartosc, "N12.2C"));
                        ProcessKeys(true);
                    }
                    // In mode A, two separate ceilings are checked in turn; the second runs only
                    // if the first left v_zapis set. These ceilings use the plain price with no
                    // VAT adjustment, unlike the check above.
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "A"))
                    {
                        // A ceiling of zero disables this check. Otherwise the existing total plus
                        // this line must not exceed it. Example: a total of 900 plus 2 × 60 gives
                        // 1020, which is over a ceiling of 1000, so saving is blocked.
                        if (v_zapis && parent.parent.parent.v_KwotaMax_Tryb_awaryjny.wartosc != 0 && v_WartoscOgolem_BezPozycji.wartosc + v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc > parent.parent.parent.v_KwotaMax_Tryb_awaryjny.wartosc)
                        {
                            v_zapis = false;
                            ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Warto\u015b\u0107 zapotrzebowania w trybie awaryjnym przekracza " + KMPRuntime.Lang.Language.Str(parent.parent.parent.v_KwotaMax_Tryb_awaryjny.wartosc, "N12.2C"));
                            ProcessKeys(true);
                        }
                        if (v_zapis && parent.parent.parent.v_KwotaMax_Bez_wniosku.wartosc != 0 && v_WartoscOgolem_BezPozycji.wartosc + v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc > parent.parent.parent.v_KwotaMax_Bez_wniosku.wartosc)
                        {
                            v_zapis = false;
                            ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Warto\u015b\u0107 zapotrzebowania bez wniosku przekracza " + KMPRuntime.Lang.Language.Str(parent.parent.parent.v_KwotaMax_Bez_wniosku.wartosc, "N12.2C"));
                            ProcessKeys(true);
                        }
                    } // v_tryb_obslugi = \"A\" 
                    // Mode Z applies only the second of the two ceilings used in mode A, with the
                    // same zero-disables rule and the same net-price sum.
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "Z") && v_zapis && parent.parent.parent.v_KwotaMax_Bez_wniosku.wartosc != 0 && v_WartoscOgolem_BezPozycji.wartosc + v_ilosc_zapotrzeb * v_cena_sugerowana.wartosc > parent.parent.parent.v_KwotaMax_Bez_wniosku.wartosc)
                    {
                        v_zapis = false;
                        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Warto\u015b\u0107 zapotrzebowania bez wniosku przekracza " + KMPRuntime.Lang.Language.Str(parent.parent.parent.v_KwotaMax_Bez_wniosku.wartosc, "N12.2C"));
                        ProcessKeys(true);
                    }
                } // csf_v_zapis 
                // Re-tested because the checks above may have cleared v_zapis.
                if (v_zapis)
                {
                    // A zero price only shows a message. v_zapis is left unchanged, so processing
                    // continues below.
                    if (v_cena_sugerowana.wartosc == 0)
                    {
                        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Brak ceny!!!");
                        ProcessKeys(true);
                    } // csf_v_cena_sugerowana 
                    // Reset first so the stock checks below see zero whenever the availability
                    // helper is not run.
                    v_Ilosc_dostepna.ilosc = 0;
                    // Availability is computed only when the L5.Tak_Nie_P flag on the plan-link
                    // table is false, or in mode R. The helper may also rewrite the material
                    // symbol, so it is copied back.
                    if (!parent.tablePlanFinansowyLink92.L5.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "R"))
                    {
                        ProgWylicz_Dostepna_ilosc_Symat = Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
                        ProgWylicz_Dostepna_ilosc_Symat.Run(v_symbol_indeksu_mater.SY_asortymentu_Z, v_Ilosc_dostepna.ilosc);
                        v_symbol_indeksu_mater.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
                        v_Ilosc_dostepna.ilosc = ProgWylicz_Dostepna_ilosc_Symat.Ret_Dostepna_Ilosc.ilosc;
                        ProcessKeys(true);
                    } // PR-40120 
                    // v_odp controls reservation below. It starts false, and only the yes/no
                    // question can set it true.
                    v_odp = false;
                    // In mode R, the quantity is capped at what is available. Example: 10
                    // requested with 4 available leaves 4. With 0 available, a message is shown
                    // and the quantity becomes 0, so the save step below is skipped. v_odp stays
                    // false in this mode, so no reservation is made here.
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "R"))
                    {
                        if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "R") && v_Ilosc_dostepna.ilosc == 0)
                        {
                            ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Dost\u0119pna ilo\u015b\u0107 w magazynie:0. Rezerwacja niemo\u017cliwa");
                            ProcessKeys(true);
                        }
                        v_ilosc_zapotrzeb = KMPRuntime.Lang.Numbers.Min(v_ilosc_zapotrzeb, v_Ilosc_dostepna.ilosc);
                    } // v_tryb_obslugi = \"R\" 
                    // The question is asked only outside mode R, when the flag is false, some
                    // stock is available and the record is not in modification mode. v_odp is set
                    // true before the call and passed in, and the helper's Odpowiedz then replaces
                    // it.
                    if (!KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_tryb_obslugi, "R") && !parent.tablePlanFinansowyLink92.L5.Tak_Nie_P && v_Ilosc_dostepna.ilosc > 0 && !v_P_modyfikacja)
                    {
                        v_odp = true;
                        ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                        ProgiTN_decyzja.Run("Dost\u0119pna ilo\u015b\u0107 w magazynie:" + KMPRuntime.Lang.Language.Str(v_Ilosc_dostepna.ilosc, "N10.3C") + ". Czy chcesz zarezerwowa\u0107 materia\u0142?", v_odp);
                        v_odp = ProgiTN_decyzja.Odpowiedz;
                        ProcessKeys(true);
                    } // csf_v_odp 
                    // Any reserved amount is taken off the quantity still needed. Example: 10
                    // needed, 4 available: 4 is reserved and 6 remains to be saved. With 15
                    // available, all 10 are reserved and nothing remains, so no save runs.
                    if (v_odp)
                    {
                        v_LpPozRezerwacji = 0;
                        // This is a first estimate of the reservation. The helper's PR_Ilosc
                        // output below replaces it when the helper runs.
                        v_Ilosc_zarezerwowana.ilosc = KMPRuntime.Lang.Numbers.Min(v_Ilosc_dostepna.ilosc, v_ilosc_zapotrzeb);
                        if (v_Ilosc_dostepna.ilosc > 0)
                        {
                            // Any earlier reservation helper is terminated before a new one is
                            // requested.
                            if (ProgRezerwacja_Indeksu_PR != null)
                                ProgRezerwacja_Indeksu_PR.Terminate();
                            ProgRezerwacja_Indeksu_PR = Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR.Provide(this);
                            // Arguments are passed by value. The helper's outputs (symbol, plant,
                            // cost account, stock level, entry number, reserved quantity, year,
                            // number) are copied back into the local and ancestor fields in the
                            // lines that follow.
                            ProgRezerwacja_Indeksu_PR.Run("R", v_symbol_indeksu_mater.SY_asortymentu_Z, tableFenterenLink82.NaMat.NZ_asortymentu, parent.parent.v_zaklad.SY_zakladu_Z, parent.parent.v_stan_kosztow.Konto_anal_, v_Ilosc_dostepna.ilosc, v_LpPozRezerwacji, v_Ilosc_zarezerwowana.ilosc, parent.parent.parent.P_Rok.Rok, parent.parent.parent.P_NrZap);
                            v_symbol_indeksu_mater.SY_asortymentu_Z = ProgRezerwacja_Indeksu_PR.ParSymat.SY_asortymentu_Z;
                            parent.parent.v_zaklad.SY_zakladu_Z = ProgRezerwacja_Indeksu_PR.ParSyZak.SY_zakladu_Z;
                            parent.parent.v_stan_kosztow.Konto_anal_ = ProgRezerwacja_Indeksu_PR.ParSyStan.Konto_anal_;
                            v_Ilosc_dostepna.ilosc = ProgRezerwacja_Indeksu_PR.ParIloscstanMag.ilosc;
                            v_LpPozRezerwacji = ProgRezerwacja_Indeksu_PR.PR_lpZAPISU;
                            v_Ilosc_zarezerwowana.ilosc = ProgRezerwacja_Indeksu_PR.PR_Ilosc.ilosc;
                            parent.parent.parent.P_Rok.Rok = ProgRezerwacja_Indeksu_PR.ParRokZap.Rok;
                            parent.parent.parent.P_NrZap = ProgRezerwacja_Indeksu_PR.ParNrzap;
                            ProcessKeys(true);
                        }
                        // Only the part not covered by stock goes on to the save step.
                        v_ilosc_zapotrzeb = v_ilosc_zapotrzeb - v_Ilosc_zarezerwowana.ilosc;
                    }
                    // The save runs only for a positive remaining quantity. Zapis, then
                    // Usun_zerowe_z_ROB on the ancestor's v_nazwa_ROB path (copied back
                    // afterwards), then Przelicz_1 run in this order.
                    if (v_ilosc_zapotrzeb > 0.0M)
                    {
                        TaskZapis = Zapis.Provide(this);
                        TaskZapis.Run();
                        ProcessKeys(true);
                        ProgUsun_zerowe_z_ROB = Usun_zerowe_z_ROB.Usun_zerowe_z_ROB.Provide(this);
                        ProgUsun_zerowe_z_ROB.Run(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
                        parent.parent.parent.v_nazwa_ROB.Pelny_plik = ProgUsun_zerowe_z_ROB.v_P_nazwa_ROB.Pelny_plik;
                        ProcessKeys(true);
                        TaskPrzelicz_1 = Przelicz_1.Provide(this);
                        TaskPrzelicz_1.Run();
                        ProcessKeys(true);
                    }
                } // csf_v_zapis 
                // Marks the task finished, so the guard at the top stops any repeated
                // finalization.
                executionControl.IsActive = false;
            }

            /// <summary>
            /// Clearing FinalizeRecord lets RowFinalize run once for the row being entered.
            /// </summary>
            public virtual void RowInitialize()
            {
                executionControl.FinalizeRecord = false;
                recordInitControl.Visible = false;
                // History setup runs only in modification mode and only while v_HIST_Pom is blank
                // after trimming.
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_HIST_Pom), "") && v_P_modyfikacja)
                {
                    // The key joins the register's Rok, NrZap and LpZap, each formatted with its
                    // own picture string, and is kept in v_HIST_Klucz for later history calls.
                    v_HIST_Klucz = KMPRuntime.Lang.Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####P0Z0") + KMPRuntime.Lang.Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "#######P0Z0") + KMPRuntime.Lang.Language.Str(parent.tableRejestr_zapotrzebowan.LpZap, "######P0Z0");
                    v_HIST_Pom = v_HIST_Klucz;
                    ProgHistoria_AddPAM_PROC = Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(this);
                    // Field number 226 of this form is the field tracked by all the history
                    // helpers in this class. v_HIST_Pom is replaced with the helper's
                    // P_UPDPamZmienne output.
                    ProgHistoria_AddPAM_PROC.Run(reflect.FieldNum(226), v_HIST_Pom);
                    v_HIST_Pom = ProgHistoria_AddPAM_PROC.P_UPDPamZmienne;
                    ProcessKeys(true);
                    ProgHistoria_AddOpisy_PROC = Historia_AddOpisy_PROC.Historia_AddOpisy_PROC.Provide(this);
                    ProgHistoria_AddOpisy_PROC.Run("UWAGI", reflect.FieldNum(226));
                    ProcessKeys(true);
                    ProgHistoria_SprawdzCzyJest_PROC = Historia_SprawdzCzyJest_PROC.Historia_SprawdzCzyJest_PROC.Provide(this);
                    // The existence check returns a possibly updated key and its result in
                    // v_HIST_War.
                    ProgHistoria_SprawdzCzyJest_PROC.Run("UWAGI", v_HIST_Klucz, reflect.FieldNum(226), v_HIST_War);
                    v_HIST_Klucz = ProgHistoria_SprawdzCzyJest_PROC.P_Klucz;
                    v_HIST_War = ProgHistoria_SprawdzCzyJest_PROC.RET_Jest;
                    ProcessKeys(true);
                } // v_HIST_Pom 
                ProcessKeys(true);
            }

            /// <summary>
            /// FinalizeRecord is set before any work, so a re-entrant or repeated call for the same
            /// row returns at once. RowInitialize clears it again for the next row.
            /// </summary>
            public virtual void RowFinalize()
            {
                if (executionControl.FinalizeRecord)
                    return;
                executionControl.FinalizeRecord = true;
                // Changes for field 226 are saved only when in modification mode and v_zapis is
                // still set. v_HIST_Pom takes the helper's P_UPDPamString output.
                if (v_P_modyfikacja == true && v_zapis == true)
                {
                    ProgHistoria_ZapiszZmiany_PROC = Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC.Provide(this);
                    ProgHistoria_ZapiszZmiany_PROC.Run("UWAGI", v_HIST_Pom);
                    v_HIST_Pom = ProgHistoria_ZapiszZmiany_PROC.P_UPDPamString;
                    ProcessKeys(true);
                } // csp_v_P_modyfikacja 
                ProcessKeys(true);
                // Update mode and create mode both call Update on the same seven linked tables
                // that InitDatabase prepared.
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_CertyfikatyLink35.Update();
                    tableUzytkownicy_materialLink74.Update();
                    tableFenterenLink82.Update();
                    tableSTordevexLink89.Update();
                    tableSLOW_Rejestr_tematLink93.Update();
                    tableUwagi_do_zapotrzeb_Link98.Update();
                    tableOperatorLink106.Update();
                } // csf_IsUpdateMode 
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_CertyfikatyLink35.Update();
                    tableUzytkownicy_materialLink74.Update();
                    tableFenterenLink82.Update();
                    tableSTordevexLink89.Update();
                    tableSLOW_Rejestr_tematLink93.Update();
                    tableUwagi_do_zapotrzeb_Link98.Update();
                    tableOperatorLink106.Update();
                } // csf_IsCreateMode 
            }

            /// <summary>
            /// Opens history browsing for field 226 with the current key and keeps the key the
            /// helper returns.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_15()
            {
                ProgHistoria_BrowsPola_PROC = Historia_BrowsPola_PROC.Historia_BrowsPola_PROC.Provide(this);
                ProgHistoria_BrowsPola_PROC.Run("UWAGI", v_HIST_Klucz, reflect.FieldNum(226));
                v_HIST_Klucz = ProgHistoria_BrowsPola_PROC.P_Klucz;
                ProcessKeys(true);
                ProcessKeys(true);
            }

            /// <summary>
            /// Any earlier instance is terminated before a new one is requested. The year comes
            /// from the logged-in user's date. Plant, cost account and material symbol are passed
            /// in and copied back from the helper's outputs.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_7()
            {
                if (ProgSuma_zapotrzeb_WYDZIAL != null)
                    ProgSuma_zapotrzeb_WYDZIAL.Terminate();
                ProgSuma_zapotrzeb_WYDZIAL = Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL.Provide(this);
                ProgSuma_zapotrzeb_WYDZIAL.Run(parent.parent.v_zaklad.SY_zakladu_Z, parent.parent.v_stan_kosztow.Konto_anal_, KMPRuntime.Auth.Users.LoggedUserDate.Year, v_symbol_indeksu_mater.SY_asortymentu_Z);
                parent.parent.v_zaklad.SY_zakladu_Z = ProgSuma_zapotrzeb_WYDZIAL.v_P_ZAKLAD.SY_zakladu_Z;
                parent.parent.v_stan_kosztow.Konto_anal_ = ProgSuma_zapotrzeb_WYDZIAL.v_P_STKOSZ.Konto_anal_;
                v_symbol_indeksu_mater.SY_asortymentu_Z = ProgSuma_zapotrzeb_WYDZIAL.v_P_SYMAT.SY_asortymentu_Z;
                ProcessKeys(true);
                ProcessKeys(true);
            }

            /// <summary>
            /// Passes the current material symbol and takes back whatever symbol the helper
            /// returns.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_8()
            {
                ProgPrzegladanie_kolejki_INDEKS = Przegladanie_kolejki_INDEKS.Przegladanie_kolejki_INDEKS.Provide(this);
                ProgPrzegladanie_kolejki_INDEKS.Run(v_symbol_indeksu_mater.SY_asortymentu_Z);
                v_symbol_indeksu_mater.SY_asortymentu_Z = ProgPrzegladanie_kolejki_INDEKS.v_P_SYMAT.SY_asortymentu_Z;
                ProcessKeys(true);
                ProcessKeys(true);
            }

            /// <summary>
            /// Zoom is run with 11, which matches this action's number; action 10 below passes 10.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_11()
            {
                TaskZoom = Zoom.Provide(this);
                TaskZoom.Run(11);
                ProcessKeys(true);
                ProcessKeys(true);
            }

            public virtual void EventCustomActivationUser_Action_10()
            {
                TaskZoom = Zoom.Provide(this);
                TaskZoom.Run(10);
                ProcessKeys(true);
                ProcessKeys(true);
            }

            /// <summary>
            /// Passes the Esc key definition to the key helper.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_2()
            {
                ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
                ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
                ProcessKeys(true);
                ProcessKeys(true);
            }

            /// <summary>
            /// Runs the OK task for action 1.
            /// </summary>
            public virtual void EventCustomActivationUser_Action_1()
            {
                TaskOK = OK.Provide(this);
                TaskOK.Run();
                ProcessKeys(true);
                ProcessKeys(true);
            }

            /// <summary>
            /// Each of the seven linked tables is set up the same way: field list, CreateTable, an
            /// equality filter on @…Min parameters, an ordering by a key index, and the data source
            /// stored in its field. The parameter values are not set here. Terminate nulls these
            /// sources and resets the links in the same set.
            /// </summary>
            private void InitDatabase()
            {
                tableSLOW_CertyfikatyLink35.SetFields(@"KodCertyfikatu" );
                    tableSLOW_CertyfikatyLink35.CreateTable();
                    tableSLOW_CertyfikatyLink35.SetWhereFilter(@"(KodCertyfikatu = @KodCertyfikatuMin)" );
                    tableSLOW_CertyfikatyLink35.SetOrder(tableSLOW_CertyfikatyLink35.GetKey(1, true));
                DataSource35tableSLOW_Certyfikaty = tableSLOW_CertyfikatyLink35.GetSource();
                tableUzytkownicy_materialLink74.SetFields(@"Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial" );
                    tableUzytkownicy_materialLink74.CreateTable();
                    tableUzytkownicy_materialLink74.SetWhereFilter(@"(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)" );
                    tableUzytkownicy_materialLink74.SetOrder(tableUzytkownicy_materialLink74.GetKey(4, true));
                DataSource74tableUzytkownicy_material = tableUzytkownicy_materialLink74.GetSource();
                tableFenterenLink82.SetFields(@"SyMat,NaMat,Opis,Tordevex1,SyGrup,WyrCen" );
                    tableFenterenLink82.CreateTable();
                    tableFenterenLink82.SetWhereFilter(@"(SyMat = @SyMatMin)" );
                    tableFenterenLink82.SetOrder(tableFenterenLink82.GetKey(2, true));
                DataSource82tableFenteren = tableFenterenLink82.GetSource();
                tableSTordevexLink89.SetFields(@"SyTordevex,NaTordevex" );
                    tableSTordevexLink89.CreateTable();
                    tableSTordevexLink89.SetWhereFilter(@"(SyTordevex = @SyTordevexMin)" );
                    tableSTordevexLink89.SetOrder(tableSTordevexLink89.GetKey(1, true));
                DataSource89tableSTordevex = tableSTordevexLink89.GetSource();
                tableSLOW_Rejestr_tematLink93.SetFields(@"SymbRej,NazwRej" );
                    tableSLOW_Rejestr_tematLink93.CreateTable();
                    tableSLOW_Rejestr_tematLink93.SetWhereFilter(@"(SymbRej = @SymbRejMin)" );
                    tableSLOW_Rejestr_tematLink93.SetOrder(tableSLOW_Rejestr_tematLink93.GetKey(1, true));
                DataSource93tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink93.GetSource();
                tableUwagi_do_zapotrzeb_Link98.SetFields(@"Rok,NrZapot,LpZapot,LpUwagi,Tresc,DrukujNaDokum" );
                    tableUwagi_do_zapotrzeb_Link98.CreateTable();
                    tableUwagi_do_zapotrzeb_Link98.SetWhereFilter(@"(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin) AND (LpUwagi = @LpUwagiMin)" );
                    tableUwagi_do_zapotrzeb_Link98.SetOrder(tableUwagi_do_zapotrzeb_Link98.GetKey(1, true));
                DataSource98tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link98.GetSource();
                tableOperatorLink106.SetFields(@"Operator,Nazwa" );
                    tableOperatorLink106.CreateTable();
                    tableOperatorLink106.SetWhereFilter(@"(Operator = @OperatorMin)" );
                    tableOperatorLink106.SetOrder(tableOperatorLink106.GetKey(1, true));
                DataSource106tableOperator = tableOperatorLink106.GetSource();
            }

            /// <summary>
            /// Connects the flow, form-initialization and terminate callbacks, and registers the
            /// update handlers, before ShowDialog, so they are in place when the form starts.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                executionControl.Flow = PerformGUI;
                executionControl.FormInitMethod = InitializeForm;
                executionControl.TerminateMethod = Terminate;
                RegisterUpdateHandlers();
                executionControl.ShowDialog(this);
            }

            // Parametrized Run method. 
            public virtual void Run(bool? Paramv_P_modyfikacja)
            {
                // A null argument leaves the current modification flag unchanged.
                if (Paramv_P_modyfikacja.HasValue)
                    field_v_P_modyfikacja = Paramv_P_modyfikacja.Value;
                Run();
            }

            /// <summary>
            /// IsTerminating makes shutdown run only once. A dirty row in editing is finalized
            /// before TaskFinalize, so its history and table updates come before the save logic.
            /// After that, every helper or task that was created is terminated and the form is
            /// closed. Only then are the data sources dropped and the table links reset.
            /// </summary>
            public virtual void Terminate()
            {
                if (executionControl.IsTerminating)
                    return;
                executionControl.IsTerminating = true;
                if (executionControl.IsEditing && IsDirty())
                    RowFinalize();
                TaskFinalize();
                if (TaskOK != null)
                    TaskOK.Terminate();
                if (TaskZapis != null)
                    TaskZapis.Terminate();
                if (TaskZoom != null)
                    TaskZoom.Terminate();
                if (TaskPrzelicz_1 != null)
                    TaskPrzelicz_1.Terminate();
                if (ProgZmien_z_TXT_na_DATE != null)
                    ProgZmien_z_TXT_na_DATE.Terminate();
                if (ProgDostawcaSugerowany_F5PR != null)
                    ProgDostawcaSugerowany_F5PR.Terminate();
                if (ProgLiczWykonanieDRANELIA_PROC != null)
                    ProgLiczWykonanieDRANELIA_PROC.Terminate();
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.Terminate();
                if (ProgWylicz_Dostepna_ilosc_Symat != null)
                    ProgWylicz_Dostepna_ilosc_Symat.Terminate();
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.Terminate();
                if (ProgRezerwacja_Indeksu_PR != null)
                    ProgRezerwacja_Indeksu_PR.Terminate();
                if (ProgUsun_zerowe_z_ROB != null)
                    ProgUsun_zerowe_z_ROB.Terminate();
                if (ProgHistoria_AddPAM_PROC != null)
                    ProgHistoria_AddPAM_PROC.Terminate();
                if (ProgHistoria_AddOpisy_PROC != null)
                    ProgHistoria_AddOpisy_PROC.Terminate();
                if (ProgHistoria_SprawdzCzyJest_PROC != null)
                    ProgHistoria_SprawdzCzyJest_PROC.Terminate();
                if (ProgSLOW_Asortymenty_MELVONIA != null)
                    ProgSLOW_Asortymenty_MELVONIA.Terminate();
                if (ProgSpr_FENTEREN_symbol_ind_mater != null)
                    ProgSpr_FENTEREN_symbol_ind_mater.Terminate();
                if (ProgJedn_miary_MELVONIA != null)
                    ProgJedn_miary_MELVONIA.Terminate();
                if (ProgSprwIndeksUmowaDostawcy_PROC != null)
                    ProgSprwIndeksUmowaDostawcy_PROC.Terminate();
                if (ProgSLOW_Certyfikaty != null)
                    ProgSLOW_Certyfikaty.Terminate();
                if (ProgOstat_cena_zakupu != null)
                    ProgOstat_cena_zakupu.Terminate();
                if (ProgWalutownik != null)
                    ProgWalutownik.Terminate();
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.Terminate();
                if (ProgTAB_Rejestry_operatora != null)
                    ProgTAB_Rejestry_operatora.Terminate();
                if (ProgSpr_rejestr_tematyczny != null)
                    ProgSpr_rejestr_tematyczny.Terminate();
                if (ProgTablica_Uzytkownikow_mat != null)
                    ProgTablica_Uzytkownikow_mat.Terminate();
                if (ProgHistoria_ZapiszZmiany_PROC != null)
                    ProgHistoria_ZapiszZmiany_PROC.Terminate();
                if (ProgHistoria_BrowsPola_PROC != null)
                    ProgHistoria_BrowsPola_PROC.Terminate();
                if (ProgSuma_zapotrzeb_WYDZIAL != null)
                    ProgSuma_zapotrzeb_WYDZIAL.Terminate();
                if (ProgPrzegladanie_kolejki_INDEKS != null)
                    ProgPrzegladanie_kolejki_INDEKS.Terminate();
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.Terminate();
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                CloseForm();
                DataSource35tableSLOW_Certyfikaty = null;
                tableSLOW_CertyfikatyLink35.ResetIdentity();
                DataSource74tableUzytkownicy_material = null;
                tableUzytkownicy_materialLink74.ResetIdentity();
                DataSource82tableFenteren = null;
                tableFenterenLink82.ResetIdentity();
                DataSource89tableSTordevex = null;
                tableSTordevexLink89.ResetIdentity();
                DataSource93tableSLOW_Rejestr_temat = null;
                tableSLOW_Rejestr_tematLink93.ResetIdentity();
                DataSource98tableUwagi_do_zapotrzeb_ = null;
                tableUwagi_do_zapotrzeb_Link98.ResetIdentity();
                DataSource106tableOperator = null;
                tableOperatorLink106.ResetIdentity();
            }

            /// <summary>
            /// IsOnClosed is set before Terminate, so that CloseForm does not call Close again on a
            /// form that is already closing. Focus then returns to the parent before the base
            /// handler runs.
            /// </summary>
            protected override void OnClosed(EventArgs e)
            {
                executionControl.IsOnClosed = true;
                Terminate();
                KMPRuntime.Lang.Runtime.FocusParent(this);
                base.OnClosed(e);
            }

            /// <summary>
            /// Each helper or task that exists is asked to close its form. This form closes itself
            /// only if it is visible and not already inside OnClosed.
            /// </summary>
            public virtual void CloseForm()
            {
                if (TaskOK != null)
                    TaskOK.CloseForm();
                if (TaskZapis != null)
                    TaskZapis.CloseForm();
                if (TaskZoom != null)
                    TaskZoom.CloseForm();
                if (TaskPrzelicz_1 != null)
                    TaskPrzelicz_1.CloseForm();
                if (ProgZmien_z_TXT_na_DATE != null)
                    ProgZmien_z_TXT_na_DATE.CloseForm();
                if (ProgDostawcaSugerowany_F5PR != null)
                    ProgDostawcaSugerowany_F5PR.CloseForm();
                if (ProgLiczWykonanieDRANELIA_PROC != null)
                    ProgLiczWykonanieDRANELIA_PROC.CloseForm();
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.CloseForm();
                if (ProgWylicz_Dostepna_ilosc_Symat != null)
                    ProgWylicz_Dostepna_ilosc_Symat.CloseForm();
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.CloseForm();
                if (ProgRezerwacja_Indeksu_PR != null)
                    ProgRezerwacja_Indeksu_PR.CloseForm();
                if (ProgUsun_zerowe_z_ROB != null)
                    ProgUsun_zerowe_z_ROB.CloseForm();
                if (ProgHistoria_AddPAM_PROC != null)
                    ProgHistoria_AddPAM_PROC.CloseForm();
                if (ProgHistoria_AddOpisy_PROC != null)
                    ProgHistoria_AddOpisy_PROC.CloseForm();
                if (ProgHistoria_SprawdzCzyJest_PROC != null)
                    ProgHistoria_SprawdzCzyJest_PROC.CloseForm();
                if (ProgSLOW_Asortymenty_MELVONIA != null)
                    ProgSLOW_Asortymenty_MELVONIA.CloseForm();
                if (ProgSpr_FENTEREN_symbol_ind_mater != null)
                    ProgSpr_FENTEREN_symbol_ind_mater.CloseForm();
                if (ProgJedn_miary_MELVONIA != null)
                    ProgJedn_miary_MELVONIA.CloseForm();
                if (ProgSprwIndeksUmowaDostawcy_PROC != null)
                    ProgSprwIndeksUmowaDostawcy_PROC.CloseForm();
                if (ProgSLOW_Certyfikaty != null)
                    ProgSLOW_Certyfikaty.CloseForm();
                if (ProgOstat_cena_zakupu != null)
                    ProgOstat_cena_zakupu.CloseForm();
                if (ProgWalutownik != null)
                    ProgWalutownik.CloseForm();
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.CloseForm();
                if (ProgTAB_Rejestry_operatora != null)
                    ProgTAB_Rejestry_operatora.CloseForm();
                if (ProgSpr_rejestr_tematyczny != null)
                    ProgSpr_rejestr_tematyczny.CloseForm();
                if (ProgTablica_Uzytkownikow_mat != null)
                    ProgTablica_Uzytkownikow_mat.CloseForm();
                if (ProgHistoria_ZapiszZmiany_PROC != null)
                    ProgHistoria_ZapiszZmiany_PROC.CloseForm();
                if (ProgHistoria_BrowsPola_PROC != null)
                    ProgHistoria_BrowsPola_PROC.CloseForm();
                if (ProgSuma_zapotrzeb_WYDZIAL != null)
                    ProgSuma_zapotrzeb_WYDZIAL.CloseForm();
                if (ProgPrzegladanie_kolejki_INDEKS != null)
                    ProgPrzegladanie_kolejki_INDEKS.CloseForm();
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.CloseForm();
                if (this.Visible && !executionControl.IsOnClosed)
                    Close();
            }

            /// <summary>
            /// While the task is active, a click on the form sends focus back to the current
            /// control.
            /// </summary>
            private void Edycja_Click(object sender, EventArgs e)
            {
                if (executionControl.IsActive)
                {
                    executionControl.FocusCurrent();
                }
            }
        } // self::Edycja 
    } // namespace 
} // namespace 
