/*
 * Walks the request-register rows whose year and number come from N1 and N2 of the grandparent's
 * tableROB_Ogolny_z_Typem, and switches each row's Status_R between 1 and 99 according to that
 * grandparent's Num_3 value. Run registers an ExecutionControl, InitDatabase builds the queries,
 * then each pass loads a row through RowLoadData, applies the status change in RowFinalize and
 * writes the tables according to the current mode. For each loaded row, the matching reservation
 * row and assortment row are looked up by the row's SyMat. A status change also calls
 * Zapisz_Wykonanie_PFW and, when a plan entry exists, Plan_Zakupow_Ilosc; a change to 99 also
 * sends notifications. Terminate and CloseForm shut down any of these child programs that were
 * created.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Attr = KMPRuntime.Attribute;

namespace Zapotrz.Lista_procesy_do_akcep_PROC {
	/// <summary>
	/// Row-by-row processor owned by a Zatrzymanie parent; nearly every query parameter is read
	/// through parent.parent, so a parent must be assigned before Run is called.
	/// </summary>
	public class Stop {
		//
		// Declarations of local objects
		//
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every table column that this class reads or
		/// shows is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Marks parent as the owning program for the runtime; the attribute's two flags are passed
		/// through unchanged.
		/// </summary>
		[Attr.ParentProgram(false, true)]
		public Zatrzymanie parent;
		/// <summary>
		/// Main source of request-register rows, built in InitDatabase and filtered to one year and
		/// request number; DataInitialize reads it by row index.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Source of reservation rows, re-queried for each loaded row by year, request number and
		/// SyMat; only its first row is ever read.
		/// </summary>
		private DataEngine DataSource20tableFenrarixRezerwacja;
		/// <summary>
		/// Source of assortment rows, re-queried for each row by SyMat alone; its NaMat is used in
		/// the notification text.
		/// </summary>
		private DataEngine DataSource30tableFenteren;
		/// <summary>
		/// Child task created only in RowFinalize when the plan entry number is above zero; it
		/// stays null otherwise, which Terminate, CloseForm and ProcessKeys check for.
		/// </summary>
		public Plan_Zakupow_Ilosc TaskPlan_Zakupow_Ilosc;
		/// <summary>
		/// Child program created afresh in each status-changing branch of RowFinalize; after its
		/// Run, its P_ fields are copied back into the current register row.
		/// </summary>
		public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
		/// <summary>
		/// Notification program, created in RowFinalize only when a row goes to status 99.
		/// </summary>
		public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
		/// <summary>
		/// Current request-register row; its SyMat drives both linked lookups, and its update event
		/// triggers a reload of them.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Current reservation row linked to the register row; it is updated on every pass
		/// regardless of mode.
		/// </summary>
		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink20 = new TableFenrarixRezerwacja();
		/// <summary>
		/// Current assortment row linked to the register row by SyMat.
		/// </summary>
		public TableFenteren tableFenterenLink30 = new TableFenteren();
		//
		// Local subroutines
		//
		public Stop() {
			// Without a parent, the field registry is built but Run cannot complete, because
			// InitDatabase reads parent.parent.
			RegisterFields();
		}
		public Stop(Zatrzymanie parentControl) {
			// Assign parent before RegisterFields so the object is fully wired when the registry
			// is built.
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when the register row's SyMat changes, so the reservation and assortment rows
		/// always match the current SyMat; the reservation lookup must run first only by
		/// convention, as the two are independent.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow20tableFenrarixRezerwacja();
			LoadTableRow30tableFenteren();
		}
		/// <summary>
		/// Re-queries and reads the reservation row for the current year, request number and SyMat.
		/// Each Min/Max pair receives the same value, so the lookup targets one key, for example
		/// year 2024, number 15, SyMat "A1".
		/// </summary>
		private void LoadTableRow20tableFenrarixRezerwacja() {
			if (DataSource20tableFenrarixRezerwacja != null) {
				DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				// ReinitSource is required after changing the parameters; without it HasRow and
				// ReadRow would still reflect the previous query.
				DataSource20tableFenrarixRezerwacja.ReinitSource();
			}
			// Reads only row 0: at most one reservation per key is taken, in the order set by key
			// 4 in InitDatabase.
			if (DataSource20tableFenrarixRezerwacja != null) {
				if (DataSource20tableFenrarixRezerwacja.HasRow(0)) {
					var dataRow = DataSource20tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink20.ReadIdentity(dataRow);
					tableFenrarixRezerwacjaLink20.ReadRokZapotrzebowania(dataRow);
					tableFenrarixRezerwacjaLink20.ReadNrZapotrzebowania(dataRow);
					tableFenrarixRezerwacjaLink20.ReadSyMat(dataRow);
					tableFenrarixRezerwacjaLink20.ReadRezerwacja(dataRow);
					tableFenrarixRezerwacjaLink20.ReadOperatorRezerwuje(dataRow);
					tableFenrarixRezerwacjaLink20.ReadDataRezerwacji(dataRow);
					tableFenrarixRezerwacjaLink20.ReadOperatorZwalnia(dataRow);
					tableFenrarixRezerwacjaLink20.ReadDataZwolnieniaRezerwacji(dataRow);
				} else {
					tableFenrarixRezerwacjaLink20.ResetIdentity();
					tableFenrarixRezerwacjaLink20.RokZapotrzebowania.Rok = 0;
					tableFenrarixRezerwacjaLink20.NrZapotrzebowania = 0;
					tableFenrarixRezerwacjaLink20.SyMat.SY_asortymentu_Z = "";
					tableFenrarixRezerwacjaLink20.Rezerwacja = false;
					tableFenrarixRezerwacjaLink20.OperatorRezerwuje.Operator = "";
					tableFenrarixRezerwacjaLink20.DataRezerwacji = Dates.InitialDate;
					tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator = "";
					tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji = Dates.InitialDate;
				}
			}
		}
		/// <summary>
		/// Same lookup pattern as the reservation row, keyed only by SyMat; if nothing matches,
		/// name and price marker are blanked and zeroed.
		/// </summary>
		private void LoadTableRow30tableFenteren() {
			if (DataSource30tableFenteren != null) {
				DataSource30tableFenteren.AddQuery("SyMatMin", tableFenterenLink30.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource30tableFenteren.AddQuery("SyMatMax", tableFenterenLink30.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource30tableFenteren.ReinitSource();
			}
			if (DataSource30tableFenteren != null) {
				if (DataSource30tableFenteren.HasRow(0)) {
					var dataRow = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity(dataRow);
					tableFenterenLink30.ReadSyMat(dataRow);
					tableFenterenLink30.ReadNaMat(dataRow);
					tableFenterenLink30.ReadWyrCen(dataRow);
				} else {
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink30.NaMat.NZ_asortymentu = "";
					tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
		}
		/// <summary>
		/// Subscribes to SyMat changes; paired with UnregisterUpdateHandlers so the handler is
		/// never attached twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += Update_SyMatTableRejestr_zapotrzebowan;
		}
		/// <summary>
		/// Detached while DataInitialize reads a row, so that setting SyMat from the database does
		/// not fire reloads mid-read, and in Terminate before the sources are dropped.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowan;
		}
		/// <summary>
		/// Creates the registry, then registers the register columns, then the reservation and
		/// assortment columns; it runs once per instance, from either constructor.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableFenrarixRezerwacjaLink20.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink20.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink20.RegisterSyMat(reflect);
			tableFenrarixRezerwacjaLink20.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacjaLink20.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacjaLink20.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacjaLink20.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacjaLink20.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenterenLink30.RegisterSyMat(reflect);
			tableFenterenLink30.RegisterNaMat(reflect);
			tableFenterenLink30.RegisterWyrCen(reflect);
		}
		/// <summary>
		/// Clears the dirty state of all three tables after a row is loaded, so only later changes
		/// count as modifications.
		/// </summary>
		private void ResetDirty() {
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenrarixRezerwacjaLink20.ResetDirty();
			tableFenterenLink30.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers in place of the constructor; it always returns a new instance
		/// tied to parentControl.
		/// </summary>
		public static Stop Provide(Zatrzymanie parentControl) {
			return new Stop(parentControl);
		}
		/// <summary>
		/// Applies the status change to the loaded row. The two conditions exclude each other on
		/// Num_3 (not 1 versus 1), so a row flipped to 1 in the first block cannot be flipped
		/// straight back to 99 by the second.
		/// </summary>
		private void RowFinalize() {
			// Case 99 with Num_3 not equal to 1: status goes to 1, the reservation is marked
			// released, and the releasing operator is the upper-cased current user with the logged
			// user's date.
			if ((tableRejestr_zapotrzebowan.Status_R == 99) && (parent.parent.tableROB_Ogolny_z_Typem.Num_3.Obroty != 1)) {
				tableRejestr_zapotrzebowan.Status_R = 1;
				tableFenrarixRezerwacjaLink20.Rezerwacja = false;
				tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator = Users.User(0).ToUpper();
				tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji = Users.LoggedUserDate;
				ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
				// The amount is Ilosc times CenaSugerow.wartosc, for example 3 × 12.5 = 37.5. The
				// integer argument is the two characters starting at position 5 of
				// TermReal.Data_string, converted with Language.Val and cast to int.
				ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, (int) Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"), (tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc), tableRejestr_zapotrzebowan.SyGrAsort, tableRejestr_zapotrzebowan.LpPozGlPlan, tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, tableRejestr_zapotrzebowan.CzyWgPlanu);
				// Copies the child program's output values back into the register row, so whatever
				// year, plant, plan, department, group and plan entry numbers it returns are what
				// gets written.
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int) ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
				tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
				tableRejestr_zapotrzebowan.LpPozGlPlan = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
				tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
				// Only a positive plan entry number, after the copy-back, leads to a plan-quantity
				// update; 0 means none was returned.
				if (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0) {
					TaskPlan_Zakupow_Ilosc = Plan_Zakupow_Ilosc.Provide(this);
					// Passes the full quantity, positive in this branch and negated in the reverse
					// branch below.
					TaskPlan_Zakupow_Ilosc.Run(tableRejestr_zapotrzebowan.Ilosc);
				}
			}
			// Case 1 with Num_3 equal to 1: status goes to 99, the reservation is set again and
			// its release operator and date are cleared, with the date set to new DateTime(0).
			if ((tableRejestr_zapotrzebowan.Status_R == 1) && (parent.parent.tableROB_Ogolny_z_Typem.Num_3.Obroty == 1)) {
				tableRejestr_zapotrzebowan.Status_R = 99;
				tableFenrarixRezerwacjaLink20.Rezerwacja = true;
				tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator = "";
				tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji = new DateTime(0);
				ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
				// Same call as above, but with the amount negated, so for 3 × 12.5 it passes
				// -37.5.
				ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, (int) Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string, 5, 2), "##"), -(tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc), tableRejestr_zapotrzebowan.SyGrAsort, tableRejestr_zapotrzebowan.LpPozGlPlan, tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, tableRejestr_zapotrzebowan.CzyWgPlanu);
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int) ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
				tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
				tableRejestr_zapotrzebowan.LpPozGlPlan = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
				tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
				if (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0) {
					TaskPlan_Zakupow_Ilosc = Plan_Zakupow_Ilosc.Provide(this);
					TaskPlan_Zakupow_Ilosc.Run(-tableRejestr_zapotrzebowan.Ilosc);
				}
				// Notifies the registering operator with type "99". The request label is N1
				// followed by "/" and NrWniosku when it is above zero, otherwise NrZap; for
				// example NrWniosku 0 and NrZap 42 gives N1 + "/42".
				ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
				// The message body joins the trimmed SyMat and the assortment name from the linked
				// assortment row, so that lookup must already have run for this row.
				ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperRej, "99", "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " rezygnacja z pozycji", "Rezygnacja dotyczy: " + Strings.STrim(tableRejestr_zapotrzebowan.SyMat) + " " + Strings.STrim(tableFenterenLink30.NaMat.NZ_asortymentu), (int) parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap);
				// A second notification goes to the accepting operator only when it differs from
				// the registering operator (compared after trimming) and the great-grandparent's
				// P_Jaki_Operator is not "i", so the same person is not notified twice.
				if ((!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator))) && (!Strings.StrEquals(parent.parent.parent.P_Jaki_Operator, "i"))) {
					ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
					ProgPowiadomOper_Typ_Tyt_Tresc.Run(tableRejestr_zapotrzebowan.OperAkcept.Operator, "99", "Wniosek nr " + Language.Str(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + "/" + Language.Str(parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap, "#####") + " rezygnacja z pozycji", "Rezygnacja dotyczy: " + Strings.STrim(tableRejestr_zapotrzebowan.SyMat) + " " + Strings.STrim(tableFenterenLink30.NaMat.NZ_asortymentu), (int) parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty, parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku > 0 ? parent.parent.tableRejestr_zapotrzebowanLink30.NrWniosku : parent.parent.tableRejestr_zapotrzebowanLink30.NrZap);
				}
			}
		}
		/// <summary>
		/// Builds the three table queries. Only the main source is opened here, with InitSource;
		/// the two linked sources are only obtained and get their parameters per row, followed by
		/// ReinitSource.
		/// </summary>
		private void InitDatabase() {
			// Restores the mode before the IsCustomSort and mode checks that follow and the ones
			// Run makes later.
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,SyMat,Status_R,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,Ilosc,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,OperRej,OperAkcept,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Exactly one request is selected, by year and number; several rows can still match,
			// and they are visited in the order set on the next line.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort, when set, overrides the table's key 1 ordering.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// GetSource may return null; DataInitialize then treats the set as empty and Run ends
			// after no rows.
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableFenrarixRezerwacjaLink20.SetFields("RokZapotrzebowania,NrZapotrzebowania,SyMat,Rezerwacja,OperatorRezerwuje,DataRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,LpZapisu");
			tableFenrarixRezerwacjaLink20.CreateTable();
			tableFenrarixRezerwacjaLink20.SetWhereFilter("(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin)");
			// Key 4 fixes which reservation becomes row 0 when several match.
			tableFenrarixRezerwacjaLink20.SetOrder(tableFenrarixRezerwacjaLink20.GetKey(4, true));
			DataSource20tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink20.GetSource();
			tableFenterenLink30.SetFields("SyMat,NaMat,WyrCen");
			tableFenterenLink30.CreateTable();
			tableFenterenLink30.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink30.SetOrder(tableFenterenLink30.GetKey(2, true));
			DataSource30tableFenteren = tableFenterenLink30.GetSource();
		}
		/// <summary>
		/// Main loop: RowLoadData both loads a row and decides whether to continue, so the loop
		/// ends at the last row or when Esc is polled.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are registered before the database is set up; DataInitialize detaches and
			// reattaches them around each read.
			RegisterUpdateHandlers();
			// The control is pushed on the form stack for the whole run and removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowCount;
			for (RowCount = 0; RowLoadData(RowCount); RowCount++) {
				RowFinalize();
				// The mode checks are independent ifs, so each mode that is active writes in turn;
				// the linked tables are updated in every mode, while the main table is inserted,
				// updated or deleted depending on the mode.
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableFenrarixRezerwacjaLink20.Update();
					tableFenterenLink30.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableFenrarixRezerwacjaLink20.Update();
					tableFenterenLink30.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
					tableFenrarixRezerwacjaLink20.Update();
					tableFenterenLink30.Update();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Child programs exist only if RowFinalize created them, hence the null checks.
		/// Unregistering comes before the sources are nulled, and identities are reset so no key
		/// remains from the last row.
		/// </summary>
		public virtual void Terminate() {
			if (TaskPlan_Zakupow_Ilosc != null) {
				TaskPlan_Zakupow_Ilosc.Terminate();
			}
			if (ProgZapisz_Wykonanie_PFW != null) {
				ProgZapisz_Wykonanie_PFW.Terminate();
			}
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource20tableFenrarixRezerwacja = null;
			tableFenrarixRezerwacjaLink20.ResetIdentity();
			DataSource30tableFenteren = null;
			tableFenterenLink30.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to any child that was created; it has no form of its own to close.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskPlan_Zakupow_Ilosc != null) {
				TaskPlan_Zakupow_Ilosc.CloseForm();
			}
			if (ProgZapisz_Wykonanie_PFW != null) {
				ProgZapisz_Wykonanie_PFW.CloseForm();
			}
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while a row loads. CurrentDataRow is set even when loading fails.
		/// Dirty state is cleared on both paths, and false stops Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			var RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Esc is polled after the load, so a row is read but not processed when the user
			// presses Esc.
			var KeyPooled = false || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (RowLoaded && (!KeyPooled)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads row RowNumber and its linked rows; it returns false only outside create mode, when
		/// there is no source or no such row. Every return path re-registers the SyMat handler
		/// removed at its start.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the stored row is read. In create mode every field is set to its
			// default instead, and the method returns true regardless of RowNumber.
			if (!executionControl.IsCreateMode) {
				// Identities are reset first, so an early return leaves no key from the previous
				// row.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenrarixRezerwacjaLink20.ResetIdentity();
				tableFenterenLink30.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Columns are read one by one into the register row; SyMat must be read before the
				// linked lookups below, which use it as a key.
				var dataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
				tableRejestr_zapotrzebowan.ReadRok(dataRow);
				tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
				tableRejestr_zapotrzebowan.ReadSyMat(dataRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
				tableRejestr_zapotrzebowan.ReadRokPlanu(dataRow);
				tableRejestr_zapotrzebowan.ReadZaklad(dataRow);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(dataRow);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(dataRow);
				tableRejestr_zapotrzebowan.ReadTermReal(dataRow);
				tableRejestr_zapotrzebowan.ReadIlosc(dataRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(dataRow);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(dataRow);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(dataRow);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(dataRow);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(dataRow);
				tableRejestr_zapotrzebowan.ReadOperRej(dataRow);
				tableRejestr_zapotrzebowan.ReadOperAkcept(dataRow);
				// Repeats LoadTableRow20tableFenrarixRezerwacja inline, because the update handler
				// that would call it is detached during this read.
				if (DataSource20tableFenrarixRezerwacja != null) {
					DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource20tableFenrarixRezerwacja.ReinitSource();
				}
				if (DataSource20tableFenrarixRezerwacja != null) {
					if (DataSource20tableFenrarixRezerwacja.HasRow(0)) {
						var dataRow20 = DataSource20tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink20.ReadIdentity(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadRokZapotrzebowania(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadNrZapotrzebowania(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadSyMat(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadRezerwacja(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadOperatorRezerwuje(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadDataRezerwacji(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadOperatorZwalnia(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadDataZwolnieniaRezerwacji(dataRow20);
					} else {
						tableFenrarixRezerwacjaLink20.ResetIdentity();
						tableFenrarixRezerwacjaLink20.RokZapotrzebowania.Rok = 0;
						tableFenrarixRezerwacjaLink20.NrZapotrzebowania = 0;
						tableFenrarixRezerwacjaLink20.SyMat.SY_asortymentu_Z = "";
						tableFenrarixRezerwacjaLink20.Rezerwacja = false;
						tableFenrarixRezerwacjaLink20.OperatorRezerwuje.Operator = "";
						tableFenrarixRezerwacjaLink20.DataRezerwacji = Dates.InitialDate;
						tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator = "";
						tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji = Dates.InitialDate;
					}
				}
				// Repeats LoadTableRow30tableFenteren inline for the same reason.
				if (DataSource30tableFenteren != null) {
					DataSource30tableFenteren.AddQuery("SyMatMin", tableFenterenLink30.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource30tableFenteren.AddQuery("SyMatMax", tableFenterenLink30.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource30tableFenteren.ReinitSource();
				}
				if (DataSource30tableFenteren != null) {
					if (DataSource30tableFenteren.HasRow(0)) {
						var dataRow30 = DataSource30tableFenteren.ReadRow(0);
						tableFenterenLink30.ReadIdentity(dataRow30);
						tableFenterenLink30.ReadSyMat(dataRow30);
						tableFenterenLink30.ReadNaMat(dataRow30);
						tableFenterenLink30.ReadWyrCen(dataRow30);
					} else {
						tableFenterenLink30.ResetIdentity();
						tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink30.NaMat.NZ_asortymentu = "";
						tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
					}
				}
			} else {
				// Create mode: blank register row with zero and empty values; the linked lookups
				// then run with an empty SyMat.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenrarixRezerwacjaLink20.ResetIdentity();
				tableFenterenLink30.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				// The reservation lookup still uses N1 and N2 from the grandparent, but SyMat is
				// empty here, so it only matches a reservation stored with an empty SyMat.
				if (DataSource20tableFenrarixRezerwacja != null) {
					DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
					DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMin", tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMax", tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource20tableFenrarixRezerwacja.ReinitSource();
				}
				if (DataSource20tableFenrarixRezerwacja != null) {
					if (DataSource20tableFenrarixRezerwacja.HasRow(0)) {
						var dataRow20 = DataSource20tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink20.ReadIdentity(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadRokZapotrzebowania(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadNrZapotrzebowania(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadSyMat(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadRezerwacja(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadOperatorRezerwuje(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadDataRezerwacji(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadOperatorZwalnia(dataRow20);
						tableFenrarixRezerwacjaLink20.ReadDataZwolnieniaRezerwacji(dataRow20);
					} else {
						tableFenrarixRezerwacjaLink20.ResetIdentity();
						tableFenrarixRezerwacjaLink20.RokZapotrzebowania.Rok = 0;
						tableFenrarixRezerwacjaLink20.NrZapotrzebowania = 0;
						tableFenrarixRezerwacjaLink20.SyMat.SY_asortymentu_Z = "";
						tableFenrarixRezerwacjaLink20.Rezerwacja = false;
						tableFenrarixRezerwacjaLink20.OperatorRezerwuje.Operator = "";
						tableFenrarixRezerwacjaLink20.DataRezerwacji = Dates.InitialDate;
						tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator = "";
						tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji = Dates.InitialDate;
					}
				}
				if (DataSource30tableFenteren != null) {
					DataSource30tableFenteren.AddQuery("SyMatMin", tableFenterenLink30.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource30tableFenteren.AddQuery("SyMatMax", tableFenterenLink30.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource30tableFenteren.ReinitSource();
				}
				if (DataSource30tableFenteren != null) {
					if (DataSource30tableFenteren.HasRow(0)) {
						var dataRow30 = DataSource30tableFenteren.ReadRow(0);
						tableFenterenLink30.ReadIdentity(dataRow30);
						tableFenterenLink30.ReadSyMat(dataRow30);
						tableFenterenLink30.ReadNaMat(dataRow30);
						tableFenterenLink30.ReadWyrCen(dataRow30);
					} else {
						tableFenterenLink30.ResetIdentity();
						tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink30.NaMat.NZ_asortymentu = "";
						tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
					}
				}
			}
			// Reattaches the SyMat handler once the row and its linked rows are consistent.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards keys to every child that was created and always returns false, so it never
		/// reports a key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPlan_Zakupow_Ilosc != null) {
				TaskPlan_Zakupow_Ilosc.ProcessKeys(sendKeyBack);
			}
			if (ProgZapisz_Wykonanie_PFW != null) {
				ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
			}
			if (ProgPowiadomOper_Typ_Tyt_Tresc != null) {
				ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
