/*
 * Wybor's lookups read the form's current values, filter a data source with them, re-query it, and
 * copy the first matching row into a link object. When no row matches, they reset that link to
 * empty defaults. Two of the three loaders also set a form flag that records whether a match was
 * found. RegisterUpdateHandlers subscribes update events on the form's fields, on its link objects
 * and on one parent field, most of them to BindControls. UnregisterUpdateHandlers removes the same
 * subscriptions, so the two must be called in pairs and kept in step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public partial class Wybor : Form
    {
        /// <summary>
        /// Looks up a delivery row by supplier invoice number, order year and order number
        /// together. Each criterion is sent as a Min/Max pair built from the same value, which
        /// turns the range filter into an exact match. For example, order number 57 gives NrZamMin
        /// = NrZamMax = 57. The year and order number are cast to Decimal before they are passed to
        /// the link's Prepare methods.
        /// </summary>
        private void LoadTableRow142tableDostawyBrutto()
        {
            // When the data source is null, neither block runs. The link then keeps whatever
            // values an earlier load left in it.
            if (this.DataSource142tableDostawyBrutto != null)
            {
                this.DataSource142tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink142.PrepareNrFakturyDost(this.v_nr_faktury_dostawcy.Nr_dokumentu));
                this.DataSource142tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink142.PrepareNrFakturyDost(this.v_nr_faktury_dostawcy.Nr_dokumentu));
                this.DataSource142tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink142.PrepareRokZam((System.Decimal) this.v_rok_zamowienia.Rok));
                this.DataSource142tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink142.PrepareRokZam((System.Decimal) this.v_rok_zamowienia.Rok));
                this.DataSource142tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink142.PrepareNrZam((System.Decimal) this.v_nr_zamowienia));
                this.DataSource142tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink142.PrepareNrZam((System.Decimal) this.v_nr_zamowienia));
                // Re-querying after all six criteria are set means HasRow and ReadRow below see
                // the new filter. Reading before this call would return rows from the previous
                // query.
                this.DataSource142tableDostawyBrutto.ReinitSource();
            }
            if (this.DataSource142tableDostawyBrutto != null)
            {
                // Only row 0 is used. If several rows share the same invoice, year and order, the
                // others are ignored.
                if (this.DataSource142tableDostawyBrutto.HasRow(0))
                {
                    // The Read calls copy identity, invoice number, order year, order number and
                    // acceptance from the same row view. This keeps the link's fields consistent
                    // with one record.
                    DataRowView DataRow = this.DataSource142tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink142.ReadIdentity(DataRow);
                    this.tableDostawyBruttoLink142.ReadNrFakturyDost(DataRow);
                    this.tableDostawyBruttoLink142.ReadRokZam(DataRow);
                    this.tableDostawyBruttoLink142.ReadNrZam(DataRow);
                    this.tableDostawyBruttoLink142.ReadAkceptacja(DataRow);
                }
                else
                {
                    // With no match, every field the branch above would have read is set to a
                    // blank value: empty invoice text, zero year and number, and acceptance false.
                    // This stops values from an earlier match staying visible.
                    this.tableDostawyBruttoLink142.ResetIdentity();
                    this.tableDostawyBruttoLink142.NrFakturyDost.Nr_dokumentu = "";
                    this.tableDostawyBruttoLink142.RokZam.Rok = 0;
                    this.tableDostawyBruttoLink142.NrZam = 0;
                    this.tableDostawyBruttoLink142.Akceptacja = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up a delivery row by supplier invoice number alone, with no year or order
        /// criteria. The Min/Max pair again carries the same value, so the match is exact. A row
        /// with that number under any order therefore counts as found.
        /// </summary>
        private void LoadTableRow150tableDostawyBrutto()
        {
            if (this.DataSource150tableDostawyBrutto != null)
            {
                this.DataSource150tableDostawyBrutto.AddQuery("NrFakturyDostMin", this.tableDostawyBruttoLink150.PrepareNrFakturyDost(this.v_nr_faktury_dostawcy.Nr_dokumentu));
                this.DataSource150tableDostawyBrutto.AddQuery("NrFakturyDostMax", this.tableDostawyBruttoLink150.PrepareNrFakturyDost(this.v_nr_faktury_dostawcy.Nr_dokumentu));
                // The source must be re-queried after the filter is set, so that HasRow(0)
                // reflects the current invoice number.
                this.DataSource150tableDostawyBrutto.ReinitSource();
            }
            if (this.DataSource150tableDostawyBrutto != null)
            {
                if (this.DataSource150tableDostawyBrutto.HasRow(0))
                {
                    DataRowView DataRow = this.DataSource150tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink150.ReadIdentity(DataRow);
                    this.tableDostawyBruttoLink150.ReadNrFakturyDost(DataRow);
                    // The flag is true as soon as any row carries this invoice number. It is also
                    // one of the fields whose update event is wired to BindControls in
                    // RegisterUpdateHandlers.
                    this.v_faktura_juz_rejestrow = true;
                }
                else
                {
                    // Clearing the identity and invoice number, and setting the flag to false,
                    // leaves the link and flag matching an empty result.
                    this.tableDostawyBruttoLink150.ResetIdentity();
                    this.tableDostawyBruttoLink150.NrFakturyDost.Nr_dokumentu = "";
                    this.v_faktura_juz_rejestrow = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up a warehouse row by plant and warehouse codes. Each code is sent as an equal
        /// Min/Max pair, and both codes must match. The plant and warehouse values are cast to
        /// Decimal before the link's Prepare methods receive them.
        /// </summary>
        private void LoadTableRow112tableSMag()
        {
            if (this.DataSource112tableSMag != null)
            {
                this.DataSource112tableSMag.AddQuery("SyZakMin", this.tableSMagLink112.PrepareSyZak((System.Decimal) this.v_zaklad.SY_zakladu_Z));
                this.DataSource112tableSMag.AddQuery("SyZakMax", this.tableSMagLink112.PrepareSyZak((System.Decimal) this.v_zaklad.SY_zakladu_Z));
                this.DataSource112tableSMag.AddQuery("SyMagMin", this.tableSMagLink112.PrepareSyMag((System.Decimal) this.v_magazyn.SY_magazynu_Z));
                this.DataSource112tableSMag.AddQuery("SyMagMax", this.tableSMagLink112.PrepareSyMag((System.Decimal) this.v_magazyn.SY_magazynu_Z));
                // Re-querying here applies both criteria at once. Without it, the row read below
                // would come from the previous plant and warehouse.
                this.DataSource112tableSMag.ReinitSource();
            }
            if (this.DataSource112tableSMag != null)
            {
                if (this.DataSource112tableSMag.HasRow(0))
                {
                    // The first matching row supplies the identity, both codes and the warehouse
                    // name, and v_zn_magazyn is set to true.
                    DataRowView DataRow = this.DataSource112tableSMag.ReadRow(0);
                    this.tableSMagLink112.ReadIdentity(DataRow);
                    this.tableSMagLink112.ReadSyZak(DataRow);
                    this.tableSMagLink112.ReadSyMag(DataRow);
                    this.tableSMagLink112.ReadNaMag(DataRow);
                    this.v_zn_magazyn = true;
                }
                else
                {
                    // With no match, both codes return to 0, the name to an empty string, and
                    // v_zn_magazyn to false. Anything bound to these values then shows no
                    // warehouse.
                    this.tableSMagLink112.ResetIdentity();
                    this.tableSMagLink112.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink112.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink112.NaMag.nazwa = "";
                    this.v_zn_magazyn = false;
                }
            }
        }
        
        /// <summary>
        /// Wires the form's change notifications. Eleven events go to dedicated Update_ handlers
        /// and all the others to BindControls. Because the events are raised on each field update,
        /// a change to any listed value triggers a redraw or its specific handler. Calling this
        /// twice without UnregisterUpdateHandlers in between subscribes each handler twice, and one
        /// unregister call then removes only one copy.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_indeks_war_TXT += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_zatw_nr_wlasny += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_zgod_dost_z_nr_wlasn_fakt += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_blokada_nr_faktury += new System.EventHandler(this.BindControls);
            this.v_dostawca_poprzedni.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            // The group and supplier FK fields get their own handlers instead of BindControls.
            this.v_Grupa_FK.eventUpdate_RD_analityk_P += new System.EventHandler(this.Update_v_Grupa_FK);
            this.v_Dostawca_FK.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Dostawca_FK);
            this.viewMagicSlowKthLink11.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink11.eventUpdate_KluczDod += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink11.eventUpdate_Anal += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_Dostawca_FK += new System.EventHandler(this.BindControls);
            // The current supplier has its own handler, while the previous supplier
            // (v_dostawca_poprzedni) only rebinds controls.
            this.v_dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_dostawca);
            this.eventUpdate_v_rejestr_fak_wlas += new System.EventHandler(this.BindControls);
            this.v_rok_fakt_wlasn.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.v_mc_fakt_wlasn.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nr_fakt_wlasn += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nr_faktury_wlasny += new System.EventHandler(this.Update_v_nr_faktury_wlasny);
            // The supplier invoice number is the filter used by LoadTableRow142tableDostawyBrutto
            // and LoadTableRow150tableDostawyBrutto. Its change goes to a dedicated handler.
            this.v_nr_faktury_dostawcy.eventUpdate_Nr_dokumentu += new System.EventHandler(this.Update_v_nr_faktury_dostawcy);
            this.v_rok_PZ.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.v_miesiac_PZ.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
            this.v_nr_PZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler(this.BindControls);
            this.v_data_faktury.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.v_data_zaplaty.eventUpdate_Data += new System.EventHandler(this.BindControls);
            // Plant and warehouse are the two filters of LoadTableRow112tableSMag, and order
            // number and year are filters of LoadTableRow142tableDostawyBrutto. All four changes
            // go to dedicated handlers rather than straight to BindControls.
            this.v_zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_v_zaklad);
            this.v_magazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_v_magazyn);
            this.eventUpdate_v_nr_zamowienia += new System.EventHandler(this.Update_v_nr_zamowienia);
            this.v_rok_zamowienia.eventUpdate_Rok += new System.EventHandler(this.Update_v_rok_zamowienia);
            this.eventUpdate_v_ANULOWANE_ZAMOWIENIE += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_PELNE_DANE_DOSTAWY += new System.EventHandler(this.BindControls);
            this.v_SUMA_ZAMOWIONA.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.v_SUMA_ZREALIZOWANA.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.v_WARTOSC_DOSTAW_INDEKSU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_dostawca += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_Anal += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_Pusty48 += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_magazyn += new System.EventHandler(this.BindControls);
            // These are the link fields that LoadTableRow112tableSMag writes. Their updates rebind
            // the controls.
            this.tableSMagLink112.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSMagLink112.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableSMagLink112.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_zamowienie += new System.EventHandler(this.BindControls);
            this.tableAnalizyLink119.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableAnalizyLink119.RokZamow.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableAnalizyLink119.eventUpdate_NrZamow += new System.EventHandler(this.BindControls);
            // The analysis year and number on link 119 have dedicated handlers, while the other
            // fields of that link only rebind controls.
            this.tableAnalizyLink119.RokAnal.eventUpdate_Rok += new System.EventHandler(this.Update_RokAnalTableAnalizyLink119);
            this.tableAnalizyLink119.eventUpdate_NrAnalizy += new System.EventHandler(this.Update_NrAnalizyTableAnalizyLink119);
            this.tableAnalizyLink119.eventUpdate_StatusZamow += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nr_analizy += new System.EventHandler(this.BindControls);
            this.v_rok_analizy.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink131.eventUpdate_NrFakturyNasz += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink131.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink131.eventUpdate_Akceptacja += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_nr_fakt_dostawcy += new System.EventHandler(this.BindControls);
            // Link 138 is subscribed here, but none of the loaders shown writes to it.
            this.tableDostawyBruttoLink138.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink138.eventUpdate_NrFakturyNasz += new System.EventHandler(this.BindControls);
            // These are the invoice number, order year, order number and acceptance fields that
            // LoadTableRow142tableDostawyBrutto reads into link 142.
            this.tableDostawyBruttoLink142.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.RokZam.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.eventUpdate_NrZam += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.eventUpdate_Akceptacja += new System.EventHandler(this.BindControls);
            // The flag set by LoadTableRow150tableDostawyBrutto and the invoice number of link 150
            // both lead to BindControls.
            this.eventUpdate_v_faktura_juz_rejestrow += new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink150.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_ENABLE += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Wlacz_rozne_grupy += new System.EventHandler(this.BindControls);
            // This subscribes to a field owned by the parent form, so this.parent must already be
            // set. While the subscription stays, the parent's object holds a reference to this
            // form through the delegate. The matching removal in UnregisterUpdateHandlers releases
            // it.
            this.parent.v_GR_ANALITYK_DOSTAWCY.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. Removing with a new EventHandler works
        /// because delegates compare equal when they have the same target and method. Any pair
        /// added to one method but not the other leaves a handler attached after the form is done.
        /// For standard events, removing a handler that was never added has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_indeks_war_TXT -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_zatw_nr_wlasny -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_zgod_dost_z_nr_wlasn_fakt -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_czy_blokada_nr_faktury -= new System.EventHandler(this.BindControls);
            this.v_dostawca_poprzedni.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.v_Grupa_FK.eventUpdate_RD_analityk_P -= new System.EventHandler(this.Update_v_Grupa_FK);
            this.v_Dostawca_FK.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_Dostawca_FK);
            this.viewMagicSlowKthLink11.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink11.eventUpdate_KluczDod -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink11.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Jest_Dostawca_FK -= new System.EventHandler(this.BindControls);
            this.v_dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_dostawca);
            this.eventUpdate_v_rejestr_fak_wlas -= new System.EventHandler(this.BindControls);
            this.v_rok_fakt_wlasn.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.v_mc_fakt_wlasn.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nr_fakt_wlasn -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nr_faktury_wlasny -= new System.EventHandler(this.Update_v_nr_faktury_wlasny);
            this.v_nr_faktury_dostawcy.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.Update_v_nr_faktury_dostawcy);
            this.v_rok_PZ.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.v_miesiac_PZ.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
            this.v_nr_PZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(this.BindControls);
            this.v_data_faktury.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.v_data_zaplaty.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            // The dedicated handlers for plant, warehouse, order number and order year must be
            // removed with the same method they were added with. Removing them with BindControls
            // would leave them subscribed.
            this.v_zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_v_zaklad);
            this.v_magazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_v_magazyn);
            this.eventUpdate_v_nr_zamowienia -= new System.EventHandler(this.Update_v_nr_zamowienia);
            this.v_rok_zamowienia.eventUpdate_Rok -= new System.EventHandler(this.Update_v_rok_zamowienia);
            this.eventUpdate_v_ANULOWANE_ZAMOWIENIE -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_PELNE_DANE_DOSTAWY -= new System.EventHandler(this.BindControls);
            this.v_SUMA_ZAMOWIONA.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.v_SUMA_ZREALIZOWANA.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.v_WARTOSC_DOSTAW_INDEKSU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_dostawca -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink104.eventUpdate_Pusty48 -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_magazyn -= new System.EventHandler(this.BindControls);
            this.tableSMagLink112.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSMagLink112.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableSMagLink112.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_zamowienie -= new System.EventHandler(this.BindControls);
            this.tableAnalizyLink119.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableAnalizyLink119.RokZamow.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableAnalizyLink119.eventUpdate_NrZamow -= new System.EventHandler(this.BindControls);
            // The two dedicated handlers on link 119 are removed here, in the same order they were
            // added in RegisterUpdateHandlers.
            this.tableAnalizyLink119.RokAnal.eventUpdate_Rok -= new System.EventHandler(this.Update_RokAnalTableAnalizyLink119);
            this.tableAnalizyLink119.eventUpdate_NrAnalizy -= new System.EventHandler(this.Update_NrAnalizyTableAnalizyLink119);
            this.tableAnalizyLink119.eventUpdate_StatusZamow -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_nr_analizy -= new System.EventHandler(this.BindControls);
            this.v_rok_analizy.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink131.eventUpdate_NrFakturyNasz -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink131.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink131.eventUpdate_Akceptacja -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_zn_nr_fakt_dostawcy -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink138.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink138.eventUpdate_NrFakturyNasz -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.RokZam.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.eventUpdate_NrZam -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink142.eventUpdate_Akceptacja -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_faktura_juz_rejestrow -= new System.EventHandler(this.BindControls);
            this.tableDostawyBruttoLink150.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_ENABLE -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Wlacz_rozne_grupy -= new System.EventHandler(this.BindControls);
            // Detaching from the parent's field removes the parent's reference to this form. This
            // lets the form be collected even if the parent stays alive.
            this.parent.v_GR_ANALITYK_DOSTAWCY.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
        }
    }
}
