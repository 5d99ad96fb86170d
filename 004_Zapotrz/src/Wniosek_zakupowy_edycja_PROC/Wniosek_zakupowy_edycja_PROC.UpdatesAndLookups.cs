/*
 * Keeps the purchase-request edit form's lookup rows and derived values in step with the
 * parameters and the fields of the current requirement row. Each Update_ handler runs when one
 * input changes, calls the LoadTableRow loaders that depend on that input or recomputes a derived
 * form value, and then calls BindControls so the controls show the new state. Each loader works in
 * two phases: it puts query values into its data source and calls ReinitSource, then copies row 0
 * into its link object, or resets that object to empty defaults when no row comes back. Order
 * matters where one lookup's key comes from another lookup's result: LoadTableRow173 builds its
 * query from the link-164 row, so it sees whatever that row held when it was called.
 */
using System;
using System.Data;
using System.Timers;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
    public partial class Wniosek_zakupowy_edycja_PROC : Form {
        /// <summary>
        /// Public event named for v_NazwaP4, the label text that Update_P_Czy_CSHarp_ sets below.
        /// </summary>
        public event EventHandler eventUpdate_v_NazwaP4;
        /// <summary>
        /// P_Rok is a query value for five of the loaders in this file (70, 153, 159, 173, 219),
        /// and this handler reloads all five. Note that 173 takes its user key from the link-164
        /// row, which this handler does not reload, so that key is whatever link 164 currently
        /// holds.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e) {
            LoadTableRow70tableRejestrWnioskiZakupowe();
            LoadTableRow153tableUzytkownicy_material();
            LoadTableRow159tableUzytkownicy_material();
            LoadTableRow173tableUzytkownicy_material();
            LoadTableRow219tableRejZapZalaczniki();
            BindControls();
        }
        /// <summary>
        /// The request number feeds only loaders 70 (NrWnioskuMin/Max) and 219 (NrZapODMin/Max), so
        /// only those two are re-read.
        /// </summary>
        private void Update_P_NrWniosku(object sender, EventArgs e) {
            LoadTableRow70tableRejestrWnioskiZakupowe();
            LoadTableRow219tableRejZapZalaczniki();
            BindControls();
        }
        /// <summary>
        /// Both OK-button captions get the same text. For example, P_Czy_edycja true gives
        /// "&amp;Zapisz" on both and false gives "&amp;OK". The ampersand marks the following
        /// letter as the WinForms keyboard mnemonic.
        /// </summary>
        private void Update_P_Czy_edycja(object sender, EventArgs e) {
            v_Klawisz_OK = (P_Czy_edycja ? "&Zapisz" : "&OK");
            v_Klawisz_OK_2 = (P_Czy_edycja ? "&Zapisz" : "&OK");
            BindControls();
        }
        /// <summary>
        /// false selects the first heading text and true selects the second. No lookup is involved,
        /// so the handler only sets the text and rebinds.
        /// </summary>
        private void Update_P_Czy_CSHarp_(object sender, EventArgs e) {
            v_NazwaP4 = (P_Czy_CSHarp_ == false ? "Uzasadnienie celowosci i konieczności udzielenia zamówienia" : "Uzasadnienie celowosci zaleceń dla zakupu");
            BindControls();
        }
        /// <summary>
        /// The requirement row's Rok is the RokMin/RokMax value for both the suggested-supplier
        /// lookup (52) and the notes lookup (61), so both are refreshed.
        /// </summary>
        private void Update_RokTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow52tableRejzapDostawcaSugerowany();
            LoadTableRow61tableUwagi_do_zapotrzeb_();
            BindControls();
        }
        /// <summary>
        /// NrZap keys both lookup 52 (NrZapMin/Max) and lookup 61 (NrZapotMin/Max), so both are
        /// re-read, as for the year.
        /// </summary>
        private void Update_NrZapTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow52tableRejzapDostawcaSugerowany();
            LoadTableRow61tableUwagi_do_zapotrzeb_();
            BindControls();
        }
        /// <summary>
        /// Only loader 52 filters on LpZap. Loader 61 queries by year and number alone, so a change
        /// of line number does not re-read the note.
        /// </summary>
        private void Update_LpZapTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow52tableRejzapDostawcaSugerowany();
            BindControls();
        }
        /// <summary>
        /// SyMat is the key for lookup 132. That lookup's other query value is a fixed zero, so
        /// nothing else needs to trigger it.
        /// </summary>
        private void Update_SyMatTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow132tableFenteren();
            BindControls();
        }
        /// <summary>
        /// Recomputes the line value as quantity times suggested price. For example, Ilosc 3 and
        /// CenaSugerow.wartosc 12.5 give v_wartosc.wartosc 37.5. Update_CenaSugerow below repeats
        /// the same formula, so the value stays current whichever operand changes.
        /// </summary>
        private void Update_IloscTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            v_wartosc.wartosc = tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
            BindControls();
        }
        /// <summary>
        /// Same product as in the quantity handler; keep the two formulas identical when changing
        /// either one.
        /// </summary>
        private void Update_CenaSugerowTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            v_wartosc.wartosc = tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
            BindControls();
        }
        /// <summary>
        /// The plan code is used by loader 70 (the Kontroler_PozPlanFinasowy options) and by loader
        /// 147 (NrPlanuMin/Max), and it also triggers the link-164 loader.
        /// </summary>
        private void Update_PlanFinansowyTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow70tableRejestrWnioskiZakupowe();
            LoadTableRow147tablePlanFinansowy();
            LoadTableRow164tableUpowaznieniDoPodpisu();
            BindControls();
        }
        /// <summary>
        /// Lp_dziennika_1.Lp_dziennika is the value loader 147 passes to PrepareRok, so changing it
        /// re-reads the plan row.
        /// </summary>
        private void Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow147tablePlanFinansowy();
            BindControls();
        }
        /// <summary>
        /// OperRej is the user key for lookup 153, which reads Wydzial and Kontakt.
        /// </summary>
        private void Update_OperRejTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow153tableUzytkownicy_material();
            BindControls();
        }
        /// <summary>
        /// IDUzytkownika.Operator is the user key for lookup 159, which reads Nazwisko_i_imie.
        /// </summary>
        private void Update_IDUzytkownikaTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow159tableUzytkownicy_material();
            BindControls();
        }
        /// <summary>
        /// Zaklad and RalviNixzt (next handler) trigger the same two loaders, 142 and 164, in the
        /// same order.
        /// </summary>
        private void Update_ZakladTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow142tableRalviNixz();
            LoadTableRow164tableUpowaznieniDoPodpisu();
            BindControls();
        }
        /// <summary>
        /// Identical body to the Zaklad handler; keep the two in step if either changes.
        /// </summary>
        private void Update_RalviNixztTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e) {
            LoadTableRow142tableRalviNixz();
            LoadTableRow164tableUpowaznieniDoPodpisu();
            BindControls();
        }
        /// <summary>
        /// Named for the Rok field of the link-70 row; it re-reads the link-164 lookup.
        /// </summary>
        private void Update_RokTableRejestrWnioskiZakupoweLink70(object sender, EventArgs e) {
            LoadTableRow164tableUpowaznieniDoPodpisu();
            BindControls();
        }
        /// <summary>
        /// The initiator's department on the link-70 row triggers lookup 138.
        /// </summary>
        private void Update_Inicjator_WydzialTableRejestrWnioskiZakupoweLink70(object sender, EventArgs e) {
            LoadTableRow138tableKP_SLOW_komorek_organiz();
            BindControls();
        }
        /// <summary>
        /// The link-164 Operator is exactly the value LoadTableRow173 uses as its IDUzytkownika
        /// key, so a new operator there must re-read lookup 173.
        /// </summary>
        private void Update_OperatorTableUpowaznieniDoPodpisuLink164(object sender, EventArgs e) {
            LoadTableRow173tableUzytkownicy_material();
            BindControls();
        }
        /// <summary>
        /// v_NR_PROCESU triggers lookup 213.
        /// </summary>
        private void Update_v_NR_PROCESU(object sender, EventArgs e) {
            LoadTableRow213tableTablicaProcesowUser();
            BindControls();
        }
        /// <summary>
        /// Loads the purchase-request row for the year and request number given by the form
        /// parameters. The plan code of the current requirement row is added through AddOption
        /// rather than AddQuery. Data then flows from row 0 into tableRejestrWnioskiZakupoweLink70,
        /// whose fields other handlers react to.
        /// </summary>
        private void LoadTableRow70tableRejestrWnioskiZakupowe() {
            // With no data source both phases are skipped, and the link object keeps its previous
            // values instead of being reset.
            if (DataSource70tableRejestrWnioskiZakupowe != null) {
                // Min and Max each get the same prepared value, so the pair names a single year;
                // the same holds for the request-number pair below.
                DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink70.PrepareRok(P_Rok));
                DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink70.PrepareRok(P_Rok));
                DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku(P_NrWniosku));
                DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku(P_NrWniosku));
                // The plan-code pair goes in through AddOption, a different call from AddQuery
                // above; both Min and Max again receive one value.
                DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMin", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMax", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                // ReinitSource comes after every value has been added, so the re-read uses the
                // complete set of values.
                DataSource70tableRejestrWnioskiZakupowe.ReinitSource();
            }
            if (DataSource70tableRejestrWnioskiZakupowe != null) {
                // Only row 0 is used; if several rows match, the rest are ignored and the source's
                // ordering decides which one wins.
                if (DataSource70tableRejestrWnioskiZakupowe.HasRow(0)) {
                    DataRowView row = DataSource70tableRejestrWnioskiZakupowe.ReadRow(0);
                    // Identity is read first, then each field in turn from the same DataRowView.
                    tableRejestrWnioskiZakupoweLink70.ReadIdentity(row);
                    tableRejestrWnioskiZakupoweLink70.ReadRok(row);
                    tableRejestrWnioskiZakupoweLink70.ReadNrWniosku(row);
                    tableRejestrWnioskiZakupoweLink70.ReadDataWniosku(row);
                    tableRejestrWnioskiZakupoweLink70.ReadNrZapotrzebowania(row);
                    tableRejestrWnioskiZakupoweLink70.ReadInicjator_Wydzial(row);
                    tableRejestrWnioskiZakupoweLink70.ReadInicjator_NazwaWydzialu(row);
                    tableRejestrWnioskiZakupoweLink70.ReadNazwaZamowienia(row);
                    tableRejestrWnioskiZakupoweLink70.ReadUzasadnienie(row);
                    tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanFinasowy(row);
                    tableRejestrWnioskiZakupoweLink70.ReadLpPozGlownejPlan(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowa(row);
                    tableRejestrWnioskiZakupoweLink70.ReadKursEUR(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowaEUR(row);
                    tableRejestrWnioskiZakupoweLink70.ReadD1(row);
                    tableRejestrWnioskiZakupoweLink70.ReadD2(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_PodstawaI_inne(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa1(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa2(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa3(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Data(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Osoba(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTermilUmowy(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTerminPodpisaniaUmowy(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_1(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_2(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_3(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_4(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTrybUdzieleniaZamowienia(row);
                    tableRejestrWnioskiZakupoweLink70.ReadKryteriumOceny(row);
                    tableRejestrWnioskiZakupoweLink70.ReadWarunkiPostepowania(row);
                    tableRejestrWnioskiZakupoweLink70.ReadListaWykonawcow(row);
                    tableRejestrWnioskiZakupoweLink70.ReadUzasadnieniePostepowania(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTerminOgloszenia(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTerminZlozeniaOferty(row);
                    tableRejestrWnioskiZakupoweLink70.ReadTerminWyboruOferty(row);
                    tableRejestrWnioskiZakupoweLink70.ReadSkladKomisji(row);
                    tableRejestrWnioskiZakupoweLink70.ReadInneInformacje(row);
                    tableRejestrWnioskiZakupoweLink70.ReadKlasyfikacjaZamowienia(row);
                    tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanInwest(row);
                    tableRejestrWnioskiZakupoweLink70.ReadZatwierdzony(row);
                } else {
                    // No matching request: every field is cleared so bound controls do not show a
                    // previous request. Numbers go to 0, texts to "", dates to Dates.InitialDate,
                    // nested lookup fields through their inner member, and the approval flag to
                    // false.
                    tableRejestrWnioskiZakupoweLink70.ResetIdentity();
                    tableRejestrWnioskiZakupoweLink70.Rok = 0;
                    tableRejestrWnioskiZakupoweLink70.NrWniosku = 0;
                    tableRejestrWnioskiZakupoweLink70.DataWniosku = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.NrZapotrzebowania = 0;
                    // Nested dictionary code: only its inner K_Kod_ze_slownika is cleared; the
                    // object itself stays in place.
                    tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika = "";
                    tableRejestrWnioskiZakupoweLink70.Inicjator_NazwaWydzialu = "";
                    tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink70.Uzasadnienie = "";
                    tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanFinasowy = "";
                    tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan = 0;
                    tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.wartosc = 0;
                    tableRejestrWnioskiZakupoweLink70.KursEUR = 0;
                    tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = 0;
                    // D1 and D2 are cleared through their Data_string member rather than replaced.
                    tableRejestrWnioskiZakupoweLink70.D1.Data_string = "";
                    tableRejestrWnioskiZakupoweLink70.D2.Data_string = "";
                    tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne = "";
                    tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa1 = "";
                    tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa2 = "";
                    tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa3 = "";
                    tableRejestrWnioskiZakupoweLink70.Wyliczenie_Data = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.Wyliczenie_Osoba = "";
                    tableRejestrWnioskiZakupoweLink70.TermilUmowy = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TermRealizacji_1 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TermRealizacji_2 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TermRealizacji_3 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TermRealizacji_4 = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink70.KryteriumOceny = "";
                    tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania = "";
                    tableRejestrWnioskiZakupoweLink70.ListaWykonawcow = "";
                    tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania = "";
                    tableRejestrWnioskiZakupoweLink70.TerminOgloszenia = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink70.SkladKomisji = "";
                    tableRejestrWnioskiZakupoweLink70.InneInformacje = "";
                    tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanInwest = "";
                    // Zatwierdzony is reset through its Tak_Nie_P flag, so an absent request reads
                    // as not approved.
                    tableRejestrWnioskiZakupoweLink70.Zatwierdzony.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Looks up user data for the requirement row's registering operator (OperRej) up to the
        /// form year. The result goes into link 153, which holds department and contact. This table
        /// is also read by loaders 159 and 173, each with its own link object, so the three results
        /// never overwrite each other.
        /// </summary>
        private void LoadTableRow153tableUzytkownicy_material() {
            if (DataSource153tableUzytkownicy_material != null) {
                DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
                DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
                // Only RokMax is set, with no RokMin, unlike the paired values elsewhere; which
                // matching row ends up at index 0 depends on the source's ordering.
                DataSource153tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink153.PrepareRok(P_Rok));
                DataSource153tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource153tableUzytkownicy_material != null) {
                // Row 0 supplies identity, user id, year, department and contact; nothing else is
                // copied.
                if (DataSource153tableUzytkownicy_material.HasRow(0)) {
                    DataRowView row = DataSource153tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink153.ReadIdentity(row);
                    tableUzytkownicy_materialLink153.ReadIDUzytkownika(row);
                    tableUzytkownicy_materialLink153.ReadRok(row);
                    tableUzytkownicy_materialLink153.ReadWydzial(row);
                    tableUzytkownicy_materialLink153.ReadKontakt(row);
                } else {
                    // No matching user: the operator id, year, department code and contact are
                    // cleared.
                    tableUzytkownicy_materialLink153.ResetIdentity();
                    tableUzytkownicy_materialLink153.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink153.Rok = 0;
                    tableUzytkownicy_materialLink153.Wydzial.K_Kod_ze_slownika = "";
                    tableUzytkownicy_materialLink153.Kontakt = "";
                }
            }
        }
        /// <summary>
        /// Same table and the same two-phase pattern as loader 153, but keyed on the row's
        /// IDUzytkownika.Operator and reading Nazwisko_i_imie instead of department and contact.
        /// </summary>
        private void LoadTableRow159tableUzytkownicy_material() {
            if (DataSource159tableUzytkownicy_material != null) {
                // The inner Operator string is passed, not the IDUzytkownika object, which is the
                // form PrepareIDUzytkownika receives in this loader.
                DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
                DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
                // As in loader 153, the year acts only as RokMax.
                DataSource159tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink159.PrepareRok(P_Rok));
                DataSource159tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource159tableUzytkownicy_material != null) {
                if (DataSource159tableUzytkownicy_material.HasRow(0)) {
                    DataRowView row = DataSource159tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink159.ReadIdentity(row);
                    tableUzytkownicy_materialLink159.ReadIDUzytkownika(row);
                    tableUzytkownicy_materialLink159.ReadRok(row);
                    tableUzytkownicy_materialLink159.ReadNazwisko_i_imie(row);
                } else {
                    tableUzytkownicy_materialLink159.ResetIdentity();
                    tableUzytkownicy_materialLink159.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink159.Rok = 0;
                    tableUzytkownicy_materialLink159.Nazwisko_i_imie = "";
                }
            }
        }
        /// <summary>
        /// Looks up the name of the operator stored on the link-164 row. Its key is only as current
        /// as that row, so it must run after the link-164 lookup whenever both change.
        /// </summary>
        private void LoadTableRow173tableUzytkownicy_material() {
            if (DataSource173tableUzytkownicy_material != null) {
                // The key comes from tableUpowaznieniDoPodpisuLink164.Operator.Operator; if that
                // row was reset or never loaded, this query uses whatever value that reset left
                // there.
                DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
                DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
                DataSource173tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink173.PrepareRok(P_Rok));
                DataSource173tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource173tableUzytkownicy_material != null) {
                if (DataSource173tableUzytkownicy_material.HasRow(0)) {
                    DataRowView row = DataSource173tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink173.ReadIdentity(row);
                    tableUzytkownicy_materialLink173.ReadIDUzytkownika(row);
                    tableUzytkownicy_materialLink173.ReadRok(row);
                    tableUzytkownicy_materialLink173.ReadNazwisko_i_imie(row);
                } else {
                    tableUzytkownicy_materialLink173.ResetIdentity();
                    tableUzytkownicy_materialLink173.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink173.Rok = 0;
                    tableUzytkownicy_materialLink173.Nazwisko_i_imie = "";
                }
            }
        }
        /// <summary>
        /// Looks up attachments for the request by year and by number, and sets v_Sa_zalaczniki to
        /// true or false according to whether any row matched.
        /// </summary>
        private void LoadTableRow219tableRejZapZalaczniki() {
            if (DataSource219tableRejZapZalaczniki != null) {
                DataSource219tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink219.PrepareRok(P_Rok));
                DataSource219tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink219.PrepareRok(P_Rok));
                // NrZapODMin and NrZapODMax are both given P_NrWniosku, so the request number is
                // matched against the NrZapOD column.
                DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink219.PrepareNrZapOD(P_NrWniosku));
                DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink219.PrepareNrZapOD(P_NrWniosku));
                DataSource219tableRejZapZalaczniki.ReinitSource();
            }
            if (DataSource219tableRejZapZalaczniki != null) {
                if (DataSource219tableRejZapZalaczniki.HasRow(0)) {
                    DataRowView row = DataSource219tableRejZapZalaczniki.ReadRow(0);
                    tableRejZapZalacznikiLink219.ReadIdentity(row);
                    tableRejZapZalacznikiLink219.ReadRok(row);
                    tableRejZapZalacznikiLink219.ReadNrZapOD(row);
                    tableRejZapZalacznikiLink219.ReadNrZapDO(row);
                    tableRejZapZalacznikiLink219.ReadFizycznaNazwaPlikuBezSciezki(row);
                    // At least one attachment row exists; only the first one's file name is copied
                    // into the link object.
                    v_Sa_zalaczniki = true;
                } else {
                    // No attachment: the row is cleared and the flag set to false. If the data
                    // source is null, the flag keeps its previous value.
                    tableRejZapZalacznikiLink219.ResetIdentity();
                    // Rok here is a nested object, so its inner Rok member is zeroed.
                    tableRejZapZalacznikiLink219.Rok.Rok = 0;
                    tableRejZapZalacznikiLink219.NrZapOD = 0;
                    tableRejZapZalacznikiLink219.NrZapDO = 0;
                    tableRejZapZalacznikiLink219.FizycznaNazwaPlikuBezSciezki = "";
                    v_Sa_zalaczniki = false;
                }
            }
        }
        /// <summary>
        /// Looks up the suggested supplier for one requirement line, keyed on the current row's
        /// Rok, NrZap and LpZap. Row 0 supplies the name, A30_1 and web address.
        /// </summary>
        private void LoadTableRow52tableRejzapDostawcaSugerowany() {
            if (DataSource52tableRejzapDostawcaSugerowany != null) {
                DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink52.PrepareRok(tableROB_Rejestr_zapotrzebowan.Rok));
                DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink52.PrepareRok(tableROB_Rejestr_zapotrzebowan.Rok));
                // Each key is given as a Min/Max pair with the same value on both sides, so all
                // three keys must match.
                DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap(tableROB_Rejestr_zapotrzebowan.NrZap));
                DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap(tableROB_Rejestr_zapotrzebowan.NrZap));
                DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap(tableROB_Rejestr_zapotrzebowan.LpZap));
                DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap(tableROB_Rejestr_zapotrzebowan.LpZap));
                DataSource52tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if (DataSource52tableRejzapDostawcaSugerowany != null) {
                if (DataSource52tableRejzapDostawcaSugerowany.HasRow(0)) {
                    DataRowView row = DataSource52tableRejzapDostawcaSugerowany.ReadRow(0);
                    tableRejzapDostawcaSugerowanyLink52.ReadIdentity(row);
                    tableRejzapDostawcaSugerowanyLink52.ReadRok(row);
                    tableRejzapDostawcaSugerowanyLink52.ReadNrZap(row);
                    tableRejzapDostawcaSugerowanyLink52.ReadLpZap(row);
                    tableRejzapDostawcaSugerowanyLink52.ReadNazwa1(row);
                    tableRejzapDostawcaSugerowanyLink52.ReadA30_1(row);
                    tableRejzapDostawcaSugerowanyLink52.ReadAdresWWW(row);
                } else {
                    // No supplier found: the numeric keys are zeroed and the texts blanked so the
                    // controls show no supplier.
                    tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
                    tableRejzapDostawcaSugerowanyLink52.Rok = 0;
                    tableRejzapDostawcaSugerowanyLink52.NrZap = 0;
                    tableRejzapDostawcaSugerowanyLink52.LpZap = 0;
                    tableRejzapDostawcaSugerowanyLink52.Nazwa1 = "";
                    tableRejzapDostawcaSugerowanyLink52.A30_1 = "";
                    tableRejzapDostawcaSugerowanyLink52.AdresWWW = "";
                }
            }
        }
        /// <summary>
        /// Looks up a note for the requirement by year and number, without the line number, and
        /// sets v_jest_uwaga_do_zap from whether a row matched.
        /// </summary>
        private void LoadTableRow61tableUwagi_do_zapotrzeb_() {
            if (DataSource61tableUwagi_do_zapotrzeb_ != null) {
                DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link61.PrepareRok(tableROB_Rejestr_zapotrzebowan.Rok));
                DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link61.PrepareRok(tableROB_Rejestr_zapotrzebowan.Rok));
                // The current row's NrZap is passed through PrepareNrZapot to fill the NrZapot
                // pair.
                DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot(tableROB_Rejestr_zapotrzebowan.NrZap));
                DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot(tableROB_Rejestr_zapotrzebowan.NrZap));
                DataSource61tableUwagi_do_zapotrzeb_.ReinitSource();
            }
            if (DataSource61tableUwagi_do_zapotrzeb_ != null) {
                if (DataSource61tableUwagi_do_zapotrzeb_.HasRow(0)) {
                    DataRowView row = DataSource61tableUwagi_do_zapotrzeb_.ReadRow(0);
                    tableUwagi_do_zapotrzeb_Link61.ReadIdentity(row);
                    tableUwagi_do_zapotrzeb_Link61.ReadRok(row);
                    tableUwagi_do_zapotrzeb_Link61.ReadNrZapot(row);
                    tableUwagi_do_zapotrzeb_Link61.ReadLpZapot(row);
                    tableUwagi_do_zapotrzeb_Link61.ReadLpUwagi(row);
                    tableUwagi_do_zapotrzeb_Link61.ReadTresc(row);
                    // A matching note exists; only the first note's text is copied, even if
                    // several match.
                    v_jest_uwaga_do_zap = true;
                } else {
                    tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
                    tableUwagi_do_zapotrzeb_Link61.Rok = 0;
                    // NrZapot is a nested object, so it is cleared through its Lp_dziennika
                    // member.
                    tableUwagi_do_zapotrzeb_Link61.NrZapot.Lp_dziennika = 0;
                    tableUwagi_do_zapotrzeb_Link61.LpZapot = 0;
                    tableUwagi_do_zapotrzeb_Link61.LpUwagi = 0;
                    tableUwagi_do_zapotrzeb_Link61.Tresc = "";
                    // The flag is false only when the source exists and returned no row; with a
                    // null source it is left as it was.
                    v_jest_uwaga_do_zap = false;
                }
            }
        }
        /// <summary>
        /// Looks up the material description for the current row's SyMat. It copies the price key,
        /// name and Opis from row 0 into link 132.
        /// </summary>
        private void LoadTableRow132tableFenteren() {
            if (DataSource132tableFenteren != null) {
                // Both SyMat bounds get the same symbol, so a single symbol is matched.
                DataSource132tableFenteren.AddQuery("SyMatMin", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
                DataSource132tableFenteren.AddQuery("SyMatMax", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
                // WyrCen gets only a lower bound, fixed at 0, with no upper bound.
                DataSource132tableFenteren.AddQuery("WyrCenMin", tableFenterenLink132.PrepareWyrCen(0));
                DataSource132tableFenteren.ReinitSource();
            }
            if (DataSource132tableFenteren != null) {
                // Row 0 wins when several price keys match the symbol at or above zero.
                if (DataSource132tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource132tableFenteren.ReadRow(0);
                    tableFenterenLink132.ReadIdentity(row);
                    tableFenterenLink132.ReadSyMat(row);
                    tableFenterenLink132.ReadWyrCen(row);
                    tableFenterenLink132.ReadNaMat(row);
                    tableFenterenLink132.ReadOpis(row);
                } else {
                    // No material: each nested field is cleared through its inner member and the
                    // description blanked.
                    tableFenterenLink132.ResetIdentity();
                    tableFenterenLink132.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink132.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink132.NaMat.NZ_asortymentu = "";
                    tableFenterenLink132.Opis = "";
                }
            }
        }
        /// <summary>
        /// Looks up the financial plan row and copies its EU co-financing flag and EU contract
        /// number into link 147.
        /// </summary>
        private void LoadTableRow147tablePlanFinansowy() {
            if (DataSource147tablePlanFinansowy != null) {
                // The year pair is filled from Lp_dziennika_1.Lp_dziennika of the current row,
                // passed through PrepareRok.
                DataSource147tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink147.PrepareRok(tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
                DataSource147tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink147.PrepareRok(tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
                // The plan number pair uses the row's PlanFinansowy dictionary code, the same code
                // loader 70 passes as its option.
                DataSource147tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource147tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource147tablePlanFinansowy.ReinitSource();
            }
            if (DataSource147tablePlanFinansowy != null) {
                if (DataSource147tablePlanFinansowy.HasRow(0)) {
                    DataRowView row = DataSource147tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink147.ReadIdentity(row);
                    tablePlanFinansowyLink147.ReadRok(row);
                    tablePlanFinansowyLink147.ReadNrPlanu(row);
                    tablePlanFinansowyLink147.ReadCzy_dofinasowanie_z_UE(row);
                    tablePlanFinansowyLink147.ReadA30_1NrUmowyUE(row);
                } else {
                    tablePlanFinansowyLink147.ResetIdentity();
                    // Rok is a nested object here, so its inner Rok is zeroed; the co-financing
                    // flag is reset to false.
                    tablePlanFinansowyLink147.Rok.Rok = 0;
                    tablePlanFinansowyLink147.NrPlanu = "";
                    tablePlanFinansowyLink147.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
                    tablePlanFinansowyLink147.A30_1NrUmowyUE = "";
                }
            }
        }
    }
}
