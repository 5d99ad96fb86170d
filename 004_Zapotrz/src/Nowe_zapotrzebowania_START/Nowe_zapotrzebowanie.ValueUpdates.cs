/*
 * Keeps the form's lookup rows in step with its parameter values. When a value such as the plan
 * year, financial plan number, assortment group, cost position, cell or month range changes, the
 * matching Update_ handler reloads each table row whose query uses that value, recomputes any
 * derived values, and then calls BindControls so the controls show the new data. Each LoadTableRow
 * method sets its query's Min and Max bounds to the same value, which makes every bound an
 * exact-match filter. It then reinitialises the data source and copies row 0 into its Link object.
 * If no row matches, it resets those fields to empty or zero defaults, and most of these methods
 * also set a yes/no flag recording whether a row was found.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
namespace Zapotrz.Nowe_zapotrzebowania_START {
	public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form {
		#region variables
		public event EventHandler eventUpdate_v_Sa_nizezablokowane_w_PZ;
		public event EventHandler eventUpdate_v_JestNr_Planu;
		public event EventHandler eventUpdate_v_Czy_sa_indeksy_w_planie;
		public event EventHandler eventUpdate_v_Czy_sa_wygenerowane;
		public event EventHandler eventUpdate_v_czy_sa_zatrzymane;
		public event EventHandler eventUpdate_v_JuzBylo;

		/// <summary>
		/// Runs when the plan year changes. Every LoadTableRow method shown in this file puts
		/// v_RokPlanu.Rok into its query, so all of them are reloaded here.
		/// </summary>
		private void Update_v_RokPlanu(object sender, EventArgs e) {
			LoadTableRow4tablePlanFinWydzialyMC();
			LoadTableRow8tablePlanFinWydzialyMC();
			LoadTableRow18tablePlanFinansowy();
			LoadTableRow45tablePlanFinansowyMC();
			LoadTableRow54tablePlan_Zakupow();
			LoadTableRow72tableGrupaASortCechyPlanu();
			LoadTableRow108tableUpowaznieniDoPodpisu();
			LoadTableRow117tableUpowaznieniDoPodpisu();
			LoadTableRow185tablePlan_Zakupow();
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow203tablePlan_Zakupow();
			LoadTableRow214tablePlanFinWydzialyMC();
			LoadTableRow245tablePlan_Zakupow();
			LoadTableRow256tablePlan_Zakupow();
			LoadTableRow268tablePlan_Zakupow();
			// BindControls is called only after every reload, so the controls are bound once, to
			// the final state of all the reloaded rows.
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Runs when the financial plan number changes. Rows 18, 45 and 108 are reloaded because
		/// each filters on v_NrPlanuFin. Row 117 is left out because its plan-number bounds are the
		/// fixed empty string, not this value.
		/// </summary>
		private void Update_v_NrPlanuFin(object sender, EventArgs e) {
			LoadTableRow18tablePlanFinansowy();
			LoadTableRow45tablePlanFinansowyMC();
			LoadTableRow108tableUpowaznieniDoPodpisu();
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow214tablePlanFinWydzialyMC();
			LoadTableRow245tablePlan_Zakupow();
			LoadTableRow256tablePlan_Zakupow();
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Runs when the assortment group changes. Rows 68 and 72 are reloaded first, then
		/// v_NrPlanu and v_SPOSOB_1 are recomputed, and then the plan-of-purchases rows are
		/// reloaded. Row 185 filters on this group.
		/// </summary>
		private void Update_v_Grupa_asortymentowa(object sender, EventArgs e) {
			LoadTableRow68tableSGrup();
			LoadTableRow72tableGrupaASortCechyPlanu();
			// Picks the plan position number in a fixed order. If vJestPlanZakupow_W is set, it
			// takes LpPozycjiGl from row 185, for example 12. Otherwise a group code equal to
			// "99999" gives 99999, and any other group gives 0. The flag and LpPozycjiGl are read
			// as they stand before row 185 is reloaded below.
			v_NrPlanu = vJestPlanZakupow_W.Tak_Nie_P ? tablePlan_ZakupowLink185.LpPozycjiGl : Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? 99999 : 0; //re bind source of value v_NrPlanu
			// Group code "99999" selects "B"; every other group code selects "A".
			v_SPOSOB_1 = Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? "B" : "A"; //re bind source of value v_SPOSOB_1
			LoadTableRow185tablePlan_Zakupow();
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow203tablePlan_Zakupow();
			LoadTableRow268tablePlan_Zakupow();
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Runs when WydzialInicjator of row 72 changes. Only rows 194 and 268 are reloaded, and
		/// then the controls are rebound.
		/// </summary>
		private void Update_WydzialInicjatorTableGrupaASortCechyPlanuLink72(object sender, EventArgs e) {
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow268tablePlan_Zakupow();
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Runs when the cost position changes. Rows 108 and 117 are reloaded because both filter
		/// on v_Stanowisko_kosztow.Konto_anal_. Rows 92 and 98 are reloaded as well.
		/// </summary>
		private void Update_v_Stanowisko_kosztow(object sender, EventArgs e) {
			LoadTableRow92tableUprawnienia_OPERATORA();
			LoadTableRow98tableRalvinixzBHP();
			LoadTableRow108tableUpowaznieniDoPodpisu();
			LoadTableRow117tableUpowaznieniDoPodpisu();
			BindControls();
		}

		/// <summary>
		/// Runs when the organisational cell changes. Row 185 filters on the trimmed cell code, so
		/// its flag and LpPozycjiGl may change as a result of this reload.
		/// </summary>
		private void Update_v_Komorka(object sender, EventArgs e) {
			LoadTableRow185tablePlan_Zakupow();
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow214tablePlanFinWydzialyMC();
			LoadTableRow245tablePlan_Zakupow();
			LoadTableRow256tablePlan_Zakupow();
			LoadTableRow268tablePlan_Zakupow();
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Copies the name from row 98 into v_nazwa_stkosz whenever that row's NaRalviNixz value
		/// changes.
		/// </summary>
		private void Update_NaRalviNixzTableRalvinixzBHPLink98(object sender, EventArgs e) {
			v_nazwa_stkosz = tableRalvinixzBHPLink98.NaRalviNixz.nazwa; //re bind source of value v_nazwa_stkosz
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Copies the cell code from row 98 into v_Komorka, so the form's cell follows the one read
		/// for the cost position.
		/// </summary>
		private void Update_SyKomKPTableRalvinixzBHPLink98(object sender, EventArgs e) {
			v_Komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink98.SyKomKP.K_Kod_ze_slownika; //re bind source of value v_Komorka
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Runs when the start month changes. Update_v_McDo reloads the same three rows, so a
		/// change to either end of the month range has the same effect.
		/// </summary>
		private void Update_v_McOd(object sender, EventArgs e) {
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow245tablePlan_Zakupow();
			LoadTableRow256tablePlan_Zakupow();
			BindControls();
		}

		private void Update_v_McDo(object sender, EventArgs e) {
			LoadTableRow194tablePlan_Zakupow();
			LoadTableRow245tablePlan_Zakupow();
			LoadTableRow256tablePlan_Zakupow();
			BindControls();
		}

		/// <summary>
		/// Runs when the department filter changes. Only row 164 is reloaded.
		/// </summary>
		private void Update_v_FiltrWYDZIAL(object sender, EventArgs e) {
			LoadTableRow164tableKP_SLOW_komorek_organiz();
			BindControls();
		}

		/// <summary>
		/// Runs when the register changes. Only row 174 is reloaded.
		/// </summary>
		private void Update_v_Rejestr(object sender, EventArgs e) {
			LoadTableRow174tableSLOW_Rejestr_temat();
			BindControls();
		}

		/// <summary>
		/// Runs when the purchase-plan flag changes. It recomputes v_NrPlanu with the same formula
		/// used in the assortment group handler and reloads no tables.
		/// </summary>
		private void Update_vJestPlanZakupow_W(object sender, EventArgs e) {
			v_NrPlanu = vJestPlanZakupow_W.Tak_Nie_P ? tablePlan_ZakupowLink185.LpPozycjiGl : Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? 99999 : 0; //re bind source of value v_NrPlanu
			BindControls(); //re-bind updated controls
		}

		/// <summary>
		/// Runs when LpPozycjiGl of row 185 changes. It recomputes v_NrPlanu before reloading rows
		/// 245 and 256, and those two rows are also reloaded when the plan number is recomputed
		/// elsewhere.
		/// </summary>
		private void Update_LpPozycjiGlTablePlan_ZakupowLink185(object sender, EventArgs e) {
			v_NrPlanu = vJestPlanZakupow_W.Tak_Nie_P ? tablePlan_ZakupowLink185.LpPozycjiGl : Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? 99999 : 0; //re bind source of value v_NrPlanu
			LoadTableRow245tablePlan_Zakupow();
			LoadTableRow256tablePlan_Zakupow();
			BindControls(); //re-bind updated controls
		}
		#endregion

		#region load tables
		/// <summary>
		/// Selects the departmental monthly financial plan rows for exactly the plan year. The Min
		/// and Max bounds are equal, so a year of 2024 matches only 2024.
		/// v_Czy_niepusty_PlanFinWydz records whether any such row exists. When none does, the
		/// identity is reset and the row's year becomes 0.
		/// </summary>
		private void LoadTableRow4tablePlanFinWydzialyMC() {
			if ( DataSource4tablePlanFinWydzialyMC != null ) {
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink4.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink4.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource4tablePlanFinWydzialyMC.ReinitSource();
			}
			if ( DataSource4tablePlanFinWydzialyMC != null ) {
				if ( DataSource4tablePlanFinWydzialyMC.HasRow(0) ) {
					DataRowView row = DataSource4tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink4.ReadIdentity( row );
					tablePlanFinWydzialyMCLink4.ReadRokPlanu( row );
					v_Czy_niepusty_PlanFinWydz = true;
				} else {
					tablePlanFinWydzialyMCLink4.ResetIdentity();
					tablePlanFinWydzialyMCLink4.RokPlanu.Rok = 0;
					v_Czy_niepusty_PlanFinWydz = false;
				} //end if
			} //end if
		} //end method LoadTableRow4tablePlanFinWydzialyMC

		/// <summary>
		/// Like row 4, but it also fixes Blokada to true at both bounds, so only locked rows for
		/// the year match. v_Czy_zabokowany_PlanFinWydz is therefore true only when at least one
		/// locked row exists for that year.
		/// </summary>
		private void LoadTableRow8tablePlanFinWydzialyMC() {
			if ( DataSource8tablePlanFinWydzialyMC != null ) {
				DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink8.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink8.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMin", tablePlanFinWydzialyMCLink8.PrepareBlokada( true ));
				DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMax", tablePlanFinWydzialyMCLink8.PrepareBlokada( true ));
				DataSource8tablePlanFinWydzialyMC.ReinitSource();
			}
			if ( DataSource8tablePlanFinWydzialyMC != null ) {
				if ( DataSource8tablePlanFinWydzialyMC.HasRow(0) ) {
					DataRowView row = DataSource8tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink8.ReadIdentity( row );
					tablePlanFinWydzialyMCLink8.ReadRokPlanu( row );
					tablePlanFinWydzialyMCLink8.ReadBlokada( row );
					v_Czy_zabokowany_PlanFinWydz = true;
				} else {
					tablePlanFinWydzialyMCLink8.ResetIdentity();
					tablePlanFinWydzialyMCLink8.RokPlanu.Rok = 0;
					// Clearing Blokada keeps the empty row consistent with the flag being false.
					tablePlanFinWydzialyMCLink8.Blokada = false;
					v_Czy_zabokowany_PlanFinWydz = false;
				} //end if
			} //end if
		} //end method LoadTableRow8tablePlanFinWydzialyMC

		/// <summary>
		/// Reads the financial plan entry for the exact year and the plan number in v_NrPlanuFin.
		/// Only row 0 is used, so if several rows match, the rest are ignored. v_JestNr_Planu tells
		/// whether the entry was found.
		/// </summary>
		private void LoadTableRow18tablePlanFinansowy() {
			if ( DataSource18tablePlanFinansowy != null ) {
				DataSource18tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink18.PrepareRok( v_RokPlanu.Rok ));
				DataSource18tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink18.PrepareRok( v_RokPlanu.Rok ));
				DataSource18tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink18.PrepareNrPlanu( v_NrPlanuFin ));
				DataSource18tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink18.PrepareNrPlanu( v_NrPlanuFin ));
				DataSource18tablePlanFinansowy.ReinitSource();
			}
			if ( DataSource18tablePlanFinansowy != null ) {
				if ( DataSource18tablePlanFinansowy.HasRow(0) ) {
					DataRowView row = DataSource18tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink18.ReadIdentity( row );
					tablePlanFinansowyLink18.ReadRok( row );
					tablePlanFinansowyLink18.ReadNrPlanu( row );
					tablePlanFinansowyLink18.ReadOpisPozycji( row );
					tablePlanFinansowyLink18.ReadRodzajPlanu( row );
					tablePlanFinansowyLink18.ReadCzy_kontrolowac_plan_miesieczn( row );
					tablePlanFinansowyLink18.ReadCzy_dopuszczac_99999_z_plan_za( row );
					tablePlanFinansowyLink18.ReadWartosc( row );
					tablePlanFinansowyLink18.ReadCzy_plan_zakupow( row );
					tablePlanFinansowyLink18.ReadN2( row );
					tablePlanFinansowyLink18.ReadN3( row );
					v_JestNr_Planu = true;
				} else {
					tablePlanFinansowyLink18.ResetIdentity();
					tablePlanFinansowyLink18.Rok.Rok = 0;
					tablePlanFinansowyLink18.NrPlanu = "";
					tablePlanFinansowyLink18.OpisPozycji = "";
					tablePlanFinansowyLink18.RodzajPlanu = "";
					tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
					tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
					tablePlanFinansowyLink18.Wartosc.wartosc = 0;
					tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P = false;
					tablePlanFinansowyLink18.N2.wartosc = 0;
					tablePlanFinansowyLink18.N3.wartosc = 0;
					v_JestNr_Planu = false;
				} //end if
			} //end if
		} //end method LoadTableRow18tablePlanFinansowy

		/// <summary>
		/// Looks up the monthly financial plan for the same year and plan-number pair as row 18.
		/// v_Jest_PlamFinMc records whether such a row exists.
		/// </summary>
		private void LoadTableRow45tablePlanFinansowyMC() {
			if ( DataSource45tablePlanFinansowyMC != null ) {
				DataSource45tablePlanFinansowyMC.AddQuery("RokPlanuMin", tablePlanFinansowyMCLink45.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource45tablePlanFinansowyMC.AddQuery("RokPlanuMax", tablePlanFinansowyMCLink45.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource45tablePlanFinansowyMC.AddQuery("NrPlanuMin", tablePlanFinansowyMCLink45.PrepareNrPlanu( v_NrPlanuFin ));
				DataSource45tablePlanFinansowyMC.AddQuery("NrPlanuMax", tablePlanFinansowyMCLink45.PrepareNrPlanu( v_NrPlanuFin ));
				DataSource45tablePlanFinansowyMC.ReinitSource();
			}
			if ( DataSource45tablePlanFinansowyMC != null ) {
				if ( DataSource45tablePlanFinansowyMC.HasRow(0) ) {
					DataRowView row = DataSource45tablePlanFinansowyMC.ReadRow(0);
					tablePlanFinansowyMCLink45.ReadIdentity( row );
					tablePlanFinansowyMCLink45.ReadRokPlanu( row );
					tablePlanFinansowyMCLink45.ReadNrPlanu( row );
					v_Jest_PlamFinMc = true;
				} else {
					tablePlanFinansowyMCLink45.ResetIdentity();
					tablePlanFinansowyMCLink45.RokPlanu.Rok = 0;
					tablePlanFinansowyMCLink45.NrPlanu.K_Kod_ze_slownika = "";
					v_Jest_PlamFinMc = false;
				} //end if
			} //end if
		} //end method LoadTableRow45tablePlanFinansowyMC

		/// <summary>
		/// Filters on the year only, so row 0 is the first purchase plan row the data source
		/// returns for that year. This method sets no found/not-found flag. A miss only resets the
		/// fields.
		/// </summary>
		private void LoadTableRow54tablePlan_Zakupow() {
			if ( DataSource54tablePlan_Zakupow != null ) {
				DataSource54tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink54.PrepareRok( v_RokPlanu.Rok ));
				DataSource54tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink54.PrepareRok( v_RokPlanu.Rok ));
				DataSource54tablePlan_Zakupow.ReinitSource();
			}
			if ( DataSource54tablePlan_Zakupow != null ) {
				if ( DataSource54tablePlan_Zakupow.HasRow(0) ) {
					DataRowView row = DataSource54tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink54.ReadIdentity( row );
					tablePlan_ZakupowLink54.ReadRok( row );
					tablePlan_ZakupowLink54.ReadLpPozycjiGl( row );
					tablePlan_ZakupowLink54.ReadZaklad( row );
					tablePlan_ZakupowLink54.ReadWYDZIAL( row );
					tablePlan_ZakupowLink54.ReadMiesiac( row );
					tablePlan_ZakupowLink54.ReadBlokadaEC( row );
				} else {
					tablePlan_ZakupowLink54.ResetIdentity();
					tablePlan_ZakupowLink54.Rok = 0;
					tablePlan_ZakupowLink54.LpPozycjiGl = 0;
					tablePlan_ZakupowLink54.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink54.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink54.Miesiac = 0;
					tablePlan_ZakupowLink54.BlokadaEC.Tak_Nie_P = false;
				} //end if
			} //end if
		} //end method LoadTableRow54tablePlan_Zakupow

		/// <summary>
		/// Filters on year and assortment group. Its WydzialInicjator value is what
		/// Update_WydzialInicjatorTableGrupaASortCechyPlanuLink72 responds to.
		/// </summary>
		private void LoadTableRow72tableGrupaASortCechyPlanu() {
			if ( DataSource72tableGrupaASortCechyPlanu != null ) {
				DataSource72tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink72.PrepareRok( v_RokPlanu.Rok ));
				DataSource72tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink72.PrepareRok( v_RokPlanu.Rok ));
				DataSource72tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink72.PrepareGrupa_asortymentu( v_Grupa_asortymentowa.SY_GR_asortymentu_Z ));
				DataSource72tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink72.PrepareGrupa_asortymentu( v_Grupa_asortymentowa.SY_GR_asortymentu_Z ));
				DataSource72tableGrupaASortCechyPlanu.ReinitSource();
			}
			if ( DataSource72tableGrupaASortCechyPlanu != null ) {
				if ( DataSource72tableGrupaASortCechyPlanu.HasRow(0) ) {
					DataRowView row = DataSource72tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink72.ReadIdentity( row );
					tableGrupaASortCechyPlanuLink72.ReadRok( row );
					tableGrupaASortCechyPlanuLink72.ReadGrupa_asortymentu( row );
					tableGrupaASortCechyPlanuLink72.ReadWydzialInicjator( row );
				} else {
					tableGrupaASortCechyPlanuLink72.ResetIdentity();
					tableGrupaASortCechyPlanuLink72.Rok = 0;
					tableGrupaASortCechyPlanuLink72.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
					tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika = "";
				} //end if
			} //end if
		} //end method LoadTableRow72tableGrupaASortCechyPlanu

		/// <summary>
		/// Looks up a signing authorisation with exact bounds on six keys: the first user name
		/// upper-cased, scope "R", the plan year, the financial plan number, the plant taken from
		/// the parent form's operator permissions row, and the cost position account. v_Jest_UPOW
		/// is true only when all six keys match a row.
		/// </summary>
		private void LoadTableRow108tableUpowaznieniDoPodpisu() {
			if ( DataSource108tableUpowaznieniDoPodpisu != null ) {
				// ToUpper makes the user-name bound upper case before it goes into the query.
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink108.PrepareOperator( KMPRuntime.Auth.Users.User(0).ToUpper() ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink108.PrepareOperator( KMPRuntime.Auth.Users.User(0).ToUpper() ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink108.PrepareZakres( "R" ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink108.PrepareZakres( "R" ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink108.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink108.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink108.PrepareNrPlanu( v_NrPlanuFin ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink108.PrepareNrPlanu( v_NrPlanuFin ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink108.PrepareZaklad( parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink108.PrepareZaklad( parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink108.PrepareSystan( v_Stanowisko_kosztow.Konto_anal_ ));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink108.PrepareSystan( v_Stanowisko_kosztow.Konto_anal_ ));
				DataSource108tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if ( DataSource108tableUpowaznieniDoPodpisu != null ) {
				if ( DataSource108tableUpowaznieniDoPodpisu.HasRow(0) ) {
					DataRowView row = DataSource108tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink108.ReadIdentity( row );
					tableUpowaznieniDoPodpisuLink108.ReadOperator( row );
					tableUpowaznieniDoPodpisuLink108.ReadZakres( row );
					tableUpowaznieniDoPodpisuLink108.ReadRokPlanu( row );
					tableUpowaznieniDoPodpisuLink108.ReadNrPlanu( row );
					tableUpowaznieniDoPodpisuLink108.ReadZaklad( row );
					tableUpowaznieniDoPodpisuLink108.ReadSystan( row );
					v_Jest_UPOW = true;
				} else {
					tableUpowaznieniDoPodpisuLink108.ResetIdentity();
					tableUpowaznieniDoPodpisuLink108.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink108.Zakres = "";
					tableUpowaznieniDoPodpisuLink108.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink108.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink108.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink108.Systan.Konto_anal_ = 0;
					v_Jest_UPOW = false;
				} //end if
			} //end if
		} //end method LoadTableRow108tableUpowaznieniDoPodpisu

		/// <summary>
		/// Uses the same keys as row 108, except that the plan number is fixed to the empty string
		/// instead of v_NrPlanuFin. Its result is stored in v_Jest_UPOW_ALL and kept apart from
		/// v_Jest_UPOW.
		/// </summary>
		private void LoadTableRow117tableUpowaznieniDoPodpisu() {
			if ( DataSource117tableUpowaznieniDoPodpisu != null ) {
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink117.PrepareOperator( KMPRuntime.Auth.Users.User(0).ToUpper() ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink117.PrepareOperator( KMPRuntime.Auth.Users.User(0).ToUpper() ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink117.PrepareZakres( "R" ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink117.PrepareZakres( "R" ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink117.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink117.PrepareRokPlanu( v_RokPlanu.Rok ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink117.PrepareNrPlanu( "" ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink117.PrepareNrPlanu( "" ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink117.PrepareZaklad( parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink117.PrepareZaklad( parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink117.PrepareSystan( v_Stanowisko_kosztow.Konto_anal_ ));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink117.PrepareSystan( v_Stanowisko_kosztow.Konto_anal_ ));
				DataSource117tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if ( DataSource117tableUpowaznieniDoPodpisu != null ) {
				if ( DataSource117tableUpowaznieniDoPodpisu.HasRow(0) ) {
					DataRowView row = DataSource117tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink117.ReadIdentity( row );
					tableUpowaznieniDoPodpisuLink117.ReadOperator( row );
					tableUpowaznieniDoPodpisuLink117.ReadZakres( row );
					tableUpowaznieniDoPodpisuLink117.ReadRokPlanu( row );
					tableUpowaznieniDoPodpisuLink117.ReadNrPlanu( row );
					tableUpowaznieniDoPodpisuLink117.ReadZaklad( row );
					tableUpowaznieniDoPodpisuLink117.ReadSystan( row );
					v_Jest_UPOW_ALL = true;
				} else {
					tableUpowaznieniDoPodpisuLink117.ResetIdentity();
					tableUpowaznieniDoPodpisuLink117.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink117.Zakres = "";
					tableUpowaznieniDoPodpisuLink117.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink117.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink117.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink117.Systan.Konto_anal_ = 0;
					v_Jest_UPOW_ALL = false;
				} //end if
			} //end if
		} //end method LoadTableRow117tableUpowaznieniDoPodpisu

		/// <summary>
		/// Finds the purchase plan row for the year, the assortment group and the trimmed cell
		/// code. Trimming the cell code before it goes into the WYDZIAL bounds affects which rows
		/// match exactly.
		/// </summary>
		private void LoadTableRow185tablePlan_Zakupow() {
			if ( DataSource185tablePlan_Zakupow != null ) {
				DataSource185tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink185.PrepareRok( v_RokPlanu.Rok ));
				DataSource185tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink185.PrepareRok( v_RokPlanu.Rok ));
				DataSource185tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink185.PrepareGrAsort( v_Grupa_asortymentowa.SY_GR_asortymentu_Z ));
				DataSource185tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink185.PrepareGrAsort( v_Grupa_asortymentowa.SY_GR_asortymentu_Z ));
				DataSource185tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink185.PrepareWYDZIAL( Strings.STrim( v_Komorka.K_Kod_ze_slownika ) ));
				DataSource185tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink185.PrepareWYDZIAL( Strings.STrim( v_Komorka.K_Kod_ze_slownika ) ));
				DataSource185tablePlan_Zakupow.ReinitSource();
			}
			if ( DataSource185tablePlan_Zakupow != null ) {
				if ( DataSource185tablePlan_Zakupow.HasRow(0) ) {
					DataRowView row = DataSource185tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink185.ReadIdentity( row );
					tablePlan_ZakupowLink185.ReadRok( row );
					tablePlan_ZakupowLink185.ReadGrAsort( row );
					tablePlan_ZakupowLink185.ReadSyMat( row );
					tablePlan_ZakupowLink185.ReadWYDZIAL( row );
					tablePlan_ZakupowLink185.ReadLpPozycjiGl( row );
					// The flag is set from the lookup result, and the v_NrPlanu formula reads it
					// together with this row's LpPozycjiGl.
					vJestPlanZakupow_W.Tak_Nie_P = true;
				} else {
					tablePlan_ZakupowLink185.ResetIdentity();
					tablePlan_ZakupowLink185.Rok = 0;
					tablePlan_ZakupowLink185.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink185.SyMat = "";
					tablePlan_ZakupowLink185.WYDZIAL.K_Kod_ze_slownika = "";
					// On a miss LpPozycjiGl becomes 0 and the flag false. With the flag false,
					// v_NrPlanu falls back to 99999 for group "99999" and to 0 for any other
					// group.
					tablePlan_ZakupowLink185.LpPozycjiGl = 0;
					vJestPlanZakupow_W.Tak_Nie_P = false;
				} //end if
			} //end if
		} //end method LoadTableRow185tablePlan_Zakupow
		#endregion
	} //end class Nowe_zapotrzebowanie
} //end namespace
