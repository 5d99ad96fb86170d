/*
 * Refreshes the lookup state of the Nowe_zapotrzebowanie form. DataInitialize detaches the update
 * handlers and clears the identity of twenty table links. Then, for each DataSource that is not
 * null, it sets query keys from form variables and earlier results, reruns the query with
 * ReinitSource, and copies row 0 into the matching link. When no row 0 exists, the link's fields
 * are set to zeros, false or empty strings, and fourteen of the twenty lookups also record hit or
 * miss in a boolean flag. Later queries take keys from earlier ones (v_Komorka from the Link98
 * row, Link185.LpPozycjiGl, Link72.WydzialInicjator), so the blocks must keep their order. The
 * handlers are reattached only after the last lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.Nowe_zapotrzebowania_START
{
	public partial class Nowe_zapotrzebowanie : Form
	{
		/// <summary>
		/// Runs every lookup in one fixed sequence and reaches its single return only after the
		/// last block, so the result carries no information about hits or misses. Callers learn the
		/// outcome from the flag fields and link contents it leaves behind. An exception from any
		/// Prepare, AddQuery, ReinitSource or Read call ends the method early.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			// Handlers are detached first so that the many link fields and flags written below are
			// assigned while they are not attached. They are reattached by RegisterUpdateHandlers
			// at the end. The body has no try/finally, so a throw from any lookup returns with the
			// handlers still detached.
			UnregisterUpdateHandlers();
			
			// Every link's identity is cleared before any query runs. A block below is skipped
			// entirely when its DataSource is null. In that case the link keeps what ResetIdentity
			// left plus any field values it already had, and the block's flag keeps its earlier
			// value.
			tablePlanFinWydzialyMCLink4.ResetIdentity();
			tablePlanFinWydzialyMCLink8.ResetIdentity();
			tablePlanFinansowyLink18.ResetIdentity();
			tablePlanFinansowyMCLink45.ResetIdentity();
			tablePlan_ZakupowLink54.ResetIdentity();
			tableSGrupLink68.ResetIdentity();
			tableGrupaASortCechyPlanuLink72.ResetIdentity();
			tableUprawnienia_OPERATORALink92.ResetIdentity();
			tableRalvinixzBHPLink98.ResetIdentity();
			tableUpowaznieniDoPodpisuLink108.ResetIdentity();
			// Link108 and Link117 both read tableUpowaznieniDoPodpisu but have separate sources
			// and keys, so they can hold different rows at the same time.
			tableUpowaznieniDoPodpisuLink117.ResetIdentity();
			tableKP_SLOW_komorek_organizLink164.ResetIdentity();
			tableSLOW_Rejestr_tematLink174.ResetIdentity();
			// Seven links read tablePlan_Zakupow (54, 185, 194, 203, 245, 256 and 268). Each is
			// filled from its own source with its own keys, so changing one block's keys does not
			// affect the others.
			tablePlan_ZakupowLink185.ResetIdentity();
			tablePlan_ZakupowLink194.ResetIdentity();
			tablePlan_ZakupowLink203.ResetIdentity();
			tablePlanFinWydzialyMCLink214.ResetIdentity();
			tablePlan_ZakupowLink245.ResetIdentity();
			tablePlan_ZakupowLink256.ResetIdentity();
			tablePlan_ZakupowLink268.ResetIdentity();
			
			// Each lookup uses the same two steps: set keys and ReinitSource when the source
			// exists, then read row 0 or blank the link. Here RokPlanuMin and RokPlanuMax both get
			// v_RokPlanu.Rok, cast to decimal for PrepareRokPlanu, so the range covers that one
			// value.
			if(DataSource4tablePlanFinWydzialyMC != null)
			{
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink4.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink4.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource4tablePlanFinWydzialyMC.ReinitSource();
			}
			// The null test is repeated because reading and blanking are a separate step from
			// querying. Only row 0 is ever inspected, and any further rows the query returns are
			// ignored.
			if(DataSource4tablePlanFinWydzialyMC != null)
			{
				if(DataSource4tablePlanFinWydzialyMC.HasRow(0))
				{
					// ReadIdentity and ReadRokPlanu both take their values from this one
					// DataRowView. A hit then sets v_Czy_niepusty_PlanFinWydz to true.
					System.Data.DataRowView v_tmp_DVR4tablePlanFinWydzialyMC = DataSource4tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink4.ReadIdentity(v_tmp_DVR4tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink4.ReadRokPlanu(v_tmp_DVR4tablePlanFinWydzialyMC);
					v_Czy_niepusty_PlanFinWydz = true;
				} else {
					// Miss path: the identity is cleared again and RokPlanu.Rok is set to 0. After
					// this block, Link4 therefore never keeps a year left over from an earlier
					// call.
					tablePlanFinWydzialyMCLink4.ResetIdentity();
					tablePlanFinWydzialyMCLink4.RokPlanu.Rok = 0;
					v_Czy_niepusty_PlanFinWydz = false;
				}
			}
			// Same year key as Link4, plus a Blokada condition. A row is found only for
			// v_RokPlanu.Rok with Blokada true, and v_Czy_zabokowany_PlanFinWydz records whether
			// one exists.
			if(DataSource8tablePlanFinWydzialyMC != null)
			{
				DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink8.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink8.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				// PrepareBlokada takes a bool, and both bounds are true, so rows with Blokada
				// false cannot match.
				DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMin", tablePlanFinWydzialyMCLink8.PrepareBlokada((bool)true));
				DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMax", tablePlanFinWydzialyMCLink8.PrepareBlokada((bool)true));
				DataSource8tablePlanFinWydzialyMC.ReinitSource();
			}
			if(DataSource8tablePlanFinWydzialyMC != null)
			{
				if(DataSource8tablePlanFinWydzialyMC.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR8tablePlanFinWydzialyMC = DataSource8tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink8.ReadIdentity(v_tmp_DVR8tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink8.ReadRokPlanu(v_tmp_DVR8tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink8.ReadBlokada(v_tmp_DVR8tablePlanFinWydzialyMC);
					v_Czy_zabokowany_PlanFinWydz = true;
				} else {
					tablePlanFinWydzialyMCLink8.ResetIdentity();
					tablePlanFinWydzialyMCLink8.RokPlanu.Rok = 0;
					// Blokada is reset to false on a miss, so the link value agrees with the false
					// flag set next.
					tablePlanFinWydzialyMCLink8.Blokada = false;
					v_Czy_zabokowany_PlanFinWydz = false;
				}
			}
			// Filters on both v_RokPlanu.Rok and the string v_NrPlanuFin. v_JestNr_Planu becomes
			// true only when a row matches both keys.
			if(DataSource18tablePlanFinansowy != null)
			{
				DataSource18tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink18.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource18tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink18.PrepareRok((decimal)v_RokPlanu.Rok));
				// v_NrPlanuFin is passed to PrepareNrPlanu without STrim. The same raw value is
				// reused for DataSource45, 108, 194, 214, 245 and 256.
				DataSource18tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink18.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource18tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink18.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource18tablePlanFinansowy.ReinitSource();
			}
			if(DataSource18tablePlanFinansowy != null)
			{
				if(DataSource18tablePlanFinansowy.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR18tablePlanFinansowy = DataSource18tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink18.ReadIdentity(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadRok(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadNrPlanu(v_tmp_DVR18tablePlanFinansowy);
					// A hit copies the whole row: OpisPozycji, RodzajPlanu, the three Czy_
					// Tak_Nie_P values and the decimal columns. After this block, Link18 holds
					// either row 0 or the blank values from the miss path.
					tablePlanFinansowyLink18.ReadOpisPozycji(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadRodzajPlanu(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadCzy_kontrolowac_plan_miesieczn(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadCzy_dopuszczac_99999_z_plan_za(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadWartosc(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadCzy_plan_zakupow(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadN2(v_tmp_DVR18tablePlanFinansowy);
					tablePlanFinansowyLink18.ReadN3(v_tmp_DVR18tablePlanFinansowy);
					v_JestNr_Planu = true;
				} else {
					// Every field read on the hit path gets a blank value here. Strings become "",
					// Tak_Nie_P values become false, and decimal wartosc fields become new
					// decimal(0).
					tablePlanFinansowyLink18.ResetIdentity();
					tablePlanFinansowyLink18.Rok.Rok = 0;
					tablePlanFinansowyLink18.NrPlanu = "";
					tablePlanFinansowyLink18.OpisPozycji = "";
					tablePlanFinansowyLink18.RodzajPlanu = "";
					tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
					tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
					tablePlanFinansowyLink18.Wartosc.wartosc = new decimal(0);
					tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P = false;
					tablePlanFinansowyLink18.N2.wartosc = new decimal(0);
					tablePlanFinansowyLink18.N3.wartosc = new decimal(0);
					v_JestNr_Planu = false;
				}
			}
			// Same year and plan-number keys as DataSource18, but against tablePlanFinansowyMC.
			// v_Jest_PlamFinMc records the result independently of v_JestNr_Planu, so the two can
			// differ.
			if(DataSource45tablePlanFinansowyMC != null)
			{
				DataSource45tablePlanFinansowyMC.AddQuery("RokPlanuMin", tablePlanFinansowyMCLink45.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource45tablePlanFinansowyMC.AddQuery("RokPlanuMax", tablePlanFinansowyMCLink45.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource45tablePlanFinansowyMC.AddQuery("NrPlanuMin", tablePlanFinansowyMCLink45.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource45tablePlanFinansowyMC.AddQuery("NrPlanuMax", tablePlanFinansowyMCLink45.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource45tablePlanFinansowyMC.ReinitSource();
			}
			if(DataSource45tablePlanFinansowyMC != null)
			{
				if(DataSource45tablePlanFinansowyMC.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR45tablePlanFinansowyMC = DataSource45tablePlanFinansowyMC.ReadRow(0);
					tablePlanFinansowyMCLink45.ReadIdentity(v_tmp_DVR45tablePlanFinansowyMC);
					tablePlanFinansowyMCLink45.ReadRokPlanu(v_tmp_DVR45tablePlanFinansowyMC);
					tablePlanFinansowyMCLink45.ReadNrPlanu(v_tmp_DVR45tablePlanFinansowyMC);
					v_Jest_PlamFinMc = true;
				} else {
					// On a miss, NrPlanu is cleared through its K_Kod_ze_slownika member, not by
					// assigning the string directly as Link18 does.
					tablePlanFinansowyMCLink45.ResetIdentity();
					tablePlanFinansowyMCLink45.RokPlanu.Rok = 0;
					tablePlanFinansowyMCLink45.NrPlanu.K_Kod_ze_slownika = "";
					v_Jest_PlamFinMc = false;
				}
			}
			// Filtered on v_RokPlanu.Rok alone, so row 0 is whichever row the source returns first
			// for that year. No flag is set, and a miss shows only as zero and empty fields.
			if(DataSource54tablePlan_Zakupow != null)
			{
				DataSource54tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink54.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource54tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink54.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource54tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource54tablePlan_Zakupow != null)
			{
				if(DataSource54tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR54tablePlan_Zakupow = DataSource54tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink54.ReadIdentity(v_tmp_DVR54tablePlan_Zakupow);
					tablePlan_ZakupowLink54.ReadRok(v_tmp_DVR54tablePlan_Zakupow);
					tablePlan_ZakupowLink54.ReadLpPozycjiGl(v_tmp_DVR54tablePlan_Zakupow);
					tablePlan_ZakupowLink54.ReadZaklad(v_tmp_DVR54tablePlan_Zakupow);
					tablePlan_ZakupowLink54.ReadWYDZIAL(v_tmp_DVR54tablePlan_Zakupow);
					tablePlan_ZakupowLink54.ReadMiesiac(v_tmp_DVR54tablePlan_Zakupow);
					tablePlan_ZakupowLink54.ReadBlokadaEC(v_tmp_DVR54tablePlan_Zakupow);
				} else {
					// The miss path zeroes Rok, LpPozycjiGl, Miesiac and Zaklad.SY_zakladu_Z, and
					// clears WYDZIAL and BlokadaEC. This matches the Read calls of the hit path
					// one for one.
					tablePlan_ZakupowLink54.ResetIdentity();
					tablePlan_ZakupowLink54.Rok = 0;
					tablePlan_ZakupowLink54.LpPozycjiGl = 0;
					tablePlan_ZakupowLink54.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink54.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink54.Miesiac = 0;
					tablePlan_ZakupowLink54.BlokadaEC.Tak_Nie_P = false;
				}
			}
			// Looks up the code v_Grupa_asortymentowa.SY_GR_asortymentu_Z in tableSGrup, passed to
			// PrepareSyGrup as is, without STrim. v_Jest_Grupa records whether the code exists.
			if(DataSource68tableSGrup != null)
			{
				DataSource68tableSGrup.AddQuery("SyGrupMin", tableSGrupLink68.PrepareSyGrup((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource68tableSGrup.AddQuery("SyGrupMax", tableSGrupLink68.PrepareSyGrup((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource68tableSGrup.ReinitSource();
			}
			if(DataSource68tableSGrup != null)
			{
				if(DataSource68tableSGrup.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR68tableSGrup = DataSource68tableSGrup.ReadRow(0);
					tableSGrupLink68.ReadIdentity(v_tmp_DVR68tableSGrup);
					tableSGrupLink68.ReadSyGrup(v_tmp_DVR68tableSGrup);
					tableSGrupLink68.ReadNaGrup(v_tmp_DVR68tableSGrup);
					v_Jest_Grupa = true;
				} else {
					// Clearing both SyGrup and NaGrup on a miss keeps the link from showing the
					// name of a group read in an earlier call.
					tableSGrupLink68.ResetIdentity();
					tableSGrupLink68.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink68.NaGrup.nazwa = "";
					v_Jest_Grupa = false;
				}
			}
			// Keys on v_RokPlanu.Rok and the same group code as DataSource68. WydzialInicjator,
			// read here, later forms the condition of the WYDZIAL option for DataSource194 and
			// DataSource268, so this block must stay before those two.
			if(DataSource72tableGrupaASortCechyPlanu != null)
			{
				DataSource72tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink72.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource72tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink72.PrepareRok((decimal)v_RokPlanu.Rok));
				// The group bounds use the raw SY_GR_asortymentu_Z string, matching the keys of
				// DataSource68, 185, 194, 203 and 268.
				DataSource72tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink72.PrepareGrupa_asortymentu((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource72tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink72.PrepareGrupa_asortymentu((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource72tableGrupaASortCechyPlanu.ReinitSource();
			}
			if(DataSource72tableGrupaASortCechyPlanu != null)
			{
				if(DataSource72tableGrupaASortCechyPlanu.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR72tableGrupaASortCechyPlanu = DataSource72tableGrupaASortCechyPlanu.ReadRow(0);
					tableGrupaASortCechyPlanuLink72.ReadIdentity(v_tmp_DVR72tableGrupaASortCechyPlanu);
					tableGrupaASortCechyPlanuLink72.ReadRok(v_tmp_DVR72tableGrupaASortCechyPlanu);
					tableGrupaASortCechyPlanuLink72.ReadGrupa_asortymentu(v_tmp_DVR72tableGrupaASortCechyPlanu);
					tableGrupaASortCechyPlanuLink72.ReadWydzialInicjator(v_tmp_DVR72tableGrupaASortCechyPlanu);
				} else {
					// On a miss, WydzialInicjator.K_Kod_ze_slownika is set to "". The
					// STrim/StrEquals test in the DataSource194 and DataSource268 options is
					// therefore true whenever this lookup fails.
					tableGrupaASortCechyPlanuLink72.ResetIdentity();
					tableGrupaASortCechyPlanuLink72.Rok = 0;
					tableGrupaASortCechyPlanuLink72.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
					tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika = "";
				}
			}
			// This runs before the DataSource185 block further down, so it reads
			// vJestPlanZakupow_W and Link185.LpPozycjiGl as they stand when this line is reached,
			// not the result of that later lookup in this call. Examples: flag true and
			// LpPozycjiGl 12 gives 12. Flag false and group "99999" gives 99999. Flag false and
			// group "00123" gives 0. The group reaches StrEquals without STrim.
			v_NrPlanu = (bool)vJestPlanZakupow_W.Tak_Nie_P ? tablePlan_ZakupowLink185.LpPozycjiGl : ( (bool)KMPRuntime.Lang.Strings.StrEquals((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z, (string)"99999") ? 99999 : 0 );
			// Looks for a tableUprawnienia_OPERATORA row matching the current operator, the
			// parent's Zaklad and v_Stanowisko_kosztow.Konto_anal_. The outcome goes to
			// vJestOperUpraw.Tak_Nie_P, a member of an object, rather than a plain bool.
			if(DataSource92tableUprawnienia_OPERATORA != null)
			{
				// The operator key is KMPRuntime.Auth.Users.User(0) converted with ToUpper. Each
				// bound calls User(0) again, and the same expression is used for DataSource108 and
				// DataSource117.
				DataSource92tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink92.PrepareOperator(KMPRuntime.Auth.Users.User((int)0).ToUpper()));
				DataSource92tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink92.PrepareOperator(KMPRuntime.Auth.Users.User((int)0).ToUpper()));
				// parent and parent.tableUprawnienia_OPERATORALink6 are dereferenced with no null
				// check, so both must be set before this method runs. Their Zaklad.SY_zakladu_Z
				// also feeds DataSource98, 108, 117, 203, 245 and 256.
				DataSource92tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink92.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource92tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink92.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				// v_Stanowisko_kosztow.Konto_anal_ is cast to decimal. The same value becomes
				// SyRalviNixz for DataSource98 and Systan for DataSource108 and 117, so all four
				// lookups follow one choice.
				DataSource92tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink92.PrepareRalviNixzt((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource92tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink92.PrepareRalviNixzt((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource92tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource92tableUprawnienia_OPERATORA != null)
			{
				if(DataSource92tableUprawnienia_OPERATORA.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR92tableUprawnienia_OPERATORA = DataSource92tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink92.ReadIdentity(v_tmp_DVR92tableUprawnienia_OPERATORA);
					tableUprawnienia_OPERATORALink92.ReadOperator(v_tmp_DVR92tableUprawnienia_OPERATORA);
					tableUprawnienia_OPERATORALink92.ReadZaklad(v_tmp_DVR92tableUprawnienia_OPERATORA);
					tableUprawnienia_OPERATORALink92.ReadRalviNixzt(v_tmp_DVR92tableUprawnienia_OPERATORA);
					vJestOperUpraw.Tak_Nie_P = true;
				} else {
					// Miss path clears Operator, Zaklad and RalviNixzt on the link and sets the
					// Tak_Nie_P flag object to false.
					tableUprawnienia_OPERATORALink92.ResetIdentity();
					tableUprawnienia_OPERATORALink92.Operator.Operator = "";
					tableUprawnienia_OPERATORALink92.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink92.RalviNixzt.Konto_anal_ = 0;
					vJestOperUpraw.Tak_Nie_P = false;
				}
			}
			// Reads the tableRalvinixzBHP row for the parent's Zaklad and
			// v_Stanowisko_kosztow.Konto_anal_. This block has no flag of its own.
			if(DataSource98tableRalvinixzBHP != null)
			{
				// Only an OkresMax key is added here, taken from the Year of
				// KMPRuntime.Auth.Users.LoggedUserDate cast to decimal. No OkresMin is set in this
				// block.
				DataSource98tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink98.PrepareOkres((decimal)KMPRuntime.Auth.Users.LoggedUserDate.Year));
				DataSource98tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink98.PrepareSyZak((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource98tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink98.PrepareSyZak((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				// If several Okres values satisfy the keys, row 0 is simply the first row the
				// source returns. SyKomKP and NaRalviNixz then come from that row.
				DataSource98tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink98.PrepareSyRalviNixz((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource98tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink98.PrepareSyRalviNixz((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource98tableRalvinixzBHP.ReinitSource();
			}
			if(DataSource98tableRalvinixzBHP != null)
			{
				if(DataSource98tableRalvinixzBHP.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR98tableRalvinixzBHP = DataSource98tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink98.ReadIdentity(v_tmp_DVR98tableRalvinixzBHP);
					tableRalvinixzBHPLink98.ReadOkres(v_tmp_DVR98tableRalvinixzBHP);
					tableRalvinixzBHPLink98.ReadSyZak(v_tmp_DVR98tableRalvinixzBHP);
					tableRalvinixzBHPLink98.ReadSyRalviNixz(v_tmp_DVR98tableRalvinixzBHP);
					tableRalvinixzBHPLink98.ReadNaRalviNixz(v_tmp_DVR98tableRalvinixzBHP);
					tableRalvinixzBHPLink98.ReadSyKomKP(v_tmp_DVR98tableRalvinixzBHP);
				} else {
					// A miss leaves SyKomKP.K_Kod_ze_slownika empty. v_Komorka below is then
					// blank, and the WYDZIAL keys of DataSource185, 214, 245 and 256 are built
					// from that blank string after STrim.
					tableRalvinixzBHPLink98.ResetIdentity();
					tableRalvinixzBHPLink98.Okres.Rok = 0;
					tableRalvinixzBHPLink98.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink98.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink98.NaRalviNixz.nazwa = "";
					tableRalvinixzBHPLink98.SyKomKP.K_Kod_ze_slownika = "";
				}
			}
			// v_Komorka is the department filter for the purchase-plan and monthly-plan lookups
			// below. It and the cost-centre name come from the cost-centre row just read above.
			v_Komorka.K_Kod_ze_slownika = (string)tableRalvinixzBHPLink98.SyKomKP.K_Kod_ze_slownika;
			// When DataSource98 is null, the block above is skipped. Both v_Komorka and
			// v_nazwa_stkosz then come from whatever Link98 already held, not from a fresh query.
			v_nazwa_stkosz = (string)tableRalvinixzBHPLink98.NaRalviNixz.nazwa;
			// Matches on six keys: the uppercased operator, Zakres "R", v_RokPlanu.Rok,
			// v_NrPlanuFin, the parent's Zaklad and v_Stanowisko_kosztow.Konto_anal_. v_Jest_UPOW
			// is true only when a row satisfies all of them.
			if(DataSource108tableUpowaznieniDoPodpisu != null)
			{
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink108.PrepareOperator(KMPRuntime.Auth.Users.User((int)0).ToUpper()));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink108.PrepareOperator(KMPRuntime.Auth.Users.User((int)0).ToUpper()));
				// Zakres is fixed to the literal "R" on both bounds. PrepareZakres takes a string,
				// and on this link Zakres is read back as a plain string field.
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink108.PrepareZakres((string)"R"));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink108.PrepareZakres((string)"R"));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink108.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink108.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink108.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink108.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink108.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink108.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink108.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource108tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink108.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource108tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource108tableUpowaznieniDoPodpisu != null)
			{
				// Reads all six key columns back into Link108 on a hit. None of the row's other
				// columns are copied.
				if(DataSource108tableUpowaznieniDoPodpisu.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR108tableUpowaznieniDoPodpisu = DataSource108tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink108.ReadIdentity(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink108.ReadOperator(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink108.ReadZakres(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink108.ReadRokPlanu(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink108.ReadNrPlanu(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink108.ReadZaklad(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink108.ReadSystan(v_tmp_DVR108tableUpowaznieniDoPodpisu);
					v_Jest_UPOW = true;
				} else {
					// The miss path clears every field the hit path reads. Zakres is assigned
					// directly as a string, while the others go through their member objects.
					tableUpowaznieniDoPodpisuLink108.ResetIdentity();
					tableUpowaznieniDoPodpisuLink108.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink108.Zakres = "";
					tableUpowaznieniDoPodpisuLink108.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink108.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink108.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink108.Systan.Konto_anal_ = 0;
					v_Jest_UPOW = false;
				}
			}
			// Same six keys as DataSource108, except that both NrPlanu bounds are an empty string
			// instead of v_NrPlanuFin. The result goes to v_Jest_UPOW_ALL, so the two flags can
			// differ for the same operator.
			if(DataSource117tableUpowaznieniDoPodpisu != null)
			{
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink117.PrepareOperator(KMPRuntime.Auth.Users.User((int)0).ToUpper()));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink117.PrepareOperator(KMPRuntime.Auth.Users.User((int)0).ToUpper()));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink117.PrepareZakres((string)"R"));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink117.PrepareZakres((string)"R"));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink117.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink117.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				// Only these two keys distinguish this lookup from DataSource108. Changing
				// v_NrPlanuFin therefore affects v_Jest_UPOW but not v_Jest_UPOW_ALL.
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink117.PrepareNrPlanu((string)""));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink117.PrepareNrPlanu((string)""));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink117.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink117.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink117.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource117tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink117.PrepareSystan((decimal)v_Stanowisko_kosztow.Konto_anal_));
				DataSource117tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource117tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource117tableUpowaznieniDoPodpisu.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR117tableUpowaznieniDoPodpisu = DataSource117tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink117.ReadIdentity(v_tmp_DVR117tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink117.ReadOperator(v_tmp_DVR117tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink117.ReadZakres(v_tmp_DVR117tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink117.ReadRokPlanu(v_tmp_DVR117tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink117.ReadNrPlanu(v_tmp_DVR117tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink117.ReadZaklad(v_tmp_DVR117tableUpowaznieniDoPodpisu);
					tableUpowaznieniDoPodpisuLink117.ReadSystan(v_tmp_DVR117tableUpowaznieniDoPodpisu);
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
				}
			}
			// Uses the same group test as v_NrPlanu above. Group "99999" gives "B", and any other
			// group code gives "A".
			v_SPOSOB_1 = (bool)KMPRuntime.Lang.Strings.StrEquals((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z, (string)"99999") ? "B" : "A";
			// Looks up v_FiltrWYDZIAL.K_Kod_ze_slownika, not v_Komorka, in
			// tableKP_SLOW_komorek_organiz. vJestWydzialFiltr.Tak_Nie_P records whether that code
			// exists.
			if(DataSource164tableKP_SLOW_komorek_organiz != null)
			{
				DataSource164tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink164.PrepareKOD((string)v_FiltrWYDZIAL.K_Kod_ze_slownika));
				DataSource164tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink164.PrepareKOD((string)v_FiltrWYDZIAL.K_Kod_ze_slownika));
				DataSource164tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if(DataSource164tableKP_SLOW_komorek_organiz != null)
			{
				if(DataSource164tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR164tableKP_SLOW_komorek_organiz = DataSource164tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink164.ReadIdentity(v_tmp_DVR164tableKP_SLOW_komorek_organiz);
					tableKP_SLOW_komorek_organizLink164.ReadKOD(v_tmp_DVR164tableKP_SLOW_komorek_organiz);
					tableKP_SLOW_komorek_organizLink164.ReadNAZWA(v_tmp_DVR164tableKP_SLOW_komorek_organiz);
					vJestWydzialFiltr.Tak_Nie_P = true;
				} else {
					tableKP_SLOW_komorek_organizLink164.ResetIdentity();
					tableKP_SLOW_komorek_organizLink164.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink164.NAZWA.NZ_asortymentu = "";
					// On a miss, NAZWA is cleared through its NZ_asortymentu member along with
					// KOD, and the flag object is set to false.
					vJestWydzialFiltr.Tak_Nie_P = false;
				}
			}
			// Fetches the tableSLOW_Rejestr_temat row for v_Rejestr.K_Kod_ze_slownika. There is no
			// flag, and a miss leaves SymbRej and NazwRej empty.
			if(DataSource174tableSLOW_Rejestr_temat != null)
			{
				DataSource174tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink174.PrepareSymbRej((string)v_Rejestr.K_Kod_ze_slownika));
				DataSource174tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink174.PrepareSymbRej((string)v_Rejestr.K_Kod_ze_slownika));
				DataSource174tableSLOW_Rejestr_temat.ReinitSource();
			}
			if(DataSource174tableSLOW_Rejestr_temat != null)
			{
				if(DataSource174tableSLOW_Rejestr_temat.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR174tableSLOW_Rejestr_temat = DataSource174tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink174.ReadIdentity(v_tmp_DVR174tableSLOW_Rejestr_temat);
					tableSLOW_Rejestr_tematLink174.ReadSymbRej(v_tmp_DVR174tableSLOW_Rejestr_temat);
					tableSLOW_Rejestr_tematLink174.ReadNazwRej(v_tmp_DVR174tableSLOW_Rejestr_temat);
				} else {
					tableSLOW_Rejestr_tematLink174.ResetIdentity();
					tableSLOW_Rejestr_tematLink174.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink174.NazwRej = "";
				}
			}
			// Must run after v_Komorka is set from Link98, because its WYDZIAL keys use that code
			// trimmed with STrim. The LpPozycjiGl read here is then the LpPozycjiGl key of
			// DataSource245 and DataSource256, so this block must stay before them.
			if(DataSource185tablePlan_Zakupow != null)
			{
				DataSource185tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink185.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource185tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink185.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource185tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink185.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource185tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink185.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				// STrim is applied to v_Komorka only in the query key. v_Komorka itself keeps
				// whatever spaces SyKomKP had.
				DataSource185tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink185.PrepareWYDZIAL((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource185tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink185.PrepareWYDZIAL((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource185tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource185tablePlan_Zakupow != null)
			{
				if(DataSource185tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR185tablePlan_Zakupow = DataSource185tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink185.ReadIdentity(v_tmp_DVR185tablePlan_Zakupow);
					tablePlan_ZakupowLink185.ReadRok(v_tmp_DVR185tablePlan_Zakupow);
					tablePlan_ZakupowLink185.ReadGrAsort(v_tmp_DVR185tablePlan_Zakupow);
					tablePlan_ZakupowLink185.ReadSyMat(v_tmp_DVR185tablePlan_Zakupow);
					tablePlan_ZakupowLink185.ReadWYDZIAL(v_tmp_DVR185tablePlan_Zakupow);
					// LpPozycjiGl from this row is the value DataSource245 and 256 search for. It
					// is also what the v_NrPlanu assignment above reads the next time this method
					// runs.
					tablePlan_ZakupowLink185.ReadLpPozycjiGl(v_tmp_DVR185tablePlan_Zakupow);
					vJestPlanZakupow_W.Tak_Nie_P = true;
				} else {
					tablePlan_ZakupowLink185.ResetIdentity();
					tablePlan_ZakupowLink185.Rok = 0;
					tablePlan_ZakupowLink185.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink185.SyMat = "";
					tablePlan_ZakupowLink185.WYDZIAL.K_Kod_ze_slownika = "";
					// On a miss, LpPozycjiGl becomes 0, so DataSource245 and DataSource256 then
					// query with LpPozycjiGl 0.
					tablePlan_ZakupowLink185.LpPozycjiGl = 0;
					vJestPlanZakupow_W.Tak_Nie_P = false;
				}
			}
			// Queries tablePlan_Zakupow by v_RokPlanu.Rok, group, a SyMat range, a conditional
			// WYDZIAL option, v_NrPlanuFin and a Miesiac range. Any matching row sets
			// vJestPlanZakWPlanFin.
			if(DataSource194tablePlan_Zakupow != null)
			{
				DataSource194tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink194.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource194tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink194.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource194tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink194.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource194tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink194.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				// The SyMat lower bound is the one-character string "0". The upper bound on the
				// next line is built by concatenation rather than written out.
				DataSource194tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink194.PrepareSyMat((string)"0"));
				// Repeat("9", 19) + "8" is a 20-character string: nineteen nines then an eight.
				// Compared character by character, it sits just below twenty nines, the exact
				// SyMat that DataSource256 asks for, so rows with that SyMat fall outside this
				// range.
				DataSource194tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink194.PrepareSyMat((string)KMPRuntime.Lang.Strings.Repeat("9", 19) + "8"));
				// The WYDZIAL bounds go through AddOption, not AddQuery. Their value is
				// KMPRuntime.Lang.Language.CondValue of two arguments: whether
				// Link72.WydzialInicjator.K_Kod_ze_slownika is "" after STrim, and the trimmed
				// v_Komorka code. The filter therefore depends on the DataSource72 result read
				// earlier in this method.
				DataSource194tablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_ZakupowLink194.PrepareWYDZIAL((System.Object)KMPRuntime.Lang.Language.CondValue( KMPRuntime.Lang.Strings.StrEquals((string)KMPRuntime.Lang.Strings.STrim((string)tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), (string)""), (System.Object)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika) )));
				DataSource194tablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_ZakupowLink194.PrepareWYDZIAL((System.Object)KMPRuntime.Lang.Language.CondValue( KMPRuntime.Lang.Strings.StrEquals((string)KMPRuntime.Lang.Strings.STrim((string)tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), (string)""), (System.Object)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika) )));
				// The plan-number key here is NrPlanuFin, not NrPlanu as on tablePlanFinansowy,
				// but it receives the same v_NrPlanuFin string.
				DataSource194tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink194.PrepareNrPlanuFin((string)v_NrPlanuFin));
				DataSource194tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink194.PrepareNrPlanuFin((string)v_NrPlanuFin));
				// Unlike most keys in this method, Miesiac is a real range from v_McOd.Miesiac to
				// v_McDo.Miesiac. For example, 3 and 5 admit Miesiac values 3, 4 and 5.
				DataSource194tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink194.PrepareMiesiac((decimal)v_McOd.Miesiac));
				DataSource194tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink194.PrepareMiesiac((decimal)v_McDo.Miesiac));
				DataSource194tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource194tablePlan_Zakupow != null)
			{
				if(DataSource194tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR194tablePlan_Zakupow = DataSource194tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink194.ReadIdentity(v_tmp_DVR194tablePlan_Zakupow);
					tablePlan_ZakupowLink194.ReadRok(v_tmp_DVR194tablePlan_Zakupow);
					tablePlan_ZakupowLink194.ReadGrAsort(v_tmp_DVR194tablePlan_Zakupow);
					tablePlan_ZakupowLink194.ReadSyMat(v_tmp_DVR194tablePlan_Zakupow);
					tablePlan_ZakupowLink194.ReadWYDZIAL(v_tmp_DVR194tablePlan_Zakupow);
					tablePlan_ZakupowLink194.ReadNrPlanuFin(v_tmp_DVR194tablePlan_Zakupow);
					tablePlan_ZakupowLink194.ReadMiesiac(v_tmp_DVR194tablePlan_Zakupow);
					vJestPlanZakWPlanFin = true;
				} else {
					// The miss path empties all six data fields read above, including NrPlanuFin
					// through its K_Kod_ze_slownika member, and sets vJestPlanZakWPlanFin to
					// false.
					tablePlan_ZakupowLink194.ResetIdentity();
					tablePlan_ZakupowLink194.Rok = 0;
					tablePlan_ZakupowLink194.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink194.SyMat = "";
					tablePlan_ZakupowLink194.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink194.NrPlanuFin.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink194.Miesiac = 0;
					vJestPlanZakWPlanFin = false;
				}
			}
			// Fixes Rok, GrAsort and Zaklad to the form's values. WartoLc and KorektaWartosc are
			// read from row 0, but this block sets no flag.
			if(DataSource203tablePlan_Zakupow != null)
			{
				DataSource203tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink203.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource203tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink203.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource203tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink203.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource203tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink203.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				// The Zaklad key comes from the parent's Link6, the same value used by the
				// operator and authorisation lookups above.
				DataSource203tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink203.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource203tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink203.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				// Both WYDZIAL bounds are an empty string rather than v_Komorka, so this lookup
				// does not follow the department code from Link98.
				DataSource203tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink203.PrepareWYDZIAL((string)""));
				DataSource203tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink203.PrepareWYDZIAL((string)""));
				// SyMat is also bound to an empty string on both ends, unlike the numeric-string
				// bounds of DataSource194 and 256.
				DataSource203tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink203.PrepareSyMat((string)""));
				DataSource203tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink203.PrepareSyMat((string)""));
				DataSource203tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource203tablePlan_Zakupow != null)
			{
				if(DataSource203tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR203tablePlan_Zakupow = DataSource203tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink203.ReadIdentity(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadRok(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadGrAsort(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadLpPozycjiGl(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadZaklad(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadWYDZIAL(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadSyMat(v_tmp_DVR203tablePlan_Zakupow);
					// WartoLc and KorektaWartosc are the two amounts this lookup supplies. Both
					// are wartosc decimals on their member objects.
					tablePlan_ZakupowLink203.ReadWartoLc(v_tmp_DVR203tablePlan_Zakupow);
					tablePlan_ZakupowLink203.ReadKorektaWartosc(v_tmp_DVR203tablePlan_Zakupow);
				} else {
					// On a miss, both amounts become new decimal(0), so Link203 then holds zero
					// values rather than figures from an earlier row.
					tablePlan_ZakupowLink203.ResetIdentity();
					tablePlan_ZakupowLink203.Rok = 0;
					tablePlan_ZakupowLink203.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink203.LpPozycjiGl = 0;
					tablePlan_ZakupowLink203.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink203.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink203.SyMat = "";
					tablePlan_ZakupowLink203.WartoLc.wartosc = new decimal(0);
					tablePlan_ZakupowLink203.KorektaWartosc.wartosc = new decimal(0);
				}
			}
			// Keyed on v_RokPlanu.Rok, the trimmed v_Komorka and v_NrPlanuFin. A hit supplies the
			// twelve WPlan columns for that combination.
			if(DataSource214tablePlanFinWydzialyMC != null)
			{
				DataSource214tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink214.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				DataSource214tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink214.PrepareRokPlanu((decimal)v_RokPlanu.Rok));
				// The key is named Wydzial here, not WYDZIAL as on tablePlan_Zakupow, but it gets
				// the same trimmed v_Komorka code.
				DataSource214tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink214.PrepareWydzial((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource214tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink214.PrepareWydzial((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource214tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink214.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource214tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink214.PrepareNrPlanu((string)v_NrPlanuFin));
				DataSource214tablePlanFinWydzialyMC.ReinitSource();
			}
			if(DataSource214tablePlanFinWydzialyMC != null)
			{
				if(DataSource214tablePlanFinWydzialyMC.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR214tablePlanFinWydzialyMC = DataSource214tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink214.ReadIdentity(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadRokPlanu(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWydzial(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadNrPlanu(v_tmp_DVR214tablePlanFinWydzialyMC);
					// WPlan_1 to WPlan_12 are separate columns, each read by its own call. Adding
					// or removing one means changing both this list and the miss path below.
					tablePlanFinWydzialyMCLink214.ReadWPlan_1(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_2(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_3(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_4(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_5(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_6(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_7(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_8(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_9(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_10(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_11(v_tmp_DVR214tablePlanFinWydzialyMC);
					tablePlanFinWydzialyMCLink214.ReadWPlan_12(v_tmp_DVR214tablePlanFinWydzialyMC);
				} else {
					// This lookup has no flag. A miss shows only as all twelve WPlan values being
					// 0, with Wydzial and NrPlanu empty.
					tablePlanFinWydzialyMCLink214.ResetIdentity();
					tablePlanFinWydzialyMCLink214.RokPlanu.Rok = 0;
					tablePlanFinWydzialyMCLink214.Wydzial.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink214.NrPlanu.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink214.WPlan_1.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_2.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_3.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_4.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_5.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_6.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_7.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_8.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_9.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_10.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_11.wartosc = new decimal(0);
					tablePlanFinWydzialyMCLink214.WPlan_12.wartosc = new decimal(0);
				}
			}
			// Uses Link185.LpPozycjiGl from the DataSource185 row read earlier, together with the
			// year, the parent's Zaklad, the trimmed v_Komorka, the v_McOd to v_McDo Miesiac range
			// and v_NrPlanuFin. v_Jest_plan_zakupowMC is true when any row matches.
			if(DataSource245tablePlan_Zakupow != null)
			{
				DataSource245tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink245.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource245tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink245.PrepareRok((decimal)v_RokPlanu.Rok));
				// If DataSource185 found nothing, this key is 0. If DataSource185 is null, it is
				// whatever Link185 held before.
				DataSource245tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink245.PrepareLpPozycjiGl((decimal)tablePlan_ZakupowLink185.LpPozycjiGl));
				DataSource245tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink245.PrepareLpPozycjiGl((decimal)tablePlan_ZakupowLink185.LpPozycjiGl));
				DataSource245tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink245.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource245tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink245.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource245tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink245.PrepareWYDZIAL((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource245tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink245.PrepareWYDZIAL((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				// Same Miesiac range as DataSource194. For example, v_McOd 1 and v_McDo 12 admit
				// all twelve values 1 to 12.
				DataSource245tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink245.PrepareMiesiac((decimal)v_McOd.Miesiac));
				DataSource245tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink245.PrepareMiesiac((decimal)v_McDo.Miesiac));
				DataSource245tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink245.PrepareNrPlanuFin((string)v_NrPlanuFin));
				DataSource245tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink245.PrepareNrPlanuFin((string)v_NrPlanuFin));
				DataSource245tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource245tablePlan_Zakupow != null)
			{
				if(DataSource245tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR245tablePlan_Zakupow = DataSource245tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink245.ReadIdentity(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadRok(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadLpPozycjiGl(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadZaklad(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadWYDZIAL(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadMiesiac(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadSyMat(v_tmp_DVR245tablePlan_Zakupow);
					tablePlan_ZakupowLink245.ReadNrPlanuFin(v_tmp_DVR245tablePlan_Zakupow);
					v_Jest_plan_zakupowMC = true;
				} else {
					tablePlan_ZakupowLink245.ResetIdentity();
					tablePlan_ZakupowLink245.Rok = 0;
					tablePlan_ZakupowLink245.LpPozycjiGl = 0;
					tablePlan_ZakupowLink245.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink245.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink245.Miesiac = 0;
					tablePlan_ZakupowLink245.SyMat = "";
					tablePlan_ZakupowLink245.NrPlanuFin.K_Kod_ze_slownika = "";
					v_Jest_plan_zakupowMC = false;
				}
			}
			// Same keys as DataSource245, plus SyMat fixed to twenty nines. It also reads WartoLc
			// and WykonanieWartoLc, and v_Jest_plan_zakupowMCPozost records whether such a row
			// exists.
			if(DataSource256tablePlan_Zakupow != null)
			{
				DataSource256tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink256.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource256tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink256.PrepareRok((decimal)v_RokPlanu.Rok));
				// Like DataSource245, this depends on Link185 being read first. Moving it above
				// the DataSource185 block changes which LpPozycjiGl it searches for.
				DataSource256tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink256.PrepareLpPozycjiGl((decimal)tablePlan_ZakupowLink185.LpPozycjiGl));
				DataSource256tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink256.PrepareLpPozycjiGl((decimal)tablePlan_ZakupowLink185.LpPozycjiGl));
				DataSource256tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink256.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource256tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink256.PrepareZaklad((decimal)parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
				DataSource256tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink256.PrepareWYDZIAL((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource256tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink256.PrepareWYDZIAL((string)KMPRuntime.Lang.Strings.STrim((string)v_Komorka.K_Kod_ze_slownika)));
				DataSource256tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink256.PrepareMiesiac((decimal)v_McOd.Miesiac));
				DataSource256tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink256.PrepareMiesiac((decimal)v_McDo.Miesiac));
				// Repeat("9", 20) yields twenty nines on both bounds. This is the single SyMat
				// value just above the upper bound used by DataSource194.
				DataSource256tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink256.PrepareSyMat((string)KMPRuntime.Lang.Strings.Repeat("9", 20)));
				DataSource256tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink256.PrepareSyMat((string)KMPRuntime.Lang.Strings.Repeat("9", 20)));
				DataSource256tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink256.PrepareNrPlanuFin((string)v_NrPlanuFin));
				DataSource256tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink256.PrepareNrPlanuFin((string)v_NrPlanuFin));
				DataSource256tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource256tablePlan_Zakupow != null)
			{
				if(DataSource256tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR256tablePlan_Zakupow = DataSource256tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink256.ReadIdentity(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadRok(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadLpPozycjiGl(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadZaklad(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadWYDZIAL(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadMiesiac(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadSyMat(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadNrPlanuFin(v_tmp_DVR256tablePlan_Zakupow);
					tablePlan_ZakupowLink256.ReadWartoLc(v_tmp_DVR256tablePlan_Zakupow);
					// WykonanieWartoLc is read next to WartoLc, so both amounts come from the same
					// row 0.
					tablePlan_ZakupowLink256.ReadWykonanieWartoLc(v_tmp_DVR256tablePlan_Zakupow);
					v_Jest_plan_zakupowMCPozost = true;
				} else {
					tablePlan_ZakupowLink256.ResetIdentity();
					tablePlan_ZakupowLink256.Rok = 0;
					tablePlan_ZakupowLink256.LpPozycjiGl = 0;
					tablePlan_ZakupowLink256.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink256.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink256.Miesiac = 0;
					tablePlan_ZakupowLink256.SyMat = "";
					tablePlan_ZakupowLink256.NrPlanuFin.K_Kod_ze_slownika = "";
					// On a miss, both WartoLc and WykonanieWartoLc are reset to new decimal(0) and
					// the flag to false.
					tablePlan_ZakupowLink256.WartoLc.wartosc = new decimal(0);
					tablePlan_ZakupowLink256.WykonanieWartoLc.wartosc = new decimal(0);
					v_Jest_plan_zakupowMCPozost = false;
				}
			}
			// Looks for a tablePlan_Zakupow row in v_RokPlanu.Rok with BlokadaEC false, for the
			// form's group and a conditional WYDZIAL option. v_Sa_nizezablokowane_w_PZ records
			// whether one exists.
			if(DataSource268tablePlan_Zakupow != null)
			{
				DataSource268tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink268.PrepareRok((decimal)v_RokPlanu.Rok));
				DataSource268tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink268.PrepareRok((decimal)v_RokPlanu.Rok));
				// BlokadaEC false on both bounds means only rows with BlokadaEC false can satisfy
				// the query.
				DataSource268tablePlan_Zakupow.AddQuery("BlokadaECMin", tablePlan_ZakupowLink268.PrepareBlokadaEC((bool)false));
				DataSource268tablePlan_Zakupow.AddQuery("BlokadaECMax", tablePlan_ZakupowLink268.PrepareBlokadaEC((bool)false));
				// Zaklad is the literal 1 here, not the parent's Zaklad used by the other
				// tablePlan_Zakupow lookups. The result does not change when the parent's value
				// changes.
				DataSource268tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink268.PrepareZaklad((decimal)1));
				DataSource268tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink268.PrepareZaklad((decimal)1));
				// Built like the DataSource194 option, with the same STrim/StrEquals test on
				// Link72.WydzialInicjator. The value passed is v_Komorka.K_Kod_ze_slownika as
				// stored, without STrim.
				DataSource268tablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_ZakupowLink268.PrepareWYDZIAL((System.Object)KMPRuntime.Lang.Language.CondValue( KMPRuntime.Lang.Strings.StrEquals((string)KMPRuntime.Lang.Strings.STrim((string)tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), (string)""), (System.Object)v_Komorka.K_Kod_ze_slownika )));
				DataSource268tablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_ZakupowLink268.PrepareWYDZIAL((System.Object)KMPRuntime.Lang.Language.CondValue( KMPRuntime.Lang.Strings.StrEquals((string)KMPRuntime.Lang.Strings.STrim((string)tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), (string)""), (System.Object)v_Komorka.K_Kod_ze_slownika )));
				// The group bounds use the same raw group code as DataSource185, 194 and 203.
				DataSource268tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink268.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource268tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink268.PrepareGrAsort((string)v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource268tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource268tablePlan_Zakupow != null)
			{
				if(DataSource268tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView v_tmp_DVR268tablePlan_Zakupow = DataSource268tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink268.ReadIdentity(v_tmp_DVR268tablePlan_Zakupow);
					tablePlan_ZakupowLink268.ReadRok(v_tmp_DVR268tablePlan_Zakupow);
					tablePlan_ZakupowLink268.ReadBlokadaEC(v_tmp_DVR268tablePlan_Zakupow);
					tablePlan_ZakupowLink268.ReadZaklad(v_tmp_DVR268tablePlan_Zakupow);
					tablePlan_ZakupowLink268.ReadWYDZIAL(v_tmp_DVR268tablePlan_Zakupow);
					tablePlan_ZakupowLink268.ReadGrAsort(v_tmp_DVR268tablePlan_Zakupow);
					tablePlan_ZakupowLink268.ReadSyMat(v_tmp_DVR268tablePlan_Zakupow);
					// SyMat and GrAsort are read from the row, but only the flag set here shows
					// whether any row was found.
					v_Sa_nizezablokowane_w_PZ = true;
				} else {
					// The miss path resets every field read above, with BlokadaEC set to false,
					// and clears the flag.
					tablePlan_ZakupowLink268.ResetIdentity();
					tablePlan_ZakupowLink268.Rok = 0;
					tablePlan_ZakupowLink268.BlokadaEC.Tak_Nie_P = false;
					tablePlan_ZakupowLink268.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink268.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink268.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink268.SyMat = "";
					v_Sa_nizezablokowane_w_PZ = false;
				}
			}
			
			// Reattached only after every lookup has run and each flag has its new value, so the
			// handlers first see the fully refreshed state.
			RegisterUpdateHandlers();
			// This is the only return statement, so a normal return always yields true, whatever
			// the lookups found.
			return true;
		}
	}
}
