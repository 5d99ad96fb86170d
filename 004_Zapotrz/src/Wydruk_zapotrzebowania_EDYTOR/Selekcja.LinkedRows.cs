/*
 * Attaches change handlers to fields of the requisition register row and its linked tables, and
 * loads single linked rows whose lookup keys come from values already held in those objects. Each
 * loader first puts query parameters built from current field values into a data source and
 * reinitialises it. It then copies row 0 into its link object, or resets that object when no row
 * comes back. The link objects and data sources are fields shared by the whole class. Some loaders
 * read values held by other links or by parent, so those values must be current before the loader
 * runs.
 */
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Database;
using System.Windows.Forms;
#pragma warning disable 0219

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR {
    #region LINK Class
    public partial class Selekcja {
        #region LoadTableRow
        #endregion
        #region RegisterUpdateHandlers
        /// <summary>
        /// Subscribes one handler per watched field with +=, so calling this more than once
        /// attaches each handler again and every change would then run it several times; call it
        /// once per instance. Some events are raised by the table object itself (eventUpdate_Rok)
        /// and others by a nested field object (SymbRej, Zaklad, DatWysZap), so the handler for a
        /// field is only reached through the object that owns that field's event.
        /// </summary>
        void RegisterUpdateHandlers() {
            #region tableRejestr_zapotrzebowan RegisterUpdateHandlers
            // The register block covers the main row's own fields, including the values the
            // loaders below read as keys: WYDZIAL, RokPlanu and NR_PROCESU.
            tableRejestr_zapotrzebowan.eventUpdate_Rok += Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap += Update_LpZapTableRejestr_zapotrzebowan;
            // Dictionary-code fields such as SymbRej, PlanInwest, WYDZIAL and PlanFinansowy all
            // raise eventUpdate_K_Kod_ze_slownika on their own sub-object, each wired to a
            // separate handler.
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += Update_SymbRejTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_OperRej += Update_OperRejTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += Update_ZakladTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += Update_RalviNixztTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += Update_DatWysZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_SyMat += Update_SyMatTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += Update_PlanInwestTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Status_R += Update_Status_RTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z += Update_Status_ZTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += Update_RokAnalizyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += Update_NrAnalizyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string += Update_DzWystAnalTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc += Update_IloscTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += Update_IloscOferTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += Update_TermRealTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_IloscStan += Update_IloscStanTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_IloscDost += Update_IloscDostTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += Update_TrybObsluTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += Update_DataAkceptTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += Update_OperAkceptTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Branza += Update_BranzaTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string += Update_DataBranzTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += Update_RokZamowTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += Update_NrDokZamTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string += Update_DzWystZamTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_IloscZam += Update_IloscZamTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += Update_CenaSugerowTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += Update_IDUzytkownikaTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += Update_WYDZIALTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += Update_KodCertyfikatuTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += Update_PlanFinansowyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += Update_DataDecydentTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += Update_DataKontrolerTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string += Update_DataOrganizatorTableRejestr_zapotrzebowan;
            // RokPlanu and NR_PROCESU report changes through eventUpdate_Lp_dziennika. Their
            // Lp_dziennika values are the ones LoadTableRow75tableUzytkownicy_material and
            // LoadTableRow244tableTablicaProcesowUser cast to decimal for their queries.
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += Update_RokPlanuTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += Update_NR_PROCESUTableRejestr_zapotrzebowan;
            #endregion
            #region tableRalvinixzBHPLink56 RegisterUpdateHandlers
            // Each linked table below gets handlers only for the fields listed in its block.
            // Blocks left empty, such as those for Link75 and Link244, register nothing.
            tableRalvinixzBHPLink56.SyKomKP.eventUpdate_K_Kod_ze_slownika += Update_SyKomKPTableRalvinixzBHPLink56;
            #endregion
            #region tableKP_SLOW_komorek_organizLink62 RegisterUpdateHandlers
            tableKP_SLOW_komorek_organizLink62.NAZWA.eventUpdate_NZ_asortymentu += Update_NAZWATableKP_SLOW_komorek_organizLink62;
            #endregion
            #region tableUpowaznieniDoPodpisuLink66 RegisterUpdateHandlers
            // The Operator value of this authorisation link is the key
            // LoadTableRow75tableUzytkownicy_material uses to find the user row.
            tableUpowaznieniDoPodpisuLink66.Operator.eventUpdate_Operator += Update_OperatorTableUpowaznieniDoPodpisuLink66;
            #endregion
            #region tableUzytkownicy_materialLink75 RegisterUpdateHandlers
            #endregion
            #region tableAnalizyLink80 RegisterUpdateHandlers
            // The analysis link watches price, value, supplier, delivery date and payment term,
            // each through the event of its own field object.
            tableAnalizyLink80.CenaZamow.eventUpdate_wartosc += Update_CenaZamowTableAnalizyLink80;
            tableAnalizyLink80.Wartosc.eventUpdate_wartosc += Update_WartoscTableAnalizyLink80;
            tableAnalizyLink80.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyLink80;
            tableAnalizyLink80.DataDostawy.eventUpdate_Data_string += Update_DataDostawyTableAnalizyLink80;
            tableAnalizyLink80.TermZaplaty.eventUpdate_Termin_zapl_dni += Update_TermZaplatyTableAnalizyLink80;
            #endregion
            #region tableAnalizyDostawcyLink90 RegisterUpdateHandlers
            tableAnalizyDostawcyLink90.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizyDostawcyLink90;
            tableAnalizyDostawcyLink90.CenaDostPL.eventUpdate_wartosc += Update_CenaDostPLTableAnalizyDostawcyLink90;
            #endregion
            #region tableDostawyBruttoLink97 RegisterUpdateHandlers
            tableDostawyBruttoLink97.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.NrFakturyDost.eventUpdate_Nr_dokumentu += Update_NrFakturyDostTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.eventUpdate_NrFakturyNasz += Update_NrFakturyNaszTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.NrPZ.eventUpdate_NR_dokumentu_1 += Update_NrPZTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.RokPZ.eventUpdate_Rok += Update_RokPZTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.McPZ.eventUpdate_Miesiac += Update_McPZTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.CenaNettoPLN.eventUpdate_wartosc += Update_CenaNettoPLNTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.WartoscNettoPLN.eventUpdate_wartosc += Update_WartoscNettoPLNTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.SyZakMagazyn.eventUpdate_SY_zakladu_Z += Update_SyZakMagazynTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.SyMagazyn.eventUpdate_SY_magazynu_Z += Update_SyMagazynTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.eventUpdate_NrProtBHP += Update_NrProtBHPTableDostawyBruttoLink97;
            tableDostawyBruttoLink97.DataProtBHP.eventUpdate_Data_string += Update_DataProtBHPTableDostawyBruttoLink97;
            #endregion
            #region viewMagicSlowKthLink116 RegisterUpdateHandlers
            // NzSkr is the field LoadTableRow116viewMagicSlowKth fills from the view's first row,
            // or blanks when the view returns no row.
            viewMagicSlowKthLink116.eventUpdate_NzSkr += Update_NzSkrViewMagicSlowKthLink116;
            #endregion
            #region tableFenterenLink121 RegisterUpdateHandlers
            tableFenterenLink121.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenterenLink121;
            tableFenterenLink121.Tordevex1.eventUpdate_Jednostka_miary += Update_Tordevex1TableFenterenLink121;
            tableFenterenLink121.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_CPATableFenterenLink121;
            tableFenterenLink121.SWW.eventUpdate_SWW += Update_SWWTableFenterenLink121;
            tableFenterenLink121.eventUpdate_Opis += Update_OpisTableFenterenLink121;
            #endregion
            #region tableSLOW_BranzeLink129 RegisterUpdateHandlers
            tableSLOW_BranzeLink129.Nazwa.eventUpdate_Nazwa_1 += Update_NazwaTableSLOW_BranzeLink129;
            #endregion
            #region tableOperatorLink133 RegisterUpdateHandlers
            // tableOperatorLink133 and tableOperatorLink138 raise the same eventUpdate_Nazwa but
            // are wired to different handlers, so a change in one never runs the other's handler.
            tableOperatorLink133.eventUpdate_Nazwa += Update_NazwaTableOperatorLink133;
            #endregion
            #region tableOperatorLink138 RegisterUpdateHandlers
            tableOperatorLink138.eventUpdate_Nazwa += Update_NazwaTableOperatorLink138;
            #endregion
            #region tableUzytkownicy_materialLink143 RegisterUpdateHandlers
            tableUzytkownicy_materialLink143.eventUpdate_Nazwisko_i_imie += Update_Nazwisko_i_imieTableUzytkownicy_materialLink143;
            #endregion
            #region tableUwagi_do_zapotrzeb_Link150 RegisterUpdateHandlers
            // The remarks block wires Tresc, DrukujNaDokum and Anulowana on the remarks table
            // itself.
            tableUwagi_do_zapotrzeb_Link150.eventUpdate_Tresc += Update_TrescTableUwagi_do_zapotrzeb_Link150;
            // This handler is attached to this task's own v_jest_uwaga_do_poz event, not to a
            // field of the remarks table, even though it sits in the remarks block.
            eventUpdate_v_jest_uwaga_do_poz += Update_v_jest_uwaga_do_poz;
            // These two remarks flags raise events on the table object directly, like Tresc, not
            // on a nested field object.
            tableUwagi_do_zapotrzeb_Link150.eventUpdate_DrukujNaDokum += Update_DrukujNaDokumTableUwagi_do_zapotrzeb_Link150;
            tableUwagi_do_zapotrzeb_Link150.eventUpdate_Anulowana += Update_AnulowanaTableUwagi_do_zapotrzeb_Link150;
            #endregion
            #region tableTablicaProcesowUserLink244 RegisterUpdateHandlers
            #endregion
        }
        #endregion

        #region LoadDataSource
        #region Load DataSource62tableKP_SLOW_komorek_organiz
        /// <summary>
        /// Looks up the organisational-unit dictionary row for the register's WYDZIAL code and
        /// copies its identity, KOD and NAZWA into tableKP_SLOW_komorek_organizLink62. WYDZIAL must
        /// hold the wanted code before this runs.
        /// </summary>
        void LoadTableRow62tableKP_SLOW_komorek_organiz(){

            // When the data source is null, both blocks are skipped and Link62 keeps whatever
            // values it held before. It is not reset.
            if(DataSource62tableKP_SLOW_komorek_organiz != null) {
                // The same prepared code goes into both KODMin and KODMax, so both ends of the KOD
                // parameter pair are equal. K_Kod_ze_slownika is cast explicitly to string before
                // PrepareKOD receives it.
                DataSource62tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink62.PrepareKOD((string)tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika)); 
                DataSource62tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink62.PrepareKOD((string)tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika)); 
                DataSource62tableKP_SLOW_komorek_organiz.ReinitSource(); 
            } 

            // The null test is repeated because the query and reinitialise step and the read step
            // are separate blocks.
            if(DataSource62tableKP_SLOW_komorek_organiz != null) {
                // Only row 0 is used. If the reinitialised source returns several rows, the others
                // are ignored.
                if(DataSource62tableKP_SLOW_komorek_organiz.HasRow(0)) {
                    DataRowView DataSource62tableKP_SLOW_komorek_organizRow = DataSource62tableKP_SLOW_komorek_organiz.ReadRow(0);
                    // ReadIdentity runs before the field reads, so the link's identity and its KOD
                    // and NAZWA all come from the same row.
                    tableKP_SLOW_komorek_organizLink62.ReadIdentity(DataSource62tableKP_SLOW_komorek_organizRow);
                    tableKP_SLOW_komorek_organizLink62.ReadKOD(DataSource62tableKP_SLOW_komorek_organizRow);
                    tableKP_SLOW_komorek_organizLink62.ReadNAZWA(DataSource62tableKP_SLOW_komorek_organizRow);
                } else {

                    // With no matching row, the identity is reset and KOD and NAZWA are set to
                    // empty strings, so values from an earlier lookup do not stay on screen.
                    tableKP_SLOW_komorek_organizLink62.ResetIdentity();
                    tableKP_SLOW_komorek_organizLink62.KOD.K_Kod_ze_slownika = "";
                    tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = "";
                }
            }
        }
        #endregion
        #region Load DataSource75tableUzytkownicy_material
        /// <summary>
        /// Loads the material-user row for the operator held in
        /// tableUpowaznieniDoPodpisuLink66.Operator and the register's planning year. Link66 and
        /// RokPlanu must already be current, because their values are read here.
        /// </summary>
        void LoadTableRow75tableUzytkownicy_material(){

            if(DataSource75tableUzytkownicy_material != null) {
                // IDUzytkownikaMin and IDUzytkownikaMax receive the same prepared operator value.
                DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink66.Operator.Operator)); 
                DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink66.Operator.Operator)); 
                // Only RokMax is added, with no RokMin, so the year limits the lookup on one side
                // only. For example, with RokPlanu.Lp_dziennika = 2023, any row whose Rok falls
                // within that one bound may come back as row 0.
                DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok((decimal)tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)); 
                DataSource75tableUzytkownicy_material.ReinitSource(); 
            } 

            // If the source is null nothing is queried or read, and Link75 keeps its earlier
            // values.
            if(DataSource75tableUzytkownicy_material != null) {
                if(DataSource75tableUzytkownicy_material.HasRow(0)) {
                    DataRowView DataSource75tableUzytkownicy_materialRow = DataSource75tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink75.ReadIdentity(DataSource75tableUzytkownicy_materialRow);
                    tableUzytkownicy_materialLink75.ReadIDUzytkownika(DataSource75tableUzytkownicy_materialRow);
                    tableUzytkownicy_materialLink75.ReadRok(DataSource75tableUzytkownicy_materialRow);
                    tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(DataSource75tableUzytkownicy_materialRow);
                } else {

                    // With no row, the identity is reset, IDUzytkownika.Operator and
                    // Nazwisko_i_imie become empty strings and Rok becomes 0.
                    tableUzytkownicy_materialLink75.ResetIdentity();
                        tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink75.Rok = 0;
                        tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
                }
            }
        }
        #endregion
        #region Load DataSource244tableTablicaProcesowUser
        /// <summary>
        /// Loads the process-table row for process type 1, the register's process number and action
        /// number 0. It copies Wzor_Zapot from it into tableTablicaProcesowUserLink244.
        /// </summary>
        void LoadTableRow244tableTablicaProcesowUser(){

            if(DataSource244tableTablicaProcesowUser != null) {
                // TYPProcesu is fixed at 1 for both Min and Max, whatever the register row holds.
                DataSource244tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink244.PrepareTYPProcesu(1)); 
                DataSource244tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink244.PrepareTYPProcesu(1)); 
                // Any NR_PROCESU.Lp_dziennika below 2 is replaced by 1, while 2 and above pass
                // through unchanged. For example, 0 becomes 1, 1 stays 1 and 7 stays 7, so a zero
                // or negative process number still looks up process 1.
                DataSource244tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink244.PrepareNrProcesu((decimal)(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika < 2 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika))); 
                DataSource244tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink244.PrepareNrProcesu((decimal)(tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika < 2 ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika))); 
                // NrAkcjiUser is fixed at 0 for both Min and Max.
                DataSource244tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink244.PrepareNrAkcjiUser(0)); 
                DataSource244tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink244.PrepareNrAkcjiUser(0)); 
                DataSource244tableTablicaProcesowUser.ReinitSource(); 
            } 

            // A null source leaves Link244, including Wzor_Zapot, unchanged.
            if(DataSource244tableTablicaProcesowUser != null) {
                if(DataSource244tableTablicaProcesowUser.HasRow(0)) {
                    DataRowView DataSource244tableTablicaProcesowUserRow = DataSource244tableTablicaProcesowUser.ReadRow(0);
                    tableTablicaProcesowUserLink244.ReadIdentity(DataSource244tableTablicaProcesowUserRow);
                    tableTablicaProcesowUserLink244.ReadTYPProcesu(DataSource244tableTablicaProcesowUserRow);
                    tableTablicaProcesowUserLink244.ReadNrProcesu(DataSource244tableTablicaProcesowUserRow);
                    tableTablicaProcesowUserLink244.ReadNrAkcjiUser(DataSource244tableTablicaProcesowUserRow);
                    // Wzor_Zapot is read last, after the three key fields and the identity, all
                    // from row 0.
                    tableTablicaProcesowUserLink244.ReadWzor_Zapot(DataSource244tableTablicaProcesowUserRow);
                } else {

                    // With no row, all three numeric keys become 0 and Wzor_Zapot becomes an empty
                    // string. The reset TYPProcesu of 0 therefore differs from the 1 used in the
                    // query.
                    tableTablicaProcesowUserLink244.ResetIdentity();
                        tableTablicaProcesowUserLink244.TYPProcesu = 0;
                        tableTablicaProcesowUserLink244.NrProcesu = 0;
                        tableTablicaProcesowUserLink244.NrAkcjiUser = 0;
                        tableTablicaProcesowUserLink244.Wzor_Zapot = "";
                }
            }
        }
        #endregion
        #region Load DataSource116viewMagicSlowKth
        /// <summary>
        /// Looks up the view row that matches parent's analyst code and the supplier account of the
        /// delivery link, and copies NzSkr from it. Both parent.v_GR_ANALITYK_DOSTAWCY and
        /// tableDostawyBruttoLink97.Dostawca must be current before this runs.
        /// </summary>
        void LoadTableRow116viewMagicSlowKth(){

            if(DataSource116viewMagicSlowKth != null) {
                // RdAnalitykMin and RdAnalitykMax receive the same prepared RD_analityk_P taken
                // from parent, not from this class's own rows.
                DataSource116viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink116.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P)); 
                DataSource116viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink116.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P)); 
                // The supplier account Konto_anal_ is cast explicitly to decimal and given as both
                // AnalMin and AnalMax.
                DataSource116viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink116.PrepareAnal((decimal)tableDostawyBruttoLink97.Dostawca.Konto_anal_)); 
                DataSource116viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink116.PrepareAnal((decimal)tableDostawyBruttoLink97.Dostawca.Konto_anal_)); 
                DataSource116viewMagicSlowKth.ReinitSource(); 
            } 

            if(DataSource116viewMagicSlowKth != null) {
                // Only row 0 is copied. The identity is read first, then RdAnalityk, Anal and
                // NzSkr.
                if(DataSource116viewMagicSlowKth.HasRow(0)) {
                    DataRowView DataSource116viewMagicSlowKthRow = DataSource116viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink116.ReadIdentity(DataSource116viewMagicSlowKthRow);
                    viewMagicSlowKthLink116.ReadRdAnalityk(DataSource116viewMagicSlowKthRow);
                    viewMagicSlowKthLink116.ReadAnal(DataSource116viewMagicSlowKthRow);
                    viewMagicSlowKthLink116.ReadNzSkr(DataSource116viewMagicSlowKthRow);
                } else {

                    // With no row, RdAnalityk and NzSkr become empty strings and Anal becomes 0
                    // after the identity is reset.
                    viewMagicSlowKthLink116.ResetIdentity();
                    viewMagicSlowKthLink116.RdAnalityk = "";
                    viewMagicSlowKthLink116.Anal = 0;
                    viewMagicSlowKthLink116.NzSkr = "";
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
