/*
 * Wires the form's update handlers to change events on its bound tables, columns and one view, and
 * later detaches them again. RegisterUpdateHandlers subscribes one handler per event with +=, and
 * UnregisterUpdateHandlers removes the same handlers, pair for pair and in the same order, with
 * -=. Each handler name joins the column or event it serves with the table field it belongs to, so
 * a handler hears only its own source. The two calls are meant to bracket the period when the form
 * reacts to edits: registering twice without unregistering leaves every handler attached twice.
 */
namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
    using System;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    
    public partial class Selekcja
    {
        /// <summary>
        /// Attaches every update handler of this form to its source event, one += per event,
        /// grouped by owning table in a fixed order. Calling it a second time without
        /// UnregisterUpdateHandlers in between adds each delegate again, so each handler would then
        /// run twice per raised event. If a table field or one of its column members is null, the
        /// line that reaches it throws NullReferenceException, and the subscriptions made on the
        /// earlier lines stay attached.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The first six subscriptions listen on column objects of
            // tableROB_Zapotrzeb_z_Mag_Kom. The event is reached through the column member, for
            // example SyZak.eventUpdate_SY_zakladu_Z, so the column object must already exist when
            // this runs.
            this.tableROB_Zapotrzeb_z_Mag_Kom.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_SyMagTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_RalviNixztTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.RokZap.eventUpdate_Rok += new System.EventHandler(this.Update_RokZapTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.NrZap.eventUpdate_Lp_dziennika += new System.EventHandler(this.Update_NrZapTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.LpZap.eventUpdate_Lp_dziennika += new System.EventHandler(this.Update_LpZapTableROB_Zapotrzeb_z_Mag_Kom);
            // Each Link table gets its own handler per column, even when the event name repeats
            // elsewhere. eventUpdate_K_Kod_ze_slownika appears here on SyKomKP and again on
            // SymbRej, and the two columns still get separate handlers.
            this.tableRalvinixzBHPLink10.SyKomKP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_SyKomKPTableRalvinixzBHPLink10);
            this.tableKP_SLOW_komorek_organizLink16.NAZWA.eventUpdate_NZ_asortymentu += new System.EventHandler(this.Update_NAZWATableKP_SLOW_komorek_organizLink16);
            this.tableRejestr_zapotrzebowanLink21.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_SymbRejTableRejestr_zapotrzebowanLink21);
            // Some events are declared directly on the table object rather than on a column
            // member, such as eventUpdate_OperRej. These are subscribed the same way, but they
            // depend only on the table field being non-null.
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_OperRej += new System.EventHandler(this.Update_OperRejTableRejestr_zapotrzebowanLink21);
            // eventUpdate_Data_string is raised by several date columns of this table: DatWysZap,
            // DzWystAnal, DataAkcept, DataBranz and DzWystZam. Each column raises its own copy of
            // the event, so each of them is bound to a separate handler that knows which field
            // changed.
            this.tableRejestr_zapotrzebowanLink21.DatWysZap.eventUpdate_Data_string += new System.EventHandler(this.Update_DatWysZapTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Status_R += new System.EventHandler(this.Update_Status_RTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Status_Z += new System.EventHandler(this.Update_Status_ZTableRejestr_zapotrzebowanLink21);
            // RokAnalizy, RokZamow and the RokZap and RokPZ columns in other tables all expose
            // eventUpdate_Rok. The handler passed here decides which year field is being reacted
            // to.
            this.tableRejestr_zapotrzebowanLink21.RokAnalizy.eventUpdate_Rok += new System.EventHandler(this.Update_RokAnalizyTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_NrAnalizy += new System.EventHandler(this.Update_NrAnalizyTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DzWystAnal.eventUpdate_Data_string += new System.EventHandler(this.Update_DzWystAnalTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Ilosc += new System.EventHandler(this.Update_IloscTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscOfer += new System.EventHandler(this.Update_IloscOferTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscStan += new System.EventHandler(this.Update_IloscStanTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscDost += new System.EventHandler(this.Update_IloscDostTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_TrybObslu += new System.EventHandler(this.Update_TrybObsluTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DataAkcept.eventUpdate_Data_string += new System.EventHandler(this.Update_DataAkceptTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Branza += new System.EventHandler(this.Update_BranzaTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DataBranz.eventUpdate_Data_string += new System.EventHandler(this.Update_DataBranzTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.RokZamow.eventUpdate_Rok += new System.EventHandler(this.Update_RokZamowTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_NrDokZam += new System.EventHandler(this.Update_NrDokZamTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DzWystZam.eventUpdate_Data_string += new System.EventHandler(this.Update_DzWystZamTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscZam += new System.EventHandler(this.Update_IloscZamTableRejestr_zapotrzebowanLink21);
            // IDUzytkownika raises eventUpdate_Operator, which is unlike the other Rejestr
            // columns; the handler is still named after the column and table.
            this.tableRejestr_zapotrzebowanLink21.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(this.Update_IDUzytkownikaTableRejestr_zapotrzebowanLink21);
            // The analysis table shares eventUpdate_wartosc between CenaZamow and Wartosc, and
            // each of the two is subscribed to its own handler.
            this.tableAnalizyLink50.CenaZamow.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaZamowTableAnalizyLink50);
            this.tableAnalizyLink50.Wartosc.eventUpdate_wartosc += new System.EventHandler(this.Update_WartoscTableAnalizyLink50);
            this.tableAnalizyLink50.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableAnalizyLink50);
            this.tableAnalizyLink50.DataDostawy.eventUpdate_Data_string += new System.EventHandler(this.Update_DataDostawyTableAnalizyLink50);
            this.tableAnalizyLink50.TermZaplaty.eventUpdate_Termin_zapl_dni += new System.EventHandler(this.Update_TermZaplatyTableAnalizyLink50);
            // tableAnalizyDostawcyLink60 and tableDostawyBruttoLink67 each have their own Dostawca
            // column with its own eventUpdate_Konto_anal_, separate from the one on
            // tableAnalizyLink50. Each Dostawca gets a distinct handler.
            this.tableAnalizyDostawcyLink60.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableAnalizyDostawcyLink60);
            this.tableAnalizyDostawcyLink60.CenaDostPL.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaDostPLTableAnalizyDostawcyLink60);
            this.tableDostawyBruttoLink67.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_DostawcaTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler(this.Update_NrFakturyDostTableDostawyBruttoLink67);
            // eventUpdate_NrFakturyNasz is table-level, while the supplier invoice number
            // NrFakturyDost above goes through its column's eventUpdate_Nr_dokumentu.
            this.tableDostawyBruttoLink67.eventUpdate_NrFakturyNasz += new System.EventHandler(this.Update_NrFakturyNaszTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler(this.Update_NrPZTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.RokPZ.eventUpdate_Rok += new System.EventHandler(this.Update_RokPZTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.McPZ.eventUpdate_Miesiac += new System.EventHandler(this.Update_McPZTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.CenaNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaNettoPLNTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.WartoscNettoPLN.eventUpdate_wartosc += new System.EventHandler(this.Update_WartoscNettoPLNTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.eventUpdate_NrProtBHP += new System.EventHandler(this.Update_NrProtBHPTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.DataProtBHP.eventUpdate_Data_string += new System.EventHandler(this.Update_DataProtBHPTableDostawyBruttoLink67);
            // The only subscription on a view object rather than a table; it uses the same
            // EventHandler signature as the others.
            this.viewMagicSlowKthLink84.eventUpdate_NzSkr += new System.EventHandler(this.Update_NzSkrViewMagicSlowKthLink84);
            // tableFenterenLink89 mixes column events (NaMat, Tordevex1, CPA, SWW) with the
            // table-level eventUpdate_Opis.
            this.tableFenterenLink89.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.Update_NaMatTableFenterenLink89);
            this.tableFenterenLink89.Tordevex1.eventUpdate_Jednostka_miary += new System.EventHandler(this.Update_Tordevex1TableFenterenLink89);
            this.tableFenterenLink89.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(this.Update_CPATableFenterenLink89);
            this.tableFenterenLink89.SWW.eventUpdate_SWW += new System.EventHandler(this.Update_SWWTableFenterenLink89);
            this.tableFenterenLink89.eventUpdate_Opis += new System.EventHandler(this.Update_OpisTableFenterenLink89);
            this.tableSLOW_BranzeLink97.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(this.Update_NazwaTableSLOW_BranzeLink97);
            this.tableOperatorLink101.eventUpdate_Nazwa += new System.EventHandler(this.Update_NazwaTableOperatorLink101);
            // Last subscription; it must stay matched by the final line of
            // UnregisterUpdateHandlers so that both lists keep the same pairs.
            this.tableUzytkownicy_materialLink105.eventUpdate_Nazwisko_i_imie += new System.EventHandler(this.Update_Nazwisko_i_imieTableUzytkownicy_materialLink105);
        }
        
        /// <summary>
        /// Detaches the handlers attached by RegisterUpdateHandlers. Removal works with a freshly
        /// built delegate because .NET compares delegates by target object and method, so new
        /// System.EventHandler(this.X) matches the one added earlier. Removing a handler that is
        /// not attached is a no-op, so calling this before registering does not fail. Once a
        /// handler is detached, that table or column no longer holds a delegate that references
        /// this form. As with registration, a null table or column throws NullReferenceException
        /// partway through, and the handlers after that line stay attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The lines follow the registration list in the same order. Any event added to
            // RegisterUpdateHandlers needs a matching -= here, or its handler stays attached after
            // this call.
            this.tableROB_Zapotrzeb_z_Mag_Kom.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_SyMagTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_RalviNixztTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.RokZap.eventUpdate_Rok -= new System.EventHandler(this.Update_RokZapTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.NrZap.eventUpdate_Lp_dziennika -= new System.EventHandler(this.Update_NrZapTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableROB_Zapotrzeb_z_Mag_Kom.LpZap.eventUpdate_Lp_dziennika -= new System.EventHandler(this.Update_LpZapTableROB_Zapotrzeb_z_Mag_Kom);
            this.tableRalvinixzBHPLink10.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_SyKomKPTableRalvinixzBHPLink10);
            this.tableKP_SLOW_komorek_organizLink16.NAZWA.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.Update_NAZWATableKP_SLOW_komorek_organizLink16);
            this.tableRejestr_zapotrzebowanLink21.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_SymbRejTableRejestr_zapotrzebowanLink21);
            // Table-level events are removed from the table object itself, just as they were
            // added.
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_OperRej -= new System.EventHandler(this.Update_OperRejTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(this.Update_DatWysZapTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Status_R -= new System.EventHandler(this.Update_Status_RTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Status_Z -= new System.EventHandler(this.Update_Status_ZTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(this.Update_RokAnalizyTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_NrAnalizy -= new System.EventHandler(this.Update_NrAnalizyTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DzWystAnal.eventUpdate_Data_string -= new System.EventHandler(this.Update_DzWystAnalTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Ilosc -= new System.EventHandler(this.Update_IloscTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscOfer -= new System.EventHandler(this.Update_IloscOferTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscStan -= new System.EventHandler(this.Update_IloscStanTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscDost -= new System.EventHandler(this.Update_IloscDostTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_TrybObslu -= new System.EventHandler(this.Update_TrybObsluTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DataAkcept.eventUpdate_Data_string -= new System.EventHandler(this.Update_DataAkceptTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_Branza -= new System.EventHandler(this.Update_BranzaTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DataBranz.eventUpdate_Data_string -= new System.EventHandler(this.Update_DataBranzTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.RokZamow.eventUpdate_Rok -= new System.EventHandler(this.Update_RokZamowTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_NrDokZam -= new System.EventHandler(this.Update_NrDokZamTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.DzWystZam.eventUpdate_Data_string -= new System.EventHandler(this.Update_DzWystZamTableRejestr_zapotrzebowanLink21);
            this.tableRejestr_zapotrzebowanLink21.eventUpdate_IloscZam -= new System.EventHandler(this.Update_IloscZamTableRejestr_zapotrzebowanLink21);
            // -= removes one attached copy of the delegate per call. If registration ran twice,
            // one copy of this and every other handler is still attached after this method
            // returns.
            this.tableRejestr_zapotrzebowanLink21.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(this.Update_IDUzytkownikaTableRejestr_zapotrzebowanLink21);
            this.tableAnalizyLink50.CenaZamow.eventUpdate_wartosc -= new System.EventHandler(this.Update_CenaZamowTableAnalizyLink50);
            this.tableAnalizyLink50.Wartosc.eventUpdate_wartosc -= new System.EventHandler(this.Update_WartoscTableAnalizyLink50);
            this.tableAnalizyLink50.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableAnalizyLink50);
            this.tableAnalizyLink50.DataDostawy.eventUpdate_Data_string -= new System.EventHandler(this.Update_DataDostawyTableAnalizyLink50);
            this.tableAnalizyLink50.TermZaplaty.eventUpdate_Termin_zapl_dni -= new System.EventHandler(this.Update_TermZaplatyTableAnalizyLink50);
            this.tableAnalizyDostawcyLink60.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableAnalizyDostawcyLink60);
            this.tableAnalizyDostawcyLink60.CenaDostPL.eventUpdate_wartosc -= new System.EventHandler(this.Update_CenaDostPLTableAnalizyDostawcyLink60);
            this.tableDostawyBruttoLink67.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_DostawcaTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.Update_NrFakturyDostTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.eventUpdate_NrFakturyNasz -= new System.EventHandler(this.Update_NrFakturyNaszTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(this.Update_NrPZTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.RokPZ.eventUpdate_Rok -= new System.EventHandler(this.Update_RokPZTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.McPZ.eventUpdate_Miesiac -= new System.EventHandler(this.Update_McPZTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.CenaNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.Update_CenaNettoPLNTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.WartoscNettoPLN.eventUpdate_wartosc -= new System.EventHandler(this.Update_WartoscNettoPLNTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.eventUpdate_NrProtBHP -= new System.EventHandler(this.Update_NrProtBHPTableDostawyBruttoLink67);
            this.tableDostawyBruttoLink67.DataProtBHP.eventUpdate_Data_string -= new System.EventHandler(this.Update_DataProtBHPTableDostawyBruttoLink67);
            // Detaches the view's handler; the view keeps raising eventUpdate_NzSkr, but this form
            // no longer reacts to it.
            this.viewMagicSlowKthLink84.eventUpdate_NzSkr -= new System.EventHandler(this.Update_NzSkrViewMagicSlowKthLink84);
            this.tableFenterenLink89.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.Update_NaMatTableFenterenLink89);
            this.tableFenterenLink89.Tordevex1.eventUpdate_Jednostka_miary -= new System.EventHandler(this.Update_Tordevex1TableFenterenLink89);
            this.tableFenterenLink89.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(this.Update_CPATableFenterenLink89);
            this.tableFenterenLink89.SWW.eventUpdate_SWW -= new System.EventHandler(this.Update_SWWTableFenterenLink89);
            this.tableFenterenLink89.eventUpdate_Opis -= new System.EventHandler(this.Update_OpisTableFenterenLink89);
            this.tableSLOW_BranzeLink97.Nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(this.Update_NazwaTableSLOW_BranzeLink97);
            this.tableOperatorLink101.eventUpdate_Nazwa -= new System.EventHandler(this.Update_NazwaTableOperatorLink101);
            // Final removal, mirroring the last subscription in RegisterUpdateHandlers.
            this.tableUzytkownicy_materialLink105.eventUpdate_Nazwisko_i_imie -= new System.EventHandler(this.Update_Nazwisko_i_imieTableUzytkownicy_materialLink105);
        }
    }
}
