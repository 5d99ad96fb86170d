/*
 * Refreshes several single-row lookups held on link objects of the form. Each LoadTableRow method
 * gives its data source pairs of Min and Max filters built from form fields such as v_RokPlanu,
 * v_Grupa_asortymentowa, v_Komorka, v_NrPlanuFin and v_McRealizacji. It then calls ReinitSource
 * and copies row 0, if present, into its link. When no row matches, the link's identity is reset
 * and its fields are set to zero, empty string or Dates.InitialDate. Five methods also store in a
 * boolean form field whether a row was found. Several filters read other links (107, 196, 18) or
 * the parent form's operator permissions, so those must hold current data before the method runs.
 */
using System;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Nowe_zapotrzebowania_START_2;

namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	///<summary>
	///Opis <em>Nowe_zapotrzebowanie</em>.
	///</summary>
	public partial class Nowe_zapotrzebowanie:System.Windows.Forms.Form
	{
		/// <summary>
		/// Looks up a purchase plan row in DataSource205tablePlan_Zakupow by plan year, assortment
		/// group, financial plan number and realisation month, plus a material span and a
		/// department option, and records the outcome in vJestPlanZakWPlanFin. If the data source
		/// is null, neither block runs, so link205 and the flag keep whatever values they held
		/// before the call.
		/// </summary>
		private void LoadTableRow205tablePlan_Zakupow()
		{
			// Each Min and Max pair receives the same value, so these filters name one value
			// rather than a span. All filters are added before ReinitSource, and the read block
			// below comes after it.
			if(DataSource205tablePlan_Zakupow!=null)
			{
				// The year is cast to Decimal before PrepareRok; a plan year Y gives the pair
				// Y..Y.
				DataSource205tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink205.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				DataSource205tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink205.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				// A group code equal to "99999", or one that is empty after trimming, is replaced
				// by "", so both cases give the same filter. Any other code is passed untrimmed as
				// it stands; for example "  " becomes "" and "00123" stays "00123".
				DataSource205tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink205.PrepareGrAsort((!Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")&&!Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),""))?v_Grupa_asortymentowa.SY_GR_asortymentu_Z:""));
				DataSource205tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink205.PrepareGrAsort((!Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")&&!Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),""))?v_Grupa_asortymentowa.SY_GR_asortymentu_Z:""));
				// Unlike the other filters, material is a real span, from "0" up to nineteen '9'
				// characters followed by '8'. If the bounds compare as strings, a code of twenty
				// '9's, which is the exact value LoadTableRow255tablePlan_Zakupow filters on, lies
				// just above this upper bound and is not matched here.
				DataSource205tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink205.PrepareSyMat("0"));
				DataSource205tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink205.PrepareSyMat(Strings.Repeat("9",19)+"8"));
				// The department bound goes through AddOption rather than AddQuery. Its value
				// comes from Language.CondValue with two arguments: whether link107's
				// WydzialInicjator code is blank after trimming, and the trimmed v_Komorka code.
				// Link107 must therefore already hold current data when this runs.
				DataSource205tablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_ZakupowLink205.PrepareWYDZIAL(Language.CondValue(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika),""),Strings.STrim(v_Komorka.K_Kod_ze_slownika))));
				DataSource205tablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_ZakupowLink205.PrepareWYDZIAL(Language.CondValue(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika),""),Strings.STrim(v_Komorka.K_Kod_ze_slownika))));
				// v_NrPlanuFin itself is passed to PrepareNrPlanuFin, not one of its fields.
				DataSource205tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink205.PrepareNrPlanuFin(v_NrPlanuFin));
				DataSource205tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink205.PrepareNrPlanuFin(v_NrPlanuFin));
				DataSource205tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink205.PrepareMiesiac((Decimal)(v_McRealizacji.Miesiac)));
				DataSource205tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink205.PrepareMiesiac((Decimal)(v_McRealizacji.Miesiac)));
				DataSource205tablePlan_Zakupow.ReinitSource();
			}
			// Only row 0 is copied into link205; any further matching rows stay unread. Each Read
			// call takes one column from that row.
			if(DataSource205tablePlan_Zakupow!=null)
			{
				if (DataSource205tablePlan_Zakupow.HasRow(0))
				{
					DataRowView rowData=DataSource205tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink205.ReadIdentity(rowData);
					tablePlan_ZakupowLink205.ReadRok(rowData);
					tablePlan_ZakupowLink205.ReadGrAsort(rowData);
					tablePlan_ZakupowLink205.ReadSyMat(rowData);
					tablePlan_ZakupowLink205.ReadWYDZIAL(rowData);
					tablePlan_ZakupowLink205.ReadNrPlanuFin(rowData);
					tablePlan_ZakupowLink205.ReadMiesiac(rowData);
					// The flag reflects only this lookup. The else branch sets it to false, so
					// after any call with a non-null source it matches whether row 0 existed.
					vJestPlanZakWPlanFin = true;
				}
				else
				{
					// On a miss, the identity is reset and every field read above is zeroed or
					// emptied, so link205 keeps nothing from an earlier lookup.
					tablePlan_ZakupowLink205.ResetIdentity();
					tablePlan_ZakupowLink205.Rok = 0;
					tablePlan_ZakupowLink205.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink205.SyMat = "";
					tablePlan_ZakupowLink205.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink205.NrPlanuFin.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink205.Miesiac = 0;
					vJestPlanZakWPlanFin = false;
				}
			}
		}
		/// <summary>
		/// Finds a purchase plan row in DataSource214tablePlan_Zakupow for the plan year, the
		/// assortment group and the plant from the parent form's tableUprawnienia_OPERATORALink6.
		/// Department and material are both filtered on "". It sets no flag, so callers can detect
		/// a miss only from the reset fields of link214. It also reads LpPozycjiGl, WartoLc and
		/// KorektaWartosc, which the 205 lookup does not.
		/// </summary>
		private void LoadTableRow214tablePlan_Zakupow()
		{
			if(DataSource214tablePlan_Zakupow!=null)
			{
				DataSource214tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink214.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				DataSource214tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink214.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				// Uses the same rule as the 205 lookup: a group of "99999" or blank becomes "".
				DataSource214tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink214.PrepareGrAsort((!Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")&&!Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),""))?v_Grupa_asortymentowa.SY_GR_asortymentu_Z:""));
				DataSource214tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink214.PrepareGrAsort((!Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")&&!Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),""))?v_Grupa_asortymentowa.SY_GR_asortymentu_Z:""));
				// The plant comes from the parent form and is cast to Decimal, so the parent's
				// permissions link must already be loaded.
				DataSource214tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink214.PrepareZaklad((Decimal)(parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
				DataSource214tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink214.PrepareZaklad((Decimal)(parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
				// Department and material are pinned to whatever PrepareWYDZIAL("") and
				// PrepareSyMat("") produce, so only rows with those values can match.
				DataSource214tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink214.PrepareWYDZIAL(""));
				DataSource214tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink214.PrepareWYDZIAL(""));
				DataSource214tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink214.PrepareSyMat(""));
				DataSource214tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink214.PrepareSyMat(""));
				DataSource214tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource214tablePlan_Zakupow!=null)
			{
				if (DataSource214tablePlan_Zakupow.HasRow(0))
				{
					DataRowView rowData=DataSource214tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink214.ReadIdentity(rowData);
					tablePlan_ZakupowLink214.ReadRok(rowData);
					tablePlan_ZakupowLink214.ReadGrAsort(rowData);
					tablePlan_ZakupowLink214.ReadLpPozycjiGl(rowData);
					tablePlan_ZakupowLink214.ReadZaklad(rowData);
					tablePlan_ZakupowLink214.ReadWYDZIAL(rowData);
					tablePlan_ZakupowLink214.ReadSyMat(rowData);
					tablePlan_ZakupowLink214.ReadWartoLc(rowData);
					tablePlan_ZakupowLink214.ReadKorektaWartosc(rowData);
				}
				else
				{
					// On a miss, both amounts are zeroed through their wartosc fields, and
					// LpPozycjiGl and Zaklad are set to 0.
					tablePlan_ZakupowLink214.ResetIdentity();
					tablePlan_ZakupowLink214.Rok = 0;
					tablePlan_ZakupowLink214.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink214.LpPozycjiGl = 0;
					tablePlan_ZakupowLink214.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink214.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink214.SyMat = "";
					tablePlan_ZakupowLink214.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink214.KorektaWartosc.wartosc = 0;
				}
			}
		}
		/// <summary>
		/// Loads the monthly financial-plan row for the plan year, the trimmed v_Komorka department
		/// and v_NrPlanuFin into link225, and copies all twelve values WPlan_1 to WPlan_12. No flag
		/// is set here.
		/// </summary>
		private void LoadTableRow225tablePlanFinWydzialyMC()
		{
			if(DataSource225tablePlanFinWydzialyMC!=null)
			{
				// The filter year comes from v_RokPlanu.Rok, while the link keeps it under
				// RokPlanu.Rok, as the reset branch shows.
				DataSource225tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink225.PrepareRokPlanu((Decimal)(v_RokPlanu.Rok)));
				DataSource225tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink225.PrepareRokPlanu((Decimal)(v_RokPlanu.Rok)));
				// Here the department is trimmed before PrepareWydzial, just as in the 205, 244
				// and 255 lookups.
				DataSource225tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink225.PrepareWydzial(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
				DataSource225tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink225.PrepareWydzial(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
				DataSource225tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink225.PrepareNrPlanu(v_NrPlanuFin));
				DataSource225tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink225.PrepareNrPlanu(v_NrPlanuFin));
				DataSource225tablePlanFinWydzialyMC.ReinitSource();
			}
			if(DataSource225tablePlanFinWydzialyMC!=null)
			{
				if (DataSource225tablePlanFinWydzialyMC.HasRow(0))
				{
					DataRowView rowData=DataSource225tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink225.ReadIdentity(rowData);
					tablePlanFinWydzialyMCLink225.ReadRokPlanu(rowData);
					tablePlanFinWydzialyMCLink225.ReadWydzial(rowData);
					tablePlanFinWydzialyMCLink225.ReadNrPlanu(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_1(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_2(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_3(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_4(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_5(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_6(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_7(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_8(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_9(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_10(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_11(rowData);
					tablePlanFinWydzialyMCLink225.ReadWPlan_12(rowData);
				}
				else
				{
					// A miss zeroes all twelve WPlan values, so any month read afterwards gives 0
					// rather than a figure from a previous department or year.
					tablePlanFinWydzialyMCLink225.ResetIdentity();
					tablePlanFinWydzialyMCLink225.RokPlanu.Rok = 0;
					tablePlanFinWydzialyMCLink225.Wydzial.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink225.NrPlanu.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink225.WPlan_1.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_2.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_3.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_4.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_5.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_6.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_7.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_8.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_9.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_10.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_11.wartosc = 0;
					tablePlanFinWydzialyMCLink225.WPlan_12.wartosc = 0;
				}
			}
		}
		/// <summary>
		/// Looks for a purchase plan row in DataSource244tablePlan_Zakupow that matches the year,
		/// main position number, plant, trimmed department, realisation month and v_NrPlanuFin, and
		/// sets v_Jest_plan_zakupowMC to whether one exists. This lookup has no material filter.
		/// </summary>
		private void LoadTableRow244tablePlan_Zakupow()
		{
			if(DataSource244tablePlan_Zakupow!=null)
			{
				DataSource244tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink244.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				DataSource244tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink244.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				// LpPozycjiGl is taken from tablePlan_ZakupowLink196, not from this link, so
				// link196 must already hold the current position. If link196 was reset, the filter
				// asks for position 0.
				DataSource244tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink244.PrepareLpPozycjiGl((Decimal)(tablePlan_ZakupowLink196.LpPozycjiGl)));
				DataSource244tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink244.PrepareLpPozycjiGl((Decimal)(tablePlan_ZakupowLink196.LpPozycjiGl)));
				// The plant comes from the parent form's operator permissions link, as in the 214
				// lookup.
				DataSource244tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink244.PrepareZaklad((Decimal)(parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
				DataSource244tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink244.PrepareZaklad((Decimal)(parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
				DataSource244tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink244.PrepareWYDZIAL(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
				DataSource244tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink244.PrepareWYDZIAL(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
				DataSource244tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink244.PrepareMiesiac((Decimal)(v_McRealizacji.Miesiac)));
				DataSource244tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink244.PrepareMiesiac((Decimal)(v_McRealizacji.Miesiac)));
				DataSource244tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink244.PrepareNrPlanuFin(v_NrPlanuFin));
				DataSource244tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink244.PrepareNrPlanuFin(v_NrPlanuFin));
				DataSource244tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource244tablePlan_Zakupow!=null)
			{
				if (DataSource244tablePlan_Zakupow.HasRow(0))
				{
					DataRowView rowData=DataSource244tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink244.ReadIdentity(rowData);
					tablePlan_ZakupowLink244.ReadRok(rowData);
					tablePlan_ZakupowLink244.ReadLpPozycjiGl(rowData);
					tablePlan_ZakupowLink244.ReadZaklad(rowData);
					tablePlan_ZakupowLink244.ReadWYDZIAL(rowData);
					tablePlan_ZakupowLink244.ReadMiesiac(rowData);
					tablePlan_ZakupowLink244.ReadSyMat(rowData);
					tablePlan_ZakupowLink244.ReadNrPlanuFin(rowData);
					// Set to true only when row 0 exists; the else branch clears it.
					v_Jest_plan_zakupowMC = true;
				}
				else
				{
					tablePlan_ZakupowLink244.ResetIdentity();
					tablePlan_ZakupowLink244.Rok = 0;
					tablePlan_ZakupowLink244.LpPozycjiGl = 0;
					tablePlan_ZakupowLink244.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink244.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink244.Miesiac = 0;
					tablePlan_ZakupowLink244.SyMat = "";
					tablePlan_ZakupowLink244.NrPlanuFin.K_Kod_ze_slownika = "";
					v_Jest_plan_zakupowMC = false;
				}
			}
		}
		/// <summary>
		/// Uses the same filters as LoadTableRow244tablePlan_Zakupow plus an exact material filter,
		/// stores the row into link255 and sets v_Jest_plan_zakupowMCPozost. It also reads WartoLc
		/// and WykonanieWartoLc, which link244 does not.
		/// </summary>
		private void LoadTableRow255tablePlan_Zakupow()
		{
			if(DataSource255tablePlan_Zakupow!=null)
			{
				DataSource255tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink255.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				DataSource255tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink255.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				// As in the 244 lookup, this depends on tablePlan_ZakupowLink196 being filled
				// before the call.
				DataSource255tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink255.PrepareLpPozycjiGl((Decimal)(tablePlan_ZakupowLink196.LpPozycjiGl)));
				DataSource255tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink255.PrepareLpPozycjiGl((Decimal)(tablePlan_ZakupowLink196.LpPozycjiGl)));
				DataSource255tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink255.PrepareZaklad((Decimal)(parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
				DataSource255tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink255.PrepareZaklad((Decimal)(parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
				DataSource255tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink255.PrepareWYDZIAL(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
				DataSource255tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink255.PrepareWYDZIAL(Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
				DataSource255tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink255.PrepareMiesiac((Decimal)(v_McRealizacji.Miesiac)));
				DataSource255tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink255.PrepareMiesiac((Decimal)(v_McRealizacji.Miesiac)));
				// Both material bounds are twenty '9' characters, so only rows whose material code
				// is exactly that value can match. The span in LoadTableRow205tablePlan_Zakupow
				// stops just below this value.
				DataSource255tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink255.PrepareSyMat(Strings.Repeat("9",20)));
				DataSource255tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink255.PrepareSyMat(Strings.Repeat("9",20)));
				DataSource255tablePlan_Zakupow.AddQuery("NrPlanuFinMin", tablePlan_ZakupowLink255.PrepareNrPlanuFin(v_NrPlanuFin));
				DataSource255tablePlan_Zakupow.AddQuery("NrPlanuFinMax", tablePlan_ZakupowLink255.PrepareNrPlanuFin(v_NrPlanuFin));
				DataSource255tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource255tablePlan_Zakupow!=null)
			{
				if (DataSource255tablePlan_Zakupow.HasRow(0))
				{
					DataRowView rowData=DataSource255tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink255.ReadIdentity(rowData);
					tablePlan_ZakupowLink255.ReadRok(rowData);
					tablePlan_ZakupowLink255.ReadLpPozycjiGl(rowData);
					tablePlan_ZakupowLink255.ReadZaklad(rowData);
					tablePlan_ZakupowLink255.ReadWYDZIAL(rowData);
					tablePlan_ZakupowLink255.ReadMiesiac(rowData);
					tablePlan_ZakupowLink255.ReadSyMat(rowData);
					tablePlan_ZakupowLink255.ReadNrPlanuFin(rowData);
					tablePlan_ZakupowLink255.ReadWartoLc(rowData);
					tablePlan_ZakupowLink255.ReadWykonanieWartoLc(rowData);
					v_Jest_plan_zakupowMCPozost = true;
				}
				else
				{
					// On a miss, both amounts are zeroed along with the key fields, and the flag
					// is set to false.
					tablePlan_ZakupowLink255.ResetIdentity();
					tablePlan_ZakupowLink255.Rok = 0;
					tablePlan_ZakupowLink255.LpPozycjiGl = 0;
					tablePlan_ZakupowLink255.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink255.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink255.Miesiac = 0;
					tablePlan_ZakupowLink255.SyMat = "";
					tablePlan_ZakupowLink255.NrPlanuFin.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink255.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink255.WykonanieWartoLc.wartosc = 0;
					v_Jest_plan_zakupowMCPozost = false;
				}
			}
		}
		/// <summary>
		/// Checks DataSource267tablePlan_Zakupow for a purchase plan row in the plan year with
		/// BlokadaEC false, plant 1 and the selected assortment group, and sets
		/// v_Sa_nizezablokowane_w_PZ to whether one exists.
		/// </summary>
		private void LoadTableRow267tablePlan_Zakupow()
		{
			if(DataSource267tablePlan_Zakupow!=null)
			{
				DataSource267tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink267.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				DataSource267tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink267.PrepareRok((Decimal)(v_RokPlanu.Rok)));
				// PrepareBlokadaEC(false) on both bounds restricts the match to rows whose
				// BlokadaEC equals false.
				DataSource267tablePlan_Zakupow.AddQuery("BlokadaECMin", tablePlan_ZakupowLink267.PrepareBlokadaEC(false));
				DataSource267tablePlan_Zakupow.AddQuery("BlokadaECMax", tablePlan_ZakupowLink267.PrepareBlokadaEC(false));
				// The plant is the constant 1 here, rather than the operator's plant used by the
				// 214, 244 and 255 lookups.
				DataSource267tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink267.PrepareZaklad(1));
				DataSource267tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink267.PrepareZaklad(1));
				// Uses the same CondValue department option as the 205 lookup, except that the
				// v_Komorka code is passed untrimmed.
				DataSource267tablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_ZakupowLink267.PrepareWYDZIAL(Language.CondValue(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika),""),v_Komorka.K_Kod_ze_slownika)));
				DataSource267tablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_ZakupowLink267.PrepareWYDZIAL(Language.CondValue(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika),""),v_Komorka.K_Kod_ze_slownika)));
				// The group code is passed as it stands: "99999" or a blank code is not turned
				// into "" here, unlike in the 205, 214 and 102 lookups.
				DataSource267tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink267.PrepareGrAsort(v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource267tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink267.PrepareGrAsort(v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
				DataSource267tablePlan_Zakupow.ReinitSource();
			}
			if(DataSource267tablePlan_Zakupow!=null)
			{
				if (DataSource267tablePlan_Zakupow.HasRow(0))
				{
					DataRowView rowData=DataSource267tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink267.ReadIdentity(rowData);
					tablePlan_ZakupowLink267.ReadRok(rowData);
					tablePlan_ZakupowLink267.ReadBlokadaEC(rowData);
					tablePlan_ZakupowLink267.ReadZaklad(rowData);
					tablePlan_ZakupowLink267.ReadWYDZIAL(rowData);
					tablePlan_ZakupowLink267.ReadGrAsort(rowData);
					tablePlan_ZakupowLink267.ReadSyMat(rowData);
					// Records that a matching row exists; SyMat is copied as well, although it is
					// not filtered on.
					v_Sa_nizezablokowane_w_PZ = true;
				}
				else
				{
					tablePlan_ZakupowLink267.ResetIdentity();
					tablePlan_ZakupowLink267.Rok = 0;
					tablePlan_ZakupowLink267.BlokadaEC.Tak_Nie_P = false;
					tablePlan_ZakupowLink267.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink267.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink267.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink267.SyMat = "";
					v_Sa_nizezablokowane_w_PZ = false;
				}
			}
		}
		/// <summary>
		/// Reads into link56 the agreement row whose number equals
		/// tablePlanFinansowyLink18.A30_1NrUmowyUE, taking the number, OkresOd and OkresDo. Link18
		/// must be loaded first. No flag is set, so a miss shows only as an empty NrUmowy and
		/// initial dates.
		/// </summary>
		private void LoadTableRow56tableUmowyODofinansowanie1()
		{
			if(DataSource56tableUmowyODofinansowanie1!=null)
			{
				// The agreement number is passed to PrepareNrUmowy as it stands, without trimming.
				DataSource56tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link56.PrepareNrUmowy(tablePlanFinansowyLink18.A30_1NrUmowyUE));
				DataSource56tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link56.PrepareNrUmowy(tablePlanFinansowyLink18.A30_1NrUmowyUE));
				DataSource56tableUmowyODofinansowanie1.ReinitSource();
			}
			if(DataSource56tableUmowyODofinansowanie1!=null)
			{
				if (DataSource56tableUmowyODofinansowanie1.HasRow(0))
				{
					DataRowView rowData=DataSource56tableUmowyODofinansowanie1.ReadRow(0);
					tableUmowyODofinansowanie1Link56.ReadIdentity(rowData);
					tableUmowyODofinansowanie1Link56.ReadNrUmowy(rowData);
					tableUmowyODofinansowanie1Link56.ReadOkresOd(rowData);
					tableUmowyODofinansowanie1Link56.ReadOkresDo(rowData);
				}
				else
				{
					tableUmowyODofinansowanie1Link56.ResetIdentity();
					tableUmowyODofinansowanie1Link56.NrUmowy = "";
					// Both period dates fall back to Dates.InitialDate rather than keeping the
					// dates of the previous agreement.
					tableUmowyODofinansowanie1Link56.OkresOd.Data = Dates.InitialDate;
					tableUmowyODofinansowanie1Link56.OkresDo.Data = Dates.InitialDate;
				}
			}
		}
		/// <summary>
		/// Looks up the assortment group record for the selected group in DataSource102tableSGrup,
		/// copies SyGrup, NaGrup and Alpha_20 into link102, and sets v_Jest_Grupa.
		/// </summary>
		private void LoadTableRow102tableSGrup()
		{
			if(DataSource102tableSGrup!=null)
			{
				// Because "99999" or a blank code becomes "", such a selection queries for an
				// empty group code. v_Jest_Grupa is then true only if a row with that code exists.
				DataSource102tableSGrup.AddQuery("SyGrupMin", tableSGrupLink102.PrepareSyGrup((!Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")&&!Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),""))?v_Grupa_asortymentowa.SY_GR_asortymentu_Z:""));
				DataSource102tableSGrup.AddQuery("SyGrupMax", tableSGrupLink102.PrepareSyGrup((!Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")&&!Strings.StrEquals(Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),""))?v_Grupa_asortymentowa.SY_GR_asortymentu_Z:""));
				DataSource102tableSGrup.ReinitSource();
			}
			if(DataSource102tableSGrup!=null)
			{
				if (DataSource102tableSGrup.HasRow(0))
				{
					DataRowView rowData=DataSource102tableSGrup.ReadRow(0);
					tableSGrupLink102.ReadIdentity(rowData);
					tableSGrupLink102.ReadSyGrup(rowData);
					tableSGrupLink102.ReadNaGrup(rowData);
					tableSGrupLink102.ReadAlpha_20(rowData);
					// Sits beside the read calls, so the flag and the copied fields always come
					// from the same lookup.
					v_Jest_Grupa = true;
				}
				else
				{
					// A miss clears the group code, its name and Alpha_20, and the next line sets
					// v_Jest_Grupa to false.
					tableSGrupLink102.ResetIdentity();
					tableSGrupLink102.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink102.NaGrup.nazwa = "";
					tableSGrupLink102.Alpha_20 = "";
					v_Jest_Grupa = false;
				}
			}
		}
	}
}
