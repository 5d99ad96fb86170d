/*
 * Connects update events from the form's data objects to its handlers. RegisterUpdateHandlers
 * attaches a delegate to each update event exposed by the main table tableRejestr_zapotrzebowan,
 * its nested fields, the linked tables (tableFenterenLink37, tablePlanFinansowyLink46,
 * tablePlanFinWydzialyMCLink51 and seven tableROB_Ogolny_z_TypemLink tables), several standalone
 * helper fields and a few events on the form itself. Most events are routed to BindControls, and
 * ten are routed to dedicated Update_ handlers, so a change in those fields takes a separate path.
 * The method keeps no state of its own and only reads the field references, so every object it
 * touches, including nested members such as PlanInwest or Cena, must already be assigned when it
 * runs. Because += appends a delegate, calling it a second time attaches every handler again, and
 * each event then runs its handler once per registration.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
    public partial class Dodaj_zapotrzebowania : System.Windows.Forms.Form {

        /// <summary>
        /// This method only attaches handlers: it raises no events and reads no values, so nothing
        /// is bound until one of these events fires. Any null reference on a path such as
        /// tableRejestr_zapotrzebowan.PlanInwest throws NullReferenceException at that line, and
        /// the handlers on the lines before it stay attached. Every target must match the
        /// EventHandler signature (object, EventArgs), so a replacement handler has to keep that
        /// shape.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // The table itself raises eventUpdate_Rok here. RokAnalizy, RokZamow,
            // tablePlanFinansowyLink46.Rok and tablePlanFinWydzialyMCLink51.RokPlanu raise events
            // with the same name, but each is a separate event on a separate object and needs its
            // own line.
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            // PlanInwest and PlanFinansowy go to their own Update_ handlers instead of
            // BindControls. Each dedicated Update_ method in this list is paired with exactly one
            // event, so renaming or moving one affects only that field.
            this.tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_PlanInwestTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_PlanFinansowyTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
            // Cena, CenaSugerow, CenaZam and Numeric_53 raise eventUpdate_wartosc. The same event
            // name is used by pomWart, pomWartPlan, v_Cena and the 24 WPlan_/WIndeks_ fields
            // further down, and all of them reach BindControls.
            this.tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(this.BindControls);
            // SyMat and SyGrAsort on the main table have dedicated handlers. By contrast,
            // tableFenterenLink37.SyMat goes to BindControls, so a change in the linked table's
            // field never reaches Update_SyMatTableRejestr_zapotrzebowan.
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(this.Update_SyGrAsortTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // RokPlanu reports through eventUpdate_Lp_dziennika, not eventUpdate_Rok, and it has
            // its own handler. LpZapisuPlanZakupow raises the same event name but only reaches
            // BindControls.
            this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(this.Update_RokPlanuTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_IloscZam += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += new System.EventHandler(this.BindControls);
            // WYDZIAL on the main table gets Update_WYDZIALTableRejestr_zapotrzebowan. The Wydzial
            // field of tablePlanFinWydzialyMCLink51 raises the same eventUpdate_K_Kod_ze_slownika
            // but is routed to BindControls.
            this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WYDZIALTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(this.BindControls);
            // LpPozGlPlan is a table-level event with a dedicated handler. The neighbouring
            // table-level events, such as eventUpdate_NrZap, eventUpdate_CzyWgPlanu and
            // eventUpdate_LpZap, go to BindControls.
            this.tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(this.Update_LpPozGlPlanTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            // Wniosek_Akcept1 and Wniosek_Akcept2 raise eventUpdate_Tak_Nie_P, the same event name
            // as the seven vJestRob fields below.
            this.tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(this.BindControls);
            // DatWysZap is the only eventUpdate_Data_string source in this list with its own
            // handler. TermReal, DataAkcept, DataDecydent and DataKontroler all go to
            // BindControls.
            this.tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(this.Update_DatWysZapTableRejestr_zapotrzebowan);
            // Of the four fields subscribed on tableFenterenLink37 (SyMat, WyrCen, SyGrup and
            // StoVAT), only SyGrup has a dedicated handler.
            this.tableFenterenLink37.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink37.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink37.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_SyGrupTableFenterenLink37);
            this.tableFenterenLink37.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
            // eventUpdate_v_SPR_Jest_planFin is subscribed directly on the form, not on a table field, and only refreshes
            // the controls.
            this.eventUpdate_v_SPR_Jest_planFin += new System.EventHandler(this.BindControls);
            // tablePlanFinansowyLink46 contributes its Rok field and its table-level NrPlanu
            // event, and both go to BindControls.
            this.tablePlanFinansowyLink46.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink46.eventUpdate_NrPlanu += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_jest_PlanFinWydzMc += new System.EventHandler(this.BindControls);
            // tablePlanFinWydzialyMCLink51 subscribes RokPlanu, Wydzial and NrPlanu, then twelve
            // WPlan_ fields and twelve WIndeks_ fields numbered 1 to 12, all to BindControls. Any
            // further numbered field only triggers BindControls through this method if it gets its
            // own line.
            this.tablePlanFinWydzialyMCLink51.RokPlanu.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_7.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_8.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_9.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WPlan_12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_7.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_8.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_9.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMCLink51.WIndeks_12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // pomSyGrup raises eventUpdate_SY_GR_asortymentu_Z, the same event as
            // tableFenterenLink37.SyGrup, but has its own handler, Update_pomSyGrup. Among the
            // standalone fields here (pomSyGrup, the vJestRob fields, pomWart, pomWartPlan, v_Cena
            // and vDataMax), it is the only one not routed to BindControls.
            this.pomSyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_pomSyGrup);
            // Each of the seven blocks from here on starts with a vJestRob field and then lists
            // one tableROB_Ogolny_z_TypemLink table. The fields subscribed differ from table to
            // table, and a field left out of a block does not trigger BindControls through this
            // method.
            this.vJestRob1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Link83 subscribes ten events: Typdla_wielu_ROB, Kl_1_1, Kl_1_2, Num_1 to Num_4 and
            // N1 to N3. Unlike the Link100 to Link161 blocks, it has no String_1 subscription.
            this.tableROB_Ogolny_z_TypemLink83.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.Num_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.Num_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.Num_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.N1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.N2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink83.N3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            // pomWart and pomWartPlan sit between the first two ROB blocks, but they are
            // standalone fields with their own eventUpdate_wartosc and are not part of either
            // table.
            this.pomWart.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.pomWartPlan.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.vJestRob2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Link100 subscribes the same ten events as Link83 plus String_1, giving eleven.
            this.tableROB_Ogolny_z_TypemLink100.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.Num_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.eventUpdate_String_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.Num_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.N1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.N2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.N3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink100.Num_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.vJestRob3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Link114 adds Kl_1_3 to the Link100 set, giving twelve subscriptions. Link129 below
            // repeats the same twelve.
            this.tableROB_Ogolny_z_TypemLink114.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.eventUpdate_Kl_1_3 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.Num_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.eventUpdate_String_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.Num_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.N1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.N2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.N3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink114.Num_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.vJestRob4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.eventUpdate_Kl_1_3 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.Num_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.eventUpdate_String_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.Num_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.N1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.N2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.N3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink129.Num_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.vJestRob5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Link144 subscribes only Typdla_wielu_ROB, Kl_1_1, Kl_1_2, Num_2 and String_1. Num_1,
            // Num_3, Num_4 and N1 to N3 of this table are not subscribed.
            this.tableROB_Ogolny_z_TypemLink144.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink144.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink144.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink144.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink144.eventUpdate_String_1 += new System.EventHandler(this.BindControls);
            this.vJestRob6.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // Link152 and Link161 each subscribe the Link144 set plus Kl_1_3, six events per
            // table.
            this.tableROB_Ogolny_z_TypemLink152.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink152.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink152.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink152.eventUpdate_Kl_1_3 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink152.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink152.eventUpdate_String_1 += new System.EventHandler(this.BindControls);
            this.vJestRob7.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink161.eventUpdate_Typdla_wielu_ROB += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink161.eventUpdate_Kl_1_1 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink161.eventUpdate_Kl_1_2 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink161.eventUpdate_Kl_1_3 += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink161.Num_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableROB_Ogolny_z_TypemLink161.eventUpdate_String_1 += new System.EventHandler(this.BindControls);
            // Like eventUpdate_v_SPR_Jest_planFin and eventUpdate_v_jest_PlanFinWydzMc, eventUpdate_vMcReal is subscribed on the form itself and only refreshes the
            // controls.
            this.eventUpdate_vMcReal += new System.EventHandler(this.BindControls);
            // v_Cena is another standalone source of eventUpdate_wartosc.
            this.v_Cena.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // vDataMax raises eventUpdate_Data, not the eventUpdate_Data_string raised by the
            // table date fields. It is the last subscription in the method, and like most of the
            // others it reaches BindControls.
            this.vDataMax.eventUpdate_Data += new System.EventHandler(this.BindControls);
        }
    }
}
