/*
 * Rebuilds the per-form state behind the TwUprawDoPodpisu task window so that one form instance
 * can be reused for each new call. Provide hands out a shared static instance: it either builds a
 * fresh form or calls ResetData on the visible one. ResetData runs a fixed sequence: detach the
 * change handlers from the old table objects, replace the ten table objects, clear the form-level
 * values and data sources, clear dirty flags, then re-register handlers and the field list.
 * RegisterFields records every table column and form-level flag in a new FieldStack, and
 * TaskFinalize runs the closing status-update task once per activation.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
	/// <summary>
	/// Task Window: TwUprawDoPodpisu
	/// </summary>
	public partial class TwUprawDoPodpisu : System.Windows.Forms.Form {
		/// <summary>
		/// Detaches the change handlers from the table objects currently held in the fields, from
		/// the v_kto_upowaznil holder and from the form-level delegates. Each line builds a new
		/// EventHandler and removes it with -=. Delegate equality in C# compares target and method,
		/// so this removes the handler attached earlier. Removing a handler that was never attached
		/// does nothing. ResetData must call this before it replaces the tables, because afterwards
		/// the fields point to the new objects and the old subscriptions could no longer be
		/// reached.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Most column events go to BindControls to refresh the bound controls; the columns
			// with their own Update_ handler need extra work on change and are detached from that
			// handler instead.
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= new  EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new  EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new  EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new  EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new  EventHandler(Update_ZakladTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new  EventHandler(Update_WydzialInicjatorTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new  EventHandler(Update_RalviNixztTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new  EventHandler(Update_PlanFinansowyTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new  EventHandler(Update_OperAkceptTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= new  EventHandler(Update_Operator_decydentTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= new  EventHandler(Update_Operator_KontrolerTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new  EventHandler(Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new  EventHandler(Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= new  EventHandler(Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= new  EventHandler(Update_DataWydrTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new  EventHandler(Update_RokPlanuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= new EventHandler(BindControls);
			// blur and blus are tied to the handlers of the two CzyWgPlanu flags, while blut to
			// blvf further down only lead to BindControls.
			blur -= new EventHandler(Update_v_CzyWgPlanu_i_I_D_K);
			blus -= new EventHandler(Update_v_CzyWgPlanu_i_nie_R);
			// v_kto_upowaznil is not replaced in ResetData (it is only Reset), so its handler is
			// detached here and must be attached again to avoid duplicate calls.
			v_kto_upowaznil.eventUpdate_Operator -= new  EventHandler(Update_v_kto_upowaznil);
			// Link37 and Link48 are two separate instances of the same authorization table, and
			// both have all nine of their columns bound to BindControls.
			tableUpowaznieniDoPodpisuLink37.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.eventUpdate_Zakres -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.DataOD.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink37.DataDO.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.eventUpdate_Zakres -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.OperatorUpowazniony.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.DataOD.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink48.DataDO.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink60.eventUpdate_Rok -= new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink60.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableGrupaASortCechyPlanuLink60.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new  EventHandler(Update_WydzialInicjatorTableGrupaASortCechyPlanuLink60);
			tableRalvinixzBHPLink66.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRalvinixzBHPLink66.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRalvinixzBHPLink66.SyPionKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRalvinixzBHPLink66.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRalvinixzBHPLink66.SyRalviNixz.eventUpdate_Konto_anal_ -= new  EventHandler(Update_SyRalviNixzTableRalvinixzBHPLink66);
			tableUprawnienia_OPERATORALink73.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUprawnienia_OPERATORALink73.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableUprawnienia_OPERATORALink73.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink78.eventUpdate_TYP -= new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink78.IdDecKontr.eventUpdate_Operator -= new EventHandler(BindControls);
			tableGrAsort_DecydKontrLink78.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink83.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink83.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink83.Wydzial.eventUpdate_K_Kod_ze_slownika -= new  EventHandler(Update_WydzialTableUzytkownicy_materialLink83);
			tablePlanFinansowyLink88.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinansowyLink88.eventUpdate_NrPlanu -= new EventHandler(BindControls);
			tablePlanFinansowyLink88.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= new  EventHandler(Update_WydziaLKontrolerTablePlanFinansowyLink88);
			tablePlanFinansowyLink88.eventUpdate_A30_1NrUmowyUE -= new  EventHandler(BindControls);
			blut -= new  EventHandler(BindControls);
			bluu -= new  EventHandler(BindControls);
			bluv -= new  EventHandler(BindControls);
			tableFenterenLink98.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink98.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink98.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			bluw -= new  EventHandler(BindControls);
			blux -= new  EventHandler(BindControls);
			bluy -= new  EventHandler(BindControls);
			bluz -= new  EventHandler(BindControls);
			blva -= new  EventHandler(BindControls);
			blvb -= new  EventHandler(BindControls);
			blvc -= new  EventHandler(BindControls);
			blvd -= new  EventHandler(BindControls);
			blve -= new  EventHandler(BindControls);
			blvf -= new  EventHandler(BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack each time it is called, so a call from ResetData discards the
		/// previous list rather than adding to it. The table Register* methods work on whichever
		/// table instances the fields hold at that moment, so this must run after ResetData has
		/// created the new tables.
		/// </summary>
		private void RegisterFields() {
			// The second constructor argument is passed as false; the form itself is given as the
			// owner of the stack.
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_54(reflect);
			// Each form-level flag is registered with a name, a null second argument, the bool
			// type, a getter, a setter through the property, a setter straight to the field_
			// backing member, and a getter for its isDirty flag. All fifteen flags registered in
			// this method follow this pattern.
			reflect.Register("v-CzyWgPlanu i I,D,K", null, typeof(bool), () => v_CzyWgPlanu_i_I_D_K, val => v_CzyWgPlanu_i_I_D_K = (bool)val, val => field_v_CzyWgPlanu_i_I_D_K = (bool)val, () => isDirty_v_CzyWgPlanu_i_I_D_K);
			reflect.Register("v-CzyWgPlanu i nie R", null, typeof(bool), () => v_CzyWgPlanu_i_nie_R, val => v_CzyWgPlanu_i_nie_R = (bool)val, val => field_v_CzyWgPlanu_i_nie_R = (bool)val, () => isDirty_v_CzyWgPlanu_i_nie_R);
			// The v-kto upowaznil entry is registered through its data_ holder's own Register
			// method and not through reflect.Register, unlike the bool flags.
			data_v_kto_upowaznil.Register(reflect, "v-kto upowaznil");
			tableUpowaznieniDoPodpisuLink37.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink37.RegisterDataDO(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisuLink48.RegisterDataDO(reflect);
			tableGrupaASortCechyPlanuLink60.RegisterRok(reflect);
			tableGrupaASortCechyPlanuLink60.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanuLink60.RegisterWydzialInicjator(reflect);
			tableRalvinixzBHPLink66.RegisterOkres(reflect);
			tableRalvinixzBHPLink66.RegisterSyZak(reflect);
			tableRalvinixzBHPLink66.RegisterSyPionKP(reflect);
			tableRalvinixzBHPLink66.RegisterSyKomKP(reflect);
			tableRalvinixzBHPLink66.RegisterSyRalviNixz(reflect);
			tableUprawnienia_OPERATORALink73.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink73.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink73.RegisterRalviNixzt(reflect);
			tableGrAsort_DecydKontrLink78.RegisterTYP(reflect);
			tableGrAsort_DecydKontrLink78.RegisterIdDecKontr(reflect);
			tableGrAsort_DecydKontrLink78.RegisterSyGrupyAsort(reflect);
			tableUzytkownicy_materialLink83.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink83.RegisterRok(reflect);
			tableUzytkownicy_materialLink83.RegisterWydzial(reflect);
			tablePlanFinansowyLink88.RegisterRok(reflect);
			tablePlanFinansowyLink88.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink88.RegisterWydziaLKontroler(reflect);
			tablePlanFinansowyLink88.RegisterA30_1NrUmowyUE(reflect);
			// These three flags are placed between the PlanFinansowy and Fenteren table columns,
			// so the registration order mixes table columns and form-level flags.
			reflect.Register("v-Jest CechyPlanu", null, typeof(bool), () => v_Jest_CechyPlanu, val => v_Jest_CechyPlanu = (bool)val, val => field_v_Jest_CechyPlanu = (bool)val, () => isDirty_v_Jest_CechyPlanu);
			reflect.Register("v-JestUprRalviNixztow", null, typeof(bool), () => v_JestUprRalviNixztow, val => v_JestUprRalviNixztow = (bool)val, val => field_v_JestUprRalviNixztow = (bool)val, () => isDirty_v_JestUprRalviNixztow);
			reflect.Register("v-Jest Gr-Decydent", null, typeof(bool), () => v_Jest_Gr_Decydent, val => v_Jest_Gr_Decydent = (bool)val, val => field_v_Jest_Gr_Decydent = (bool)val, () => isDirty_v_Jest_Gr_Decydent);
			tableFenterenLink98.RegisterSyMat(reflect);
			tableFenterenLink98.RegisterWyrCen(reflect);
			tableFenterenLink98.RegisterNaMat(reflect);
			reflect.Register("v-WarPoprzedniPodpis", null, typeof(bool), () => v_WarPoprzedniPodpis, val => v_WarPoprzedniPodpis = (bool)val, val => field_v_WarPoprzedniPodpis = (bool)val, () => isDirty_v_WarPoprzedniPodpis);
			reflect.Register("v-WarAktualnyPodpis", null, typeof(bool), () => v_WarAktualnyPodpis, val => v_WarAktualnyPodpis = (bool)val, val => field_v_WarAktualnyPodpis = (bool)val, () => isDirty_v_WarAktualnyPodpis);
			reflect.Register("v-WarRange", null, typeof(bool), () => v_WarRange, val => v_WarRange = (bool)val, val => field_v_WarRange = (bool)val, () => isDirty_v_WarRange);
			reflect.Register("b-war Range kopia", null, typeof(bool), () => b_war_Range_kopia, val => b_war_Range_kopia = (bool)val, val => field_b_war_Range_kopia = (bool)val, () => isDirty_b_war_Range_kopia);
			reflect.Register("v-WarPWydrukPapier", null, typeof(bool), () => v_WarPWydrukPapier, val => v_WarPWydrukPapier = (bool)val, val => field_v_WarPWydrukPapier = (bool)val, () => isDirty_v_WarPWydrukPapier);
			reflect.Register("v-WarPodpisPapierowy", null, typeof(bool), () => v_WarPodpisPapierowy, val => v_WarPodpisPapierowy = (bool)val, val => field_v_WarPodpisPapierowy = (bool)val, () => isDirty_v_WarPodpisPapierowy);
			reflect.Register("v-WarPodpisOrganizator", null, typeof(bool), () => v_WarPodpisOrganizator, val => v_WarPodpisOrganizator = (bool)val, val => field_v_WarPodpisOrganizator = (bool)val, () => isDirty_v_WarPodpisOrganizator);
			reflect.Register("v-WarWspolnicy", null, typeof(bool), () => v_WarWspolnicy, val => v_WarWspolnicy = (bool)val, val => field_v_WarWspolnicy = (bool)val, () => isDirty_v_WarWspolnicy);
			reflect.Register("v-Jest UPR PLAN", null, typeof(bool), () => v_Jest_UPR_PLAN, val => v_Jest_UPR_PLAN = (bool)val, val => field_v_Jest_UPR_PLAN = (bool)val, () => isDirty_v_Jest_UPR_PLAN);
			reflect.Register("v-Jest UPR ALL", null, typeof(bool), () => v_Jest_UPR_ALL, val => v_Jest_UPR_ALL = (bool)val, val => field_v_Jest_UPR_ALL = (bool)val, () => isDirty_v_Jest_UPR_ALL);
 		}
		/// <summary>
		/// Clears the dirty flags: the fifteen form-level bool flags, the Operator flag of
		/// v_kto_upowaznil, and then each of the ten tables through its own ResetDirty. ResetData
		/// calls it after the values have been reset, so those starting values begin with cleared
		/// flags.
		/// </summary>
		private void ResetDirty() {
			// Reset dirty field flags
			isDirty_v_CzyWgPlanu_i_I_D_K = false;
			isDirty_v_CzyWgPlanu_i_nie_R = false;
			// The v_kto_upowaznil holder keeps its own isDirty_Operator flag, which is cleared
			// here directly.
			v_kto_upowaznil.isDirty_Operator = false;
			isDirty_v_Jest_CechyPlanu = false;
			isDirty_v_JestUprRalviNixztow = false;
			isDirty_v_Jest_Gr_Decydent = false;
			isDirty_v_WarPoprzedniPodpis = false;
			isDirty_v_WarAktualnyPodpis = false;
			isDirty_v_WarRange = false;
			isDirty_b_war_Range_kopia = false;
			isDirty_v_WarPWydrukPapier = false;
			isDirty_v_WarPodpisPapierowy = false;
			isDirty_v_WarPodpisOrganizator = false;
			isDirty_v_WarWspolnicy = false;
			isDirty_v_Jest_UPR_PLAN = false;
			isDirty_v_Jest_UPR_ALL = false;
			// Each table clears its own column flags; the order matches the order in which the
			// tables are replaced in ResetData.
			tableRejestr_zapotrzebowan.ResetDirty();
			tableUpowaznieniDoPodpisuLink37.ResetDirty();
			tableUpowaznieniDoPodpisuLink48.ResetDirty();
			tableGrupaASortCechyPlanuLink60.ResetDirty();
			tableRalvinixzBHPLink66.ResetDirty();
			tableUprawnienia_OPERATORALink73.ResetDirty();
			tableGrAsort_DecydKontrLink78.ResetDirty();
			tableUzytkownicy_materialLink83.ResetDirty();
			tablePlanFinansowyLink88.ResetDirty();
			tableFenterenLink98.ResetDirty();
		}
        /// <summary>
        /// Returns the shared form for a parent task. It builds a new form when none exists, when
        /// Runtime.CheckParent returns true for the current and requested parent, or when the
        /// existing form is hidden. In any other case it reuses the visible form, enables it,
        /// switches its parent and clears its data.
        /// </summary>
        public static TwUprawDoPodpisu Provide(TW_ListaDoAkceptacji_PROC parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				// A visible form is closed before it is replaced; a hidden one is dropped without
				// Close. For example, if singleton exists but Visible is false, the outer test is
				// true, this test is false, and a new form is created while the old one is not
				// closed.
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new TwUprawDoPodpisu(parentControl);
			}
			else {
				// The reused form is enabled and re-parented before ResetData, so the reset runs
				// against the new parent.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				// Reset fields
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Puts a reused form back into its starting state. The steps must stay in this order:
		/// handlers come off the old tables first, then new tables and cleared values are created,
		/// dirty flags are cleared, and only then are handlers and fields registered on the new
		/// objects.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			// This must come before the tables below are replaced, or the old table objects would
			// keep calling this form's handlers.
			UnregisterUpdateHandlers();
			// Replacing the ten table objects throws away all column values and their dirty state
			// from the previous use.
			tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
			tableUpowaznieniDoPodpisuLink37 = new TableUpowaznieniDoPodpisu();
			tableUpowaznieniDoPodpisuLink48 = new TableUpowaznieniDoPodpisu();
			tableGrupaASortCechyPlanuLink60 = new TableGrupaASortCechyPlanu();
			tableRalvinixzBHPLink66 = new TableRalvinixzBHP();
			tableUprawnienia_OPERATORALink73 = new TableUprawnienia_OPERATORA();
			tableGrAsort_DecydKontrLink78 = new TableGrAsort_DecydKontr();
			tableUzytkownicy_materialLink83 = new TableUzytkownicy_material();
			tablePlanFinansowyLink88 = new TablePlanFinansowy();
			tableFenterenLink98 = new TableFenteren();
			// The values are written to the field_ backing members directly rather than through
			// the v_ properties that RegisterFields uses as its main setters.
			field_v_CzyWgPlanu_i_I_D_K = false;
			field_v_CzyWgPlanu_i_nie_R = false;
			// v_kto_upowaznil is reset in place instead of being recreated, which is why its
			// handler is detached and attached again separately.
			v_kto_upowaznil.Reset();
			field_v_Jest_CechyPlanu = false;
			field_v_JestUprRalviNixztow = false;
			field_v_Jest_Gr_Decydent = false;
			field_v_WarPoprzedniPodpis = false;
			field_v_WarAktualnyPodpis = false;
			field_v_WarRange = false;
			field_b_war_Range_kopia = false;
			field_v_WarPWydrukPapier = false;
			field_v_WarPodpisPapierowy = false;
			field_v_WarPodpisOrganizator = false;
			field_v_WarWspolnicy = false;
			field_v_Jest_UPR_PLAN = false;
			field_v_Jest_UPR_ALL = false;
			// The ten data source references are set to null so that no result set from the
			// previous use stays attached to the new tables.
			DataSourcetableRejestr_zapotrzebowan = null;
			DataSource37tableUpowaznieniDoPodpisu = null;
			DataSource48tableUpowaznieniDoPodpisu = null;
			DataSource60tableGrupaASortCechyPlanu = null;
			DataSource66tableRalvinixzBHP = null;
			DataSource73tableUprawnienia_OPERATORA = null;
			DataSource78tableGrAsort_DecydKontr = null;
			DataSource83tableUzytkownicy_material = null;
			DataSource88tablePlanFinansowy = null;
			DataSource98tableFenteren = null;
			// Runs after all values are reset so that every flag starts out cleared.
			ResetDirty();
			// Called after the tables are replaced so that handlers attach to the new instances;
			// calling it earlier would subscribe to objects that are about to be discarded.
			RegisterUpdateHandlers();
			// Last step, because it reads the new table instances and builds a fresh FieldStack
			// over them.
			RegisterFields();
 		}

		/// <summary>
		/// Task execution
		/// </summary>
		public virtual void TaskFinalize() {
			// Returns at once unless the execution is active; since IsActive is cleared at the
			// end, a second call after a finished run does nothing.
			if (!executionControl.IsActive)
				return;
			// The status-update task is obtained through its own Provide with this form as parent
			// and runs before function keys are processed.
			TaskUzpelnij_Status_1 = Uzpelnij_Status_1.Provide(this);
			TaskUzpelnij_Status_1.Run();
			// Process Function keys
			ProcessKeys(true);
			// Cleared only after Run and ProcessKeys return, so if either throws, the execution
			// stays active and a later call will run this sequence again.
			executionControl.IsActive = false;
 		}
	}
}
