/*
 * Keeps the lookup rows of the purchase-request edit control in step with the values they are
 * keyed on. Each Update_ handler reacts to a change in one parameter or bound column and reruns
 * the LoadTableRow methods whose query parameters read that value. Update_P_Czy_edycja,
 * Update_P_Czy_CSHarp_ and the quantity and price handlers instead recompute captions or the line
 * value. Each loader here sets parameters on its data source, calls ReinitSource, then copies the
 * first returned row into its link object, or resets that object to empty values when nothing
 * comes back. The link objects are shared state: LoadTableRow173tableUzytkownicy_material takes
 * its key from tableUpowaznieniDoPodpisuLink164.Operator, so it is rerun when that operator
 * changes.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    using KMPRuntime.Database;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using global::Zapotrz.Model;
    
    
    /// <summary>
    /// Represents the Windows user control class.
    /// </summary>
    public partial class Wniosek_zakupowy_edycja_PROCTable : UserControl
    {
        /// <summary>
        /// The event has no storage of its own. Add and remove forward the handler to the buwz
        /// delegate, so subscribers run whenever buwz is invoked.
        /// </summary>
        public event EventHandler eventUpdate_v_NazwaP4
        {
            add
            {
                this.buwz += value;
            }
            remove
            {
                this.buwz -= value;
            }
        }

        /// <summary>
        /// P_Rok is read by the queries of five loaders. It is an exact year pair for the request
        /// register (70) and attachments (219), and the RokMax value for the three user lookups
        /// (153, 159, 173). All five are rerun here; leaving one out would keep that row's data for
        /// the previous year.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e)
        {
            this.LoadTableRow70tableRejestrWnioskiZakupowe();
            this.LoadTableRow153tableUzytkownicy_material();
            this.LoadTableRow159tableUzytkownicy_material();
            this.LoadTableRow173tableUzytkownicy_material();
            this.LoadTableRow219tableRejZapZalaczniki();
        }

        /// <summary>
        /// Only loaders 70 and 219 put P_NrWniosku into their queries (as NrWniosku and NrZapOD),
        /// so only they are reloaded. The user lookups depend on the year and not on the request
        /// number.
        /// </summary>
        private void Update_P_NrWniosku(object sender, EventArgs e)
        {
            this.LoadTableRow70tableRejestrWnioskiZakupowe();
            this.LoadTableRow219tableRejZapZalaczniki();
        }

        /// <summary>
        /// Both OK captions follow the edit flag: true gives "&amp;Zapisz" and false gives
        /// "&amp;OK". When such a string is used as Windows Forms control text, the ampersand marks
        /// the next letter as the Alt access key.
        /// </summary>
        private void Update_P_Czy_edycja(object sender, EventArgs e)
        {
            this.v_Klawisz_OK = (this.P_Czy_edycja ? "&Zapisz" : "&OK");
            this.v_Klawisz_OK_2 = (this.P_Czy_edycja ? "&Zapisz" : "&OK");
        }

        /// <summary>
        /// Picks one of two fixed justification headings for v_NazwaP4. A true P_Czy_CSHarp_
        /// selects the first string.
        /// </summary>
        private void Update_P_Czy_CSHarp_(object sender, EventArgs e)
        {
            this.v_NazwaP4 = (this.P_Czy_CSHarp_ ? "Uzasadnienie celowosci zaleceń dla zakupu" : "Uzasadnienie celowosci i konieczności udzielenia zamówienia");
        }

        /// <summary>
        /// Both the suggested-supplier lookup (52) and the remarks lookup (61) filter on the
        /// register row's Rok, so a year change reruns both.
        /// </summary>
        private void Update_RokTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow52tableRejzapDostawcaSugerowany();
            this.LoadTableRow61tableUwagi_do_zapotrzeb_();
        }

        /// <summary>
        /// NrZap is also a key of both loaders 52 and 61, so this handler makes the same pair of
        /// reloads as the Rok handler.
        /// </summary>
        private void Update_NrZapTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow52tableRejzapDostawcaSugerowany();
            this.LoadTableRow61tableUwagi_do_zapotrzeb_();
        }

        /// <summary>
        /// LpZap is a key only of the suggested-supplier query. The remarks query filters on year
        /// and number alone, so it is not rerun.
        /// </summary>
        private void Update_LpZapTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow52tableRejzapDostawcaSugerowany();
        }

        /// <summary>
        /// SyMat is the only value from the register row that the material lookup in
        /// LoadTableRow132tableFenteren filters on.
        /// </summary>
        private void Update_SyMatTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow132tableFenteren();
        }

        /// <summary>
        /// The line value is quantity times suggested unit price. For example, Ilosc 3 and
        /// CenaSugerow.wartosc 12.50m give v_wartosc.wartosc 37.50m. The same formula is in
        /// Update_CenaSugerowTableROB_Rejestr_zapotrzebowan, so a change to either factor keeps the
        /// product current.
        /// </summary>
        private void Update_IloscTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.v_wartosc.wartosc = this.tableROB_Rejestr_zapotrzebowan.Ilosc * this.tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
        }

        /// <summary>
        /// Mirrors the quantity handler. The two formulas must stay identical, or the shown value
        /// would depend on which factor was edited last.
        /// </summary>
        private void Update_CenaSugerowTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.v_wartosc.wartosc = this.tableROB_Rejestr_zapotrzebowan.Ilosc * this.tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
        }

        /// <summary>
        /// PlanFinansowy.K_Kod_ze_slownika feeds the Kontroler_PozPlanFinasowy options of loader 70
        /// and the NrPlanu pair of loader 147, so both are rerun.
        /// LoadTableRow164tableUpowaznieniDoPodpisu is rerun as well.
        /// </summary>
        private void Update_PlanFinansowyTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow70tableRejestrWnioskiZakupowe();
            this.LoadTableRow147tablePlanFinansowy();
            this.LoadTableRow164tableUpowaznieniDoPodpisu();
        }

        /// <summary>
        /// Lp_dziennika_1.Lp_dziennika is passed to loader 147 as its Rok pair, so a change here
        /// reloads the financial plan row.
        /// </summary>
        private void Update_Lp_dziennika_1TableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow147tablePlanFinansowy();
        }

        /// <summary>
        /// OperRej is the IDUzytkownika key of loader 153, and nothing else here reads it.
        /// </summary>
        private void Update_OperRejTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow153tableUzytkownicy_material();
        }

        /// <summary>
        /// IDUzytkownika.Operator is the key of loader 159. That loader is separate from 153, so
        /// the two user rows can name different people.
        /// </summary>
        private void Update_IDUzytkownikaTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow159tableUzytkownicy_material();
        }

        /// <summary>
        /// A Zaklad change reruns loaders 142 and 164, the same pair as a RalviNixzt change below.
        /// </summary>
        private void Update_ZakladTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow142tableRalviNixz();
            this.LoadTableRow164tableUpowaznieniDoPodpisu();
        }

        /// <summary>
        /// Same reload pair as for Zaklad, triggered by the RalviNixzt column of the register row.
        /// </summary>
        private void Update_RalviNixztTableROB_Rejestr_zapotrzebowan(object sender, EventArgs e)
        {
            this.LoadTableRow142tableRalviNixz();
            this.LoadTableRow164tableUpowaznieniDoPodpisu();
        }

        /// <summary>
        /// Reacts to the year held in tableRejestrWnioskiZakupoweLink70, which
        /// LoadTableRow70tableRejestrWnioskiZakupowe rewrites, and reruns only loader 164.
        /// </summary>
        private void Update_RokTableRejestrWnioskiZakupoweLink70(object sender, EventArgs e)
        {
            this.LoadTableRow164tableUpowaznieniDoPodpisu();
        }

        /// <summary>
        /// Inicjator_Wydzial lives in tableRejestrWnioskiZakupoweLink70, which
        /// LoadTableRow70tableRejestrWnioskiZakupowe overwrites on each run. This handler reruns
        /// loader 138 for that department value.
        /// </summary>
        private void Update_Inicjator_WydzialTableRejestrWnioskiZakupoweLink70(object sender, EventArgs e)
        {
            this.LoadTableRow138tableKP_SLOW_komorek_organiz();
        }

        /// <summary>
        /// The operator held in tableUpowaznieniDoPodpisuLink164 is the IDUzytkownika key of loader
        /// 173. This name lookup therefore follows whoever that link row names.
        /// </summary>
        private void Update_OperatorTableUpowaznieniDoPodpisuLink164(object sender, EventArgs e)
        {
            this.LoadTableRow173tableUzytkownicy_material();
        }

        /// <summary>
        /// A change of v_NR_PROCESU reruns only loader 213.
        /// </summary>
        private void Update_v_NR_PROCESU(object sender, EventArgs e)
        {
            this.LoadTableRow213tableTablicaProcesowUser();
        }

        /// <summary>
        /// Loads the purchase-request register row for the current P_Rok and P_NrWniosku. Each key
        /// is sent as equal Min and Max values. The plan position from
        /// tableROB_Rejestr_zapotrzebowan goes in through AddOption instead of AddQuery.
        /// ReinitSource must come after all parameters so the row read below reflects them.
        /// </summary>
        private void LoadTableRow70tableRejestrWnioskiZakupowe()
        {
            // When the data source is null nothing is queried or reset, and the link object keeps
            // whatever it held before.
            if ((this.DataSource70tableRejestrWnioskiZakupowe != null))
            {
                this.DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMin", this.tableRejestrWnioskiZakupoweLink70.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMax", this.tableRejestrWnioskiZakupoweLink70.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", this.tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku(((decimal)(this.P_NrWniosku))));
                this.DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", this.tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku(((decimal)(this.P_NrWniosku))));
                this.DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMin", this.tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                this.DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMax", this.tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                // The parameters above have no effect on the rows until this call re-creates the
                // source.
                this.DataSource70tableRejestrWnioskiZakupowe.ReinitSource();
            }
            // Reading happens in its own block after ReinitSource, so HasRow sees the refreshed
            // result and not the old one.
            if ((this.DataSource70tableRejestrWnioskiZakupowe != null))
            {
                // With a row present every column is copied in, and the return below skips the
                // reset branch.
                if (this.DataSource70tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    // Current is the first row. Any further matching rows are ignored.
                    DataRowView Current = this.DataSource70tableRejestrWnioskiZakupowe.ReadRow(0);
                    this.tableRejestrWnioskiZakupoweLink70.ReadIdentity(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadRok(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadNrWniosku(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadDataWniosku(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadNrZapotrzebowania(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadInicjator_Wydzial(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadInicjator_NazwaWydzialu(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadNazwaZamowienia(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadUzasadnienie(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanFinasowy(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadLpPozGlownejPlan(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowa(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadKursEUR(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowaEUR(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadD1(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadD2(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_PodstawaI_inne(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa1(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa2(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa3(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Data(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Osoba(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTermilUmowy(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTerminPodpisaniaUmowy(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_1(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_2(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_3(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_4(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTrybUdzieleniaZamowienia(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadKryteriumOceny(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadWarunkiPostepowania(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadListaWykonawcow(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadUzasadnieniePostepowania(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTerminOgloszenia(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTerminZlozeniaOferty(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadTerminWyboruOferty(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadSkladKomisji(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadInneInformacje(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadKlasyfikacjaZamowienia(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanInwest(Current);
                    this.tableRejestrWnioskiZakupoweLink70.ReadZatwierdzony(Current);
                    // Without this return, the defaults below would overwrite the values just
                    // read.
                    return;
                }
                // No matching row: the identity is cleared and each field is set to its empty
                // value (0, "", false, or Dates.InitialDate for dates). This way the form never
                // keeps showing a previously loaded request.
                this.tableRejestrWnioskiZakupoweLink70.ResetIdentity();
                this.tableRejestrWnioskiZakupoweLink70.Rok = 0;
                this.tableRejestrWnioskiZakupoweLink70.NrWniosku = 0;
                // Dates.InitialDate serves as the empty value for every date column in this reset.
                this.tableRejestrWnioskiZakupoweLink70.DataWniosku = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.NrZapotrzebowania = 0;
                // The department is reset through its dictionary code member; the object itself is
                // not replaced.
                this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika = "";
                this.tableRejestrWnioskiZakupoweLink70.Inicjator_NazwaWydzialu = "";
                this.tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = "";
                this.tableRejestrWnioskiZakupoweLink70.Uzasadnienie = "";
                this.tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanFinasowy = "";
                this.tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan = 0;
                // Money fields are reset through their wartosc member, and KursEUR directly
                // because it is a plain decimal.
                this.tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.wartosc = 0m;
                this.tableRejestrWnioskiZakupoweLink70.KursEUR = 0m;
                this.tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = 0m;
                // D1 and D2 are cleared through their Data_string text, not with Dates.InitialDate
                // like the other dates.
                this.tableRejestrWnioskiZakupoweLink70.D1.Data_string = "";
                this.tableRejestrWnioskiZakupoweLink70.D2.Data_string = "";
                this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne = "";
                this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa1 = "";
                this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa2 = "";
                this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa3 = "";
                this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Osoba = "";
                this.tableRejestrWnioskiZakupoweLink70.TermilUmowy = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TermRealizacji_1 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TermRealizacji_2 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TermRealizacji_3 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TermRealizacji_4 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia = "";
                this.tableRejestrWnioskiZakupoweLink70.KryteriumOceny = "";
                this.tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania = "";
                this.tableRejestrWnioskiZakupoweLink70.ListaWykonawcow = "";
                this.tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania = "";
                this.tableRejestrWnioskiZakupoweLink70.TerminOgloszenia = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty = KMPRuntime.Lang.Dates.InitialDate;
                this.tableRejestrWnioskiZakupoweLink70.SkladKomisji = "";
                this.tableRejestrWnioskiZakupoweLink70.InneInformacje = "";
                this.tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia = "";
                this.tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanInwest = "";
                this.tableRejestrWnioskiZakupoweLink70.Zatwierdzony.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// Looks up the user row for the register's OperRej. The user id is sent as an equal Min
        /// and Max pair, and the year only as RokMax taken from P_Rok, with no matching RokMin
        /// parameter.
        /// </summary>
        private void LoadTableRow153tableUzytkownicy_material()
        {
            if ((this.DataSource153tableUzytkownicy_material != null))
            {
                // OperRej is passed straight to PrepareIDUzytkownika without the decimal cast used
                // for numeric keys.
                this.DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink153.PrepareIDUzytkownika(this.tableROB_Rejestr_zapotrzebowan.OperRej));
                this.DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", this.tableUzytkownicy_materialLink153.PrepareIDUzytkownika(this.tableROB_Rejestr_zapotrzebowan.OperRej));
                this.DataSource153tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink153.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource153tableUzytkownicy_material.ReinitSource();
            }
            if ((this.DataSource153tableUzytkownicy_material != null))
            {
                // Only the first row is read. If several rows match, the order returned by the
                // data source decides which user row is shown.
                if (this.DataSource153tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView Current = this.DataSource153tableUzytkownicy_material.ReadRow(0);
                    this.tableUzytkownicy_materialLink153.ReadIdentity(Current);
                    this.tableUzytkownicy_materialLink153.ReadIDUzytkownika(Current);
                    this.tableUzytkownicy_materialLink153.ReadRok(Current);
                    this.tableUzytkownicy_materialLink153.ReadWydzial(Current);
                    this.tableUzytkownicy_materialLink153.ReadKontakt(Current);
                    return;
                }
                // The reset leaves an empty id, year 0, and a blank department code and contact.
                this.tableUzytkownicy_materialLink153.ResetIdentity();
                this.tableUzytkownicy_materialLink153.IDUzytkownika.Operator = "";
                this.tableUzytkownicy_materialLink153.Rok = 0;
                this.tableUzytkownicy_materialLink153.Wydzial.K_Kod_ze_slownika = "";
                this.tableUzytkownicy_materialLink153.Kontakt = "";
            }
        }

        /// <summary>
        /// Same lookup shape as loader 153, but keyed on IDUzytkownika.Operator and reading
        /// Nazwisko_i_imie instead of department and contact. It has its own data source and link
        /// object, so the two results never overwrite each other.
        /// </summary>
        private void LoadTableRow159tableUzytkownicy_material()
        {
            if ((this.DataSource159tableUzytkownicy_material != null))
            {
                this.DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink159.PrepareIDUzytkownika(this.tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
                this.DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", this.tableUzytkownicy_materialLink159.PrepareIDUzytkownika(this.tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
                this.DataSource159tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink159.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource159tableUzytkownicy_material.ReinitSource();
            }
            if ((this.DataSource159tableUzytkownicy_material != null))
            {
                if (this.DataSource159tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView Current = this.DataSource159tableUzytkownicy_material.ReadRow(0);
                    this.tableUzytkownicy_materialLink159.ReadIdentity(Current);
                    this.tableUzytkownicy_materialLink159.ReadIDUzytkownika(Current);
                    this.tableUzytkownicy_materialLink159.ReadRok(Current);
                    this.tableUzytkownicy_materialLink159.ReadNazwisko_i_imie(Current);
                    return;
                }
                // No row: the name is cleared, so a previous person's name is not left beside a
                // new user id.
                this.tableUzytkownicy_materialLink159.ResetIdentity();
                this.tableUzytkownicy_materialLink159.IDUzytkownika.Operator = "";
                this.tableUzytkownicy_materialLink159.Rok = 0;
                this.tableUzytkownicy_materialLink159.Nazwisko_i_imie = "";
            }
        }

        /// <summary>
        /// The key comes from tableUpowaznieniDoPodpisuLink164.Operator.Operator, not from the
        /// register row. The result is only right when that link already holds the current
        /// authorisation row; if it runs earlier, it resolves the previous operator's name.
        /// </summary>
        private void LoadTableRow173tableUzytkownicy_material()
        {
            if ((this.DataSource173tableUzytkownicy_material != null))
            {
                this.DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink173.PrepareIDUzytkownika(this.tableUpowaznieniDoPodpisuLink164.Operator.Operator));
                this.DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", this.tableUzytkownicy_materialLink173.PrepareIDUzytkownika(this.tableUpowaznieniDoPodpisuLink164.Operator.Operator));
                this.DataSource173tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink173.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource173tableUzytkownicy_material.ReinitSource();
            }
            if ((this.DataSource173tableUzytkownicy_material != null))
            {
                if (this.DataSource173tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView Current = this.DataSource173tableUzytkownicy_material.ReadRow(0);
                    this.tableUzytkownicy_materialLink173.ReadIdentity(Current);
                    this.tableUzytkownicy_materialLink173.ReadIDUzytkownika(Current);
                    this.tableUzytkownicy_materialLink173.ReadRok(Current);
                    this.tableUzytkownicy_materialLink173.ReadNazwisko_i_imie(Current);
                    return;
                }
                this.tableUzytkownicy_materialLink173.ResetIdentity();
                this.tableUzytkownicy_materialLink173.IDUzytkownika.Operator = "";
                this.tableUzytkownicy_materialLink173.Rok = 0;
                this.tableUzytkownicy_materialLink173.Nazwisko_i_imie = "";
            }
        }

        /// <summary>
        /// Checks for attachments of the current request. The year and number are each sent as
        /// equal Min and Max pairs, with P_NrWniosku matched against NrZapOD. Besides filling
        /// tableRejZapZalacznikiLink219, it sets the v_Sa_zalaczniki flag.
        /// </summary>
        private void LoadTableRow219tableRejZapZalaczniki()
        {
            if ((this.DataSource219tableRejZapZalaczniki != null))
            {
                this.DataSource219tableRejZapZalaczniki.AddQuery("RokMin", this.tableRejZapZalacznikiLink219.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource219tableRejZapZalaczniki.AddQuery("RokMax", this.tableRejZapZalacznikiLink219.PrepareRok(((decimal)(this.P_Rok))));
                this.DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMin", this.tableRejZapZalacznikiLink219.PrepareNrZapOD(((decimal)(this.P_NrWniosku))));
                this.DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMax", this.tableRejZapZalacznikiLink219.PrepareNrZapOD(((decimal)(this.P_NrWniosku))));
                this.DataSource219tableRejZapZalaczniki.ReinitSource();
            }
            if ((this.DataSource219tableRejZapZalaczniki != null))
            {
                if (this.DataSource219tableRejZapZalaczniki.HasRow(0))
                {
                    DataRowView Current = this.DataSource219tableRejZapZalaczniki.ReadRow(0);
                    this.tableRejZapZalacznikiLink219.ReadIdentity(Current);
                    this.tableRejZapZalacznikiLink219.ReadRok(Current);
                    this.tableRejZapZalacznikiLink219.ReadNrZapOD(Current);
                    this.tableRejZapZalacznikiLink219.ReadNrZapDO(Current);
                    this.tableRejZapZalacznikiLink219.ReadFizycznaNazwaPlikuBezSciezki(Current);
                    // v_Sa_zalaczniki becomes true whenever at least one attachment row came back.
                    // Only the first row's file name is kept.
                    this.v_Sa_zalaczniki = true;
                    return;
                }
                this.tableRejZapZalacznikiLink219.ResetIdentity();
                // Rok is a nested object in this link, so the reset goes through Rok.Rok.
                this.tableRejZapZalacznikiLink219.Rok.Rok = 0;
                this.tableRejZapZalacznikiLink219.NrZapOD = 0;
                this.tableRejZapZalacznikiLink219.NrZapDO = 0;
                this.tableRejZapZalacznikiLink219.FizycznaNazwaPlikuBezSciezki = "";
                // The flag is cleared together with the link, so it never outlives the row it
                // reports. With a null DataSource219tableRejZapZalaczniki, neither the flag nor
                // the link is touched.
                this.v_Sa_zalaczniki = false;
            }
        }

        /// <summary>
        /// Finds the suggested supplier for one register line. It is keyed on the row's own Rok,
        /// NrZap and LpZap, each as an equal Min and Max pair, and not on the form parameters. That
        /// is why three different column handlers call it.
        /// </summary>
        private void LoadTableRow52tableRejzapDostawcaSugerowany()
        {
            if ((this.DataSource52tableRejzapDostawcaSugerowany != null))
            {
                // Rok is cast to decimal because these Prepare methods take decimal values.
                this.DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMin", this.tableRejzapDostawcaSugerowanyLink52.PrepareRok(((decimal)(this.tableROB_Rejestr_zapotrzebowan.Rok))));
                this.DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMax", this.tableRejzapDostawcaSugerowanyLink52.PrepareRok(((decimal)(this.tableROB_Rejestr_zapotrzebowan.Rok))));
                this.DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", this.tableRejzapDostawcaSugerowanyLink52.PrepareNrZap(((decimal)(this.tableROB_Rejestr_zapotrzebowan.NrZap))));
                this.DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", this.tableRejzapDostawcaSugerowanyLink52.PrepareNrZap(((decimal)(this.tableROB_Rejestr_zapotrzebowan.NrZap))));
                this.DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", this.tableRejzapDostawcaSugerowanyLink52.PrepareLpZap(((decimal)(this.tableROB_Rejestr_zapotrzebowan.LpZap))));
                this.DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", this.tableRejzapDostawcaSugerowanyLink52.PrepareLpZap(((decimal)(this.tableROB_Rejestr_zapotrzebowan.LpZap))));
                this.DataSource52tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if ((this.DataSource52tableRejzapDostawcaSugerowany != null))
            {
                if (this.DataSource52tableRejzapDostawcaSugerowany.HasRow(0))
                {
                    DataRowView Current = this.DataSource52tableRejzapDostawcaSugerowany.ReadRow(0);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadIdentity(Current);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadRok(Current);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadNrZap(Current);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadLpZap(Current);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadNazwa1(Current);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadA30_1(Current);
                    this.tableRejzapDostawcaSugerowanyLink52.ReadAdresWWW(Current);
                    return;
                }
                // The reset sets keys to 0 and the supplier name, A30_1 and web address to "".
                this.tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
                this.tableRejzapDostawcaSugerowanyLink52.Rok = 0;
                this.tableRejzapDostawcaSugerowanyLink52.NrZap = 0;
                this.tableRejzapDostawcaSugerowanyLink52.LpZap = 0;
                this.tableRejzapDostawcaSugerowanyLink52.Nazwa1 = "";
                this.tableRejzapDostawcaSugerowanyLink52.A30_1 = "";
                this.tableRejzapDostawcaSugerowanyLink52.AdresWWW = "";
            }
        }

        /// <summary>
        /// Loads a remark for the request from the row's Rok and NrZap, without LpZap, so any
        /// remark for that request number can match and the first one is taken. It sets
        /// v_jest_uwaga_do_zap the same way loader 219 sets v_Sa_zalaczniki.
        /// </summary>
        private void LoadTableRow61tableUwagi_do_zapotrzeb_()
        {
            if ((this.DataSource61tableUwagi_do_zapotrzeb_ != null))
            {
                this.DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMin", this.tableUwagi_do_zapotrzeb_Link61.PrepareRok(((decimal)(this.tableROB_Rejestr_zapotrzebowan.Rok))));
                this.DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMax", this.tableUwagi_do_zapotrzeb_Link61.PrepareRok(((decimal)(this.tableROB_Rejestr_zapotrzebowan.Rok))));
                this.DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", this.tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot(((decimal)(this.tableROB_Rejestr_zapotrzebowan.NrZap))));
                this.DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", this.tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot(((decimal)(this.tableROB_Rejestr_zapotrzebowan.NrZap))));
                this.DataSource61tableUwagi_do_zapotrzeb_.ReinitSource();
            }
            if ((this.DataSource61tableUwagi_do_zapotrzeb_ != null))
            {
                if (this.DataSource61tableUwagi_do_zapotrzeb_.HasRow(0))
                {
                    DataRowView Current = this.DataSource61tableUwagi_do_zapotrzeb_.ReadRow(0);
                    this.tableUwagi_do_zapotrzeb_Link61.ReadIdentity(Current);
                    this.tableUwagi_do_zapotrzeb_Link61.ReadRok(Current);
                    this.tableUwagi_do_zapotrzeb_Link61.ReadNrZapot(Current);
                    this.tableUwagi_do_zapotrzeb_Link61.ReadLpZapot(Current);
                    this.tableUwagi_do_zapotrzeb_Link61.ReadLpUwagi(Current);
                    this.tableUwagi_do_zapotrzeb_Link61.ReadTresc(Current);
                    // True whenever at least one remark row exists for that year and number.
                    this.v_jest_uwaga_do_zap = true;
                    return;
                }
                this.tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
                this.tableUwagi_do_zapotrzeb_Link61.Rok = 0;
                // NrZapot is an object that holds Lp_dziennika, so it is reset through that
                // member.
                this.tableUwagi_do_zapotrzeb_Link61.NrZapot.Lp_dziennika = 0;
                this.tableUwagi_do_zapotrzeb_Link61.LpZapot = 0;
                this.tableUwagi_do_zapotrzeb_Link61.LpUwagi = 0;
                this.tableUwagi_do_zapotrzeb_Link61.Tresc = "";
                this.v_jest_uwaga_do_zap = false;
            }
        }

        /// <summary>
        /// Looks up the material by symbol. SyMat is sent as an equal Min and Max pair, plus
        /// WyrCenMin set to 0m with no WyrCenMax. The row read supplies the material name and
        /// description.
        /// </summary>
        private void LoadTableRow132tableFenteren()
        {
            if ((this.DataSource132tableFenteren != null))
            {
                this.DataSource132tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink132.PrepareSyMat(this.tableROB_Rejestr_zapotrzebowan.SyMat));
                this.DataSource132tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink132.PrepareSyMat(this.tableROB_Rejestr_zapotrzebowan.SyMat));
                // The 0m bound is fixed and does not come from the register row.
                this.DataSource132tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink132.PrepareWyrCen(0m));
                this.DataSource132tableFenteren.ReinitSource();
            }
            if ((this.DataSource132tableFenteren != null))
            {
                if (this.DataSource132tableFenteren.HasRow(0))
                {
                    DataRowView Current = this.DataSource132tableFenteren.ReadRow(0);
                    this.tableFenterenLink132.ReadIdentity(Current);
                    this.tableFenterenLink132.ReadSyMat(Current);
                    this.tableFenterenLink132.ReadWyrCen(Current);
                    this.tableFenterenLink132.ReadNaMat(Current);
                    this.tableFenterenLink132.ReadOpis(Current);
                    return;
                }
                // On no match, the symbol, price marker and name are cleared through their nested
                // members, and Opis directly.
                this.tableFenterenLink132.ResetIdentity();
                this.tableFenterenLink132.SyMat.SY_asortymentu_Z = "";
                this.tableFenterenLink132.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenterenLink132.NaMat.NZ_asortymentu = "";
                this.tableFenterenLink132.Opis = "";
            }
        }

        /// <summary>
        /// Loads the financial plan row. The Rok pair is built from Lp_dziennika_1.Lp_dziennika of
        /// the register row, and the NrPlanu pair from PlanFinansowy.K_Kod_ze_slownika. That is why
        /// both of those column handlers call this method.
        /// </summary>
        private void LoadTableRow147tablePlanFinansowy()
        {
            if ((this.DataSource147tablePlanFinansowy != null))
            {
                this.DataSource147tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink147.PrepareRok(((decimal)(this.tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika))));
                this.DataSource147tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink147.PrepareRok(((decimal)(this.tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika))));
                this.DataSource147tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink147.PrepareNrPlanu(this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                this.DataSource147tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink147.PrepareNrPlanu(this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                this.DataSource147tablePlanFinansowy.ReinitSource();
            }
            if ((this.DataSource147tablePlanFinansowy != null))
            {
                if (this.DataSource147tablePlanFinansowy.HasRow(0))
                {
                    DataRowView Current = this.DataSource147tablePlanFinansowy.ReadRow(0);
                    this.tablePlanFinansowyLink147.ReadIdentity(Current);
                    this.tablePlanFinansowyLink147.ReadRok(Current);
                    this.tablePlanFinansowyLink147.ReadNrPlanu(Current);
                    // Reads the plan's EU co-financing flag and agreement number, after its keys.
                    this.tablePlanFinansowyLink147.ReadCzy_dofinasowanie_z_UE(Current);
                    this.tablePlanFinansowyLink147.ReadA30_1NrUmowyUE(Current);
                    return;
                }
                // No plan row: year 0, blank plan number, flag false and a blank agreement number.
                this.tablePlanFinansowyLink147.ResetIdentity();
                this.tablePlanFinansowyLink147.Rok.Rok = 0;
                this.tablePlanFinansowyLink147.NrPlanu = "";
                this.tablePlanFinansowyLink147.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
                this.tablePlanFinansowyLink147.A30_1NrUmowyUE = "";
            }
        }
    }
}
