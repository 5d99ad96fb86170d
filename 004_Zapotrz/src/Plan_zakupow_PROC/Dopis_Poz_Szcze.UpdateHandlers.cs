/*
 * Hooks this form's refresh logic to change notifications from its linked table objects, value
 * holders and two fields reached through parent.parent, and unhooks them again.
 * RegisterUpdateHandlers adds every subscription and UnregisterUpdateHandlers removes the same set
 * in the same order, line for line, so a subscription added to one method must also be added to
 * the other. Most sources call BindControls, so a change in any of them re-runs the same binding
 * step. Four sources call their own handler instead: GrAsort of tablePlan_ZakupowLink2, bryx,
 * v_Wydzial and v_Symat. Each publisher's delegate holds a reference to this form, so the two
 * calls must bracket the period in which the form reacts to changes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		/// <summary>
		/// Subscribes with +=, which appends to each source's invocation list. Calling this twice
		/// without UnregisterUpdateHandlers in between leaves two copies of every delegate, so each
		/// change would run BindControls, or the dedicated handler, twice per source.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The subscriptions are grouped by linked object. Within each group, the object's own
			// events and those of its nested fields all go to one handler unless noted otherwise,
			// so the grouping only aids reading and does not affect the order in which handlers
			// run.
			bryw += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.eventUpdate_Rok += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.eventUpdate_LpPozycjiGl += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			// The one member of tablePlan_ZakupowLink2 that does not go straight to BindControls.
			// A GrAsort change is routed to Update_GrAsortTablePlan_ZakupowLink2, and the removal
			// below has to name that same method to match.
			tablePlan_ZakupowLink2.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_GrAsortTablePlan_ZakupowLink2);
			tablePlan_ZakupowLink2.eventUpdate_Nazwa += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.BlokadaEC.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
			// Each field of tableGrupaASortCechyPlanuLink17 feeds BindControls, including the
			// three nested Tak_Nie_P flags, so toggling any one of them triggers a rebind.
			tableGrupaASortCechyPlanuLink17.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.eventUpdate_Aktywne_Miesiace += new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			// bryx is routed to Update_v_NrPlanuFin instead of BindControls. The
			// tablePlanFinansowyLink29 fields that follow, both value and correction, still
			// refresh through BindControls.
			bryx += new System.EventHandler(Update_v_NrPlanuFin);
			tablePlanFinansowyLink29.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.eventUpdate_NrPlanu += new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.eventUpdate_OpisPozycji += new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.Wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.WartoscKorekty.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.Czy_plan_zakupow.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			// tablePlan_ZakupowLink46 is a second link to the same kind of object as
			// tablePlan_ZakupowLink2, with its own subscriptions. Its Zaklad and LpPozycjiGl
			// events are wired separately from those on tablePlan_ZakupowLink2.
			tablePlan_ZakupowLink46.eventUpdate_Rok += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.eventUpdate_LpPozycjiGl += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.WartoLc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// v_Wydzial goes to its own handler, Update_v_Wydzial. The KOD and NAZWA fields of
			// tableKP_SLOW_komorek_organizLink57 that follow are bound through BindControls.
			v_Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_Wydzial);
			tableKP_SLOW_komorek_organizLink57.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableKP_SLOW_komorek_organizLink57.NAZWA.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			// Changes to v_Symat go to Update_v_Symat for the same reason. The material symbol
			// determines the tableFenterenLink74 fields subscribed just below.
			v_Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_v_Symat);
			// All five tableFenterenLink74 fields, from SyMat through StoVAT, re-run BindControls.
			tableFenterenLink74.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink74.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink74.Tordevex1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink74.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			// Price, price date and VAT rate values are subscribed individually, each to
			// BindControls.
			v_CenaMelvoniaDoPlanu.eventUpdate_wartosc += new System.EventHandler(BindControls);
			bryy += new System.EventHandler(BindControls);
			v_Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_DataCeny.eventUpdate_Data += new System.EventHandler(BindControls);
			v_Stopa_Vat.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// From bryz onward every subscription uses BindControls, and this long uniform run is
			// interrupted only by v_WartSUMPlusFormatka. Any entry added or dropped here needs the
			// matching change in the removal run below.
			bryz += new System.EventHandler(BindControls);
			brza += new System.EventHandler(BindControls);
			brzb += new System.EventHandler(BindControls);
			brzc += new System.EventHandler(BindControls);
			brzd += new System.EventHandler(BindControls);
			brze += new System.EventHandler(BindControls);
			brzf += new System.EventHandler(BindControls);
			brzg += new System.EventHandler(BindControls);
			brzh += new System.EventHandler(BindControls);
			brzi += new System.EventHandler(BindControls);
			brzj += new System.EventHandler(BindControls);
			brzk += new System.EventHandler(BindControls);
			brzl += new System.EventHandler(BindControls);
			brzm += new System.EventHandler(BindControls);
			brzn += new System.EventHandler(BindControls);
			brzo += new System.EventHandler(BindControls);
			brzp += new System.EventHandler(BindControls);
			brzq += new System.EventHandler(BindControls);
			brzr += new System.EventHandler(BindControls);
			brzs += new System.EventHandler(BindControls);
			brzt += new System.EventHandler(BindControls);
			brzu += new System.EventHandler(BindControls);
			brzv += new System.EventHandler(BindControls);
			brzw += new System.EventHandler(BindControls);
			// v_WartSUMPlusFormatka exposes an Obroty update event, not the wartosc event used by
			// the other value holders, but it still leads to BindControls.
			v_WartSUMPlusFormatka.eventUpdate_Obroty += new System.EventHandler(BindControls);
			brzx += new System.EventHandler(BindControls);
			brzy += new System.EventHandler(BindControls);
			brzz += new System.EventHandler(BindControls);
			bsaa += new System.EventHandler(BindControls);
			bsab += new System.EventHandler(BindControls);
			bsac += new System.EventHandler(BindControls);
			bsad += new System.EventHandler(BindControls);
			bsae += new System.EventHandler(BindControls);
			bsaf += new System.EventHandler(BindControls);
			bsag += new System.EventHandler(BindControls);
			bsah += new System.EventHandler(BindControls);
			bsai += new System.EventHandler(BindControls);
			bsaj += new System.EventHandler(BindControls);
			bsak += new System.EventHandler(BindControls);
			bsal += new System.EventHandler(BindControls);
			bsam += new System.EventHandler(BindControls);
			bsan += new System.EventHandler(BindControls);
			bsao += new System.EventHandler(BindControls);
			bsap += new System.EventHandler(BindControls);
			bsaq += new System.EventHandler(BindControls);
			bsar += new System.EventHandler(BindControls);
			bsas += new System.EventHandler(BindControls);
			bsat += new System.EventHandler(BindControls);
			bsau += new System.EventHandler(BindControls);
			bsav += new System.EventHandler(BindControls);
			bsaw += new System.EventHandler(BindControls);
			bsax += new System.EventHandler(BindControls);
			bsay += new System.EventHandler(BindControls);
			bsaz += new System.EventHandler(BindControls);
			bsba += new System.EventHandler(BindControls);
			bsbb += new System.EventHandler(BindControls);
			bsbc += new System.EventHandler(BindControls);
			// These two sources live on the object reached through parent.parent, outside this
			// form. Their invocation lists hold a delegate pointing at this form, which keeps the
			// form reachable and keeps calling BindControls until the removal below runs.
			// Evaluating parent.parent throws NullReferenceException if parent, or its parent, is
			// null at this moment.
			parent.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			parent.parent.v_IndeksPozostale.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes each handler with -=, passing a freshly created delegate. This still works
		/// because delegate equality compares the target object and the method, so new
		/// EventHandler(BindControls) matches the instance added earlier. Each -= takes out one
		/// matching copy, so after a double registration a single call here leaves one copy
		/// subscribed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The entries mirror the registration list exactly. A source present there but missing
			// here stays subscribed, and its events keep reaching this form.
			bryw -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.eventUpdate_LpPozycjiGl -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			// The handler named here must be Update_GrAsortTablePlan_ZakupowLink2, as at
			// registration. Writing BindControls would match nothing and leave the real
			// subscription in place.
			tablePlan_ZakupowLink2.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_GrAsortTablePlan_ZakupowLink2);
			tablePlan_ZakupowLink2.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.BlokadaEC.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink2.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.eventUpdate_Aktywne_Miesiace -= new System.EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink17.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			// Removal for bryx names Update_v_NrPlanuFin, mirroring its registration, for the same
			// matching reason.
			bryx -= new System.EventHandler(Update_v_NrPlanuFin);
			tablePlanFinansowyLink29.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.eventUpdate_NrPlanu -= new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.eventUpdate_OpisPozycji -= new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.Wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.WartoscKorekty.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlanFinansowyLink29.Czy_plan_zakupow.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.eventUpdate_LpPozycjiGl -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.WartoLc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tablePlan_ZakupowLink46.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			// v_Wydzial is removed with Update_v_Wydzial, the method it was added with.
			v_Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_Wydzial);
			tableKP_SLOW_komorek_organizLink57.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableKP_SLOW_komorek_organizLink57.NAZWA.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			// v_Symat is removed with Update_v_Symat, its dedicated handler from registration.
			v_Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_v_Symat);
			tableFenterenLink74.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink74.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink74.Tordevex1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink74.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink74.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			v_CenaMelvoniaDoPlanu.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			bryy -= new System.EventHandler(BindControls);
			v_Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_DataCeny.eventUpdate_Data -= new System.EventHandler(BindControls);
			v_Stopa_Vat.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			// This uniform removal run pairs one-to-one with the registration run, including the
			// v_WartSUMPlusFormatka entry in the middle.
			bryz -= new System.EventHandler(BindControls);
			brza -= new System.EventHandler(BindControls);
			brzb -= new System.EventHandler(BindControls);
			brzc -= new System.EventHandler(BindControls);
			brzd -= new System.EventHandler(BindControls);
			brze -= new System.EventHandler(BindControls);
			brzf -= new System.EventHandler(BindControls);
			brzg -= new System.EventHandler(BindControls);
			brzh -= new System.EventHandler(BindControls);
			brzi -= new System.EventHandler(BindControls);
			brzj -= new System.EventHandler(BindControls);
			brzk -= new System.EventHandler(BindControls);
			brzl -= new System.EventHandler(BindControls);
			brzm -= new System.EventHandler(BindControls);
			brzn -= new System.EventHandler(BindControls);
			brzo -= new System.EventHandler(BindControls);
			brzp -= new System.EventHandler(BindControls);
			brzq -= new System.EventHandler(BindControls);
			brzr -= new System.EventHandler(BindControls);
			brzs -= new System.EventHandler(BindControls);
			brzt -= new System.EventHandler(BindControls);
			brzu -= new System.EventHandler(BindControls);
			brzv -= new System.EventHandler(BindControls);
			brzw -= new System.EventHandler(BindControls);
			v_WartSUMPlusFormatka.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			brzx -= new System.EventHandler(BindControls);
			brzy -= new System.EventHandler(BindControls);
			brzz -= new System.EventHandler(BindControls);
			bsaa -= new System.EventHandler(BindControls);
			bsab -= new System.EventHandler(BindControls);
			bsac -= new System.EventHandler(BindControls);
			bsad -= new System.EventHandler(BindControls);
			bsae -= new System.EventHandler(BindControls);
			bsaf -= new System.EventHandler(BindControls);
			bsag -= new System.EventHandler(BindControls);
			bsah -= new System.EventHandler(BindControls);
			bsai -= new System.EventHandler(BindControls);
			bsaj -= new System.EventHandler(BindControls);
			bsak -= new System.EventHandler(BindControls);
			bsal -= new System.EventHandler(BindControls);
			bsam -= new System.EventHandler(BindControls);
			bsan -= new System.EventHandler(BindControls);
			bsao -= new System.EventHandler(BindControls);
			bsap -= new System.EventHandler(BindControls);
			bsaq -= new System.EventHandler(BindControls);
			bsar -= new System.EventHandler(BindControls);
			bsas -= new System.EventHandler(BindControls);
			bsat -= new System.EventHandler(BindControls);
			bsau -= new System.EventHandler(BindControls);
			bsav -= new System.EventHandler(BindControls);
			bsaw -= new System.EventHandler(BindControls);
			bsax -= new System.EventHandler(BindControls);
			bsay -= new System.EventHandler(BindControls);
			bsaz -= new System.EventHandler(BindControls);
			bsba -= new System.EventHandler(BindControls);
			bsbb -= new System.EventHandler(BindControls);
			bsbc -= new System.EventHandler(BindControls);
			// Removal acts on whatever parent.parent refers to now. If that chain points to
			// different objects than at registration, the original subscriptions on the old
			// objects stay attached. The same null dereference applies as on registration.
			parent.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			parent.parent.v_IndeksPozostale.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		}
	}
}
