/*
 * Fills this form's working fields for one row. In load mode it reads row RowNumber of the
 * ROB_Zapotrzeb_z_Mag_Kom source; in create mode it starts from cleared key values instead. From
 * those keys it runs a fixed chain of lookups. Each lookup that has a data source puts the same
 * prepared value into its Min and Max query parameters, requeries, and then either reads the first
 * row or clears its fields. Later lookups take their keys from earlier ones (Link17 feeds Link45,
 * Link45 feeds Link55, Link62 feeds Link79), so the order of the blocks carries meaning. At the
 * end the loaded values are copied and combined into the v_ fields, with update handlers detached
 * for the whole run.
 */
using System;
using System.Data;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
    public partial class Selekcja
    {
        /// <summary>
        /// Returns false only in load mode, when the main source is null or has no row at
        /// RowNumber. Every other path, including every create-mode call, ends with true. The
        /// result reports whether a main row was found. It does not report whether the linked
        /// lookups matched, because a missed lookup just leaves blanks and zeros. The method fills
        /// state on the shared table objects and v_ fields rather than returning data.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached before any field is written, and every exit path puts them
            // back. That covers the two early false returns as well as the final return. Any new
            // return added to this method has to call RegisterUpdateHandlers first, or the
            // handlers stay detached after the load.
            UnregisterUpdateHandlers();
            // Load mode reads the main row at RowNumber. Create mode skips that read and runs the
            // same lookup chain against cleared main-table keys. After the branch, both paths
            // assign the same set of v_ fields from the same expressions.
            if (!executionControl.IsCreateMode)
            {
                // All ten table objects drop their identity before anything is read. A lookup
                // whose data source is null later leaves its identity cleared. Its data fields,
                // however, are never touched in that case, so they keep whatever the previous call
                // left in them.
                tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
                tableRalvinixzBHPLink10.ResetIdentity();
                tableRejestr_zapotrzebowanLink17.ResetIdentity();
                tableAnalizyLink45.ResetIdentity();
                tableAnalizyDostawcyLink55.ResetIdentity();
                tableDostawyBruttoLink62.ResetIdentity();
                viewMagicSlowKthLink79.ResetIdentity();
                tableFenterenLink84.ResetIdentity();
                tableSLOW_BranzeLink92.ResetIdentity();
                tableOperatorLink97.ResetIdentity();

                // With no main data source there is nothing to load. The handlers are
                // re-registered before returning false, so the form is not left without them.
                if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableROB_Zapotrzeb_z_Mag_Kom.HasRow(RowNumber))
                {
                    // A RowNumber outside the source's rows gives the same false result as a
                    // missing source. It leaves the main table with its identity reset but its old
                    // field values still in place.
                    RegisterUpdateHandlers();
                    return false;
                }

                // Only this read uses RowNumber. Every lookup further down reads row 0 of its own
                // requeried source.
                DataRowView dsReader = DataSourcetableROB_Zapotrzeb_z_Mag_Kom.ReadRow(RowNumber);

                // The identity is read from the same row view before the data fields. It replaces
                // the identity cleared a few lines above, so the main table points at the row that
                // was just loaded.
                tableROB_Zapotrzeb_z_Mag_Kom.ReadIdentity(dsReader);

                // The nine main fields read here are the keys for the rest of the method. SyZak
                // and RalviNixzt drive Link10, RokZap, NrZap and LpZap drive Link17, and
                // NrFaktDost and NrFaktNasz narrow Link62. SyMag goes straight to v_magazyn.
                tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMat(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZap(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZap(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadLpZap(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadSyZak(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMag(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadRalviNixzt(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktDost(dsReader);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktNasz(dsReader);

                // Link10 is keyed by the parent's v_OKRES.Rok together with the plant and the
                // RalviNixzt account from the main row. The parent's year comes from outside this
                // form, so the same row can find a different Link10 record when the parent's year
                // changes.
                if (DataSource10tableRalvinixzBHP != null)
                {
                    // Each key is passed through the table's own Prepare method, and the result
                    // fills both the Min and the Max parameter. With both bounds equal, the query
                    // is narrowed to that one key value rather than a range.
                    DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres((decimal)this.parent.v_OKRES.Rok));
                    DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres((decimal)this.parent.v_OKRES.Rok));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak((decimal)tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak((decimal)tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
                    // ReinitSource runs after all the parameters are added, so the requery sees
                    // the whole key set. If it were moved above any AddQuery, that parameter would
                    // not take part in the lookup.
                    DataSource10tableRalvinixzBHP.ReinitSource();
                }
                // HasRow(0) asks only whether the requeried source has a first row. If several
                // records match, row 0 is used and the others are ignored.
                if (DataSource10tableRalvinixzBHP != null)
                {
                    if (DataSource10tableRalvinixzBHP.HasRow(0))
                    {
                        // Identity and fields come from the same row view, so the table object
                        // stays consistent with the record that later writes would target.
                        DataRowView dsReader10 = DataSource10tableRalvinixzBHP.ReadRow(0);

                        tableRalvinixzBHPLink10.ReadIdentity(dsReader10);

                        tableRalvinixzBHPLink10.ReadOkres(dsReader10);
                        tableRalvinixzBHPLink10.ReadSyZak(dsReader10);
                        tableRalvinixzBHPLink10.ReadSyRalviNixz(dsReader10);
                        tableRalvinixzBHPLink10.ReadSyKomKP(dsReader10);
                    }
                    else
                    {
                        // On no match, identity and fields are cleared to 0 or an empty string.
                        // The v_komorka field filled further down then shows an empty code rather
                        // than a value from an earlier row.
                        tableRalvinixzBHPLink10.ResetIdentity();
                        tableRalvinixzBHPLink10.Okres.Rok = 0;
                        tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
                    }
                }

                // The register lookup is keyed by the year, number and position held in the main
                // row. This block must stay after the main-row read, because it takes all three
                // keys from the main table fields.
                if (DataSource17tableRejestr_zapotrzebowan != null)
                {
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink17.PrepareRok((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink17.PrepareRok((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink17.PrepareNrZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink17.PrepareNrZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink17.PrepareLpZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink17.PrepareLpZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource17tableRejestr_zapotrzebowan != null)
                {
                    // The register row provides the keys for every later lookup. These are the
                    // analysis year and number, the material symbol, the order year and number,
                    // the Branza number and the registering operator. A miss here therefore
                    // empties most of what follows.
                    if (DataSource17tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView dsReader17 = DataSource17tableRejestr_zapotrzebowan.ReadRow(0);

                        tableRejestr_zapotrzebowanLink17.ReadIdentity(dsReader17);

                        tableRejestr_zapotrzebowanLink17.ReadRok(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadNrZap(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadLpZap(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadSymbRej(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadOperRej(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDatWysZap(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadSyMat(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadStatus_R(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadStatus_Z(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadRokAnalizy(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadNrAnalizy(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDzWystAnal(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIlosc(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscOfer(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadKodCertyfikatu(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscStan(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscDost(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadTrybObslu(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDataAkcept(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadBranza(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDataBranz(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadRokZamow(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadNrDokZam(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDzWystZam(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscZam(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadOperBranz(dsReader17);
                    }
                    else
                    {
                        // On a miss every register field becomes 0 or an empty string. The lookups
                        // below then run with those empty keys, and the v_ dates derived from the
                        // cleared date strings receive whatever DVal makes of an empty string.
                        tableRejestr_zapotrzebowanLink17.ResetIdentity();
                        tableRejestr_zapotrzebowanLink17.Rok = 0;
                        tableRejestr_zapotrzebowanLink17.NrZap = 0;
                        tableRejestr_zapotrzebowanLink17.LpZap = 0;
                        tableRejestr_zapotrzebowanLink17.SymbRej.K_Kod_ze_slownika = "";
                        tableRejestr_zapotrzebowanLink17.OperRej = "";
                        tableRejestr_zapotrzebowanLink17.DatWysZap.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.SyMat = "";
                        tableRejestr_zapotrzebowanLink17.Status_R = 0;
                        tableRejestr_zapotrzebowanLink17.Status_Z = 0;
                        tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink17.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink17.DzWystAnal.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.Ilosc = 0;
                        tableRejestr_zapotrzebowanLink17.IloscOfer = 0;
                        tableRejestr_zapotrzebowanLink17.KodCertyfikatu = "";
                        tableRejestr_zapotrzebowanLink17.IloscStan = 0;
                        tableRejestr_zapotrzebowanLink17.IloscDost = 0;
                        tableRejestr_zapotrzebowanLink17.TrybObslu = "";
                        tableRejestr_zapotrzebowanLink17.DataAkcept.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.Branza = 0;
                        tableRejestr_zapotrzebowanLink17.DataBranz.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.RokZamow.Rok = 0;
                        tableRejestr_zapotrzebowanLink17.NrDokZam = 0;
                        tableRejestr_zapotrzebowanLink17.DzWystZam.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.IloscZam = 0;
                        tableRejestr_zapotrzebowanLink17.OperBranz.Operator = "";
                    }
                }

                // The analysis lookup uses the analysis year and number and the material symbol
                // from Link17, so it must run after Link17 has been read or cleared. Its supplier
                // key in turn feeds Link55 just below.
                if (DataSource45tableAnalizy != null)
                {
                    DataSource45tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink45.PrepareRokAnal((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource45tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink45.PrepareRokAnal((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource45tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink45.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource45tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink45.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource45tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink45.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource45tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink45.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource45tableAnalizy.ReinitSource();
                }
                if (DataSource45tableAnalizy != null)
                {
                    // A found analysis row supplies the order price and value, the supplier
                    // account, the delivery date and the payment term days used in the v_ block
                    // below.
                    if (DataSource45tableAnalizy.HasRow(0))
                    {
                        DataRowView dsReader45 = DataSource45tableAnalizy.ReadRow(0);

                        tableAnalizyLink45.ReadIdentity(dsReader45);

                        tableAnalizyLink45.ReadRokAnal(dsReader45);
                        tableAnalizyLink45.ReadNrAnalizy(dsReader45);
                        tableAnalizyLink45.ReadSyMat(dsReader45);
                        tableAnalizyLink45.ReadCenaZamow(dsReader45);
                        tableAnalizyLink45.ReadWartosc(dsReader45);
                        tableAnalizyLink45.ReadDostawca(dsReader45);
                        tableAnalizyLink45.ReadDataDostawy(dsReader45);
                        tableAnalizyLink45.ReadTermZaplaty(dsReader45);
                    }
                    else
                    {
                        // With no analysis row, CenaZamow becomes 0. That zero is the divisor of
                        // the price deviation computed further down.
                        tableAnalizyLink45.ResetIdentity();
                        tableAnalizyLink45.RokAnal.Rok = 0;
                        tableAnalizyLink45.NrAnalizy = 0;
                        tableAnalizyLink45.SyMat = "";
                        tableAnalizyLink45.CenaZamow.wartosc = 0;
                        tableAnalizyLink45.Wartosc.wartosc = 0;
                        tableAnalizyLink45.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink45.DataDostawy.Data_string = "";
                        tableAnalizyLink45.TermZaplaty.Termin_zapl_dni = 0;
                    }
                }

                // This block has to come after Link45, because its supplier parameters are read
                // from the Link45 table object. Moving it above would query with the previous
                // row's supplier or with a cleared one.
                if (DataSource55tableAnalizyDostawcy != null)
                {
                    DataSource55tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink55.PrepareRokAnalizy((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource55tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink55.PrepareRokAnalizy((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource55tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink55.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource55tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink55.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource55tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink55.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource55tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink55.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    // The supplier key is taken from the analysis record loaded above, so the
                    // offer matches this row's chosen supplier.
                    DataSource55tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink55.PrepareDostawca((decimal)tableAnalizyLink45.Dostawca.Konto_anal_));
                    DataSource55tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink55.PrepareDostawca((decimal)tableAnalizyLink45.Dostawca.Konto_anal_));
                    DataSource55tableAnalizyDostawcy.ReinitSource();
                }
                if (DataSource55tableAnalizyDostawcy != null)
                {
                    // From the offer row only CenaDostPL reaches the v_ fields. It is used twice:
                    // as the offer price shown on the form and as the unit price in the offer
                    // value.
                    if (DataSource55tableAnalizyDostawcy.HasRow(0))
                    {
                        DataRowView dsReader55 = DataSource55tableAnalizyDostawcy.ReadRow(0);

                        tableAnalizyDostawcyLink55.ReadIdentity(dsReader55);

                        tableAnalizyDostawcyLink55.ReadRokAnalizy(dsReader55);
                        tableAnalizyDostawcyLink55.ReadNrAnalizy(dsReader55);
                        tableAnalizyDostawcyLink55.ReadSymat(dsReader55);
                        tableAnalizyDostawcyLink55.ReadDostawca(dsReader55);
                        tableAnalizyDostawcyLink55.ReadCenaDostPL(dsReader55);
                    }
                    else
                    {
                        // Clearing CenaDostPL to 0 also makes the offer value 0, whatever quantity
                        // the register row holds.
                        tableAnalizyDostawcyLink55.ResetIdentity();
                        tableAnalizyDostawcyLink55.RokAnalizy.Rok = 0;
                        tableAnalizyDostawcyLink55.NrAnalizy = 0;
                        tableAnalizyDostawcyLink55.Symat.SY_asortymentu_Z = "";
                        tableAnalizyDostawcyLink55.Dostawca.Konto_anal_ = 0;
                        tableAnalizyDostawcyLink55.CenaDostPL.wartosc = 0;
                    }
                }

                // The delivery lookup combines two sources. It takes the order year, order number
                // and material from Link17, and the two invoice numbers from the main row read at
                // the top.
                if (DataSource62tableDostawyBrutto != null)
                {
                    DataSource62tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink62.PrepareRokZam((decimal)tableRejestr_zapotrzebowanLink17.RokZamow.Rok));
                    DataSource62tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink62.PrepareRokZam((decimal)tableRejestr_zapotrzebowanLink17.RokZamow.Rok));
                    DataSource62tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink62.PrepareNrZam((decimal)tableRejestr_zapotrzebowanLink17.NrDokZam));
                    DataSource62tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink62.PrepareNrZam((decimal)tableRejestr_zapotrzebowanLink17.NrDokZam));
                    DataSource62tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink62.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource62tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink62.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink62.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink62.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink62.PrepareNrFakturyNasz(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink62.PrepareNrFakturyNasz(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz));
                    // When the parent's v_czy_nowy_nr_prot_bhp is true, the protocol key is 0 in
                    // place of the parent's v_P_NR_PROT_BHP. For example, with the flag false and
                    // a parent number of 37, both bounds receive 37. With the flag true, both
                    // receive 0 whatever the parent number holds.
                    DataSource62tableDostawyBrutto.AddQuery("NrProtBHPMin", tableDostawyBruttoLink62.PrepareNrProtBHP((decimal)((this.parent.v_czy_nowy_nr_prot_bhp == true) ? 0L : this.parent.v_P_NR_PROT_BHP)));
                    DataSource62tableDostawyBrutto.AddQuery("NrProtBHPMax", tableDostawyBruttoLink62.PrepareNrProtBHP((decimal)((this.parent.v_czy_nowy_nr_prot_bhp == true) ? 0L : this.parent.v_P_NR_PROT_BHP)));
                    DataSource62tableDostawyBrutto.ReinitSource();
                }
                if (DataSource62tableDostawyBrutto != null)
                {
                    // The delivery row supplies the quantity, the net price and value, the PZ
                    // year, month and number, and the BHP protocol number and date. It also
                    // supplies the supplier account that keys Link79.
                    if (DataSource62tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView dsReader62 = DataSource62tableDostawyBrutto.ReadRow(0);

                        tableDostawyBruttoLink62.ReadIdentity(dsReader62);

                        tableDostawyBruttoLink62.ReadRokZam(dsReader62);
                        tableDostawyBruttoLink62.ReadNrZam(dsReader62);
                        tableDostawyBruttoLink62.ReadSymat(dsReader62);
                        tableDostawyBruttoLink62.ReadDostawca(dsReader62);
                        tableDostawyBruttoLink62.ReadNrFakturyDost(dsReader62);
                        tableDostawyBruttoLink62.ReadNrFakturyNasz(dsReader62);
                        tableDostawyBruttoLink62.ReadNrPZ(dsReader62);
                        tableDostawyBruttoLink62.ReadRokPZ(dsReader62);
                        tableDostawyBruttoLink62.ReadMcPZ(dsReader62);
                        tableDostawyBruttoLink62.ReadIlosc(dsReader62);
                        tableDostawyBruttoLink62.ReadCenaNettoPLN(dsReader62);
                        tableDostawyBruttoLink62.ReadWartoscNettoPLN(dsReader62);
                        tableDostawyBruttoLink62.ReadNrProtBHP(dsReader62);
                        tableDostawyBruttoLink62.ReadDataProtBHP(dsReader62);
                    }
                    else
                    {
                        // On a miss the PZ parts become 0. The PZ text built below is then made
                        // from those zeros, not left empty.
                        tableDostawyBruttoLink62.ResetIdentity();
                        tableDostawyBruttoLink62.RokZam.Rok = 0;
                        tableDostawyBruttoLink62.NrZam = 0;
                        tableDostawyBruttoLink62.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink62.Dostawca.Konto_anal_ = 0;
                        tableDostawyBruttoLink62.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink62.NrFakturyNasz = "";
                        tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1 = 0;
                        tableDostawyBruttoLink62.RokPZ.Rok = 0;
                        tableDostawyBruttoLink62.McPZ.Miesiac = 0;
                        tableDostawyBruttoLink62.Ilosc = 0;
                        tableDostawyBruttoLink62.CenaNettoPLN.wartosc = 0;
                        tableDostawyBruttoLink62.WartoscNettoPLN.wartosc = 0;
                        tableDostawyBruttoLink62.NrProtBHP = 0;
                        tableDostawyBruttoLink62.DataProtBHP.Data_string = "";
                    }
                }

                // The view lookup is keyed by the parent's analyst group code and by the supplier
                // account from Link62, not the one from Link45. It must stay after the Link62
                // block, because it reads Link62's fields.
                if (DataSource79viewMagicSlowKth != null)
                {
                    DataSource79viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink79.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource79viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink79.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource79viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink79.PrepareAnal((decimal)tableDostawyBruttoLink62.Dostawca.Konto_anal_));
                    DataSource79viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink79.PrepareAnal((decimal)tableDostawyBruttoLink62.Dostawca.Konto_anal_));
                    DataSource79viewMagicSlowKth.ReinitSource();
                }
                if (DataSource79viewMagicSlowKth != null)
                {
                    // Only NzSkr from this view is used below, where it becomes the supplier name
                    // shown on the form.
                    if (DataSource79viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView dsReader79 = DataSource79viewMagicSlowKth.ReadRow(0);

                        viewMagicSlowKthLink79.ReadIdentity(dsReader79);

                        viewMagicSlowKthLink79.ReadRdAnalityk(dsReader79);
                        viewMagicSlowKthLink79.ReadAnal(dsReader79);
                        viewMagicSlowKthLink79.ReadNzSkr(dsReader79);
                    }
                    else
                    {
                        // On a miss NzSkr becomes empty, so the supplier name shows blank while
                        // the supplier number from Link45 may still be filled.
                        viewMagicSlowKthLink79.ResetIdentity();
                        viewMagicSlowKthLink79.RdAnalityk = "";
                        viewMagicSlowKthLink79.Anal = 0;
                        viewMagicSlowKthLink79.NzSkr = "";
                    }
                }

                // The material lookup uses only the material symbol from Link17. It runs no matter
                // what the analysis and delivery lookups found.
                if (DataSource84tableFenteren != null)
                {
                    DataSource84tableFenteren.AddQuery("SyMatMin", tableFenterenLink84.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource84tableFenteren.AddQuery("SyMatMax", tableFenterenLink84.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource84tableFenteren.ReinitSource();
                }
                if (DataSource84tableFenteren != null)
                {
                    // The material row supplies the name, the description, the unit of measure and
                    // the SWW and CPA codes copied into the v_ fields below.
                    if (DataSource84tableFenteren.HasRow(0))
                    {
                        DataRowView dsReader84 = DataSource84tableFenteren.ReadRow(0);

                        tableFenterenLink84.ReadIdentity(dsReader84);

                        tableFenterenLink84.ReadSyMat(dsReader84);
                        tableFenterenLink84.ReadNaMat(dsReader84);
                        tableFenterenLink84.ReadTordevex1(dsReader84);
                        tableFenterenLink84.ReadCPA(dsReader84);
                        tableFenterenLink84.ReadSWW(dsReader84);
                        tableFenterenLink84.ReadOpis(dsReader84);
                    }
                    else
                    {
                        tableFenterenLink84.ResetIdentity();
                        tableFenterenLink84.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink84.NaMat.NZ_asortymentu = "";
                        tableFenterenLink84.Tordevex1.Jednostka_miary = "";
                        tableFenterenLink84.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink84.SWW.SWW = "";
                        tableFenterenLink84.Opis = "";
                    }
                }

                // The Link92 lookup uses the Branza number stored in the register row. Its only
                // field used later is Nazwa.Nazwa_1.
                if (DataSource92tableSLOW_Branze != null)
                {
                    DataSource92tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink92.PrepareNrBranzy((decimal)tableRejestr_zapotrzebowanLink17.Branza));
                    DataSource92tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink92.PrepareNrBranzy((decimal)tableRejestr_zapotrzebowanLink17.Branza));
                    DataSource92tableSLOW_Branze.ReinitSource();
                }
                if (DataSource92tableSLOW_Branze != null)
                {
                    if (DataSource92tableSLOW_Branze.HasRow(0))
                    {
                        DataRowView dsReader92 = DataSource92tableSLOW_Branze.ReadRow(0);

                        tableSLOW_BranzeLink92.ReadIdentity(dsReader92);

                        tableSLOW_BranzeLink92.ReadNrBranzy(dsReader92);
                        tableSLOW_BranzeLink92.ReadNazwa(dsReader92);
                    }
                    else
                    {
                        tableSLOW_BranzeLink92.ResetIdentity();
                        tableSLOW_BranzeLink92.NrBranzy = 0;
                        tableSLOW_BranzeLink92.Nazwa.Nazwa_1 = "";
                    }
                }

                // The operator lookup matches on OperRej from the register row. It supplies Nazwa,
                // which the form shows as the registering operator's name.
                if (DataSource97tableOperator != null)
                {
                    DataSource97tableOperator.AddQuery("OperatorMin", tableOperatorLink97.PrepareOperator(tableRejestr_zapotrzebowanLink17.OperRej));
                    DataSource97tableOperator.AddQuery("OperatorMax", tableOperatorLink97.PrepareOperator(tableRejestr_zapotrzebowanLink17.OperRej));
                    DataSource97tableOperator.ReinitSource();
                }
                if (DataSource97tableOperator != null)
                {
                    if (DataSource97tableOperator.HasRow(0))
                    {
                        DataRowView dsReader97 = DataSource97tableOperator.ReadRow(0);

                        tableOperatorLink97.ReadIdentity(dsReader97);

                        tableOperatorLink97.ReadOperator(dsReader97);
                        tableOperatorLink97.ReadNazwa(dsReader97);
                    }
                    else
                    {
                        tableOperatorLink97.ResetIdentity();
                        tableOperatorLink97.Operator.Operator = "";
                        tableOperatorLink97.Nazwa = "";
                    }
                }
                // v_data comes from the logged-in user's date held by the runtime, not from any
                // loaded row.
                v_data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                v_zaklad.SY_zakladu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z;
                v_stan_kosztow.Konto_anal_ = tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_;
                // v_komorka is the only v_ field fed from Link10. If Link10 found no row it is an
                // empty code.
                v_komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika;
                v_rok_zapotrz.Rok = tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok;
                v_nr_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika;
                v_lp_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika;
                // The date is rebuilt in three steps. DVal parses the string with the "YYYYMMDD"
                // pattern, DateToDays turns the result into a day count, and Dates.Add adds that
                // many days to new DateTime(0). So a stored date becomes the day-count offset from
                // that zero DateTime. The same chain is used for every date field below.
                v_data_zapotrz.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DatWysZap.Data_string, "YYYYMMDD")));
                v_operator_rej = tableOperatorLink97.Nazwa;
                v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowanLink17.SyMat;
                // Name and description are each trimmed and then joined with one space. For
                // example, "Kask  " and " biały" become "Kask biały". If both are empty, the
                // result is a single space rather than an empty string.
                v_nazwa_mat = KMPRuntime.Lang.Strings.STrim(tableFenterenLink84.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(tableFenterenLink84.Opis);
                v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok;
                // The analysis number from the register is stored in the Miesiac member of
                // v_nr_analizy.
                v_nr_analizy.Miesiac = tableRejestr_zapotrzebowanLink17.NrAnalizy;
                v_data_analizy.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DzWystAnal.Data_string, "YYYYMMDD")));
                v_data_akceptacji.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DataAkcept.Data_string, "YYYYMMDD")));
                v_branza = tableRejestr_zapotrzebowanLink17.Branza;
                v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink92.Nazwa.Nazwa_1;
                v_data_przydz_do_branzysty.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DataBranz.Data_string, "YYYYMMDD")));
                // The supplier number is taken from the analysis row (Link45). The supplier name
                // on the next line comes from Link79, which was looked up with Link62's supplier
                // account.
                v_dostawca.Konto_anal_ = tableAnalizyLink45.Dostawca.Konto_anal_;
                v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink79.NzSkr;
                v_rok_zamowienia.Rok = tableRejestr_zapotrzebowanLink17.RokZamow.Rok;
                v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowanLink17.NrDokZam;
                v_data_zamowienia.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DzWystZam.Data_string, "YYYYMMDD")));
                v_jedn_miary.Jednostka_miary = tableFenterenLink84.Tordevex1.Jednostka_miary;
                v_sww.SWW = tableFenterenLink84.SWW.SWW;
                v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink84.CPA.TAR_CEL_CPA_HSCN_Z;
                v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowanLink17.Ilosc;
                v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowanLink17.IloscStan;
                v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowanLink17.IloscOfer;
                v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowanLink17.IloscZam;
                v_ilosc_w_dostawie.ilosc = tableDostawyBruttoLink62.Ilosc;
                v_cena_w_dostawie.wartosc = tableDostawyBruttoLink62.CenaNettoPLN.wartosc;
                v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
                // The result is the delivered net price minus the ordered price, divided by the
                // ordered price with Numbers.div, times 100. For example, a delivered price of 110
                // against an ordered price of 100 gives (110 − 100) / 100 × 100 = 10. When no
                // analysis row was found the ordered price is 0, and the result then depends on
                // how div treats a zero divisor.
                v_odchylenia_ceny = KMPRuntime.Lang.Numbers.div((tableDostawyBruttoLink62.CenaNettoPLN.wartosc - tableAnalizyLink45.CenaZamow.wartosc), tableAnalizyLink45.CenaZamow.wartosc) * (decimal)100;
                // The offer value is computed here rather than read. For example, 4 offered units
                // at a supplier price of 12.50 give 50.00. It is 0 whenever either lookup left its
                // value cleared.
                v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowanLink17.IloscOfer * tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
                // The ordered value, by contrast, is read as stored in the analysis row, not
                // recomputed from a quantity and a price.
                v_wartosc_zamowiona.wartosc = tableAnalizyLink45.Wartosc.wartosc;
                v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink62.WartoscNettoPLN.wartosc;
                v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink62.NrFakturyDost.Nr_dokumentu;
                v_nr_faktury_wlasny = tableDostawyBruttoLink62.NrFakturyNasz;
                // The PZ text joins the year, the month and the document number with slashes. Each
                // part is formatted by Language.Str with widths "4", "2" and "6" and then passed
                // through STrim, so no padding reaches the text. For example, month 3 and document
                // 125 end as ".../3/125". When Link62 found nothing, the result is "0/0/0".
                v_nr_PZ = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.RokPZ.Rok, "4")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.McPZ.Miesiac, "2")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1, "6"));
                v_data_dostawy.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableAnalizyLink45.DataDostawy.Data_string, "YYYYMMDD")));
                // The payment term days are formatted with width "2" and given the suffix " dni".
                // This text is not passed through STrim, unlike the PZ parts.
                v_termin_dostawy = KMPRuntime.Lang.Language.Str(tableAnalizyLink45.TermZaplaty.Termin_zapl_dni, "2") + " dni";
                v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink17.SymbRej.K_Kod_ze_slownika;
                // The service mode letter maps as follows: "A" gives "Awaryjny", "E" gives
                // "Ekspresowy" and "Z" gives "Zwykły". Any other value, including the empty string
                // left by a missed register lookup, gives an empty text. The tests run in that
                // order, and the first match wins.
                v_tryb_obslugi = (KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "A") == true) ? ("Awaryjny") : ((KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "E") == true) ? ("Ekspresowy") : ((KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "Z") == true) ? ("Zwykły") : ("")));
                v_magazyn.SY_magazynu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z;
                v_wymogi_bhp = tableRejestr_zapotrzebowanLink17.KodCertyfikatu;
                // The protocol number is turned into text with Language.Str and width "15" and
                // stored untrimmed. When Link62 found nothing, the text is built from 0.
                v_nr_protokolu_bhp.Nr_dokumentu = KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.NrProtBHP, "15");
                v_data_odbioru_bhp.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableDostawyBruttoLink62.DataProtBHP.Data_string, "YYYYMMDD")));
                // Both status values are copied unchanged from the register row. They are 0 when
                // the register lookup found nothing.
                v_status_R = tableRejestr_zapotrzebowanLink17.Status_R;
                v_status_Z = tableRejestr_zapotrzebowanLink17.Status_Z;
            }
            else
            {
                // Create mode clears the identity of all ten table objects, the same as load mode
                // does before reading. Here no main row is read afterwards.
                tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
                tableRalvinixzBHPLink10.ResetIdentity();
                tableRejestr_zapotrzebowanLink17.ResetIdentity();
                tableAnalizyLink45.ResetIdentity();
                tableAnalizyDostawcyLink55.ResetIdentity();
                tableDostawyBruttoLink62.ResetIdentity();
                viewMagicSlowKthLink79.ResetIdentity();
                tableFenterenLink84.ResetIdentity();
                tableSLOW_BranzeLink92.ResetIdentity();
                tableOperatorLink97.ResetIdentity();
                // The main fields are set to 0 or empty strings instead of being read. Every
                // lookup below therefore receives these empty values as its keys. Only the
                // parent's year, analyst group and protocol settings still come from outside.
                tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = "";
                tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_ = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu = "";
                tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz = "";

                // From here to the end of the branch, each step matches the load branch one for
                // one. A change to a lookup key, a field list or a derived v_ value there has its
                // twin in this branch.
                if (DataSource10tableRalvinixzBHP != null)
                {
                    DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres((decimal)this.parent.v_OKRES.Rok));
                    DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres((decimal)this.parent.v_OKRES.Rok));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak((decimal)tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak((decimal)tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
                    DataSource10tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource10tableRalvinixzBHP != null)
                {
                    // Whether Link10 finds a row here depends on data existing for plant 0 and
                    // account 0 in the parent's year. If none exists, the clearing branch below
                    // runs.
                    if (DataSource10tableRalvinixzBHP.HasRow(0))
                    {
                        DataRowView dsReader10 = DataSource10tableRalvinixzBHP.ReadRow(0);

                        tableRalvinixzBHPLink10.ReadIdentity(dsReader10);

                        tableRalvinixzBHPLink10.ReadOkres(dsReader10);
                        tableRalvinixzBHPLink10.ReadSyZak(dsReader10);
                        tableRalvinixzBHPLink10.ReadSyRalviNixz(dsReader10);
                        tableRalvinixzBHPLink10.ReadSyKomKP(dsReader10);
                    }
                    else
                    {
                        tableRalvinixzBHPLink10.ResetIdentity();
                        tableRalvinixzBHPLink10.Okres.Rok = 0;
                        tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
                    }
                }

                // The register lookup runs with year, number and position all 0, so it only
                // matches if such a record exists. Otherwise the whole register table is cleared,
                // and the later lookups receive empty keys in turn.
                if (DataSource17tableRejestr_zapotrzebowan != null)
                {
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink17.PrepareRok((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink17.PrepareRok((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink17.PrepareNrZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink17.PrepareNrZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink17.PrepareLpZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink17.PrepareLpZap((decimal)tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
                    DataSource17tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource17tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource17tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView dsReader17 = DataSource17tableRejestr_zapotrzebowan.ReadRow(0);

                        tableRejestr_zapotrzebowanLink17.ReadIdentity(dsReader17);

                        tableRejestr_zapotrzebowanLink17.ReadRok(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadNrZap(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadLpZap(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadSymbRej(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadOperRej(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDatWysZap(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadSyMat(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadStatus_R(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadStatus_Z(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadRokAnalizy(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadNrAnalizy(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDzWystAnal(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIlosc(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscOfer(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadKodCertyfikatu(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscStan(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscDost(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadTrybObslu(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDataAkcept(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadBranza(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDataBranz(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadRokZamow(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadNrDokZam(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadDzWystZam(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadIloscZam(dsReader17);
                        tableRejestr_zapotrzebowanLink17.ReadOperBranz(dsReader17);
                    }
                    else
                    {
                        // These are the same clearing values as in load mode. They feed the
                        // analysis, delivery, material, Link92 and operator lookups that follow.
                        tableRejestr_zapotrzebowanLink17.ResetIdentity();
                        tableRejestr_zapotrzebowanLink17.Rok = 0;
                        tableRejestr_zapotrzebowanLink17.NrZap = 0;
                        tableRejestr_zapotrzebowanLink17.LpZap = 0;
                        tableRejestr_zapotrzebowanLink17.SymbRej.K_Kod_ze_slownika = "";
                        tableRejestr_zapotrzebowanLink17.OperRej = "";
                        tableRejestr_zapotrzebowanLink17.DatWysZap.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.SyMat = "";
                        tableRejestr_zapotrzebowanLink17.Status_R = 0;
                        tableRejestr_zapotrzebowanLink17.Status_Z = 0;
                        tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink17.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink17.DzWystAnal.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.Ilosc = 0;
                        tableRejestr_zapotrzebowanLink17.IloscOfer = 0;
                        tableRejestr_zapotrzebowanLink17.KodCertyfikatu = "";
                        tableRejestr_zapotrzebowanLink17.IloscStan = 0;
                        tableRejestr_zapotrzebowanLink17.IloscDost = 0;
                        tableRejestr_zapotrzebowanLink17.TrybObslu = "";
                        tableRejestr_zapotrzebowanLink17.DataAkcept.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.Branza = 0;
                        tableRejestr_zapotrzebowanLink17.DataBranz.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.RokZamow.Rok = 0;
                        tableRejestr_zapotrzebowanLink17.NrDokZam = 0;
                        tableRejestr_zapotrzebowanLink17.DzWystZam.Data_string = "";
                        tableRejestr_zapotrzebowanLink17.IloscZam = 0;
                        tableRejestr_zapotrzebowanLink17.OperBranz.Operator = "";
                    }
                }

                // As in load mode, this block has to come after the register block, because all
                // three of its keys are read from Link17.
                if (DataSource45tableAnalizy != null)
                {
                    DataSource45tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink45.PrepareRokAnal((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource45tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink45.PrepareRokAnal((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource45tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink45.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource45tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink45.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource45tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink45.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource45tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink45.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource45tableAnalizy.ReinitSource();
                }
                if (DataSource45tableAnalizy != null)
                {
                    if (DataSource45tableAnalizy.HasRow(0))
                    {
                        DataRowView dsReader45 = DataSource45tableAnalizy.ReadRow(0);

                        tableAnalizyLink45.ReadIdentity(dsReader45);

                        tableAnalizyLink45.ReadRokAnal(dsReader45);
                        tableAnalizyLink45.ReadNrAnalizy(dsReader45);
                        tableAnalizyLink45.ReadSyMat(dsReader45);
                        tableAnalizyLink45.ReadCenaZamow(dsReader45);
                        tableAnalizyLink45.ReadWartosc(dsReader45);
                        tableAnalizyLink45.ReadDostawca(dsReader45);
                        tableAnalizyLink45.ReadDataDostawy(dsReader45);
                        tableAnalizyLink45.ReadTermZaplaty(dsReader45);
                    }
                    else
                    {
                        tableAnalizyLink45.ResetIdentity();
                        tableAnalizyLink45.RokAnal.Rok = 0;
                        tableAnalizyLink45.NrAnalizy = 0;
                        tableAnalizyLink45.SyMat = "";
                        tableAnalizyLink45.CenaZamow.wartosc = 0;
                        tableAnalizyLink45.Wartosc.wartosc = 0;
                        tableAnalizyLink45.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink45.DataDostawy.Data_string = "";
                        tableAnalizyLink45.TermZaplaty.Termin_zapl_dni = 0;
                    }
                }

                // The supplier parameters again come from Link45. That keeps this block tied to
                // running after the analysis lookup in create mode too.
                if (DataSource55tableAnalizyDostawcy != null)
                {
                    DataSource55tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink55.PrepareRokAnalizy((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource55tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink55.PrepareRokAnalizy((decimal)tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok));
                    DataSource55tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink55.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource55tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink55.PrepareNrAnalizy((decimal)tableRejestr_zapotrzebowanLink17.NrAnalizy));
                    DataSource55tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink55.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource55tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink55.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource55tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink55.PrepareDostawca((decimal)tableAnalizyLink45.Dostawca.Konto_anal_));
                    DataSource55tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink55.PrepareDostawca((decimal)tableAnalizyLink45.Dostawca.Konto_anal_));
                    DataSource55tableAnalizyDostawcy.ReinitSource();
                }
                if (DataSource55tableAnalizyDostawcy != null)
                {
                    if (DataSource55tableAnalizyDostawcy.HasRow(0))
                    {
                        DataRowView dsReader55 = DataSource55tableAnalizyDostawcy.ReadRow(0);

                        tableAnalizyDostawcyLink55.ReadIdentity(dsReader55);

                        tableAnalizyDostawcyLink55.ReadRokAnalizy(dsReader55);
                        tableAnalizyDostawcyLink55.ReadNrAnalizy(dsReader55);
                        tableAnalizyDostawcyLink55.ReadSymat(dsReader55);
                        tableAnalizyDostawcyLink55.ReadDostawca(dsReader55);
                        tableAnalizyDostawcyLink55.ReadCenaDostPL(dsReader55);
                    }
                    else
                    {
                        tableAnalizyDostawcyLink55.ResetIdentity();
                        tableAnalizyDostawcyLink55.RokAnalizy.Rok = 0;
                        tableAnalizyDostawcyLink55.NrAnalizy = 0;
                        tableAnalizyDostawcyLink55.Symat.SY_asortymentu_Z = "";
                        tableAnalizyDostawcyLink55.Dostawca.Konto_anal_ = 0;
                        tableAnalizyDostawcyLink55.CenaDostPL.wartosc = 0;
                    }
                }

                // The invoice keys come from the main fields cleared at the start of this branch,
                // so both invoice parameters are empty strings here.
                if (DataSource62tableDostawyBrutto != null)
                {
                    DataSource62tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink62.PrepareRokZam((decimal)tableRejestr_zapotrzebowanLink17.RokZamow.Rok));
                    DataSource62tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink62.PrepareRokZam((decimal)tableRejestr_zapotrzebowanLink17.RokZamow.Rok));
                    DataSource62tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink62.PrepareNrZam((decimal)tableRejestr_zapotrzebowanLink17.NrDokZam));
                    DataSource62tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink62.PrepareNrZam((decimal)tableRejestr_zapotrzebowanLink17.NrDokZam));
                    DataSource62tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink62.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource62tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink62.PrepareSymat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink62.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink62.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink62.PrepareNrFakturyNasz(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz));
                    DataSource62tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink62.PrepareNrFakturyNasz(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz));
                    // The protocol key follows the same parent flag rule as in load mode. It is 0
                    // when v_czy_nowy_nr_prot_bhp is true, and the parent's v_P_NR_PROT_BHP
                    // otherwise.
                    DataSource62tableDostawyBrutto.AddQuery("NrProtBHPMin", tableDostawyBruttoLink62.PrepareNrProtBHP((decimal)((this.parent.v_czy_nowy_nr_prot_bhp == true) ? 0L : this.parent.v_P_NR_PROT_BHP)));
                    DataSource62tableDostawyBrutto.AddQuery("NrProtBHPMax", tableDostawyBruttoLink62.PrepareNrProtBHP((decimal)((this.parent.v_czy_nowy_nr_prot_bhp == true) ? 0L : this.parent.v_P_NR_PROT_BHP)));
                    DataSource62tableDostawyBrutto.ReinitSource();
                }
                if (DataSource62tableDostawyBrutto != null)
                {
                    if (DataSource62tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView dsReader62 = DataSource62tableDostawyBrutto.ReadRow(0);

                        tableDostawyBruttoLink62.ReadIdentity(dsReader62);

                        tableDostawyBruttoLink62.ReadRokZam(dsReader62);
                        tableDostawyBruttoLink62.ReadNrZam(dsReader62);
                        tableDostawyBruttoLink62.ReadSymat(dsReader62);
                        tableDostawyBruttoLink62.ReadDostawca(dsReader62);
                        tableDostawyBruttoLink62.ReadNrFakturyDost(dsReader62);
                        tableDostawyBruttoLink62.ReadNrFakturyNasz(dsReader62);
                        tableDostawyBruttoLink62.ReadNrPZ(dsReader62);
                        tableDostawyBruttoLink62.ReadRokPZ(dsReader62);
                        tableDostawyBruttoLink62.ReadMcPZ(dsReader62);
                        tableDostawyBruttoLink62.ReadIlosc(dsReader62);
                        tableDostawyBruttoLink62.ReadCenaNettoPLN(dsReader62);
                        tableDostawyBruttoLink62.ReadWartoscNettoPLN(dsReader62);
                        tableDostawyBruttoLink62.ReadNrProtBHP(dsReader62);
                        tableDostawyBruttoLink62.ReadDataProtBHP(dsReader62);
                    }
                    else
                    {
                        tableDostawyBruttoLink62.ResetIdentity();
                        tableDostawyBruttoLink62.RokZam.Rok = 0;
                        tableDostawyBruttoLink62.NrZam = 0;
                        tableDostawyBruttoLink62.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink62.Dostawca.Konto_anal_ = 0;
                        tableDostawyBruttoLink62.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink62.NrFakturyNasz = "";
                        tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1 = 0;
                        tableDostawyBruttoLink62.RokPZ.Rok = 0;
                        tableDostawyBruttoLink62.McPZ.Miesiac = 0;
                        tableDostawyBruttoLink62.Ilosc = 0;
                        tableDostawyBruttoLink62.CenaNettoPLN.wartosc = 0;
                        tableDostawyBruttoLink62.WartoscNettoPLN.wartosc = 0;
                        tableDostawyBruttoLink62.NrProtBHP = 0;
                        tableDostawyBruttoLink62.DataProtBHP.Data_string = "";
                    }
                }

                // Keyed by the parent's analyst group code and by Link62's supplier account, so
                // this block must stay after the delivery lookup.
                if (DataSource79viewMagicSlowKth != null)
                {
                    DataSource79viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink79.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource79viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink79.PrepareRdAnalityk(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    DataSource79viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink79.PrepareAnal((decimal)tableDostawyBruttoLink62.Dostawca.Konto_anal_));
                    DataSource79viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink79.PrepareAnal((decimal)tableDostawyBruttoLink62.Dostawca.Konto_anal_));
                    DataSource79viewMagicSlowKth.ReinitSource();
                }
                if (DataSource79viewMagicSlowKth != null)
                {
                    if (DataSource79viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView dsReader79 = DataSource79viewMagicSlowKth.ReadRow(0);

                        viewMagicSlowKthLink79.ReadIdentity(dsReader79);

                        viewMagicSlowKthLink79.ReadRdAnalityk(dsReader79);
                        viewMagicSlowKthLink79.ReadAnal(dsReader79);
                        viewMagicSlowKthLink79.ReadNzSkr(dsReader79);
                    }
                    else
                    {
                        viewMagicSlowKthLink79.ResetIdentity();
                        viewMagicSlowKthLink79.RdAnalityk = "";
                        viewMagicSlowKthLink79.Anal = 0;
                        viewMagicSlowKthLink79.NzSkr = "";
                    }
                }

                // Uses the material symbol left in Link17, which is empty whenever the register
                // lookup found nothing.
                if (DataSource84tableFenteren != null)
                {
                    DataSource84tableFenteren.AddQuery("SyMatMin", tableFenterenLink84.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource84tableFenteren.AddQuery("SyMatMax", tableFenterenLink84.PrepareSyMat(tableRejestr_zapotrzebowanLink17.SyMat));
                    DataSource84tableFenteren.ReinitSource();
                }
                if (DataSource84tableFenteren != null)
                {
                    if (DataSource84tableFenteren.HasRow(0))
                    {
                        DataRowView dsReader84 = DataSource84tableFenteren.ReadRow(0);

                        tableFenterenLink84.ReadIdentity(dsReader84);

                        tableFenterenLink84.ReadSyMat(dsReader84);
                        tableFenterenLink84.ReadNaMat(dsReader84);
                        tableFenterenLink84.ReadTordevex1(dsReader84);
                        tableFenterenLink84.ReadCPA(dsReader84);
                        tableFenterenLink84.ReadSWW(dsReader84);
                        tableFenterenLink84.ReadOpis(dsReader84);
                    }
                    else
                    {
                        tableFenterenLink84.ResetIdentity();
                        tableFenterenLink84.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink84.NaMat.NZ_asortymentu = "";
                        tableFenterenLink84.Tordevex1.Jednostka_miary = "";
                        tableFenterenLink84.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink84.SWW.SWW = "";
                        tableFenterenLink84.Opis = "";
                    }
                }

                // Uses the Branza number from Link17, which is 0 after a missed register lookup.
                if (DataSource92tableSLOW_Branze != null)
                {
                    DataSource92tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink92.PrepareNrBranzy((decimal)tableRejestr_zapotrzebowanLink17.Branza));
                    DataSource92tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink92.PrepareNrBranzy((decimal)tableRejestr_zapotrzebowanLink17.Branza));
                    DataSource92tableSLOW_Branze.ReinitSource();
                }
                if (DataSource92tableSLOW_Branze != null)
                {
                    if (DataSource92tableSLOW_Branze.HasRow(0))
                    {
                        DataRowView dsReader92 = DataSource92tableSLOW_Branze.ReadRow(0);

                        tableSLOW_BranzeLink92.ReadIdentity(dsReader92);

                        tableSLOW_BranzeLink92.ReadNrBranzy(dsReader92);
                        tableSLOW_BranzeLink92.ReadNazwa(dsReader92);
                    }
                    else
                    {
                        tableSLOW_BranzeLink92.ResetIdentity();
                        tableSLOW_BranzeLink92.NrBranzy = 0;
                        tableSLOW_BranzeLink92.Nazwa.Nazwa_1 = "";
                    }
                }

                // Uses OperRej from Link17, which is an empty string after a missed register
                // lookup.
                if (DataSource97tableOperator != null)
                {
                    DataSource97tableOperator.AddQuery("OperatorMin", tableOperatorLink97.PrepareOperator(tableRejestr_zapotrzebowanLink17.OperRej));
                    DataSource97tableOperator.AddQuery("OperatorMax", tableOperatorLink97.PrepareOperator(tableRejestr_zapotrzebowanLink17.OperRej));
                    DataSource97tableOperator.ReinitSource();
                }
                if (DataSource97tableOperator != null)
                {
                    if (DataSource97tableOperator.HasRow(0))
                    {
                        DataRowView dsReader97 = DataSource97tableOperator.ReadRow(0);

                        tableOperatorLink97.ReadIdentity(dsReader97);

                        tableOperatorLink97.ReadOperator(dsReader97);
                        tableOperatorLink97.ReadNazwa(dsReader97);
                    }
                    else
                    {
                        tableOperatorLink97.ResetIdentity();
                        tableOperatorLink97.Operator.Operator = "";
                        tableOperatorLink97.Nazwa = "";
                    }
                }
                // As in load mode, v_data takes the logged-in user's date from the runtime and
                // does not depend on any lookup.
                v_data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                v_zaklad.SY_zakladu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z;
                v_stan_kosztow.Konto_anal_ = tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_;
                v_komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika;
                v_rok_zapotrz.Rok = tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok;
                v_nr_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika;
                v_lp_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika;
                // Built with the same DVal, DateToDays and Dates.Add chain as in load mode. An
                // empty date string from a cleared register row gives whatever that chain makes of
                // an empty value.
                v_data_zapotrz.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DatWysZap.Data_string, "YYYYMMDD")));
                v_operator_rej = tableOperatorLink97.Nazwa;
                v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowanLink17.SyMat;
                v_nazwa_mat = KMPRuntime.Lang.Strings.STrim(tableFenterenLink84.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(tableFenterenLink84.Opis);
                v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink17.RokAnalizy.Rok;
                v_nr_analizy.Miesiac = tableRejestr_zapotrzebowanLink17.NrAnalizy;
                v_data_analizy.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DzWystAnal.Data_string, "YYYYMMDD")));
                v_data_akceptacji.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DataAkcept.Data_string, "YYYYMMDD")));
                v_branza = tableRejestr_zapotrzebowanLink17.Branza;
                v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink92.Nazwa.Nazwa_1;
                v_data_przydz_do_branzysty.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DataBranz.Data_string, "YYYYMMDD")));
                v_dostawca.Konto_anal_ = tableAnalizyLink45.Dostawca.Konto_anal_;
                v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink79.NzSkr;
                v_rok_zamowienia.Rok = tableRejestr_zapotrzebowanLink17.RokZamow.Rok;
                v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowanLink17.NrDokZam;
                v_data_zamowienia.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink17.DzWystZam.Data_string, "YYYYMMDD")));
                v_jedn_miary.Jednostka_miary = tableFenterenLink84.Tordevex1.Jednostka_miary;
                v_sww.SWW = tableFenterenLink84.SWW.SWW;
                v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink84.CPA.TAR_CEL_CPA_HSCN_Z;
                v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowanLink17.Ilosc;
                v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowanLink17.IloscStan;
                v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowanLink17.IloscOfer;
                v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowanLink17.IloscZam;
                v_ilosc_w_dostawie.ilosc = tableDostawyBruttoLink62.Ilosc;
                v_cena_w_dostawie.wartosc = tableDostawyBruttoLink62.CenaNettoPLN.wartosc;
                v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
                // The same percentage formula as in load mode: delivered net price minus ordered
                // price, divided by the ordered price, times 100. With cleared analysis and
                // delivery rows, both prices are 0.
                v_odchylenia_ceny = KMPRuntime.Lang.Numbers.div((tableDostawyBruttoLink62.CenaNettoPLN.wartosc - tableAnalizyLink45.CenaZamow.wartosc), tableAnalizyLink45.CenaZamow.wartosc) * (decimal)100;
                // The offered quantity times the supplier offer price. It is 0 here unless both
                // lookups found rows for the empty keys.
                v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowanLink17.IloscOfer * tableAnalizyDostawcyLink55.CenaDostPL.wartosc;
                v_wartosc_zamowiona.wartosc = tableAnalizyLink45.Wartosc.wartosc;
                v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink62.WartoscNettoPLN.wartosc;
                v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink62.NrFakturyDost.Nr_dokumentu;
                v_nr_faktury_wlasny = tableDostawyBruttoLink62.NrFakturyNasz;
                // Built the same way as in load mode: year, month and number, each formatted,
                // trimmed and joined with slashes. It reads "0/0/0" when the delivery lookup found
                // nothing.
                v_nr_PZ = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.RokPZ.Rok, "4")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.McPZ.Miesiac, "2")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.NrPZ.NR_dokumentu_1, "6"));
                v_data_dostawy.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableAnalizyLink45.DataDostawy.Data_string, "YYYYMMDD")));
                v_termin_dostawy = KMPRuntime.Lang.Language.Str(tableAnalizyLink45.TermZaplaty.Termin_zapl_dni, "2") + " dni";
                v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink17.SymbRej.K_Kod_ze_slownika;
                // Same mapping as in load mode: "A", "E" and "Z" give the three mode names, and
                // anything else gives an empty text.
                v_tryb_obslugi = (KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "A") == true) ? ("Awaryjny") : ((KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "E") == true) ? ("Ekspresowy") : ((KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink17.TrybObslu, "Z") == true) ? ("Zwykły") : ("")));
                v_magazyn.SY_magazynu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z;
                v_wymogi_bhp = tableRejestr_zapotrzebowanLink17.KodCertyfikatu;
                // Formatted with width "15" and not trimmed, the same as in load mode.
                v_nr_protokolu_bhp.Nr_dokumentu = KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink62.NrProtBHP, "15");
                v_data_odbioru_bhp.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableDostawyBruttoLink62.DataProtBHP.Data_string, "YYYYMMDD")));
                v_status_R = tableRejestr_zapotrzebowanLink17.Status_R;
                v_status_Z = tableRejestr_zapotrzebowanLink17.Status_Z;
            }
            // Both branches reach this point. The handlers are attached again only after every v_
            // field has been assigned, and the method then reports success.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
