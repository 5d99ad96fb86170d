/*
 * Looks up single supporting rows for the Nowe_zapotrzebowanie form from nine data sources:
 * purchase-plan rows, a monthly department financial plan, an assortment group, operator
 * permissions and a cost-post record. Each loader follows the same three steps. It adds Min/Max
 * filter pairs built from the form's current selections, mostly by giving both bounds one value,
 * then calls ReinitSource. It then copies row 0 into its link object, or clears every field it
 * would have read. Some loaders also set a boolean flag to show whether a row was found. Several
 * loaders read state other code must fill first: the parent form's
 * tableUprawnienia_OPERATORALink6, tablePlan_ZakupowLink185 and tableGrupaASortCechyPlanuLink72.
 */
using System;
using Lang = KMPRuntime.Lang;
using Auth = KMPRuntime.Auth;
using KMPRuntime;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace Zapotrz.
Nowe_zapotrzebowania_START
 {


public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form {
    /// <summary>
    /// Looks for a purchase-plan row matching the chosen plan year, assortment group, financial
    /// plan number and month range, then sets vJestPlanZakWPlanFin. If
    /// DataSource194tablePlan_Zakupow is null, neither block runs. The link fields and the flag
    /// then keep whatever values they had before, so callers must not read the flag as "no plan" in
    /// that case.
    /// </summary>
    private void
   LoadTableRow194tablePlan_Zakupow() { if (DataSource194tablePlan_Zakupow
   != null) { DataSource194tablePlan_Zakupow.AddQuery("RokMin",
   tablePlan_ZakupowLink194.PrepareRok((decimal)(v_RokPlanu.Rok)));
   DataSource194tablePlan_Zakupow.AddQuery("RokMax",
   tablePlan_ZakupowLink194.PrepareRok((decimal)(v_RokPlanu.Rok)));
    // Min and Max get the same assortment-group code, so the filter pins one group rather than a
    // range.
    DataSource194tablePlan_Zakupow.AddQuery("GrAsortMin",
    tablePlan_ZakupowLink194.PrepareGrAsort(v_Grupa_asortymentowa.
    SY_GR_asortymentu_Z)); DataSource194tablePlan_Zakupow.AddQuery(
    "GrAsortMax",
    tablePlan_ZakupowLink194.PrepareGrAsort(v_Grupa_asortymentowa
  .SY_GR_asortymentu_Z)); DataSource194tablePlan_Zakupow.AddQuery("SyMatMin",
  tablePlan_ZakupowLink194.PrepareSyMat("0"));
   // The SyMat upper bound is a 20-character string: nineteen "9"s followed by "8". With "0" as
   // the lower bound, this gives SyMat a range, not an exact match. The WYDZIAL bounds that follow
   // use AddOption instead of AddQuery. Their value is whatever CondValue yields for the test
   // "trimmed WydzialInicjator code of Link72 equals the empty string" and the trimmed v_Komorka
   // code.
   DataSource194tablePlan_Zakupow.AddQuery("SyMatMax",
   tablePlan_ZakupowLink194.PrepareSyMat(Lang.Strings.Repeat(
  "9",19)+"8")); DataSource194tablePlan_Zakupow.AddOption
  ("WYDZIALMin", tablePlan_ZakupowLink194.PrepareWYDZIAL(Lang.
  Language.CondValue(Lang.Strings.StrEquals(Lang.Strings.
  STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator
  .K_Kod_ze_slownika),""),Lang.Strings.STrim(v_Komorka.
  K_Kod_ze_slownika)))); DataSource194tablePlan_Zakupow.
  AddOption("WYDZIALMax",tablePlan_ZakupowLink194.
  PrepareWYDZIAL(Lang.Language.CondValue(Lang.Strings.
  StrEquals(Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.
  WydzialInicjator.K_Kod_ze_slownika),""),Lang.Strings.
  STrim(v_Komorka.K_Kod_ze_slownika))));
   DataSource194tablePlan_Zakupow.AddQuery("NrPlanuFinMin",
   tablePlan_ZakupowLink194.PrepareNrPlanuFin(v_NrPlanuFin));
   DataSource194tablePlan_Zakupow.AddQuery("NrPlanuFinMax",
   tablePlan_ZakupowLink194.PrepareNrPlanuFin(v_NrPlanuFin));
   // Unlike the other pairs, the month bounds come from two different fields, v_McOd and v_McDo.
   // For example, 3 and 5 give months 3 to 5. Both are cast to decimal, as the Prepare calls need.
   DataSource194tablePlan_Zakupow.AddQuery("MiesiacMin",
   tablePlan_ZakupowLink194.PrepareMiesiac((decimal)(v_McOd.Miesiac)));
    DataSource194tablePlan_Zakupow.AddQuery("MiesiacMax",
    tablePlan_ZakupowLink194.PrepareMiesiac((decimal)(v_McDo.Miesiac)));
     // ReinitSource runs after every bound is added and before HasRow and ReadRow below. Adding a
     // bound after it would not come before those reads.
     DataSource194tablePlan_Zakupow.ReinitSource(); }; if(
     DataSource194tablePlan_Zakupow != null) { if(
     DataSource194tablePlan_Zakupow.HasRow(0)) { DataRowView
     dataRow = DataSource194tablePlan_Zakupow.ReadRow(0);
     // Only row 0 is copied into the link, and any further rows are ignored. The Read calls fill
     // the fields that the else branch below clears.
     tablePlan_ZakupowLink194.ReadIdentity(dataRow);
     tablePlan_ZakupowLink194.ReadRok(dataRow);
     tablePlan_ZakupowLink194.ReadGrAsort(dataRow);
     tablePlan_ZakupowLink194.ReadSyMat(dataRow);
     tablePlan_ZakupowLink194.ReadWYDZIAL(dataRow);
     tablePlan_ZakupowLink194.ReadNrPlanuFin(dataRow);
     tablePlan_ZakupowLink194.ReadMiesiac(dataRow); vJestPlanZakWPlanFin = true; 
     }
    else { tablePlan_ZakupowLink194.ResetIdentity();
     tablePlan_ZakupowLink194.Rok = 0;
     tablePlan_ZakupowLink194.GrAsort.SY_GR_asortymentu_Z = "";
     tablePlan_ZakupowLink194.SyMat = "";
     tablePlan_ZakupowLink194.WYDZIAL.K_Kod_ze_slownika ="";
     tablePlan_ZakupowLink194.NrPlanuFin.K_Kod_ze_slownika ="";
     tablePlan_ZakupowLink194.Miesiac = 0; vJestPlanZakWPlanFin = false; 
     }; }; }
    /// <summary>
    /// Loads the purchase-plan row for the plan year, assortment group and the parent form's plant.
    /// It reads more columns than it filters on, such as LpPozycjiGl, WartoLc and KorektaWartosc.
    /// It sets no flag, so callers must check the link fields themselves.
    /// </summary>
    private void
   LoadTableRow203tablePlan_Zakupow() { if (DataSource203tablePlan_Zakupow
   != null) { DataSource203tablePlan_Zakupow.AddQuery("RokMin",
   tablePlan_ZakupowLink203.PrepareRok((decimal)(v_RokPlanu.Rok)));
   DataSource203tablePlan_Zakupow.AddQuery("RokMax",
   tablePlan_ZakupowLink203.PrepareRok((decimal)(v_RokPlanu.Rok)));
    DataSource203tablePlan_Zakupow.AddQuery("GrAsortMin",
    tablePlan_ZakupowLink203.PrepareGrAsort(v_Grupa_asortymentowa.
    SY_GR_asortymentu_Z)); DataSource203tablePlan_Zakupow.AddQuery(
    "GrAsortMax",
    tablePlan_ZakupowLink203.PrepareGrAsort(v_Grupa_asortymentowa
  .SY_GR_asortymentu_Z));
   // The plant number comes from the parent form's operator-permission link. That link must
   // already hold the operator's plant before this runs.
   DataSource203tablePlan_Zakupow.AddQuery("ZakladMin",
   tablePlan_ZakupowLink203.PrepareZaklad((decimal)(parent.
   tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
    DataSource203tablePlan_Zakupow.AddQuery("ZakladMax",
    tablePlan_ZakupowLink203.PrepareZaklad((decimal)(parent.
    tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
     // WYDZIAL and SyMat each get the same value for both bounds, as the year and group pairs do.
     DataSource203tablePlan_Zakupow.AddQuery("WYDZIALMin",
     tablePlan_ZakupowLink203.PrepareWYDZIAL(""));
      DataSource203tablePlan_Zakupow.AddQuery("WYDZIALMax",
      tablePlan_ZakupowLink203.PrepareWYDZIAL(""));
       DataSource203tablePlan_Zakupow.AddQuery("SyMatMin",
       tablePlan_ZakupowLink203.PrepareSyMat(""));
        DataSource203tablePlan_Zakupow.AddQuery("SyMatMax",
        tablePlan_ZakupowLink203.PrepareSyMat(""));
         DataSource203tablePlan_Zakupow.ReinitSource(); }; if(
         DataSource203tablePlan_Zakupow != null) { if(
         DataSource203tablePlan_Zakupow.HasRow(0)) { DataRowView
         dataRow = DataSource203tablePlan_Zakupow.ReadRow(0);
         // The row's identity, key fields and the WartoLc and KorektaWartosc values are copied
         // into Link203.
         tablePlan_ZakupowLink203.ReadIdentity(dataRow);
         tablePlan_ZakupowLink203.ReadRok(dataRow);
         tablePlan_ZakupowLink203.ReadGrAsort(dataRow);
         tablePlan_ZakupowLink203.ReadLpPozycjiGl(dataRow);
         tablePlan_ZakupowLink203.ReadZaklad(dataRow);
         tablePlan_ZakupowLink203.ReadWYDZIAL(dataRow);
         tablePlan_ZakupowLink203.ReadSyMat(dataRow);
         tablePlan_ZakupowLink203.ReadWartoLc(dataRow);
         tablePlan_ZakupowLink203.ReadKorektaWartosc(dataRow); }
    else { tablePlan_ZakupowLink203.ResetIdentity();
     // Empty result: each field read in the true branch is reset. The two value fields become a
     // decimal zero.
     tablePlan_ZakupowLink203.Rok = 0;
     tablePlan_ZakupowLink203.GrAsort.SY_GR_asortymentu_Z = "";
     tablePlan_ZakupowLink203.LpPozycjiGl =0;
     tablePlan_ZakupowLink203.Zaklad.SY_zakladu_Z =0;
     tablePlan_ZakupowLink203.WYDZIAL.K_Kod_ze_slownika ="";
     tablePlan_ZakupowLink203.SyMat = "";
     tablePlan_ZakupowLink203.WartoLc.wartosc = new decimal(0);
     tablePlan_ZakupowLink203.KorektaWartosc.wartosc = new decimal(0); }; }; 
            }
    /// <summary>
    /// Loads the monthly financial-plan row for one plan year, one trimmed department code
    /// (v_Komorka) and one plan number. Both bounds of each pair get the same value. No flag is
    /// set.
    /// </summary>
    private void
   LoadTableRow214tablePlanFinWydzialyMC() { if (DataSource214tablePlanFinWydzialyMC
   != null) { DataSource214tablePlanFinWydzialyMC.AddQuery("RokPlanuMin",
   tablePlanFinWydzialyMCLink214.PrepareRokPlanu((decimal)(
   v_RokPlanu.Rok))); DataSource214tablePlanFinWydzialyMC.AddQuery(
   "RokPlanuMax",
   tablePlanFinWydzialyMCLink214.PrepareRokPlanu((decimal)(
   v_RokPlanu.Rok))); DataSource214tablePlanFinWydzialyMC.AddQuery(
   "WydzialMin",tablePlanFinWydzialyMCLink214.PrepareWydzial(
   Lang.Strings.STrim(v_Komorka.K_Kod_ze_slownika)));
    DataSource214tablePlanFinWydzialyMC.AddQuery("WydzialMax",
    tablePlanFinWydzialyMCLink214.PrepareWydzial(Lang.Strings.
    STrim(v_Komorka.K_Kod_ze_slownika))); DataSource214tablePlanFinWydzialyMC.
    AddQuery("NrPlanuMin",
    tablePlanFinWydzialyMCLink214.PrepareNrPlanu(v_NrPlanuFin));
    DataSource214tablePlanFinWydzialyMC.AddQuery("NrPlanuMax",
    tablePlanFinWydzialyMCLink214.PrepareNrPlanu(v_NrPlanuFin));
     DataSource214tablePlanFinWydzialyMC.ReinitSource(); }; if(
     DataSource214tablePlanFinWydzialyMC != null) { if(
     DataSource214tablePlanFinWydzialyMC.HasRow(0)) { DataRowView
     dataRow = DataSource214tablePlanFinWydzialyMC.ReadRow(0);
     // Twelve month values, WPlan_1 to WPlan_12, are read one by one from the same row.
     tablePlanFinWydzialyMCLink214.ReadIdentity(dataRow);
     tablePlanFinWydzialyMCLink214.ReadRokPlanu(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWydzial(dataRow);
     tablePlanFinWydzialyMCLink214.ReadNrPlanu(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_1(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_2(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_3(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_4(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_5(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_6(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_7(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_8(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_9(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_10(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_11(dataRow);
     tablePlanFinWydzialyMCLink214.ReadWPlan_12(dataRow); }
    else { tablePlanFinWydzialyMCLink214.ResetIdentity();
     // When nothing matches, the key fields and all twelve WPlan values are zeroed, so code that
     // sums them sees 0.
     tablePlanFinWydzialyMCLink214.RokPlanu.Rok =0;
     tablePlanFinWydzialyMCLink214.Wydzial.K_Kod_ze_slownika ="";
     tablePlanFinWydzialyMCLink214.NrPlanu.K_Kod_ze_slownika ="";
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
     tablePlanFinWydzialyMCLink214.WPlan_12.wartosc = new decimal(0); }; }; 
        }
    /// <summary>
    /// Checks whether a purchase-plan row exists for the plan year and the position number held in
    /// tablePlan_ZakupowLink185. It also filters on the parent's plant, the trimmed department, the
    /// month range and the plan number, then sets v_Jest_plan_zakupowMC. Link185 must be loaded
    /// before this call, or the position bound uses a stale value.
    /// </summary>
    private void
   LoadTableRow245tablePlan_Zakupow() { if (DataSource245tablePlan_Zakupow
   != null) { DataSource245tablePlan_Zakupow.AddQuery("RokMin",
   tablePlan_ZakupowLink245.PrepareRok((decimal)(v_RokPlanu.Rok)));
   DataSource245tablePlan_Zakupow.AddQuery("RokMax",
   tablePlan_ZakupowLink245.PrepareRok((decimal)(v_RokPlanu.Rok)));
    // The position number is taken from another link on this form, tablePlan_ZakupowLink185, not
    // from a v_ field.
    DataSource245tablePlan_Zakupow.AddQuery("LpPozycjiGlMin",
    tablePlan_ZakupowLink245.PrepareLpPozycjiGl((decimal)(
    tablePlan_ZakupowLink185.LpPozycjiGl)));
     DataSource245tablePlan_Zakupow.AddQuery("LpPozycjiGlMax",
     tablePlan_ZakupowLink245.PrepareLpPozycjiGl((decimal)(
     tablePlan_ZakupowLink185.LpPozycjiGl)));
      DataSource245tablePlan_Zakupow.AddQuery("ZakladMin",
      tablePlan_ZakupowLink245.PrepareZaklad((decimal)(parent.
      tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
       DataSource245tablePlan_Zakupow.AddQuery("ZakladMax",
       tablePlan_ZakupowLink245.PrepareZaklad((decimal)(parent.
       tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
        DataSource245tablePlan_Zakupow.AddQuery("WYDZIALMin",
        tablePlan_ZakupowLink245.PrepareWYDZIAL(Lang.Strings.STrim(
        v_Komorka.K_Kod_ze_slownika)));
         DataSource245tablePlan_Zakupow.AddQuery("WYDZIALMax",
         tablePlan_ZakupowLink245.PrepareWYDZIAL(Lang.Strings.STrim(v_Komorka.
         K_Kod_ze_slownika)));
          // The month range works as in the first loader. With v_McOd 1 and v_McDo 12, any month
          // of the year is accepted.
          DataSource245tablePlan_Zakupow.AddQuery("MiesiacMin",
          tablePlan_ZakupowLink245.PrepareMiesiac((decimal)(v_McOd.Miesiac)));
           DataSource245tablePlan_Zakupow.AddQuery("MiesiacMax",
           tablePlan_ZakupowLink245.PrepareMiesiac((decimal)(v_McDo.Miesiac)));
            DataSource245tablePlan_Zakupow.AddQuery("NrPlanuFinMin",
            tablePlan_ZakupowLink245.PrepareNrPlanuFin(v_NrPlanuFin));
             DataSource245tablePlan_Zakupow.AddQuery("NrPlanuFinMax",
             tablePlan_ZakupowLink245.PrepareNrPlanuFin(v_NrPlanuFin));
              DataSource245tablePlan_Zakupow.ReinitSource(); }; if(
              DataSource245tablePlan_Zakupow != null) { if(
              DataSource245tablePlan_Zakupow.HasRow(0)) { DataRowView
              dataRow = DataSource245tablePlan_Zakupow.ReadRow(0);
              tablePlan_ZakupowLink245.ReadIdentity(dataRow);
              tablePlan_ZakupowLink245.ReadRok(dataRow);
              tablePlan_ZakupowLink245.ReadLpPozycjiGl(dataRow);
              tablePlan_ZakupowLink245.ReadZaklad(dataRow);
              tablePlan_ZakupowLink245.ReadWYDZIAL(dataRow);
              tablePlan_ZakupowLink245.ReadMiesiac(dataRow);
              tablePlan_ZakupowLink245.ReadSyMat(dataRow);
              // Flag true once row 0 has been copied. It stays unchanged when the data source is
              // null.
              tablePlan_ZakupowLink245.ReadNrPlanuFin(dataRow); v_Jest_plan_zakupowMC
               = true; }
    else { tablePlan_ZakupowLink245.ResetIdentity();
     // Clears every field read above and sets the flag to false.
     tablePlan_ZakupowLink245.Rok = 0;
     tablePlan_ZakupowLink245.LpPozycjiGl =0;
     tablePlan_ZakupowLink245.Zaklad.SY_zakladu_Z =0;
     tablePlan_ZakupowLink245.WYDZIAL.K_Kod_ze_slownika ="";
     tablePlan_ZakupowLink245.Miesiac = 0;
     tablePlan_ZakupowLink245.SyMat = "";
     tablePlan_ZakupowLink245.NrPlanuFin.K_Kod_ze_slownika ="";
     v_Jest_plan_zakupowMC = false; }; }; }
    /// <summary>
    /// Same filter set as the loader above, except that SyMat is pinned to one value. It also reads
    /// the WartoLc and WykonanieWartoLc values and sets v_Jest_plan_zakupowMCPozost. Like that
    /// loader, it depends on tablePlan_ZakupowLink185 already holding the current position number.
    /// </summary>
    private void
   LoadTableRow256tablePlan_Zakupow() { if (DataSource256tablePlan_Zakupow
   != null) { DataSource256tablePlan_Zakupow.AddQuery("RokMin",
   tablePlan_ZakupowLink256.PrepareRok((decimal)(v_RokPlanu.Rok)));
   DataSource256tablePlan_Zakupow.AddQuery("RokMax",
   tablePlan_ZakupowLink256.PrepareRok((decimal)(v_RokPlanu.Rok)));
    DataSource256tablePlan_Zakupow.AddQuery("LpPozycjiGlMin",
    tablePlan_ZakupowLink256.PrepareLpPozycjiGl((decimal)(
    tablePlan_ZakupowLink185.LpPozycjiGl)));
     DataSource256tablePlan_Zakupow.AddQuery("LpPozycjiGlMax",
     tablePlan_ZakupowLink256.PrepareLpPozycjiGl((decimal)(
     tablePlan_ZakupowLink185.LpPozycjiGl)));
      DataSource256tablePlan_Zakupow.AddQuery("ZakladMin",
      tablePlan_ZakupowLink256.PrepareZaklad((decimal)(parent.
      tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
       DataSource256tablePlan_Zakupow.AddQuery("ZakladMax",
       tablePlan_ZakupowLink256.PrepareZaklad((decimal)(parent.
       tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
        DataSource256tablePlan_Zakupow.AddQuery("WYDZIALMin",
        tablePlan_ZakupowLink256.PrepareWYDZIAL(Lang.Strings.STrim(
        v_Komorka.K_Kod_ze_slownika)));
         DataSource256tablePlan_Zakupow.AddQuery("WYDZIALMax",
         tablePlan_ZakupowLink256.PrepareWYDZIAL(Lang.Strings.STrim(v_Komorka.
         K_Kod_ze_slownika)));
          DataSource256tablePlan_Zakupow.AddQuery("MiesiacMin",
          tablePlan_ZakupowLink256.PrepareMiesiac((decimal)(v_McOd.Miesiac)));
           DataSource256tablePlan_Zakupow.AddQuery("MiesiacMax",
           tablePlan_ZakupowLink256.PrepareMiesiac((decimal)(v_McDo.Miesiac)));
            // Min and Max are both twenty "9" characters, so only rows whose SyMat equals that
            // exact string match.
            DataSource256tablePlan_Zakupow.AddQuery("SyMatMin",
            tablePlan_ZakupowLink256.PrepareSyMat(Lang.Strings.Repeat("9",20)));
             DataSource256tablePlan_Zakupow.AddQuery("SyMatMax",
             tablePlan_ZakupowLink256.PrepareSyMat(Lang.Strings.Repeat("9",20)));
              DataSource256tablePlan_Zakupow.AddQuery("NrPlanuFinMin",
              tablePlan_ZakupowLink256.PrepareNrPlanuFin(v_NrPlanuFin));
               DataSource256tablePlan_Zakupow.AddQuery("NrPlanuFinMax",
               tablePlan_ZakupowLink256.PrepareNrPlanuFin(v_NrPlanuFin));
                DataSource256tablePlan_Zakupow.ReinitSource(); }; if(
                DataSource256tablePlan_Zakupow != null) { if(
                DataSource256tablePlan_Zakupow.HasRow(0)) { DataRowView
                dataRow = DataSource256tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink256.ReadIdentity(dataRow);
                tablePlan_ZakupowLink256.ReadRok(dataRow);
                tablePlan_ZakupowLink256.ReadLpPozycjiGl(dataRow);
                tablePlan_ZakupowLink256.ReadZaklad(dataRow);
                tablePlan_ZakupowLink256.ReadWYDZIAL(dataRow);
                tablePlan_ZakupowLink256.ReadMiesiac(dataRow);
                tablePlan_ZakupowLink256.ReadSyMat(dataRow);
                tablePlan_ZakupowLink256.ReadNrPlanuFin(dataRow);
                // The two value columns are read here. They are not used as filter bounds.
                tablePlan_ZakupowLink256.ReadWartoLc(dataRow);
                tablePlan_ZakupowLink256.ReadWykonanieWartoLc(dataRow); v_Jest_plan_zakupowMCPozost
                 = true; }
    else { tablePlan_ZakupowLink256.ResetIdentity();
     // Else branch: each key is reset and both values become decimal zero, then the flag is
     // cleared.
     tablePlan_ZakupowLink256.Rok = 0;
     tablePlan_ZakupowLink256.LpPozycjiGl =0;
     tablePlan_ZakupowLink256.Zaklad.SY_zakladu_Z =0;
     tablePlan_ZakupowLink256.WYDZIAL.K_Kod_ze_slownika ="";
     tablePlan_ZakupowLink256.Miesiac = 0;
     tablePlan_ZakupowLink256.SyMat = "";
     tablePlan_ZakupowLink256.NrPlanuFin.K_Kod_ze_slownika ="";
     tablePlan_ZakupowLink256.WartoLc.wartosc = new decimal(0);
     tablePlan_ZakupowLink256.WykonanieWartoLc.wartosc = new decimal(0);
     v_Jest_plan_zakupowMCPozost = false; }; }; }
    /// <summary>
    /// Checks for purchase-plan rows in the plan year whose BlokadaEC is false, for plant 1, the
    /// department option and the chosen assortment group. It sets v_Sa_nizezablokowane_w_PZ to true
    /// if any such row exists.
    /// </summary>
    private void
   LoadTableRow268tablePlan_Zakupow() { if (DataSource268tablePlan_Zakupow
   != null) { DataSource268tablePlan_Zakupow.AddQuery("RokMin",
   tablePlan_ZakupowLink268.PrepareRok((decimal)(v_RokPlanu.Rok)));
   DataSource268tablePlan_Zakupow.AddQuery("RokMax",
   tablePlan_ZakupowLink268.PrepareRok((decimal)(v_RokPlanu.Rok)));
    DataSource268tablePlan_Zakupow.AddQuery("BlokadaECMin",
    tablePlan_ZakupowLink268.PrepareBlokadaEC(false));
     DataSource268tablePlan_Zakupow.AddQuery("BlokadaECMax",
     tablePlan_ZakupowLink268.PrepareBlokadaEC(false));
      // The plant bounds are the fixed value 1, not the parent form's plant as in the other
      // loaders.
      DataSource268tablePlan_Zakupow.AddQuery("ZakladMin",
      tablePlan_ZakupowLink268.PrepareZaklad(new decimal(1)));
       DataSource268tablePlan_Zakupow.AddQuery("ZakladMax",
       tablePlan_ZakupowLink268.PrepareZaklad(new decimal(1)));
        // Same CondValue test on Link72's WydzialInicjator as in the first loader. Here, though,
        // v_Komorka's code is passed without STrim.
        DataSource268tablePlan_Zakupow.AddOption("WYDZIALMin",
        tablePlan_ZakupowLink268.PrepareWYDZIAL(Lang.Language.CondValue(Lang.
        Strings.StrEquals(Lang.Strings.STrim(
        tableGrupaASortCechyPlanuLink72.WydzialInicjator.
        K_Kod_ze_slownika),""),v_Komorka.K_Kod_ze_slownika)));
         DataSource268tablePlan_Zakupow.AddOption("WYDZIALMax",
         tablePlan_ZakupowLink268.PrepareWYDZIAL(Lang.Language.CondValue(
         Lang.Strings.StrEquals(Lang.Strings.STrim(
         tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika),
         ""),v_Komorka.K_Kod_ze_slownika)));
          DataSource268tablePlan_Zakupow.AddQuery("GrAsortMin",
          tablePlan_ZakupowLink268.PrepareGrAsort(v_Grupa_asortymentowa.
          SY_GR_asortymentu_Z));
           DataSource268tablePlan_Zakupow.AddQuery("GrAsortMax",
           tablePlan_ZakupowLink268.PrepareGrAsort(v_Grupa_asortymentowa.
           SY_GR_asortymentu_Z));
            DataSource268tablePlan_Zakupow.ReinitSource(); }; if(
            DataSource268tablePlan_Zakupow != null) { if(
            DataSource268tablePlan_Zakupow.HasRow(0)) { DataRowView dataRow =
            DataSource268tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink268.ReadIdentity(dataRow);
            tablePlan_ZakupowLink268.ReadRok(dataRow);
            tablePlan_ZakupowLink268.ReadBlokadaEC(dataRow);
            tablePlan_ZakupowLink268.ReadZaklad(dataRow);
            tablePlan_ZakupowLink268.ReadWYDZIAL(dataRow);
            tablePlan_ZakupowLink268.ReadGrAsort(dataRow);
            tablePlan_ZakupowLink268.ReadSyMat(dataRow);
              // Set only when row 0 exists, after the fields have been copied.
              v_Sa_nizezablokowane_w_PZ = true; } else {
              tablePlan_ZakupowLink268.ResetIdentity();
               tablePlan_ZakupowLink268.Rok = 0;
               tablePlan_ZakupowLink268.BlokadaEC.Tak_Nie_P = false;
               tablePlan_ZakupowLink268.Zaklad.SY_zakladu_Z
                =0;
               tablePlan_ZakupowLink268.WYDZIAL.K_Kod_ze_slownika
                ="";
               tablePlan_ZakupowLink268.GrAsort.SY_GR_asortymentu_Z
                = "";
               tablePlan_ZakupowLink268.SyMat = ""; v_Sa_nizezablokowane_w_PZ
                = false; }; }; }
    /// <summary>
    /// Looks up the assortment group whose code equals v_Grupa_asortymentowa. It copies its code
    /// and name and sets v_Jest_Grupa.
    /// </summary>
    private void
   LoadTableRow68tableSGrup() { if (DataSource68tableSGrup != null) {
   DataSource68tableSGrup.AddQuery("SyGrupMin",tableSGrupLink68.
   PrepareSyGrup(v_Grupa_asortymentowa.SY_GR_asortymentu_Z)); DataSource68tableSGrup.
   AddQuery("SyGrupMax",
   tableSGrupLink68.PrepareSyGrup(v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
   DataSource68tableSGrup.ReinitSource(); }; if (DataSource68tableSGrup
   != null) { if (DataSource68tableSGrup.HasRow(0)) { DataRowView dataRow
    = DataSource68tableSGrup.ReadRow(0);
    tableSGrupLink68.ReadIdentity(dataRow);
    tableSGrupLink68.ReadSyGrup(dataRow);
    tableSGrupLink68.ReadNaGrup(dataRow);
     // If the lookup finds no row, the name becomes the empty string and v_Jest_Grupa becomes
     // false.
     v_Jest_Grupa = true; } else { tableSGrupLink68.ResetIdentity();
      tableSGrupLink68.SyGrup.SY_GR_asortymentu_Z = "";
      tableSGrupLink68.NaGrup.nazwa = "";
       v_Jest_Grupa = false; };  }; }
    /// <summary>
    /// Looks for a permission row for the logged-in user (upper-cased), the parent form's plant and
    /// the chosen cost post. The result goes into vJestOperUpraw.Tak_Nie_P.
    /// </summary>
    private void
   LoadTableRow92tableUprawnienia_OPERATORA() { if (DataSource92tableUprawnienia_OPERATORA
   != null) { DataSource92tableUprawnienia_OPERATORA.AddQuery("OperatorMin",
   tableUprawnienia_OPERATORALink92.PrepareOperator(Auth.Users.User(0)
  .ToUpper())); DataSource92tableUprawnienia_OPERATORA.AddQuery("OperatorMax",
  tableUprawnienia_OPERATORALink92.PrepareOperator(Auth.Users.User(0)
 .ToUpper()));
  // Plant bounds come from the parent form's Link6, as in the purchase-plan loaders.
  DataSource92tableUprawnienia_OPERATORA.AddQuery("ZakladMin",
  tableUprawnienia_OPERATORALink92.PrepareZaklad((decimal)(parent.
  tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
   DataSource92tableUprawnienia_OPERATORA.AddQuery("ZakladMax",
   tableUprawnienia_OPERATORALink92.PrepareZaklad((decimal)(parent.
   tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z)));
    // Both bounds take v_Stanowisko_kosztow.Konto_anal_, cast to decimal.
    DataSource92tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin",
    tableUprawnienia_OPERATORALink92.PrepareRalviNixzt((decimal)(
    v_Stanowisko_kosztow.Konto_anal_)));
     DataSource92tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax",
     tableUprawnienia_OPERATORALink92.PrepareRalviNixzt((decimal)(
     v_Stanowisko_kosztow.Konto_anal_)));
      DataSource92tableUprawnienia_OPERATORA.ReinitSource(); }; if(
      DataSource92tableUprawnienia_OPERATORA != null) { if(
      DataSource92tableUprawnienia_OPERATORA.HasRow(0)) { DataRowView dataRow =
       DataSource92tableUprawnienia_OPERATORA.ReadRow(0);
       tableUprawnienia_OPERATORALink92.ReadIdentity(dataRow);
       tableUprawnienia_OPERATORALink92.ReadOperator(dataRow);
       tableUprawnienia_OPERATORALink92.ReadZaklad(dataRow);
       tableUprawnienia_OPERATORALink92.ReadRalviNixzt(dataRow);
        // The result is stored in the Tak_Nie_P member of vJestOperUpraw, not in a plain bool
        // field as the other loaders do.
        vJestOperUpraw.Tak_Nie_P = true; } else {
        tableUprawnienia_OPERATORALink92.ResetIdentity();
         tableUprawnienia_OPERATORALink92.Operator.Operator = "";
         tableUprawnienia_OPERATORALink92.Zaklad.SY_zakladu_Z =0;
         tableUprawnienia_OPERATORALink92.RalviNixzt.Konto_anal_ =0;
          vJestOperUpraw.Tak_Nie_P = false; }; }; }
    /// <summary>
    /// Loads the record for the parent form's plant and the chosen cost post, including its name
    /// and SyKomKP code. Only an upper bound, OkresMax, is set for Okres, taken from the year of
    /// Auth.Users.LoggedUserDate, so no lower bound is set for it. No flag is set.
    /// </summary>
    private void
   LoadTableRow98tableRalvinixzBHP() { if (DataSource98tableRalvinixzBHP
   != null) { DataSource98tableRalvinixzBHP.AddQuery("OkresMax",
   tableRalvinixzBHPLink98.PrepareOkres((decimal)(Auth.Users.
  LoggedUserDate.Year))); DataSource98tableRalvinixzBHP.AddQuery("SyZakMin",
  tableRalvinixzBHPLink98.PrepareSyZak((decimal)(parent.tableUprawnienia_OPERATORALink6
 .Zaklad.SY_zakladu_Z)));
  DataSource98tableRalvinixzBHP.AddQuery("SyZakMax",
  tableRalvinixzBHPLink98.PrepareSyZak((decimal)(parent.tableUprawnienia_OPERATORALink6
 .Zaklad.SY_zakladu_Z)));
  DataSource98tableRalvinixzBHP.AddQuery("SyRalviNixzMin",
   tableRalvinixzBHPLink98.PrepareSyRalviNixz((decimal)(
   v_Stanowisko_kosztow.Konto_anal_)));
   DataSource98tableRalvinixzBHP.AddQuery("SyRalviNixzMax",
   tableRalvinixzBHPLink98.PrepareSyRalviNixz((decimal)(
   v_Stanowisko_kosztow.Konto_anal_)));
    // Rebuilds the source after the bounds are added. The reads follow only if the source is not
    // null.
    DataSource98tableRalvinixzBHP.ReinitSource(); }; if(
    DataSource98tableRalvinixzBHP != null) { if(
    DataSource98tableRalvinixzBHP.HasRow(0)) { DataRowView dataRow =
     DataSource98tableRalvinixzBHP.ReadRow(0);
     tableRalvinixzBHPLink98.ReadIdentity(dataRow);
     tableRalvinixzBHPLink98.ReadOkres(dataRow);
     tableRalvinixzBHPLink98.ReadSyZak(dataRow);
     tableRalvinixzBHPLink98.ReadSyRalviNixz(dataRow);
     tableRalvinixzBHPLink98.ReadNaRalviNixz(dataRow);
     // After this read, the name and SyKomKP code are taken from row 0 only.
     tableRalvinixzBHPLink98.ReadSyKomKP(dataRow); } else {
     // No match: identity, period, plant and post numbers are zeroed, and the name and SyKomKP
     // code become the empty string.
     tableRalvinixzBHPLink98.ResetIdentity();
      tableRalvinixzBHPLink98.Okres.Rok =0;
      tableRalvinixzBHPLink98.SyZak.SY_zakladu_Z =0;
      tableRalvinixzBHPLink98.SyRalviNixz.Konto_anal_ =0;
      tableRalvinixzBHPLink98.NaRalviNixz.nazwa = "";
      tableRalvinixzBHPLink98.SyKomKP.K_Kod_ze_slownika = "";}; }; }
}}
