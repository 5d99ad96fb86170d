/*
 * Fills a chain of linked lookup records for one warehouse requisition line, and derives the
 * display fields (the v_ members) from them. Each LoadTableRow method passes the same key as both
 * the Min and Max query bound, rebuilds its data source, and copies row 0 into its Link object;
 * when no row is found, it resets that object to zeros and empty strings. Keys come from
 * tableROB_Zapotrzeb_z_Mag_Kom, from parent, or from records that other loaders fill. So the order
 * matters: 21 before 101, 50, 67, 89, 97 and 105; 50 before 60; 67 before 84; and 10 before 16.
 * The Update_ handlers have the event-handler signature and rebuild a v_ field from the Link
 * values currently loaded.
 */
namespace Zapotrz.Wykaz_odbioru_z_magazynu {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
	using Zapotrz.Model;
    
    
    /// <summary>
    /// Selekcja class.
    /// </summary>
    public partial class Selekcja {

        /// <summary>
        /// Rebuilds the protocol receipt date from the delivery record's DataProtBHP.
        /// </summary>
        private void Update_DataProtBHPTableDostawyBruttoLink67(object sender, System.EventArgs e) {
            // Data_string is parsed with the "YYYYMMDD" pattern and turned into a day count.
            // Dates.Add then applies that count, with zeros in its two middle arguments, to new
            // DateTime(0), which is midnight on 1 January of year 1. LoadTableRow67 resets
            // Data_string to an empty string when no delivery is found.
            this.v_data_odbioru_bhp.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableDostawyBruttoLink67.DataProtBHP.Data_string, "YYYYMMDD")));
        }
        
        private void Update_NzSkrViewMagicSlowKthLink84(object sender, System.EventArgs e) {
            // Shows the supplier's short name, which LoadTableRow84viewMagicSlowKth reads from the
            // supplier view.
            this.v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink84.NzSkr;
        }
        
        /// <summary>
        /// Runs when the material name changes. It builds the same text as
        /// Update_OpisTableFenterenLink89.
        /// </summary>
        private void Update_NaMatTableFenterenLink89(object sender, System.EventArgs e) {
            // Both parts are trimmed separately and then joined with one literal space. That space
            // is always inserted, so an empty Opis leaves the text ending in a space. For example,
            // name "Kask" and Opis "biały" give "Kask biały".
            this.v_nazwa_mat = Strings.STrim(tableFenterenLink89.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink89.Opis);
        }
        
        private void Update_Tordevex1TableFenterenLink89(object sender, System.EventArgs e) {
            // Copies the unit of measure from the material record loaded by
            // LoadTableRow89tableFenteren.
            this.v_jedn_miary.Jednostka_miary = tableFenterenLink89.Tordevex1.Jednostka_miary;
        }
        
        private void Update_CPATableFenterenLink89(object sender, System.EventArgs e) {
            // Copies the classification code from the material record's CPA member into v_pkwiu.
            this.v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink89.CPA.TAR_CEL_CPA_HSCN_Z;
        }
        
        private void Update_SWWTableFenterenLink89(object sender, System.EventArgs e) {
            // Copies the SWW code from the material record, replacing any earlier value in v_sww.
            this.v_sww.SWW = tableFenterenLink89.SWW.SWW;
        }
        
        /// <summary>
        /// Runs when the description changes. It repeats the name-plus-description formula, so
        /// v_nazwa_mat matches whichever part changed last.
        /// </summary>
        private void Update_OpisTableFenterenLink89(object sender, System.EventArgs e) {
            this.v_nazwa_mat = Strings.STrim(tableFenterenLink89.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink89.Opis);
        }
        
        private void Update_NazwaTableSLOW_BranzeLink97(object sender, System.EventArgs e) {
            // Shows the trade name from the record loaded by LoadTableRow97tableSLOW_Branze.
            this.v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink97.Nazwa.Nazwa_1;
        }
        
        private void Update_NazwaTableOperatorLink101(object sender, System.EventArgs e) {
            // Sets the registering operator's name from the record found through OperRej in the
            // requisition register.
            this.v_operator_rej = tableOperatorLink101.Nazwa;
        }
        
        private void Update_Nazwisko_i_imieTableUzytkownicy_materialLink105(object sender, System.EventArgs e) {
            // Only this name is trimmed before display. The other copied names are assigned
            // exactly as stored.
            this.v_uzytkownik = Strings.STrim(tableUzytkownicy_materialLink105.Nazwisko_i_imie);
        }

        /// <summary>
        /// Finds the record for the year in parent.v_OKRES, the plant symbol and the analytic
        /// account of the current requisition. Its SyKomKP later becomes the key for
        /// LoadTableRow16tableKP_SLOW_komorek_organiz.
        /// </summary>
        private void LoadTableRow10tableRalvinixzBHP() {
            if ((DataSource10tableRalvinixzBHP != null)) {
                // Min and Max get the same prepared value, so the range shrinks to one exact key.
                DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
                DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
                DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
                DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
                DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
                DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
                // ReinitSource comes after all AddQuery calls, so the reloaded source uses these
                // bounds rather than those of the previous requisition.
                DataSource10tableRalvinixzBHP.ReinitSource();
            }
            // The null test is repeated because the load and read phases are written as separate
            // blocks.
            if ((DataSource10tableRalvinixzBHP != null)) {
                // Only row 0 is read. If several rows match the key, the rest are ignored.
                if (DataSource10tableRalvinixzBHP.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource10tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink10.ReadIdentity(sourceRow);
                    tableRalvinixzBHPLink10.ReadOkres(sourceRow);
                    tableRalvinixzBHPLink10.ReadSyZak(sourceRow);
                    tableRalvinixzBHPLink10.ReadSyRalviNixz(sourceRow);
                    // SyKomKP is the value the organisational-cell lookup uses as its KOD bound.
                    tableRalvinixzBHPLink10.ReadSyKomKP(sourceRow);
                }
                else {
                    // On a miss, every key field is cleared. This stops values from the previously
                    // shown requisition from reaching dependent lookups.
                    tableRalvinixzBHPLink10.ResetIdentity();
                    tableRalvinixzBHPLink10.Okres.Rok = 0;
                    tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
                    // An empty cell code is what LoadTableRow16 then passes as both its KODMin and
                    // KODMax.
                    tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
        }

        /// <summary>
        /// Reads the requisition register row that matches year, requisition number and line number
        /// from tableROB_Zapotrzeb_z_Mag_Kom. The fields read here are the keys for most of the
        /// other loaders, so this must run first.
        /// </summary>
        private void LoadTableRow21tableRejestr_zapotrzebowan() {
            if ((DataSource21tableRejestr_zapotrzebowan != null)) {
                DataSource21tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink21.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
                DataSource21tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink21.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
                // For example, a requisition number of 12 makes both NrZapMin and NrZapMax equal
                // PrepareNrZap(12), so only rows with number 12 pass.
                DataSource21tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink21.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
                DataSource21tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink21.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
                DataSource21tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink21.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
                DataSource21tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink21.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
                DataSource21tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((DataSource21tableRejestr_zapotrzebowan != null)) {
                if (DataSource21tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource21tableRejestr_zapotrzebowan.ReadRow(0);
                    // Row 0 is copied field by field. Fields without a Read call keep their
                    // earlier values.
                    tableRejestr_zapotrzebowanLink21.ReadIdentity(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadRok(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadNrZap(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadLpZap(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadSymbRej(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadOperRej(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadDatWysZap(sourceRow);
                    // SyMat is the shared material key for the analysis, supplier offer, delivery
                    // and material dictionary lookups.
                    tableRejestr_zapotrzebowanLink21.ReadSyMat(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadStatus_R(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadStatus_Z(sourceRow);
                    // RokAnalizy and NrAnalizy identify the analysis that LoadTableRow50 and
                    // LoadTableRow60 look up.
                    tableRejestr_zapotrzebowanLink21.ReadRokAnalizy(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadNrAnalizy(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadDzWystAnal(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadIlosc(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadIloscOfer(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadIloscStan(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadIloscDost(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadTrybObslu(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadDataAkcept(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadBranza(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadDataBranz(sourceRow);
                    // RokZamow and NrDokZam identify the order whose deliveries LoadTableRow67
                    // reads.
                    tableRejestr_zapotrzebowanLink21.ReadRokZamow(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadNrDokZam(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadDzWystZam(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadIloscZam(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadOperBranz(sourceRow);
                    // IDUzytkownika.Operator is the key LoadTableRow105 uses to find the user's
                    // name.
                    tableRejestr_zapotrzebowanLink21.ReadIDUzytkownika(sourceRow);
                    tableRejestr_zapotrzebowanLink21.ReadStatus_W(sourceRow);
                }
                else {
                    // When no register row exists, every field is set to zero or an empty string.
                    // Each dependent loader then builds its bounds from those blank keys instead
                    // of from a previous requisition.
                    tableRejestr_zapotrzebowanLink21.ResetIdentity();
                    tableRejestr_zapotrzebowanLink21.Rok = 0;
                    tableRejestr_zapotrzebowanLink21.NrZap = 0;
                    tableRejestr_zapotrzebowanLink21.LpZap = 0;
                    tableRejestr_zapotrzebowanLink21.SymbRej.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink21.OperRej = "";
                    tableRejestr_zapotrzebowanLink21.DatWysZap.Data_string = "";
                    tableRejestr_zapotrzebowanLink21.SyMat = "";
                    tableRejestr_zapotrzebowanLink21.Status_R = 0;
                    tableRejestr_zapotrzebowanLink21.Status_Z = 0;
                    tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink21.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink21.DzWystAnal.Data_string = "";
                    tableRejestr_zapotrzebowanLink21.Ilosc = 0;
                    tableRejestr_zapotrzebowanLink21.IloscOfer = 0;
                    tableRejestr_zapotrzebowanLink21.IloscStan = 0;
                    tableRejestr_zapotrzebowanLink21.IloscDost = 0;
                    tableRejestr_zapotrzebowanLink21.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink21.DataAkcept.Data_string = "";
                    tableRejestr_zapotrzebowanLink21.Branza = 0;
                    tableRejestr_zapotrzebowanLink21.DataBranz.Data_string = "";
                    tableRejestr_zapotrzebowanLink21.RokZamow.Rok = 0;
                    tableRejestr_zapotrzebowanLink21.NrDokZam = 0;
                    tableRejestr_zapotrzebowanLink21.DzWystZam.Data_string = "";
                    tableRejestr_zapotrzebowanLink21.IloscZam = 0;
                    tableRejestr_zapotrzebowanLink21.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator = "";
                    tableRejestr_zapotrzebowanLink21.Status_W.Lp_dziennika = 0;
                }
            }
        }

        /// <summary>
        /// Depends on tableRalvinixzBHPLink10 already being loaded for this requisition, because the
        /// cell code comes from its SyKomKP.
        /// </summary>
        private void LoadTableRow16tableKP_SLOW_komorek_organiz() {
            if ((DataSource16tableKP_SLOW_komorek_organiz != null)) {
                // The bound is read from the SyKomKP already loaded into tableRalvinixzBHPLink10,
                // not from the requisition itself.
                DataSource16tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink16.PrepareKOD(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika));
                DataSource16tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink16.PrepareKOD(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika));
                DataSource16tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            if ((DataSource16tableKP_SLOW_komorek_organiz != null)) {
                if (DataSource16tableKP_SLOW_komorek_organiz.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource16tableKP_SLOW_komorek_organiz.ReadRow(0);
                    tableKP_SLOW_komorek_organizLink16.ReadIdentity(sourceRow);
                    tableKP_SLOW_komorek_organizLink16.ReadKOD(sourceRow);
                    tableKP_SLOW_komorek_organizLink16.ReadNAZWA(sourceRow);
                }
                else {
                    // A missing cell leaves KOD and NAZWA empty, which clears any cell shown
                    // earlier.
                    tableKP_SLOW_komorek_organizLink16.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink16.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu = "";
                }
            }
        }

        /// <summary>
        /// Looks up the operator who registered the requisition, keyed by OperRej from the register
        /// row. Update_NazwaTableOperatorLink101 displays the Nazwa found here.
        /// </summary>
        private void LoadTableRow101tableOperator() {
            if ((DataSource101tableOperator != null)) {
                DataSource101tableOperator.AddQuery("OperatorMin", tableOperatorLink101.PrepareOperator(tableRejestr_zapotrzebowanLink21.OperRej));
                DataSource101tableOperator.AddQuery("OperatorMax", tableOperatorLink101.PrepareOperator(tableRejestr_zapotrzebowanLink21.OperRej));
                DataSource101tableOperator.ReinitSource();
            }
            if ((DataSource101tableOperator != null)) {
                if (DataSource101tableOperator.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource101tableOperator.ReadRow(0);
                    tableOperatorLink101.ReadIdentity(sourceRow);
                    tableOperatorLink101.ReadOperator(sourceRow);
                    tableOperatorLink101.ReadNazwa(sourceRow);
                }
                else {
                    // Without a match, Nazwa becomes empty, so the displayed operator name is
                    // cleared as well.
                    tableOperatorLink101.ResetIdentity();
                    tableOperatorLink101.Operator.Operator = "";
                    tableOperatorLink101.Nazwa = "";
                }
            }
        }

        /// <summary>
        /// Reads the analysis record for the requisition's analysis year, analysis number and
        /// material, all taken from tableRejestr_zapotrzebowanLink21.
        /// </summary>
        private void LoadTableRow50tableAnalizy() {
            if ((DataSource50tableAnalizy != null)) {
                DataSource50tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink50.PrepareRokAnal(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
                DataSource50tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink50.PrepareRokAnal(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
                DataSource50tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink50.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
                DataSource50tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink50.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
                // The material is part of the key, so an analysis covering several materials
                // yields only the row for this material.
                DataSource50tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink50.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource50tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink50.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource50tableAnalizy.ReinitSource();
            }
            if ((DataSource50tableAnalizy != null)) {
                if (DataSource50tableAnalizy.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource50tableAnalizy.ReadRow(0);
                    tableAnalizyLink50.ReadIdentity(sourceRow);
                    tableAnalizyLink50.ReadRokAnal(sourceRow);
                    tableAnalizyLink50.ReadNrAnalizy(sourceRow);
                    tableAnalizyLink50.ReadSyMat(sourceRow);
                    tableAnalizyLink50.ReadCenaZamow(sourceRow);
                    tableAnalizyLink50.ReadWartosc(sourceRow);
                    // The supplier account read here becomes the DostawcaMin and DostawcaMax bound
                    // in LoadTableRow60tableAnalizyDostawcy.
                    tableAnalizyLink50.ReadDostawca(sourceRow);
                    tableAnalizyLink50.ReadDataDostawy(sourceRow);
                    tableAnalizyLink50.ReadTermZaplaty(sourceRow);
                }
                else {
                    // Resetting Dostawca to 0 means the supplier-offer lookup then searches with
                    // account 0.
                    tableAnalizyLink50.ResetIdentity();
                    tableAnalizyLink50.RokAnal.Rok = 0;
                    tableAnalizyLink50.NrAnalizy = 0;
                    tableAnalizyLink50.SyMat = "";
                    tableAnalizyLink50.CenaZamow.wartosc = 0;
                    tableAnalizyLink50.Wartosc.wartosc = 0;
                    tableAnalizyLink50.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink50.DataDostawy.Data_string = "";
                    tableAnalizyLink50.TermZaplaty.Termin_zapl_dni = 0;
                }
            }
        }

        /// <summary>
        /// Supplier offer for the same analysis and material. The supplier bound is taken from the
        /// analysis record, so LoadTableRow50tableAnalizy must run before this.
        /// </summary>
        private void LoadTableRow60tableAnalizyDostawcy() {
            if ((DataSource60tableAnalizyDostawcy != null)) {
                DataSource60tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink60.PrepareRokAnalizy(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
                DataSource60tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink60.PrepareRokAnalizy(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
                DataSource60tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink60.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
                DataSource60tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink60.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
                DataSource60tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink60.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource60tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink60.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
                // The other three bounds come from the register row, but the supplier comes from
                // the analysis. Both records must therefore already match the same requisition.
                DataSource60tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink60.PrepareDostawca(tableAnalizyLink50.Dostawca.Konto_anal_));
                DataSource60tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink60.PrepareDostawca(tableAnalizyLink50.Dostawca.Konto_anal_));
                DataSource60tableAnalizyDostawcy.ReinitSource();
            }
            if ((DataSource60tableAnalizyDostawcy != null)) {
                if (DataSource60tableAnalizyDostawcy.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource60tableAnalizyDostawcy.ReadRow(0);
                    tableAnalizyDostawcyLink60.ReadIdentity(sourceRow);
                    tableAnalizyDostawcyLink60.ReadRokAnalizy(sourceRow);
                    tableAnalizyDostawcyLink60.ReadNrAnalizy(sourceRow);
                    tableAnalizyDostawcyLink60.ReadSymat(sourceRow);
                    tableAnalizyDostawcyLink60.ReadDostawca(sourceRow);
                    tableAnalizyDostawcyLink60.ReadCenaDostPL(sourceRow);
                }
                else {
                    // A missing offer clears CenaDostPL to 0 along with the key fields.
                    tableAnalizyDostawcyLink60.ResetIdentity();
                    tableAnalizyDostawcyLink60.RokAnalizy.Rok = 0;
                    tableAnalizyDostawcyLink60.NrAnalizy = 0;
                    tableAnalizyDostawcyLink60.Symat.SY_asortymentu_Z = "";
                    tableAnalizyDostawcyLink60.Dostawca.Konto_anal_ = 0;
                    tableAnalizyDostawcyLink60.CenaDostPL.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Reads the delivery for the order year, order number and material from the register row.
        /// This record feeds the supplier view lookup and the protocol date handler.
        /// </summary>
        private void LoadTableRow67tableDostawyBrutto() {
            if ((DataSource67tableDostawyBrutto != null)) {
                DataSource67tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink67.PrepareRokZam(tableRejestr_zapotrzebowanLink21.RokZamow.Rok));
                DataSource67tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink67.PrepareRokZam(tableRejestr_zapotrzebowanLink21.RokZamow.Rok));
                DataSource67tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink67.PrepareNrZam(tableRejestr_zapotrzebowanLink21.NrDokZam));
                DataSource67tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink67.PrepareNrZam(tableRejestr_zapotrzebowanLink21.NrDokZam));
                DataSource67tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink67.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource67tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink67.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource67tableDostawyBrutto.ReinitSource();
            }
            if ((DataSource67tableDostawyBrutto != null)) {
                if (DataSource67tableDostawyBrutto.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource67tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink67.ReadIdentity(sourceRow);
                    tableDostawyBruttoLink67.ReadRokZam(sourceRow);
                    tableDostawyBruttoLink67.ReadNrZam(sourceRow);
                    tableDostawyBruttoLink67.ReadSymat(sourceRow);
                    // This Dostawca is the key that LoadTableRow84viewMagicSlowKth uses, so the
                    // supplier name shown is the one on the delivery.
                    tableDostawyBruttoLink67.ReadDostawca(sourceRow);
                    tableDostawyBruttoLink67.ReadNrFakturyDost(sourceRow);
                    tableDostawyBruttoLink67.ReadNrFakturyNasz(sourceRow);
                    tableDostawyBruttoLink67.ReadNrPZ(sourceRow);
                    tableDostawyBruttoLink67.ReadRokPZ(sourceRow);
                    tableDostawyBruttoLink67.ReadMcPZ(sourceRow);
                    tableDostawyBruttoLink67.ReadIlosc(sourceRow);
                    tableDostawyBruttoLink67.ReadCenaNettoPLN(sourceRow);
                    tableDostawyBruttoLink67.ReadWartoscNettoPLN(sourceRow);
                    tableDostawyBruttoLink67.ReadNrProtBHP(sourceRow);
                    // DataProtBHP holds the date string that
                    // Update_DataProtBHPTableDostawyBruttoLink67 converts into v_data_odbioru_bhp.
                    tableDostawyBruttoLink67.ReadDataProtBHP(sourceRow);
                }
                else {
                    // When no delivery matches, its quantities, prices and document numbers are
                    // zeroed or emptied. The supplier account 0 then reaches the supplier view
                    // lookup.
                    tableDostawyBruttoLink67.ResetIdentity();
                    tableDostawyBruttoLink67.RokZam.Rok = 0;
                    tableDostawyBruttoLink67.NrZam = 0;
                    tableDostawyBruttoLink67.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink67.Dostawca.Konto_anal_ = 0;
                    tableDostawyBruttoLink67.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink67.NrFakturyNasz = "";
                    tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1 = 0;
                    tableDostawyBruttoLink67.RokPZ.Rok = 0;
                    tableDostawyBruttoLink67.McPZ.Miesiac = 0;
                    tableDostawyBruttoLink67.Ilosc = 0;
                    tableDostawyBruttoLink67.CenaNettoPLN.wartosc = 0;
                    tableDostawyBruttoLink67.WartoscNettoPLN.wartosc = 0;
                    tableDostawyBruttoLink67.NrProtBHP = 0;
                    tableDostawyBruttoLink67.DataProtBHP.Data_string = "";
                }
            }
        }

        /// <summary>
        /// Reads the material dictionary entry for the requisition's SyMat. The name, unit, CPA,
        /// SWW and description read here feed the matching Update_ handlers.
        /// </summary>
        private void LoadTableRow89tableFenteren() {
            if ((DataSource89tableFenteren != null)) {
                DataSource89tableFenteren.AddQuery("SyMatMin", tableFenterenLink89.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource89tableFenteren.AddQuery("SyMatMax", tableFenterenLink89.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
                DataSource89tableFenteren.ReinitSource();
            }
            if ((DataSource89tableFenteren != null)) {
                if (DataSource89tableFenteren.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource89tableFenteren.ReadRow(0);
                    tableFenterenLink89.ReadIdentity(sourceRow);
                    tableFenterenLink89.ReadSyMat(sourceRow);
                    // NaMat and Opis are read one after the other, and both handlers that combine
                    // them build the same text.
                    tableFenterenLink89.ReadNaMat(sourceRow);
                    tableFenterenLink89.ReadTordevex1(sourceRow);
                    tableFenterenLink89.ReadCPA(sourceRow);
                    tableFenterenLink89.ReadSWW(sourceRow);
                    tableFenterenLink89.ReadOpis(sourceRow);
                }
                else {
                    // Clearing every field means the derived name, unit and codes are blank when
                    // the material is unknown.
                    tableFenterenLink89.ResetIdentity();
                    tableFenterenLink89.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink89.NaMat.NZ_asortymentu = "";
                    tableFenterenLink89.Tordevex1.Jednostka_miary = "";
                    tableFenterenLink89.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink89.SWW.SWW = "";
                    tableFenterenLink89.Opis = "";
                }
            }
        }

        /// <summary>
        /// Resolves the requisition's trade number (Branza) to its dictionary name.
        /// </summary>
        private void LoadTableRow97tableSLOW_Branze() {
            if ((DataSource97tableSLOW_Branze != null)) {
                DataSource97tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink97.PrepareNrBranzy(tableRejestr_zapotrzebowanLink21.Branza));
                DataSource97tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink97.PrepareNrBranzy(tableRejestr_zapotrzebowanLink21.Branza));
                DataSource97tableSLOW_Branze.ReinitSource();
            }
            if ((DataSource97tableSLOW_Branze != null)) {
                if (DataSource97tableSLOW_Branze.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource97tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink97.ReadIdentity(sourceRow);
                    tableSLOW_BranzeLink97.ReadNrBranzy(sourceRow);
                    tableSLOW_BranzeLink97.ReadNazwa(sourceRow);
                }
                else {
                    tableSLOW_BranzeLink97.ResetIdentity();
                    // NrBranzy is reset to 0, which matches the value a missing register row gives
                    // Branza.
                    tableSLOW_BranzeLink97.NrBranzy = 0;
                    tableSLOW_BranzeLink97.Nazwa.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Finds the requesting user by the IDUzytkownika.Operator value stored in the register
        /// row.
        /// </summary>
        private void LoadTableRow105tableUzytkownicy_material() {
            if ((DataSource105tableUzytkownicy_material != null)) {
                DataSource105tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink105.PrepareIDUzytkownika(tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator));
                DataSource105tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink105.PrepareIDUzytkownika(tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator));
                DataSource105tableUzytkownicy_material.ReinitSource();
            }
            if ((DataSource105tableUzytkownicy_material != null)) {
                if (DataSource105tableUzytkownicy_material.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource105tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink105.ReadIdentity(sourceRow);
                    tableUzytkownicy_materialLink105.ReadIDUzytkownika(sourceRow);
                    // Rok and Wydzial are read, but only Nazwisko_i_imie is used by the handlers
                    // in this class.
                    tableUzytkownicy_materialLink105.ReadRok(sourceRow);
                    tableUzytkownicy_materialLink105.ReadWydzial(sourceRow);
                    tableUzytkownicy_materialLink105.ReadNazwisko_i_imie(sourceRow);
                }
                else {
                    // A missing user clears the name, so v_uzytkownik becomes empty after its
                    // handler runs.
                    tableUzytkownicy_materialLink105.ResetIdentity();
                    tableUzytkownicy_materialLink105.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink105.Rok = 0;
                    tableUzytkownicy_materialLink105.Wydzial.K_Kod_ze_slownika = "";
                    tableUzytkownicy_materialLink105.Nazwisko_i_imie = "";
                }
            }
        }

        /// <summary>
        /// Looks up the supplier in the view using two keys: the analytic group from
        /// parent.v_GR_ANALITYK_DOSTAWCY and the account from the delivery record.
        /// LoadTableRow67tableDostawyBrutto must therefore run before this.
        /// </summary>
        private void LoadTableRow84viewMagicSlowKth() {
            if ((DataSource84viewMagicSlowKth != null)) {
                DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink84.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink84.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                // The account bound comes from the delivery, not from the analysis or the supplier
                // offer.
                DataSource84viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink84.PrepareAnal(tableDostawyBruttoLink67.Dostawca.Konto_anal_));
                DataSource84viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink84.PrepareAnal(tableDostawyBruttoLink67.Dostawca.Konto_anal_));
                DataSource84viewMagicSlowKth.ReinitSource();
            }
            if ((DataSource84viewMagicSlowKth != null)) {
                if (DataSource84viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView sourceRow;
                    sourceRow = DataSource84viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink84.ReadIdentity(sourceRow);
                    viewMagicSlowKthLink84.ReadRdAnalityk(sourceRow);
                    viewMagicSlowKthLink84.ReadAnal(sourceRow);
                    // NzSkr is the value Update_NzSkrViewMagicSlowKthLink84 copies into
                    // v_dostawca_nazwa.
                    viewMagicSlowKthLink84.ReadNzSkr(sourceRow);
                }
                else {
                    // On a miss, Anal is set to 0 and NzSkr to empty, so the supplier name shown
                    // is cleared.
                    viewMagicSlowKthLink84.ResetIdentity();
                    viewMagicSlowKthLink84.RdAnalityk = "";
                    viewMagicSlowKthLink84.Anal = 0;
                    viewMagicSlowKthLink84.NzSkr = "";
                }
            }
        }
    }
}
