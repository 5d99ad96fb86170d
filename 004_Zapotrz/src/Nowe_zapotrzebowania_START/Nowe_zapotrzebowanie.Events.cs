/*
 * Detaches this form's handlers from the change events of its box members, its v_ value holders
 * and the fields of its linked table records. Most sources are paired with BindControls, so once
 * this runs, a change in them no longer rebinds the form's controls. A few value holders and
 * fields are paired with their own Update_ handler instead, and those come off by that name. While
 * attached, each source's delegate holds a reference to this form, so removing them stops the
 * source from calling into the form and from keeping it reachable through that delegate. The
 * method only removes delegates. It reads chains such as a table link's field property, so those
 * objects must exist when it is called.
 */
using System.Windows;
using System.Windows.Forms;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_START
{
    public partial class Nowe_zapotrzebowanie: Form
    {
        /// <summary>
        /// Removal works by delegate equality: a handler built from this.BindControls matches one
        /// added from the same method on the same form instance, so no stored delegate is needed.
        /// For ordinary delegate fields and field-like events, removing a handler that is not
        /// attached changes nothing, so a second call leaves the lists as they are. If a handler
        /// was attached twice, one removal drops only one copy, and the event still calls it once.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The box members are named directly on the form, while most other lines reach through
            // a holder or a table link to the update event of one of its fields.
            this.boxk -= this.BindControls;
			// This year holder is paired with its own Update_v_RokPlanu handler rather than
			// BindControls, so that handler is the one named here; removing BindControls from it
			// would leave Update_v_RokPlanu attached.
			this.v_RokPlanu.eventUpdate_Rok -= this.Update_v_RokPlanu;
            this.boxl -= this.BindControls;
			// The chain is evaluated before the removal, so a null table link or a null RokPlanu
			// field throws NullReferenceException here. Every later line is then skipped, and
			// those handlers stay attached.
			this.tablePlanFinWydzialyMCLink4.RokPlanu.eventUpdate_Rok -= this.BindControls;
            this.boxm -= this.BindControls;
			this.tablePlanFinWydzialyMCLink8.RokPlanu.eventUpdate_Rok -= this.BindControls;
			this.tablePlanFinWydzialyMCLink8.eventUpdate_Blokada -= this.BindControls;
            // boxn is the only box member paired with Update_v_NrPlanuFin instead of BindControls.
            this.boxn -= this.Update_v_NrPlanuFin;
			this.tablePlanFinansowyLink18.Rok.eventUpdate_Rok -= this.BindControls;
			this.tablePlanFinansowyLink18.eventUpdate_NrPlanu -= this.BindControls;
			this.tablePlanFinansowyLink18.eventUpdate_OpisPozycji -= this.BindControls;
			this.tablePlanFinansowyLink18.eventUpdate_RodzajPlanu -= this.BindControls;
			// A record's fields are detached one event at a time, each by the event its type
			// raises (Tak_Nie_P, wartosc, Rok and so on). A field of this record that is left out
			// of the list keeps calling BindControls.
			this.tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tablePlanFinansowyLink18.Wartosc.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinansowyLink18.Czy_plan_zakupow.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tablePlanFinansowyLink18.N2.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinansowyLink18.N3.eventUpdate_wartosc -= this.BindControls;
            this.boxo -= this.BindControls;
			this.tablePlanFinansowyMCLink45.RokPlanu.eventUpdate_Rok -= this.BindControls;
			this.tablePlanFinansowyMCLink45.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink54.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink54.eventUpdate_LpPozycjiGl -= this.BindControls;
			this.tablePlan_ZakupowLink54.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink54.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink54.eventUpdate_Miesiac -= this.BindControls;
			this.tablePlan_ZakupowLink54.BlokadaEC.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.boxp -= this.BindControls;
			// The group holder goes to its own handler, while the group code and name fields of
			// the linked group table below go to BindControls.
			this.v_Grupa_asortymentowa.eventUpdate_SY_GR_asortymentu_Z -= this.Update_v_Grupa_asortymentowa;
			this.tableSGrupLink68.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.tableSGrupLink68.NaGrup.eventUpdate_nazwa -= this.BindControls;
			this.tableGrupaASortCechyPlanuLink72.eventUpdate_Rok -= this.BindControls;
			this.tableGrupaASortCechyPlanuLink72.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			// Here the pairing is reversed: the table field WydzialInicjator goes to a dedicated
			// handler, and the v_WydzialInicjator holder on the next line goes to BindControls.
			// Each removal must name the exact handler the source was attached with, or the
			// delegate stays in place.
			this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= this.Update_WydzialInicjatorTableGrupaASortCechyPlanuLink72;
			this.v_WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.boxq -= this.BindControls;
			// Stanowisko_kosztow and Komorka each have their own Update_ handler rather than
			// BindControls.
			this.v_Stanowisko_kosztow.eventUpdate_Konto_anal_ -= this.Update_v_Stanowisko_kosztow;
			this.v_Komorka.eventUpdate_K_Kod_ze_slownika -= this.Update_v_Komorka;
            this.boxr -= this.BindControls;
			this.vJestOperUpraw.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableUprawnienia_OPERATORALink92.Operator.eventUpdate_Operator -= this.BindControls;
			this.tableUprawnienia_OPERATORALink92.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableUprawnienia_OPERATORALink92.RalviNixzt.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tableRalvinixzBHPLink98.Okres.eventUpdate_Rok -= this.BindControls;
			this.tableRalvinixzBHPLink98.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableRalvinixzBHPLink98.SyRalviNixz.eventUpdate_Konto_anal_ -= this.BindControls;
			// Two fields of this BHP link record, NaRalviNixz and SyKomKP, use their own Update_
			// handlers. Its other three fields detach BindControls.
			this.tableRalvinixzBHPLink98.NaRalviNixz.eventUpdate_nazwa -= this.Update_NaRalviNixzTableRalvinixzBHPLink98;
			this.tableRalvinixzBHPLink98.SyKomKP.eventUpdate_K_Kod_ze_slownika -= this.Update_SyKomKPTableRalvinixzBHPLink98;
			this.tableUpowaznieniDoPodpisuLink108.Operator.eventUpdate_Operator -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink108.eventUpdate_Zakres -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink108.RokPlanu.eventUpdate_Rok -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink108.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink108.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink108.Systan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.boxs -= this.BindControls;
			// Link117 detaches the same six events as Link108 above. A field added to one of these
			// lists is not removed from the other by this code.
			this.tableUpowaznieniDoPodpisuLink117.Operator.eventUpdate_Operator -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink117.eventUpdate_Zakres -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink117.RokPlanu.eventUpdate_Rok -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink117.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink117.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tableUpowaznieniDoPodpisuLink117.Systan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.boxt -= this.BindControls;
            this.boxu -= this.BindControls;
            this.boxv -= this.BindControls;
			// The from-month and to-month holders each have a separate handler, so both names are
			// needed here.
			this.v_McOd.eventUpdate_Miesiac -= this.Update_v_McOd;
			this.v_McDo.eventUpdate_Miesiac -= this.Update_v_McDo;
            this.boxw -= this.BindControls;
			this.v_FiltrWYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.Update_v_FiltrWYDZIAL;
			this.vJestWydzialFiltr.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableKP_SLOW_komorek_organizLink164.KOD.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableKP_SLOW_komorek_organizLink164.NAZWA.eventUpdate_NZ_asortymentu -= this.BindControls;
			// The register holder uses Update_v_Rejestr, while the code and name of its linked
			// register record use BindControls.
			this.v_Rejestr.eventUpdate_K_Kod_ze_slownika -= this.Update_v_Rejestr;
			this.tableSLOW_Rejestr_tematLink174.SymbRej.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableSLOW_Rejestr_tematLink174.eventUpdate_NazwRej -= this.BindControls;
            this.boxx -= this.BindControls;
            this.boxy -= this.BindControls;
            this.boxz -= this.BindControls;
            this.boya -= this.BindControls;
			this.vJestPlanZakupow_W.eventUpdate_Tak_Nie_P -= this.Update_vJestPlanZakupow_W;
			this.tablePlan_ZakupowLink185.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink185.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink185.eventUpdate_SyMat -= this.BindControls;
			this.tablePlan_ZakupowLink185.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			// On Link185 only LpPozycjiGl goes to a dedicated handler. The same event on Link54,
			// Link203, Link245 and Link256 is detached from BindControls.
			this.tablePlan_ZakupowLink185.eventUpdate_LpPozycjiGl -= this.Update_LpPozycjiGlTablePlan_ZakupowLink185;
            this.boyb -= this.BindControls;
			this.tablePlan_ZakupowLink194.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink194.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink194.eventUpdate_SyMat -= this.BindControls;
			this.tablePlan_ZakupowLink194.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink194.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink194.eventUpdate_Miesiac -= this.BindControls;
			this.tablePlan_ZakupowLink203.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink203.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink203.eventUpdate_LpPozycjiGl -= this.BindControls;
			this.tablePlan_ZakupowLink203.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink203.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink203.eventUpdate_SyMat -= this.BindControls;
			this.tablePlan_ZakupowLink203.WartoLc.eventUpdate_wartosc -= this.BindControls;
			this.tablePlan_ZakupowLink203.KorektaWartosc.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.RokPlanu.eventUpdate_Rok -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.Wydzial.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			// The twelve monthly WPlan_ fields are listed one by one because each field raises its
			// own event. Removing eleven of them would leave one month still triggering
			// BindControls.
			this.tablePlanFinWydzialyMCLink214.WPlan_1.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_2.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_3.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_4.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_5.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_6.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_7.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_8.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_9.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_10.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_11.eventUpdate_wartosc -= this.BindControls;
			this.tablePlanFinWydzialyMCLink214.WPlan_12.eventUpdate_wartosc -= this.BindControls;
            this.boyc -= this.BindControls;
			this.tablePlan_ZakupowLink245.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink245.eventUpdate_LpPozycjiGl -= this.BindControls;
			this.tablePlan_ZakupowLink245.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink245.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink245.eventUpdate_Miesiac -= this.BindControls;
			this.tablePlan_ZakupowLink245.eventUpdate_SyMat -= this.BindControls;
			this.tablePlan_ZakupowLink245.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.boyd -= this.BindControls;
			this.tablePlan_ZakupowLink256.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink256.eventUpdate_LpPozycjiGl -= this.BindControls;
			this.tablePlan_ZakupowLink256.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink256.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink256.eventUpdate_Miesiac -= this.BindControls;
			this.tablePlan_ZakupowLink256.eventUpdate_SyMat -= this.BindControls;
			this.tablePlan_ZakupowLink256.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink256.WartoLc.eventUpdate_wartosc -= this.BindControls;
			this.tablePlan_ZakupowLink256.WykonanieWartoLc.eventUpdate_wartosc -= this.BindControls;
            this.boye -= this.BindControls;
			this.tablePlan_ZakupowLink268.eventUpdate_Rok -= this.BindControls;
			this.tablePlan_ZakupowLink268.BlokadaEC.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tablePlan_ZakupowLink268.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink268.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tablePlan_ZakupowLink268.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.tablePlan_ZakupowLink268.eventUpdate_SyMat -= this.BindControls;
            this.boyf -= this.BindControls;
            this.boyg -= this.BindControls;
            this.boyh -= this.BindControls;
            this.boyi -= this.BindControls;
            this.boyj -= this.BindControls;
			// The trailing holders (realization month, the two available amounts, the twelve
			// WykPozost_ months and the plant holder) all detach BindControls.
			this.v_McRealizacji.eventUpdate_Miesiac -= this.BindControls;
			this.v_KwDoDyspozycjiPZ.eventUpdate_wartosc -= this.BindControls;
			this.v_KwDoDyzpozycjiPozostale.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_01.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_02.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_03.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_04.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_05.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_06.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_07.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_08.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_09.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_10.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_11.eventUpdate_wartosc -= this.BindControls;
			this.v_WykPozost_12.eventUpdate_wartosc -= this.BindControls;
			// This last removal ends the method, which reports nothing back. After it returns,
			// changes in the listed sources no longer run BindControls or the Update_ handlers on
			// this form unless they are added again.
			this.v_Zaklad_z_Upow.eventUpdate_SY_zakladu_Z -= this.BindControls;
        }
    }
}
