/*
 * Manages two matching lists of fields for the Dodaj_zapotrzebowania form.
 * UnregisterUpdateHandlers removes the form's handlers from the per-field update events of
 * tableRejestr_zapotrzebowan, its linked tables, the seven tableROB_Ogolny_z_TypemLink tables and
 * several form-level values. RegisterFields builds a new KMPRuntime.Lang.FieldStack in reflect and
 * registers the same fields into it, in the same order. Most events lead to BindControls, and a
 * few lead to dedicated Update_ handlers. A field added to or dropped from one method should be
 * mirrored in the other, and every table or value object named here must exist before either
 * method runs.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
    public partial class Dodaj_zapotrzebowania : System.Windows.Forms.Form {
        /// <summary>
        /// Each line builds a new EventHandler from a method on this form and removes it. C#
        /// matches a removal by target and method, so the fresh delegate finds the one that was
        /// added earlier. Removing a handler that was never attached does nothing and throws
        /// nothing, so a second call is harmless. A handler attached twice loses only one copy per
        /// removal, though, so BindControls would keep firing once. If any table or nested field
        /// object is null here, the statement throws NullReferenceException and the removals after
        /// it never run.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Rok and the other plain value events on tableRejestr_zapotrzebowan all lead to
            // BindControls, which is shared by most events in this method. Removing it from one
            // event leaves it attached to every other event until that event's own line runs.
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            // PlanInwest and PlanFinansowy change through the nested field's
            // eventUpdate_K_Kod_ze_slownika event, and each has its own Update_ handler instead of
            // BindControls.
            tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_PlanInwestTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_PlanFinansowyTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(this.BindControls);
            // Cena is a nested field object whose own eventUpdate_wartosc is detached. Cena must
            // therefore be non-null at this point, not just tableRejestr_zapotrzebowan. The same
            // holds for RokAnalizy, RokZamow, TermReal and the other nested fields below.
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(this.BindControls);
            // SyMat and SyGrAsort are events on the table itself and use their own Update_
            // handlers. Their registrations sit at the same positions in RegisterFields.
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(this.Update_SyGrAsortTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // RokPlanu is detached from an eventUpdate_Lp_dziennika event, unlike RokAnalizy and
            // RokZamow above, which use eventUpdate_Rok. It goes to
            // Update_RokPlanuTableRejestr_zapotrzebowan.
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(this.Update_RokPlanuTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= new System.EventHandler(this.BindControls);
            // WYDZIAL is another field with a dedicated Update_ handler, wired through
            // eventUpdate_K_Kod_ze_slownika like PlanInwest and PlanFinansowy.
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_WYDZIALTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(this.BindControls);
            // LpPozGlPlan is raised by the table, not by a nested field, and goes to
            // Update_LpPozGlPlanTableRejestr_zapotrzebowan.
            tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new System.EventHandler(this.Update_LpPozGlPlanTableRejestr_zapotrzebowan);
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(this.BindControls);
            // DatWysZap closes the tableRejestr_zapotrzebowan group. DataAkcept, DataDecydent and
            // DataKontroler send their eventUpdate_Data_string to BindControls, but DatWysZap has
            // its own handler.
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(this.Update_DatWysZapTableRejestr_zapotrzebowan);
            // The tableFenterenLink37 fields are detached here. SyGrup uses its own handler, and
            // the other three use BindControls.
            tableFenterenLink37.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            tableFenterenLink37.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            tableFenterenLink37.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_SyGrupTableFenterenLink37);
            tableFenterenLink37.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
            // eventUpdate_v_SPR_Jest_planFin, eventUpdate_v_jest_PlanFinWydzMc and eventUpdate_vMcReal are detached directly, as events on this form, rather than
            // through a table field.
            eventUpdate_v_SPR_Jest_planFin -= new System.EventHandler(this.BindControls);
            // tablePlanFinansowyLink46 contributes two events, both sent to BindControls: Rok
            // through its nested Rok field and NrPlanu on the table. In both methods they follow
            // v_SPR_Jest_planFin.
            tablePlanFinansowyLink46.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tablePlanFinansowyLink46.eventUpdate_NrPlanu -= new System.EventHandler(this.BindControls);
            eventUpdate_v_jest_PlanFinWydzMc -= new System.EventHandler(this.BindControls);
            // tablePlanFinWydzialyMCLink51 contributes 27 events, all sent to BindControls. They
            // are RokPlanu, Wydzial and NrPlanu, then twelve WPlan fields and twelve WIndeks
            // fields.
            tablePlanFinWydzialyMCLink51.RokPlanu.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            // WPlan_1 to WPlan_12 are detached one by one in numeric order. Adding or dropping a
            // numbered field means editing this list and the matching RegisterWPlan_ calls
            // together.
            tablePlanFinWydzialyMCLink51.WPlan_1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_7.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_8.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_9.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WPlan_12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // WIndeks_1 to WIndeks_12 follow the same pattern as the WPlan fields, each through
            // its nested eventUpdate_wartosc.
            tablePlanFinWydzialyMCLink51.WIndeks_1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_7.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_8.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_9.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tablePlanFinWydzialyMCLink51.WIndeks_12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            // pomSyGrup is detached through the object itself, while RegisterFields registers it
            // through data_pomSyGrup under the name "pomSyGrup". Its event goes to
            // Update_pomSyGrup. Every line after it in this method uses BindControls.
            pomSyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_pomSyGrup);
            // Each of the seven tableROB_Ogolny_z_TypemLink groups comes right after its vJestRob
            // flag, vJestRob1 through vJestRob7. Each flag's eventUpdate_Tak_Nie_P goes to
            // BindControls.
            vJestRob1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // The Link83 group has no Kl_1_3 or String_1 event. Its Num fields run as Num_2,
            // Num_4, Num_3, Num_1, and RegisterFields uses that same order.
            tableROB_Ogolny_z_TypemLink83.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.Num_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.Num_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.Num_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.N1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.N2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink83.N3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            // pomWart and pomWartPlan sit between the first and second ROB groups in both methods.
            pomWart.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            pomWartPlan.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            vJestRob2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // The Link100 group adds String_1 to the Link83 set but still has no Kl_1_3.
            tableROB_Ogolny_z_TypemLink100.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.Num_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.eventUpdate_String_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.Num_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.N1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.N2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.N3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink100.Num_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            vJestRob3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // Link114 and the later Link129 carry the fullest set. They have Typdla_wielu_ROB,
            // Kl_1_1 to Kl_1_3, String_1, Num_1 to Num_4 and N1 to N3.
            tableROB_Ogolny_z_TypemLink114.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.eventUpdate_Kl_1_3 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.Num_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.eventUpdate_String_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.Num_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.N1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.N2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.N3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink114.Num_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            vJestRob4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.eventUpdate_Kl_1_3 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.Num_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.eventUpdate_String_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.Num_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.N1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.N2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.N3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink129.Num_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            vJestRob5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // Link144 is the smallest group, with only Typdla_wielu_ROB, Kl_1_1, Kl_1_2, Num_2 and
            // String_1.
            tableROB_Ogolny_z_TypemLink144.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink144.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink144.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink144.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink144.eventUpdate_String_1 -= new System.EventHandler(this.BindControls);
            vJestRob6.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            // Link152 and Link161 have the Link144 set plus Kl_1_3, and no Num_1, Num_3, Num_4 or
            // N fields.
            tableROB_Ogolny_z_TypemLink152.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink152.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink152.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink152.eventUpdate_Kl_1_3 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink152.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink152.eventUpdate_String_1 -= new System.EventHandler(this.BindControls);
            vJestRob7.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink161.eventUpdate_Typdla_wielu_ROB -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink161.eventUpdate_Kl_1_1 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink161.eventUpdate_Kl_1_2 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink161.eventUpdate_Kl_1_3 -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink161.Num_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            tableROB_Ogolny_z_TypemLink161.eventUpdate_String_1 -= new System.EventHandler(this.BindControls);
            // vMcReal is a form-level event like the two earlier ones. v_Cena and vDataMax are
            // detached through their objects and registered through data_v_Cena and data_vDataMax.
            // vDataMax uses eventUpdate_Data rather than eventUpdate_Data_string.
            eventUpdate_vMcReal -= new System.EventHandler(this.BindControls);
            v_Cena.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            vDataMax.eventUpdate_Data -= new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Builds the field registry. Each call either passes reflect to a table's per-field
        /// Register method or to a data_ object, or registers a form-level value inline. The calls
        /// run in the same order as the removals in UnregisterUpdateHandlers, group by group, so
        /// the two methods can be checked against each other line for line.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack is assigned on every call. Calling RegisterFields again therefore
            // replaces the earlier stack and everything registered into it rather than adding to
            // it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The tableRejestr_zapotrzebowan calls pass the stack to one Register method per
            // field, from Rok to DatWysZap. Each pairs with a field detached in
            // UnregisterUpdateHandlers.
            this.tableRejestr_zapotrzebowan.RegisterRok(reflect);
            this.tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            this.tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            this.tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            this.tableRejestr_zapotrzebowan.RegisterCena(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            this.tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            this.tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
            this.tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            this.tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            this.tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
            this.tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            this.tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            this.tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            this.tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
            this.tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            this.tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            // The four tableFenterenLink37 fields are registered in the same order in which they
            // are detached.
            this.tableFenterenLink37.RegisterSyMat(reflect);
            this.tableFenterenLink37.RegisterWyrCen(reflect);
            this.tableFenterenLink37.RegisterSyGrup(reflect);
            this.tableFenterenLink37.RegisterStoVAT(reflect);
            // A form-level value is registered inline with a name, a null second argument, the
            // value type and four delegates. These are a getter, a setter that goes through the
            // property, a setter that writes the field_ backing member directly, and a dirty
            // check. The (bool) casts throw InvalidCastException if the stack hands over null or a
            // non-bool. The key is the string with its hyphen and space, not the C# member name.
            reflect.Register("v-SPR_Jest planFin", null, typeof(bool), ()=>{return v_SPR_Jest_planFin;}, val=>{v_SPR_Jest_planFin=(bool)val;}, val=>{field_v_SPR_Jest_planFin=(bool)val;}, ()=>{return isDirty_v_SPR_Jest_planFin;});
            // Link46 registers Rok and NrPlanu, matching its two removals.
            this.tablePlanFinansowyLink46.RegisterRok(reflect);
            this.tablePlanFinansowyLink46.RegisterNrPlanu(reflect);
            // This has the same shape as the "v-SPR_Jest planFin" entry. It uses the property
            // v_jest_PlanFinWydzMc, the backing field field_v_jest_PlanFinWydzMc and the flag
            // isDirty_v_jest_PlanFinWydzMc, and sits between the Link46 and Link51 groups.
            reflect.Register("v-jest PlanFinWydzMc", null, typeof(bool), ()=>{return v_jest_PlanFinWydzMc;}, val=>{v_jest_PlanFinWydzMc=(bool)val;}, val=>{field_v_jest_PlanFinWydzMc=(bool)val;}, ()=>{return isDirty_v_jest_PlanFinWydzMc;});
            // All 27 tablePlanFinWydzialyMCLink51 fields are registered. The three key fields come
            // first, then WPlan_1 to WPlan_12 and WIndeks_1 to WIndeks_12.
            this.tablePlanFinWydzialyMCLink51.RegisterRokPlanu(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWydzial(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterNrPlanu(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_1(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_2(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_3(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_4(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_5(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_6(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_7(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_8(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_9(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_10(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_11(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWPlan_12(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_1(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_2(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_3(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_4(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_5(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_6(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_7(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_8(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_9(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_10(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_11(reflect);
            this.tablePlanFinWydzialyMCLink51.RegisterWIndeks_12(reflect);
            // data_ objects register themselves under an explicit name. Each name matches the
            // plain member used in UnregisterUpdateHandlers, so data_pomSyGrup registers as
            // "pomSyGrup".
            data_pomSyGrup.Register(reflect, "pomSyGrup");
            // Each vJestRob flag is registered just before its ROB group, as in the removal list.
            data_vJestRob1.Register(reflect, "vJestRob1");
            // Link83 registers its ten fields with Num_2, Num_4, Num_3, Num_1 in that order.
            this.tableROB_Ogolny_z_TypemLink83.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterNum_4(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterNum_3(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterNum_1(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterN1(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterN2(reflect);
            this.tableROB_Ogolny_z_TypemLink83.RegisterN3(reflect);
            // pomWart and pomWartPlan are registered between the first and second ROB groups, as
            // they are detached.
            data_pomWart.Register(reflect, "pomWart");
            data_pomWartPlan.Register(reflect, "pomWartPlan");
            data_vJestRob2.Register(reflect, "vJestRob2");
            // Link100 registers eleven fields, including String_1 but not Kl_1_3.
            this.tableROB_Ogolny_z_TypemLink100.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterNum_1(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterString_1(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterNum_3(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterN1(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterN2(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterN3(reflect);
            this.tableROB_Ogolny_z_TypemLink100.RegisterNum_4(reflect);
            data_vJestRob3.Register(reflect, "vJestRob3");
            // Link114 registers the full twelve-field set.
            this.tableROB_Ogolny_z_TypemLink114.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterKl_1_3(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterNum_1(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterString_1(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterNum_3(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterN1(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterN2(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterN3(reflect);
            this.tableROB_Ogolny_z_TypemLink114.RegisterNum_4(reflect);
            data_vJestRob4.Register(reflect, "vJestRob4");
            // Link129 repeats the twelve-field set of Link114.
            this.tableROB_Ogolny_z_TypemLink129.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterKl_1_3(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterNum_1(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterString_1(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterNum_3(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterN1(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterN2(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterN3(reflect);
            this.tableROB_Ogolny_z_TypemLink129.RegisterNum_4(reflect);
            data_vJestRob5.Register(reflect, "vJestRob5");
            // Link144 registers the same five fields that are detached for it.
            this.tableROB_Ogolny_z_TypemLink144.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink144.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink144.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink144.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink144.RegisterString_1(reflect);
            data_vJestRob6.Register(reflect, "vJestRob6");
            // Link152 registers six fields, the Link144 set plus Kl_1_3.
            this.tableROB_Ogolny_z_TypemLink152.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink152.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink152.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink152.RegisterKl_1_3(reflect);
            this.tableROB_Ogolny_z_TypemLink152.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink152.RegisterString_1(reflect);
            data_vJestRob7.Register(reflect, "vJestRob7");
            // Link161 matches Link152 field for field.
            this.tableROB_Ogolny_z_TypemLink161.RegisterTypdla_wielu_ROB(reflect);
            this.tableROB_Ogolny_z_TypemLink161.RegisterKl_1_1(reflect);
            this.tableROB_Ogolny_z_TypemLink161.RegisterKl_1_2(reflect);
            this.tableROB_Ogolny_z_TypemLink161.RegisterKl_1_3(reflect);
            this.tableROB_Ogolny_z_TypemLink161.RegisterNum_2(reflect);
            this.tableROB_Ogolny_z_TypemLink161.RegisterString_1(reflect);
            // vMcReal uses the same four-delegate form with string. The (string) cast lets null
            // through, unlike the bool entries, so vMcReal and field_vMcReal can be set to null.
            reflect.Register("vMcReal", null, typeof(string), ()=>{return vMcReal;}, val=>{vMcReal=(string)val;}, val=>{field_vMcReal=(string)val;}, ()=>{return isDirty_vMcReal;});
            // The registered name "v-Cena" uses a hyphen while the member is v_Cena, so lookups in
            // reflect must use the hyphenated form.
            data_v_Cena.Register(reflect, "v-Cena");
            // vDataMax is the last entry, just as its event is the last one removed in
            // UnregisterUpdateHandlers.
            data_vDataMax.Register(reflect, "vDataMax");
        }
    }
}
