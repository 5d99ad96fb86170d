/*
 * Keeps a purchase-plan form in step with its data: it hooks the change events of the main record
 * table, several link tables, local variables and the parent task's variables to BindControls, or
 * to one of three dedicated handlers. It registers those same columns and variables by name with a
 * FieldStack and tracks whether any of them is dirty. Provide hands out one form instance per
 * parent, either building a new one or reusing a visible one through ResetData. ResetData rebuilds
 * the tables and then rewires handlers and field registration in a fixed order. RowInitialize runs
 * for each record and TaskFinalize runs at the end, each of which may start a sub-task.
 */
using System;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using Zapotrz.Model;
using System.Windows.Forms;

namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Plan : Form
	{
		/// <summary>
		/// Subscribes to the update events of each column, local variable and parent-task variable
		/// the form shows, so that a change to any of them refreshes the bound controls. Three
		/// events, GrAsort, SyMat and NrPlanuFin of the main table, go to their own Update_
		/// handlers instead of BindControls. Every line here needs a matching removal in
		/// UnregisterUpdateHandlers. ResetData calls the pair on each reuse, and objects that are
		/// not replaced, such as the parent's fields, would otherwise gain one more subscription
		/// each time, making BindControls run twice or more per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tablePlan_Zakupow.eventUpdate_LpZapisu += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_GrAsortTablePlan_Zakupow);
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Nazwa += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Jm += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_Zakupow.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataCeny += new EventHandler(BindControls);
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataWprowadzenia += new EventHandler(BindControls);
			tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataBlokEC += new EventHandler(BindControls);
			tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_NrPlanuFinTablePlan_Zakupow);
			tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_Zakupow.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			// The link tables are further TablePlan_Zakupow or related table instances; only the
			// columns each link uses are watched, a subset of the main table's columns.
			tablePlan_ZakupowLink27.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink27.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink27.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink27.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink36.eventUpdate_Rok += new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink36.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink42.eventUpdate_TYP += new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink42.IdDecKontr.eventUpdate_Operator += new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink42.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			// bruu and bruv are events declared on this form itself rather than on a column
			// object, so they are subscribed directly.
			bruu += new EventHandler(BindControls);
			bruv += new EventHandler(BindControls);
			vFiltrWlaczony.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink51.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink60.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink69.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.eventUpdate_SyMat += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			tablePlan_ZakupowLink79.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Ilosc_status99.eventUpdate_ilosc += new EventHandler(BindControls);
			// These objects belong to the parent task and are not recreated by ResetData, so their
			// subscriptions persist across resets unless removed in UnregisterUpdateHandlers.
			parent.P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			parent.PARDlaStanRealizacji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			parent.PARNrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			parent.PARIdKontrolera.eventUpdate_Operator += new EventHandler(BindControls);
			parent.eventUpdate_v_LpPozG_Wykonanie += new EventHandler(BindControls);
			parent.eventUpdate_v_Czy_Kontroler_ += new EventHandler(BindControls);
			parent.eventUpdate_v_Filturj_NrplanKontrolera += new EventHandler(BindControls);
			parent.vWartoscBezWniosku.eventUpdate_Obroty += new EventHandler(BindControls);
			parent.v_NrPlanu_1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			parent.v_NrPlanu_2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			parent.v_NrPlanu_3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			parent.eventUpdate_v_czy_Blokada_PlanFinWydzial += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes exactly the handlers added by RegisterUpdateHandlers. Removing with a newly
		/// built EventHandler works because delegate equality compares the target object and the
		/// method, so new EventHandler(BindControls) matches the one added earlier. Each -= removes
		/// one matching subscription, and removing one that is not present does nothing, so calling
		/// this before any registration is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tablePlan_Zakupow.eventUpdate_LpZapisu -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_GrAsortTablePlan_Zakupow);
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Jm -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataCeny -= new EventHandler(BindControls);
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataWprowadzenia -= new EventHandler(BindControls);
			tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_DataBlokEC -= new EventHandler(BindControls);
			tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_NrPlanuFinTablePlan_Zakupow);
			tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink27.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink36.eventUpdate_Rok -= new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink36.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink42.eventUpdate_TYP -= new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink42.IdDecKontr.eventUpdate_Operator -= new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink42.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			bruu -= new EventHandler(BindControls);
			bruv -= new EventHandler(BindControls);
			vFiltrWlaczony.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink51.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink60.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink69.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.eventUpdate_SyMat -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tablePlan_ZakupowLink79.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Ilosc_status99.eventUpdate_ilosc -= new EventHandler(BindControls);
			// These removals keep the parent's long-lived field objects from gathering a duplicate
			// BindControls subscription on each ResetData.
			parent.P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			parent.PARDlaStanRealizacji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			parent.PARNrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			parent.PARIdKontrolera.eventUpdate_Operator -= new EventHandler(BindControls);
			parent.eventUpdate_v_LpPozG_Wykonanie -= new EventHandler(BindControls);
			parent.eventUpdate_v_Czy_Kontroler_ -= new EventHandler(BindControls);
			parent.eventUpdate_v_Filturj_NrplanKontrolera -= new EventHandler(BindControls);
			parent.vWartoscBezWniosku.eventUpdate_Obroty -= new EventHandler(BindControls);
			parent.v_NrPlanu_1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			parent.v_NrPlanu_2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			parent.v_NrPlanu_3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			parent.eventUpdate_v_czy_Blokada_PlanFinWydzial -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack for this form, replacing any earlier one, and enters every
		/// column and variable under a name with its accessors. ResetData calls it after the tables
		/// have been recreated, so each RegisterX call is made on the current table objects rather
		/// than on the discarded ones. The set of fields registered matches the set whose events
		/// are hooked in RegisterUpdateHandlers, apart from the parent's variables, which are not
		/// registered here.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterLpZapisu(reflect);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterNazwa(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterJm(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterCena(reflect);
			tablePlan_Zakupow.RegisterDataCeny(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			tablePlan_Zakupow.RegisterBlokadaEC(reflect);
			tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
			tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
			tablePlan_Zakupow.RegisterOperBlokEC(reflect);
			tablePlan_Zakupow.RegisterDataBlokEC(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			tablePlan_Zakupow.RegisterWygnerowano(reflect);
			tablePlan_Zakupow.RegisterIloscPobrana(reflect);
			tablePlan_Zakupow.RegisterN2(reflect);
			tablePlan_ZakupowLink27.RegisterRok(reflect);
			tablePlan_ZakupowLink27.RegisterZaklad(reflect);
			tablePlan_ZakupowLink27.RegisterSyMat(reflect);
			tablePlan_ZakupowLink27.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink27.RegisterIlosc(reflect);
			tablePlan_ZakupowLink27.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink27.RegisterKorektaWartosc(reflect);
			tableGrupaASortCechyPlanuLink36.RegisterRok(reflect);
			tableGrupaASortCechyPlanuLink36.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanuLink36.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
			tableGrAsort_DecydKontrLink42.RegisterTYP(reflect);
			tableGrAsort_DecydKontrLink42.RegisterIdDecKontr(reflect);
			tableGrAsort_DecydKontrLink42.RegisterSyGrupyAsort(reflect);
			// The arguments are a name, null, the value type, a getter, a setter through
			// v_JestGrupaKontrolera, a second setter that writes the field_ backing member
			// directly, and a getter for the dirty flag. The (bool) casts throw if handed null or
			// a non-bool value.
			reflect.Register("v-JestGrupaKontrolera", null, typeof(bool), delegate() {
				return v_JestGrupaKontrolera;
			}, delegate(Object val) {
				v_JestGrupaKontrolera = (bool) val;
			}, delegate(Object val) {
				field_v_JestGrupaKontrolera = (bool) val;
			}, delegate() {
				return isDirty_v_JestGrupaKontrolera;
			});
			// Same pattern as the entry above for v_Sa_rekordy, the flag that RowInitialize sets
			// and TaskFinalize reads.
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate() {
				return v_Sa_rekordy;
			}, delegate(Object val) {
				v_Sa_rekordy = (bool) val;
			}, delegate(Object val) {
				field_v_Sa_rekordy = (bool) val;
			}, delegate() {
				return isDirty_v_Sa_rekordy;
			});
			// This variable is registered through its own object's Register method under the given
			// name rather than through a table's RegisterX call.
			data_vFiltrWlaczony.Register(reflect, "vFiltrWlaczony");
			tablePlan_ZakupowLink51.RegisterRok(reflect);
			tablePlan_ZakupowLink51.RegisterZaklad(reflect);
			tablePlan_ZakupowLink51.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink51.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink51.RegisterSyMat(reflect);
			tablePlan_ZakupowLink51.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink51.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink60.RegisterRok(reflect);
			tablePlan_ZakupowLink60.RegisterZaklad(reflect);
			tablePlan_ZakupowLink60.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink60.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink60.RegisterSyMat(reflect);
			tablePlan_ZakupowLink60.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink60.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink69.RegisterRok(reflect);
			tablePlan_ZakupowLink69.RegisterZaklad(reflect);
			tablePlan_ZakupowLink69.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink69.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink69.RegisterSyMat(reflect);
			tablePlan_ZakupowLink69.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink69.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink79.RegisterRok(reflect);
			tablePlan_ZakupowLink79.RegisterZaklad(reflect);
			tablePlan_ZakupowLink79.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink79.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink79.RegisterSyMat(reflect);
			tablePlan_ZakupowLink79.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink79.RegisterKorektaWartosc(reflect);
			// Registered the same way as vFiltrWlaczony, by its own Register method under the name
			// passed.
			data_v_Ilosc_status99.Register(reflect, "v Ilosc status99");
		}

		/// <summary>
		/// Clears the dirty flag of each local variable and of every table. It covers the same
		/// members that IsDirty reads, so right after this call IsDirty returns false. ResetData
		/// calls it after resetting the tables and variables, so that those reset values do not
		/// count as changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_JestGrupaKontrolera = false;
			isDirty_v_Sa_rekordy = false;
			vFiltrWlaczony.isDirty_Tak_Nie_P = false;
			v_Ilosc_status99.isDirty_ilosc = false;
			tablePlan_Zakupow.ResetDirty();
			tablePlan_ZakupowLink27.ResetDirty();
			tableGrupaASortCechyPlanuLink36.ResetDirty();
			tableGrAsort_DecydKontrLink42.ResetDirty();
			tablePlan_ZakupowLink51.ResetDirty();
			tablePlan_ZakupowLink60.ResetDirty();
			tablePlan_ZakupowLink69.ResetDirty();
			tablePlan_ZakupowLink79.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty flags of the local variables and the IsDirty result of each
		/// table. Because || short-circuits, once one flag is true the remaining table IsDirty
		/// methods are not called. For example, if isDirty_v_Sa_rekordy is true, none of the eight
		/// table IsDirty calls run.
		/// </summary>
		private bool IsDirty() {
			bool r = false;
			r = r || isDirty_v_JestGrupaKontrolera;
			r = r || isDirty_v_Sa_rekordy;
			r = r || vFiltrWlaczony.isDirty_Tak_Nie_P;
			r = r || v_Ilosc_status99.isDirty_ilosc;
			r = r || tablePlan_Zakupow.IsDirty();
			r = r || tablePlan_ZakupowLink27.IsDirty();
			r = r || tableGrupaASortCechyPlanuLink36.IsDirty();
			r = r || tableGrAsort_DecydKontrLink42.IsDirty();
			r = r || tablePlan_ZakupowLink51.IsDirty();
			r = r || tablePlan_ZakupowLink60.IsDirty();
			r = r || tablePlan_ZakupowLink69.IsDirty();
			r = r || tablePlan_ZakupowLink79.IsDirty();
			return r;
		}

		/// <summary>
		/// Returns the single shared form. A new form is built when none exists, when
		/// Runtime.CheckParent returns true for the stored parent and the requested one, or when
		/// the existing form is hidden. Otherwise the visible form is re-enabled, pointed at the
		/// new parent and cleared with ResetData. For example, the first call finds singleton null
		/// and builds a form; a later call while that form is visible and CheckParent returns false
		/// reuses it.
		/// </summary>
		public static Plan Provide(Plan_zakupow_PROC parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					// A still-visible old form is closed before it is replaced, so it does not
					// stay open alongside the new instance.
					singleton.Close();
				}
				singleton = new Plan(parentControl);
			} else {
				singleton.Enabled = true;
				// The parent is set before ResetData because RegisterUpdateHandlers, called inside
				// it, subscribes to the events of this parent's fields.
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Returns a reused form to a fresh state. It unhooks the event handlers, replaces every
		/// table with a new empty instance, resets the local variables, clears the data sources and
		/// dirty flags, resets the TablePlan child, and then rewires handlers and field
		/// registration. The order matters: handlers must come off the old tables before those
		/// tables are replaced, and must go back on only after the new ones exist.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			// This has to come before the table fields are reassigned. After that point the old
			// table objects can no longer be reached to unsubscribe from, yet they would keep
			// references to this form's handlers.
			UnregisterUpdateHandlers();
			tablePlan_Zakupow = new TablePlan_Zakupow();
			tablePlan_ZakupowLink27 = new TablePlan_Zakupow();
			tableGrupaASortCechyPlanuLink36 = new TableGrupaASortCechyPlanu();
			tableGrAsort_DecydKontrLink42 = new TableGrAsort_DecydKontr();
			tablePlan_ZakupowLink51 = new TablePlan_Zakupow();
			tablePlan_ZakupowLink60 = new TablePlan_Zakupow();
			tablePlan_ZakupowLink69 = new TablePlan_Zakupow();
			tablePlan_ZakupowLink79 = new TablePlan_Zakupow();
			// The local variables are reset through their field_ backing members, the same path as
			// the third delegate registered in RegisterFields, not through the v_ members.
			field_v_JestGrupaKontrolera = false;
			field_v_Sa_rekordy = false;
			vFiltrWlaczony.Reset();
			v_Ilosc_status99.Reset();
			// Each data source paired with a table is set to null, together with the table
			// replacement above.
			DataSourcetablePlan_Zakupow = null;
			DataSource27tablePlan_Zakupow = null;
			DataSource36tableGrupaASortCechyPlanu = null;
			DataSource42tableGrAsort_DecydKontr = null;
			DataSource51tablePlan_Zakupow = null;
			DataSource60tablePlan_Zakupow = null;
			DataSource69tablePlan_Zakupow = null;
			DataSource79tablePlan_Zakupow = null;
			// Runs after all the resets above, so that none of those assignments leaves a dirty
			// flag set.
			ResetDirty();
			// TablePlan is given this form as its parentTask before its own ResetData runs.
			TablePlan.parentTask = this;
			TablePlan.ResetData();
			// Handlers are attached to the newly created tables first, and RegisterFields then
			// rebuilds the FieldStack against those same objects.
			RegisterUpdateHandlers();
			RegisterFields();
		}

		private void TaskInitialize() {
			executionControl.BindControls = false;
			vFiltrWlaczony.Tak_Nie_P = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs the end-of-task logic once. IsActive is cleared at the end, so a second call
		/// returns at the first check. If no record was initialised, it starts the
		/// Zmiana_Pozostale_Glowna sub-task, ending any earlier instance of it first, before the
		/// task is marked inactive.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			// v_Sa_rekordy is set to true only in RowInitialize and is reset to false via its
			// backing field in ResetData. For example, when the record set is empty, RowInitialize
			// never runs, the flag stays false, and the sub-task starts.
			if (!v_Sa_rekordy) {
				if (TaskZmiana_Pozostale_Glowna != null) {
					// A sub-task left over from an earlier run is terminated before Provide
					// returns the one to run now.
					TaskZmiana_Pozostale_Glowna.Terminate();
				}
				TaskZmiana_Pozostale_Glowna = Zmiana_Pozostale_Glowna.Provide(this);
				TaskZmiana_Pozostale_Glowna.Run();
				// Keys are processed after the sub-task has run and before the form is marked
				// inactive.
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called for each record. It marks that at least one record exists, which is what
		/// TaskFinalize checks, and hides recordInitControl, which ResetData had made visible. For
		/// some records it then starts the _Rejzap_Status_99 sub-task.
		/// </summary>
		public virtual void RowInitialize() {
			// FinalizeRecord is cleared as each record is entered.
			executionControl.FinalizeRecord = false;
			v_Sa_rekordy = true;
			recordInitControl.Visible = false;
			// The sub-task runs only when all five conditions hold: the department code is
			// non-empty, SyMat is non-empty, SyMat differs from the parent's
			// v_IndeksPozostale.SY_asortymentu_Z, Wygnerowano is true, and IloscPobrana is above
			// zero. For example, a generated row with IloscPobrana equal to 0 skips the sub-task,
			// and so does a row whose SyMat equals the parent's v_IndeksPozostale code.
			if (!Strings.StrEquals(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika, "") && !Strings.StrEquals(tablePlan_Zakupow.SyMat, "") && !Strings.StrEquals(tablePlan_Zakupow.SyMat, parent.v_IndeksPozostale.SY_asortymentu_Z) && tablePlan_Zakupow.Wygnerowano.Tak_Nie_P == true && tablePlan_Zakupow.IloscPobrana.wartosc > 0) {
				// Provide is given this form as the parent; the sub-task is run at once and keys
				// are processed straight after it.
				Task_Rejzap_Status_99 = _Rejzap_Status_99.Provide(this);
				Task_Rejzap_Status_99.Run();
				ProcessKeys(true);
			}
			// Runs for every record, so in the branch above ProcessKeys(true) is called twice in a
			// row: once after the sub-task and once here.
			ProcessKeys(true);
		}

	}
}
