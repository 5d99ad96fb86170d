/*
 * Computes the remaining free plan amount and per-month execution for one financial plan as a
 * runtime task driven by KMPRuntime. Run registers field-change handlers, reads the gross-price
 * flag and the year through two helper programs, and binds three tables. It then loads one row per
 * loop step: each table is queried by the current year, plan number, department and plant fields
 * and filled from its first match or from defaults. For each row the nested summing and registry
 * tasks run, and the three table links are written back if the control is in create, update or
 * delete mode. The Run overloads with parameters first copy caller values into the backing fields,
 * and Terminate at the end closes child tasks and drops the data sources.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.LiczWykonaniePlanFinPozostale;
using TablePlanFinansowy = Zapotrz.Model.TablePlanFinansowy;
using Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO;
using Zapotrz.Odczyt_rok_B_DATA_BO;
using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.LiczWykonaniePlanFinPozostale
{
  // engine
  public class LiczWykonaniePlanFinPozostale
  {
    /// <summary>
    /// Created fresh by each Run call and pushed onto FormStack.Stack for the length of the run;
    /// RowLoadData uses its CurrentDataRow and DisableKeys, and the loop in Run reads its mode
    /// flags.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields from the constructor, so it exists before Run; it holds the
    /// getter, setter, raw setter and dirty check of every field registered below.
    /// </summary>
    public FieldStack reflect;

    // table
    // TablePlanFinansowy module
    public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink23 = new Zapotrz.Model.TablePlanFinansowy();
    // TablePlanFinWydzialyMC module
    public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink31 = new Zapotrz.Model.TablePlanFinWydzialyMC();
    // TablePlan_Zakupow module
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink49 = new Zapotrz.Model.TablePlan_Zakupow();

    // datasources
    KMPRuntime.Database.DataEngine DataSource23tablePlanFinansowy;
    /// <summary>
    /// These engines stay null until InitDatabase assigns them and become null again in Terminate;
    /// every load method tests for null first, so a field change handled outside that window
    /// queries nothing.
    /// </summary>
    KMPRuntime.Database.DataEngine DataSource31tablePlanFinWydzialyMC;
    KMPRuntime.Database.DataEngine DataSource49tablePlan_Zakupow;

    // tasks
    public LiczRejZap TaskLiczRejZap;
    /// <summary>
    /// Child tasks and programs created on demand with this instance as parent; Terminate,
    /// CloseForm and ProcessKeys test each one for null, since most are assigned only in
    /// TaskInitialize or RowInitialize.
    /// </summary>
    public SumaPlan_zak_pozostale TaskSumaPlan_zak_pozostale;
    public SumaPlan_zak_all TaskSumaPlan_zak_all;
    public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
    public Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO ProgOdczyt_rok_B_DATA_BO;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    //==================================================
    // Field: P Rok
    private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
    /// <summary>
    /// Read-only reference to a shared data object; callers change the year through P_Rok.Rok, and
    /// RegisterUpdateHandlers hooks its eventUpdate_Rok to reload all three tables.
    /// </summary>
    public virtual Zapotrz.Model.DataRok P_Rok{get{return data_P_Rok;}}
    // Field: P Zaklad (ukryty)
    const string format_P_Zaklad_ukryty = "###";
    /// <summary>
    /// Public backing field: writing it directly, as the Run overloads do, bypasses the dirty flag
    /// and the change event raised by the property setter.
    /// </summary>
    public int field_P_Zaklad_ukryty;
    public virtual string FormatP_Zaklad_ukryty{get{return format_P_Zaklad_ukryty;}}
    public bool isDirty_P_Zaklad_ukryty;
    /// <summary>
    /// The setter acts only on a real change: it stores the value, marks the field dirty and raises
    /// eventUpdate_P_Zaklad_ukryty, which after Run has begun reloads the purchase-plan row;
    /// setting the same value again does nothing.
    /// </summary>
    public virtual int P_Zaklad_ukryty
    {
      get{return field_P_Zaklad_ukryty;}
      set
      {
        if (field_P_Zaklad_ukryty != value)
        {
          field_P_Zaklad_ukryty = value;
          isDirty_P_Zaklad_ukryty = true;
          if (eventUpdate_P_Zaklad_ukryty != null) eventUpdate_P_Zaklad_ukryty(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of the plant number, formatted and parsed with format_P_Zaklad_ukryty through
    /// Language.Str and Language.ValInt; assigning text goes through the int setter, so the same
    /// dirty and event rules apply.
    /// </summary>
    public virtual string P_Zaklad_ukryty_String
    {
      get{return Language.Str(P_Zaklad_ukryty, format_P_Zaklad_ukryty);}
      set{P_Zaklad_ukryty = Language.ValInt(value, format_P_Zaklad_ukryty);}
    }
    // Field: P Wydzial
    private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial{get{return data_P_Wydzial;}}
    // Field: P systan
    private Zapotrz.Model.DataKonto_anal_ data_P_systan = new Zapotrz.Model.DataKonto_anal_();
    public virtual Zapotrz.Model.DataKonto_anal_ P_systan{get{return data_P_systan;}}
    // Field: P NrPlanuFin
    private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanuFin = new Zapotrz.Model.DataK_Kod_ze_slownika();
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanuFin{get{return data_P_NrPlanuFin;}}
    // Field: P LpPozGl
    const string format_P_LpPozGl = "########";
    public int field_P_LpPozGl;
    public virtual string FormatP_LpPozGl{get{return format_P_LpPozGl;}}
    public bool isDirty_P_LpPozGl;
    /// <summary>
    /// RowInitialize compares this position number against 99999: below it the remaining-plan sum
    /// runs, exactly 99999 the whole-plan sum runs, and above it only a non-blank department starts
    /// a sum.
    /// </summary>
    public virtual int P_LpPozGl
    {
      get{return field_P_LpPozGl;}
      set
      {
        if (field_P_LpPozGl != value)
        {
          field_P_LpPozGl = value;
          isDirty_P_LpPozGl = true;
          if (eventUpdate_P_LpPozGl != null) eventUpdate_P_LpPozGl(this, null);
        }
      }
    }
    public virtual string P_LpPozGl_String
    {
      get{return Language.Str(P_LpPozGl, format_P_LpPozGl);}
      set{P_LpPozGl = Language.ValInt(value, format_P_LpPozGl);}
    }
    // Field: Ret KwWolnaPZ
    private Zapotrz.Model.Datawartosc data_Ret_KwWolnaPZ = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_KwWolnaPZ{get{return data_Ret_KwWolnaPZ;}}
    // Field: Ret KwWolnaPozostałe
    private Zapotrz.Model.Datawartosc data_Ret_KwWolnaPozostale = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_KwWolnaPozostale{get{return data_Ret_KwWolnaPozostale;}}
    // Field: Ret Wyk_01
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_01 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_01{get{return data_Ret_Wyk_01;}}
    // Field: Ret Wyk_02
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_02 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_02{get{return data_Ret_Wyk_02;}}
    // Field: Ret Wyk_03
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_03 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_03{get{return data_Ret_Wyk_03;}}
    // Field: Ret Wyk_04
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_04 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_04{get{return data_Ret_Wyk_04;}}
    // Field: Ret Wyk_05
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_05 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_05{get{return data_Ret_Wyk_05;}}
    // Field: Ret Wyk_06
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_06 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_06{get{return data_Ret_Wyk_06;}}
    // Field: Ret Wyk_07
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_07 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_07{get{return data_Ret_Wyk_07;}}
    // Field: Ret Wyk_08
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_08 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_08{get{return data_Ret_Wyk_08;}}
    // Field: Ret Wyk_09
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_09 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_09{get{return data_Ret_Wyk_09;}}
    // Field: Ret_Wyk_10
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_10 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_10{get{return data_Ret_Wyk_10;}}
    // Field: Ret_Wyk_11
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_11 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_11{get{return data_Ret_Wyk_11;}}
    // Field: Ret_Wyk_12
    private Zapotrz.Model.Datawartosc data_Ret_Wyk_12 = new Zapotrz.Model.Datawartosc();
    public virtual Zapotrz.Model.Datawartosc Ret_Wyk_12{get{return data_Ret_Wyk_12;}}
    // Field: v-Suma Plan Pozostale
    private Zapotrz.Model.Datawartosc data_v_Suma_Plan_Pozostale = new Zapotrz.Model.Datawartosc();
    /// <summary>
    /// Set in RowInitialize to WartoLc of the purchase-plan row found for the current key, or 0
    /// when no row matched.
    /// </summary>
    public virtual Zapotrz.Model.Datawartosc v_Suma_Plan_Pozostale{get{return data_v_Suma_Plan_Pozostale;}}
    // Field: v - jest_plan_fin_wydzialu
    const string format_v_jest_plan_fin_wydzialu = "X";
    public bool field_v_jest_plan_fin_wydzialu;
    public virtual string Formatv_jest_plan_fin_wydzialu{get{return format_v_jest_plan_fin_wydzialu;}}
    public bool isDirty_v_jest_plan_fin_wydzialu;
    /// <summary>
    /// Set true by a load when the department plan table has a matching row and false when it has
    /// none; RowInitialize requires it before starting either summing task.
    /// </summary>
    public virtual bool v_jest_plan_fin_wydzialu
    {
      get{return field_v_jest_plan_fin_wydzialu;}
      set
      {
        if (field_v_jest_plan_fin_wydzialu != value)
        {
          field_v_jest_plan_fin_wydzialu = value;
          isDirty_v_jest_plan_fin_wydzialu = true;
          if (eventUpdate_v_jest_plan_fin_wydzialu != null) eventUpdate_v_jest_plan_fin_wydzialu(this, null);
        }
      }
    }
    public virtual string v_jest_plan_fin_wydzialu_String
    {
      get{return Language.Str(v_jest_plan_fin_wydzialu, format_v_jest_plan_fin_wydzialu);}
      set{v_jest_plan_fin_wydzialu = Language.ValBool(value, format_v_jest_plan_fin_wydzialu);}
    }
    // Field: v-CzyCenyBrutto
    const string format_v_CzyCenyBrutto = "X";
    public bool field_v_CzyCenyBrutto;
    public virtual string Formatv_CzyCenyBrutto{get{return format_v_CzyCenyBrutto;}}
    public bool isDirty_v_CzyCenyBrutto;
    /// <summary>
    /// Filled in TaskInitialize from the result of the gross-price reading program; its current
    /// value is also passed in to that program.
    /// </summary>
    public virtual bool v_CzyCenyBrutto
    {
      get{return field_v_CzyCenyBrutto;}
      set
      {
        if (field_v_CzyCenyBrutto != value)
        {
          field_v_CzyCenyBrutto = value;
          isDirty_v_CzyCenyBrutto = true;
          if (eventUpdate_v_CzyCenyBrutto != null) eventUpdate_v_CzyCenyBrutto(this, null);
        }
      }
    }
    public virtual string v_CzyCenyBrutto_String
    {
      get{return Language.Str(v_CzyCenyBrutto, format_v_CzyCenyBrutto);}
      set{v_CzyCenyBrutto = Language.ValBool(value, format_v_CzyCenyBrutto);}
    }
    // Field: v-DataBOString
    private Zapotrz.Model.DataData_string data_v_DataBOString = new Zapotrz.Model.DataData_string();
    /// <summary>
    /// Receives the date text returned by the year-reading program in TaskInitialize.
    /// </summary>
    public virtual Zapotrz.Model.DataData_string v_DataBOString{get{return data_v_DataBOString;}}
    //==================================================
    [KMPRuntime.Attribute.ParentProgram (true, true)]public object parent;

    /// <summary>
    /// Only registers fields with the FieldStack; change handlers are hooked later by Run, so
    /// property changes made before Run trigger no table reloads.
    /// </summary>
    public LiczWykonaniePlanFinPozostale()
    {
      RegisterFields();
    }

    /// <summary>
    /// Stores the caller as parent, the object marked with ParentProgram, then registers fields;
    /// Provide uses this constructor.
    /// </summary>
    public LiczWykonaniePlanFinPozostale(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    //--------------------------------------------------
    // Updates
    //--------------------------------------------------
    public event EventHandler eventUpdate_P_Zaklad_ukryty;
    /// <summary>
    /// Raised by the property setters only when a value actually changes; writes to the backing
    /// fields raise nothing.
    /// </summary>
    public event EventHandler eventUpdate_P_LpPozGl;
    public event EventHandler eventUpdate_v_jest_plan_fin_wydzialu;
    public event EventHandler eventUpdate_v_CzyCenyBrutto;
    // P Rok update
    void Update_P_Rok(object sender, EventArgs e)
    {
      // The year takes part in all three table filters, so a change reloads every linked row.
      LoadTableRow23tablePlanFinansowy();
      LoadTableRow31tablePlanFinWydzialyMC();
      LoadTableRow49tablePlan_Zakupow();
    }

    void Update_P_Zaklad_ukryty(object sender, System.EventArgs e)
    {
      // Only the purchase-plan filter uses the plant number, so only that table is reloaded.
      LoadTableRow49tablePlan_Zakupow();
    }
    void Update_P_Wydzial(object sender, EventArgs e)
    {
      // The department is a filter only of the monthly department plan table.
      LoadTableRow31tablePlanFinWydzialyMC();
    }

    void Update_P_NrPlanuFin(object sender, EventArgs e)
    {
      // The plan code filters the financial plan and the department plan directly and is also used
      // as SyMat in the purchase-plan filter, so all three reload.
      LoadTableRow23tablePlanFinansowy();
      LoadTableRow31tablePlanFinWydzialyMC();
      LoadTableRow49tablePlan_Zakupow();
    }

    /// <summary>
    /// Re-queries the financial plan by the current year and plan code and fills the table link
    /// from the first matching row, or resets it to zero, empty and false when nothing matches;
    /// DataInitialize repeats the same steps for each new row.
    /// </summary>
    void LoadTableRow23tablePlanFinansowy()
    {
      if (DataSource23tablePlanFinansowy != null)
      {
        // Min and Max receive the same value so the query selects one exact key; the where filter
        // set in InitDatabase refers only to the Min parameters.
        DataSource23tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink23.PrepareRok(P_Rok.Rok));
        DataSource23tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink23.PrepareRok(P_Rok.Rok));
	    DataSource23tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink23.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource23tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink23.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
        // Parameters take effect only after ReinitSource, so all AddQuery calls must come before
        // it.
        DataSource23tablePlanFinansowy.ReinitSource();
      }

      // read
      if (DataSource23tablePlanFinansowy != null)
      {
        // Only row 0 is read; with several matches the first one in the order chosen by SetOrder
        // in InitDatabase wins.
        if (DataSource23tablePlanFinansowy.HasRow(0))
        {DataRowView row = DataSource23tablePlanFinansowy.ReadRow(0);
          tablePlanFinansowyLink23.ReadIdentity(row);
          tablePlanFinansowyLink23.ReadRok(row);
          tablePlanFinansowyLink23.ReadNrPlanu(row);
          tablePlanFinansowyLink23.ReadWartosc(row);
          tablePlanFinansowyLink23.ReadWartoscKorekty(row);
          tablePlanFinansowyLink23.ReadCzy_plan_zakupow(row);
        }
        else
        {
          // With no match, the identity and every read column are reset, so values from an earlier
          // query cannot remain in the link.
          tablePlanFinansowyLink23.ResetIdentity();
          tablePlanFinansowyLink23.Rok.Rok = 0;
          tablePlanFinansowyLink23.NrPlanu = "";
          tablePlanFinansowyLink23.Wartosc.wartosc = 0;
          tablePlanFinansowyLink23.WartoscKorekty.wartosc = 0;
          tablePlanFinansowyLink23.Czy_plan_zakupow.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// Loads the monthly department plan for the current year, department and plan code; the result
    /// also decides v_jest_plan_fin_wydzialu, which gates the summing tasks in RowInitialize.
    /// </summary>
    void LoadTableRow31tablePlanFinWydzialyMC()
    {
      if (DataSource31tablePlanFinWydzialyMC != null)
      {
        DataSource31tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink31.PrepareRokPlanu(P_Rok.Rok));
        DataSource31tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink31.PrepareRokPlanu(P_Rok.Rok));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink31.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink31.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink31.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink31.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
        DataSource31tablePlanFinWydzialyMC.ReinitSource();
      }

      // read
      if (DataSource31tablePlanFinWydzialyMC != null)
      {
        if (DataSource31tablePlanFinWydzialyMC.HasRow(0))
        {DataRowView row = DataSource31tablePlanFinWydzialyMC.ReadRow(0);
          tablePlanFinWydzialyMCLink31.ReadIdentity(row);
          tablePlanFinWydzialyMCLink31.ReadRokPlanu(row);
          tablePlanFinWydzialyMCLink31.ReadWydzial(row);
          tablePlanFinWydzialyMCLink31.ReadNrPlanu(row);
          tablePlanFinWydzialyMCLink31.ReadZaklad(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_1(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_2(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_3(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_4(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_5(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_6(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_7(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_8(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_9(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_10(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_11(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_12(row);

          // Assigned through the property, so it marks the field dirty and raises its update event
          // when the value flips.
          v_jest_plan_fin_wydzialu = true;
        }
        else
        {
          tablePlanFinWydzialyMCLink31.ResetIdentity();
          tablePlanFinWydzialyMCLink31.RokPlanu.Rok = 0;
          tablePlanFinWydzialyMCLink31.Wydzial.K_Kod_ze_slownika = "";
          tablePlanFinWydzialyMCLink31.NrPlanu.K_Kod_ze_slownika = "";
          tablePlanFinWydzialyMCLink31.Zaklad.SY_zakladu_Z = 0;
          tablePlanFinWydzialyMCLink31.WPlan_1.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_2.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_3.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_4.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_5.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_6.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_7.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_8.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_9.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_10.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_11.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_12.wartosc = 0;

          // A missing department plan clears the flag, so RowInitialize starts neither summing
          // task for this row.
          v_jest_plan_fin_wydzialu = false;
        }
      }
    }

    /// <summary>
    /// Loads the purchase-plan row for the current year and plant, using the plan code as SyMat,
    /// with the position number fixed at 99999 and the department at an empty string; the fixed
    /// values do not follow P_LpPozGl or P_Wydzial.
    /// </summary>
    void LoadTableRow49tablePlan_Zakupow()
    {
      if (DataSource49tablePlan_Zakupow != null)
      {
        DataSource49tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink49.PrepareRok(P_Rok.Rok));
        DataSource49tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink49.PrepareRok(P_Rok.Rok));
	    DataSource49tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink49.PrepareZaklad(P_Zaklad_ukryty));
	    DataSource49tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink49.PrepareZaklad(P_Zaklad_ukryty));
	    DataSource49tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink49.PrepareSyMat(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource49tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink49.PrepareSyMat(P_NrPlanuFin.K_Kod_ze_slownika));
	    // Constant key values: unlike the other parameters, these are not taken from the task's
	    // fields, so changing P_LpPozGl or P_Wydzial does not change which purchase-plan row is
	    // read.
	    DataSource49tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink49.PrepareLpPozycjiGl(99999));
	    DataSource49tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink49.PrepareLpPozycjiGl(99999));
	    DataSource49tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink49.PrepareWYDZIAL(""));
	    DataSource49tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink49.PrepareWYDZIAL(""));
        DataSource49tablePlan_Zakupow.ReinitSource();
      }

      // read
      if (DataSource49tablePlan_Zakupow != null)
      {
        // The first matching row provides WartoLc, which RowInitialize copies into
        // v_Suma_Plan_Pozostale.
        if (DataSource49tablePlan_Zakupow.HasRow(0))
        {DataRowView row = DataSource49tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink49.ReadIdentity(row);
          tablePlan_ZakupowLink49.ReadRok(row);
          tablePlan_ZakupowLink49.ReadZaklad(row);
          tablePlan_ZakupowLink49.ReadSyMat(row);
          tablePlan_ZakupowLink49.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink49.ReadWYDZIAL(row);
          tablePlan_ZakupowLink49.ReadMiesiac(row);
          tablePlan_ZakupowLink49.ReadWartoLc(row);
          tablePlan_ZakupowLink49.ReadWykonanieWartoLc(row);
        }
        else
        {
          tablePlan_ZakupowLink49.ResetIdentity();
          tablePlan_ZakupowLink49.Rok = 0;
          tablePlan_ZakupowLink49.Zaklad.SY_zakladu_Z = 0;
          tablePlan_ZakupowLink49.SyMat = "";
          tablePlan_ZakupowLink49.LpPozycjiGl = 0;
          tablePlan_ZakupowLink49.WYDZIAL.K_Kod_ze_slownika = "";
          tablePlan_ZakupowLink49.Miesiac = 0;
          tablePlan_ZakupowLink49.WartoLc.wartosc = 0;
          tablePlan_ZakupowLink49.WykonanieWartoLc.wartosc = 0;
        }
      }
    }

    //--------------------------------------------------
    // Field registration
    //--------------------------------------------------
    void RegisterUpdateHandlers()
    {
      // Each key field is tied to the reloads of the tables whose filters use it; P_systan and
      // P_LpPozGl get no handler, so changing them reloads nothing.
      P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
      eventUpdate_P_Zaklad_ukryty += new EventHandler(Update_P_Zaklad_ukryty);
      P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_Wydzial);
      P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_NrPlanuFin);
    }

    void UnregisterUpdateHandlers()
    {
      // Removing a newly built EventHandler works because delegates compare equal when target and
      // method match; this must mirror RegisterUpdateHandlers exactly or a handler stays attached.
      P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
      eventUpdate_P_Zaklad_ukryty -= new EventHandler(Update_P_Zaklad_ukryty);
      P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_Wydzial);
      P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_NrPlanuFin);
    }

    void RegisterFields()
    {
      // Every field is registered under a display name with its type and accessors: the setter
      // delegate goes through the property and raises events, while the raw setter writes the
      // backing field directly.
      reflect = new FieldStack(this, true);
      // Field: P Rok
      data_P_Rok.Register(reflect, "P Rok");

      // Field: P Zaklad (ukryty)
      reflect.Register("P Zaklad (ukryty)",
        null, typeof(System.Int32),
        delegate () { return P_Zaklad_ukryty; },
        delegate (object val) { P_Zaklad_ukryty = (System.Int32) val; },
        delegate (object val) { field_P_Zaklad_ukryty =(System.Int32) val; },
        delegate () { return (isDirty_P_Zaklad_ukryty); }
      );

      // Field: P Wydzial
      data_P_Wydzial.Register(reflect, "P Wydzial");

      // Field: P systan
      data_P_systan.Register(reflect, "P systan");

      // Field: P NrPlanuFin
      data_P_NrPlanuFin.Register(reflect, "P NrPlanuFin");

      // Field: P LpPozGl
      reflect.Register("P LpPozGl",
        null, typeof(System.Int32),
        delegate () { return P_LpPozGl; },
        delegate (object val) { P_LpPozGl = (System.Int32) val; },
        delegate (object val) { field_P_LpPozGl =(System.Int32) val; },
        delegate () { return (isDirty_P_LpPozGl); }
      );

      // Field: Ret KwWolnaPZ
      data_Ret_KwWolnaPZ.Register(reflect, "Ret KwWolnaPZ");

      // Field: Ret KwWolnaPozostałe
      data_Ret_KwWolnaPozostale.Register(reflect, "Ret KwWolnaPozostałe");

      // Field: Ret Wyk_01
      data_Ret_Wyk_01.Register(reflect, "Ret Wyk_01");

      // Field: Ret Wyk_02
      data_Ret_Wyk_02.Register(reflect, "Ret Wyk_02");

      // Field: Ret Wyk_03
      data_Ret_Wyk_03.Register(reflect, "Ret Wyk_03");

      // Field: Ret Wyk_04
      data_Ret_Wyk_04.Register(reflect, "Ret Wyk_04");

      // Field: Ret Wyk_05
      data_Ret_Wyk_05.Register(reflect, "Ret Wyk_05");

      // Field: Ret Wyk_06
      data_Ret_Wyk_06.Register(reflect, "Ret Wyk_06");

      // Field: Ret Wyk_07
      data_Ret_Wyk_07.Register(reflect, "Ret Wyk_07");

      // Field: Ret Wyk_08
      data_Ret_Wyk_08.Register(reflect, "Ret Wyk_08");

      // Field: Ret Wyk_09
      data_Ret_Wyk_09.Register(reflect, "Ret Wyk_09");

      // Field: Ret_Wyk_10
      data_Ret_Wyk_10.Register(reflect, "Ret_Wyk_10");

      // Field: Ret_Wyk_11
      data_Ret_Wyk_11.Register(reflect, "Ret_Wyk_11");

      // Field: Ret_Wyk_12
      data_Ret_Wyk_12.Register(reflect, "Ret_Wyk_12");

      // Field: v-Suma Plan Pozostale
      data_v_Suma_Plan_Pozostale.Register(reflect, "v-Suma Plan Pozostale");

      // table key link
      tablePlanFinansowyLink23.RegisterRok(reflect);
      // Exposes the financial plan link columns through the same FieldStack as the task's own
      // fields.
      tablePlanFinansowyLink23.RegisterNrPlanu(reflect);
      tablePlanFinansowyLink23.RegisterWartosc(reflect);
      tablePlanFinansowyLink23.RegisterWartoscKorekty(reflect);
      tablePlanFinansowyLink23.RegisterCzy_plan_zakupow(reflect);
      // Field: v - jest_plan_fin_wydzialu
      reflect.Register("v - jest plan fin wydzialu",
        null, typeof(System.Boolean),
        delegate () { return v_jest_plan_fin_wydzialu; },
        delegate (object val) { v_jest_plan_fin_wydzialu = (System.Boolean) val; },
        delegate (object val) { field_v_jest_plan_fin_wydzialu =(System.Boolean) val; },
        delegate () { return (isDirty_v_jest_plan_fin_wydzialu); }
      );

      // table key link
      tablePlanFinWydzialyMCLink31.RegisterRokPlanu(reflect);
      // Exposes the department plan key columns and the twelve monthly plan values through the
      // FieldStack.
      tablePlanFinWydzialyMCLink31.RegisterWydzial(reflect);
      tablePlanFinWydzialyMCLink31.RegisterNrPlanu(reflect);
      tablePlanFinWydzialyMCLink31.RegisterZaklad(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_1(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_2(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_3(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_4(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_5(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_6(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_7(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_8(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_9(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_10(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_11(reflect);
      tablePlanFinWydzialyMCLink31.RegisterWPlan_12(reflect);
      // table key link
      tablePlan_ZakupowLink49.RegisterRok(reflect);
      // Exposes the purchase-plan columns, including the month and both value columns, through the
      // FieldStack.
      tablePlan_ZakupowLink49.RegisterZaklad(reflect);
      tablePlan_ZakupowLink49.RegisterSyMat(reflect);
      tablePlan_ZakupowLink49.RegisterLpPozycjiGl(reflect);
      tablePlan_ZakupowLink49.RegisterWYDZIAL(reflect);
      tablePlan_ZakupowLink49.RegisterMiesiac(reflect);
      tablePlan_ZakupowLink49.RegisterWartoLc(reflect);
      tablePlan_ZakupowLink49.RegisterWykonanieWartoLc(reflect);
      // Field: v-CzyCenyBrutto
      reflect.Register("v-CzyCenyBrutto",
        null, typeof(System.Boolean),
        delegate () { return v_CzyCenyBrutto; },
        delegate (object val) { v_CzyCenyBrutto = (System.Boolean) val; },
        delegate (object val) { field_v_CzyCenyBrutto =(System.Boolean) val; },
        delegate () { return (isDirty_v_CzyCenyBrutto); }
      );

      // Field: v-DataBOString
      data_v_DataBOString.Register(reflect, "v-DataBOString");
    }

    void ResetDirty()
    {
      // Clears the dirty flag of every task field and of the three table links after each row
      // load, so that only changes made while the row is handled count as dirty.
      P_Rok.isDirty_Rok = false;
      this.isDirty_P_Zaklad_ukryty = false;
      P_Wydzial.isDirty_K_Kod_ze_slownika = false;
      P_systan.isDirty_Konto_anal_ = false;
      P_NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
      this.isDirty_P_LpPozGl = false;
      Ret_KwWolnaPZ.isDirty_wartosc = false;
      Ret_KwWolnaPozostale.isDirty_wartosc = false;
      Ret_Wyk_01.isDirty_wartosc = false;
      Ret_Wyk_02.isDirty_wartosc = false;
      Ret_Wyk_03.isDirty_wartosc = false;
      Ret_Wyk_04.isDirty_wartosc = false;
      Ret_Wyk_05.isDirty_wartosc = false;
      Ret_Wyk_06.isDirty_wartosc = false;
      Ret_Wyk_07.isDirty_wartosc = false;
      Ret_Wyk_08.isDirty_wartosc = false;
      Ret_Wyk_09.isDirty_wartosc = false;
      Ret_Wyk_10.isDirty_wartosc = false;
      Ret_Wyk_11.isDirty_wartosc = false;
      Ret_Wyk_12.isDirty_wartosc = false;
      v_Suma_Plan_Pozostale.isDirty_wartosc = false;
      this.isDirty_v_jest_plan_fin_wydzialu = false;
      this.isDirty_v_CzyCenyBrutto = false;
      v_DataBOString.isDirty_Data_string = false;
      // The table links clear their own column flags inside ResetDirty.
      tablePlanFinansowyLink23.ResetDirty();
      tablePlanFinWydzialyMCLink31.ResetDirty();
      tablePlan_ZakupowLink49.ResetDirty();
    }

    public static LiczWykonaniePlanFinPozostale Provide(object parentControl)
    {
      // Factory used by parent programs; it is the same as calling the constructor that takes a
      // parent.
      return new LiczWykonaniePlanFinPozostale(parentControl);
    }

    private void TaskInitialize()
    {
      // Runs before InitDatabase, while the data sources are still null, so the reload handlers
      // fired by these assignments query nothing; the plant number is fixed at 1 before any table
      // is bound.
      P_Zaklad_ukryty = 1;
      ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
      // The gross-price program receives the current flag, and its v_R_ZAP_WG_CEN_BRUTTO result is
      // copied back on the next line.
      ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_CzyCenyBrutto);
      this.v_CzyCenyBrutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;

      ProgOdczyt_rok_B_DATA_BO = Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO.Provide(this);
      // Passes the current year, a DateTime of zero ticks and the current date text; the year and
      // date text it returns replace this task's values.
      ProgOdczyt_rok_B_DATA_BO.Run(P_Rok.Rok, new DateTime(0), v_DataBOString.Data_string);
      // Written through P_Rok.Rok rather than a backing field, so the year comes from the reading
      // program before any table is queried.
      this.P_Rok.Rok = ProgOdczyt_rok_B_DATA_BO.P_Rok.Rok;
      this.v_DataBOString.Data_string = ProgOdczyt_rok_B_DATA_BO.RET_Data_String.Data_string;
    }

    private void RowInitialize()
    {
      // Runs once per loaded row, after DataInitialize has filled all three table links.
      v_Suma_Plan_Pozostale.wartosc = tablePlan_ZakupowLink49.WartoLc.wartosc;

      // Summing runs only when the financial plan row has Czy_plan_zakupow set and a department
      // plan row was found.
      if (tablePlanFinansowyLink23.Czy_plan_zakupow.Tak_Nie_P && v_jest_plan_fin_wydzialu)
      {
        // Example: department "W1" with P_LpPozGl 99999 starts both this task and the one below; a
        // blank department with 99999 starts only the whole-plan sum; a blank department with 5
        // starts only this one.
        if (!(Strings.StrEquals(Strings.STrim(P_Wydzial.K_Kod_ze_slownika) , "")) || P_LpPozGl < 99999)
        {
          TaskSumaPlan_zak_pozostale = SumaPlan_zak_pozostale.Provide(this);
          TaskSumaPlan_zak_pozostale.Run();
        }
        if (P_LpPozGl == 99999)
        {
          // An earlier whole-plan task is terminated before a new one replaces it in the field.
          if (TaskSumaPlan_zak_all != null) TaskSumaPlan_zak_all.Terminate();
          TaskSumaPlan_zak_all = SumaPlan_zak_all.Provide(this);
          TaskSumaPlan_zak_all.Run();
        }
      }
      // The registry task always runs, whatever the plan flags, after ending any previous
      // instance.
      if (TaskLiczRejZap != null) TaskLiczRejZap.Terminate();
      TaskLiczRejZap = LiczRejZap.Provide(this);
      TaskLiczRejZap.Run();
    }

    void InitDatabase()
    {
      //--------------------------------------------------
      // Table binding
      //--------------------------------------------------
      // Table: TablePlanFinansowy, Module: TablePlanFinansowy
      tablePlanFinansowyLink23.SetFields("Rok,NrPlanu,Wartosc,WartoscKorekty,Czy_plan_zakupow,LpZapisu");
      // Each table gets its column list, a where filter on named @...Min parameters that the load
      // methods fill with AddQuery, a sort order and then its DataEngine; the parameter names here
      // must match the AddQuery names.
      tablePlanFinansowyLink23.CreateTable();
      tablePlanFinansowyLink23.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
      tablePlanFinansowyLink23.SetOrder(tablePlanFinansowyLink23.GetKey(2,true));
      // After this assignment the update handlers and DataInitialize can query this table.
      DataSource23tablePlanFinansowy = tablePlanFinansowyLink23.GetSource();

      // Table: TablePlanFinWydzialyMC, Module: TablePlanFinWydzialyMC
      tablePlanFinWydzialyMCLink31.SetFields("RokPlanu,Wydzial,NrPlanu,Zaklad,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
      tablePlanFinWydzialyMCLink31.CreateTable();
      tablePlanFinWydzialyMCLink31.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
      tablePlanFinWydzialyMCLink31.SetOrder(tablePlanFinWydzialyMCLink31.GetKey(1,true));
      DataSource31tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink31.GetSource();

      // Table: TablePlan_Zakupow, Module: TablePlan_Zakupow
      tablePlan_ZakupowLink49.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,Miesiac,WartoLc,WykonanieWartoLc,LpZapisu");
      tablePlan_ZakupowLink49.CreateTable();
      tablePlan_ZakupowLink49.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
      tablePlan_ZakupowLink49.SetOrder(tablePlan_ZakupowLink49.GetKey(6,true));
      DataSource49tablePlan_Zakupow = tablePlan_ZakupowLink49.GetSource();
      //--------------------------------------------------
    }

    public virtual void Run()
    {
      // A new control for each run; it goes onto the global FormStack below and comes off after
      // Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Handlers are attached before TaskInitialize, but the data sources are still null, so the
      // changes made there do not query tables.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      // Binding must follow TaskInitialize, since the queries use the year and plant values set
      // there.
      InitDatabase();

      // Loads rows from 0 upward until RowLoadData returns false; for each row the nested tasks
      // run, then the three links are written back in create, update or delete mode.
      for (int i = 0; RowLoadData(i); ++i)
      {
        RowInitialize();

        if (executionControl.IsCreateMode)
        {
          tablePlanFinansowyLink23.Update();
          tablePlanFinWydzialyMCLink31.Update();
          tablePlan_ZakupowLink49.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tablePlanFinansowyLink23.Update();
          tablePlanFinWydzialyMCLink31.Update();
          tablePlan_ZakupowLink49.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tablePlanFinansowyLink23.Update();
          tablePlanFinWydzialyMCLink31.Update();
          tablePlan_ZakupowLink49.Update();
        }
          
        // Called once per row after the write-back.
        executionControl.ApplicationEvents();
      }
      // Terminate also unregisters the handlers and nulls the sources; the control is then taken
      // off the FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Copies every non-null numeric argument into its backing field, skipping setters, dirty flags
    /// and change events, then runs the task; a null argument keeps the current value. The decimal
    /// arguments are passed by value, so results stay in the Ret_* fields of this instance.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, int? ParamP_Zaklad_ukryty, string ParamP_Wydzial, int? ParamP_systan, string ParamP_NrPlanuFin, int? ParamP_LpPozGl, decimal? ParamRet_KwWolnaPZ, decimal? ParamRet_KwWolnaPozostale, decimal? ParamRet_Wyk_01, decimal? ParamRet_Wyk_02, decimal? ParamRet_Wyk_03, decimal? ParamRet_Wyk_04, decimal? ParamRet_Wyk_05, decimal? ParamRet_Wyk_06, decimal? ParamRet_Wyk_07, decimal? ParamRet_Wyk_08, decimal? ParamRet_Wyk_09, decimal? ParamRet_Wyk_10, decimal? ParamRet_Wyk_11, decimal? ParamRet_Wyk_12)
    {
      // set parameters
      if (ParamP_Rok != null) P_Rok.field_Rok = (System.Int32) ParamP_Rok;
      if (ParamP_Zaklad_ukryty != null) this.field_P_Zaklad_ukryty =(System.Int32) ParamP_Zaklad_ukryty;
      // The department and plan code are assigned even when their arguments are null, after
      // passing through Language.ZeroStr with the field's format.
      P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
      if (ParamP_systan != null) P_systan.field_Konto_anal_ = (System.Int32) ParamP_systan;
      P_NrPlanuFin.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanuFin, P_NrPlanuFin.FormatK_Kod_ze_slownika);
      if (ParamP_LpPozGl != null) this.field_P_LpPozGl =(System.Int32) ParamP_LpPozGl;
      if (ParamRet_KwWolnaPZ != null) Ret_KwWolnaPZ.field_wartosc = (decimal) ParamRet_KwWolnaPZ;
      if (ParamRet_KwWolnaPozostale != null) Ret_KwWolnaPozostale.field_wartosc = (decimal) ParamRet_KwWolnaPozostale;
      if (ParamRet_Wyk_01 != null) Ret_Wyk_01.field_wartosc = (decimal) ParamRet_Wyk_01;
      if (ParamRet_Wyk_02 != null) Ret_Wyk_02.field_wartosc = (decimal) ParamRet_Wyk_02;
      if (ParamRet_Wyk_03 != null) Ret_Wyk_03.field_wartosc = (decimal) ParamRet_Wyk_03;
      if (ParamRet_Wyk_04 != null) Ret_Wyk_04.field_wartosc = (decimal) ParamRet_Wyk_04;
      if (ParamRet_Wyk_05 != null) Ret_Wyk_05.field_wartosc = (decimal) ParamRet_Wyk_05;
      if (ParamRet_Wyk_06 != null) Ret_Wyk_06.field_wartosc = (decimal) ParamRet_Wyk_06;
      if (ParamRet_Wyk_07 != null) Ret_Wyk_07.field_wartosc = (decimal) ParamRet_Wyk_07;
      if (ParamRet_Wyk_08 != null) Ret_Wyk_08.field_wartosc = (decimal) ParamRet_Wyk_08;
      if (ParamRet_Wyk_09 != null) Ret_Wyk_09.field_wartosc = (decimal) ParamRet_Wyk_09;
      if (ParamRet_Wyk_10 != null) Ret_Wyk_10.field_wartosc = (decimal) ParamRet_Wyk_10;
      if (ParamRet_Wyk_11 != null) Ret_Wyk_11.field_wartosc = (decimal) ParamRet_Wyk_11;
      if (ParamRet_Wyk_12 != null) Ret_Wyk_12.field_wartosc = (decimal) ParamRet_Wyk_12;
      // Starts the task with the values copied in above.
      Run();
    }

    /// <summary>
    /// Shorter form of the overload above without the twelve monthly Ret_Wyk arguments; those
    /// fields keep their current values.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, int? ParamP_Zaklad_ukryty, string ParamP_Wydzial, int? ParamP_systan, string ParamP_NrPlanuFin, int? ParamP_LpPozGl, decimal? ParamRet_KwWolnaPZ, decimal? ParamRet_KwWolnaPozostale)
    {
      // set parameters
      if (ParamP_Rok != null) P_Rok.field_Rok = (System.Int32) ParamP_Rok;
      if (ParamP_Zaklad_ukryty != null) this.field_P_Zaklad_ukryty =(System.Int32) ParamP_Zaklad_ukryty;
      P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
      if (ParamP_systan != null) P_systan.field_Konto_anal_ = (System.Int32) ParamP_systan;
      P_NrPlanuFin.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanuFin, P_NrPlanuFin.FormatK_Kod_ze_slownika);
      if (ParamP_LpPozGl != null) this.field_P_LpPozGl =(System.Int32) ParamP_LpPozGl;
      if (ParamRet_KwWolnaPZ != null) Ret_KwWolnaPZ.field_wartosc = (decimal) ParamRet_KwWolnaPZ;
      if (ParamRet_KwWolnaPozostale != null) Ret_KwWolnaPozostale.field_wartosc = (decimal) ParamRet_KwWolnaPozostale;
      Run();
    }

    public virtual void Terminate()
    {
      // Ends each child that exists, then detaches handlers, closes forms and drops the data
      // sources, so later field changes reload nothing.
      if (TaskLiczRejZap != null) TaskLiczRejZap.Terminate();
      if (TaskSumaPlan_zak_pozostale != null) TaskSumaPlan_zak_pozostale.Terminate();
      if (TaskSumaPlan_zak_all != null) TaskSumaPlan_zak_all.Terminate();
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
      if (ProgOdczyt_rok_B_DATA_BO != null) ProgOdczyt_rok_B_DATA_BO.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();

      UnregisterUpdateHandlers();
      // CloseForm runs after the children have been terminated.
      CloseForm();
      //--------------------------------------------------
      // Disconnect
      DataSource23tablePlanFinansowy = null;
      // Each link identity is reset after its source is dropped, so a new Run starts from empty
      // links.
      tablePlanFinansowyLink23.ResetIdentity();
      DataSource31tablePlanFinWydzialyMC = null;
      tablePlanFinWydzialyMCLink31.ResetIdentity();
      DataSource49tablePlan_Zakupow = null;
      tablePlan_ZakupowLink49.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      // Passes CloseForm on to every child that has been created.
      if (TaskLiczRejZap != null) TaskLiczRejZap.CloseForm();
      if (TaskSumaPlan_zak_pozostale != null) TaskSumaPlan_zak_pozostale.CloseForm();
      if (TaskSumaPlan_zak_all != null) TaskSumaPlan_zak_all.CloseForm();
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
      if (ProgOdczyt_rok_B_DATA_BO != null) ProgOdczyt_rok_B_DATA_BO.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Returns true when a row was loaded for RowNumber and false when the loop in Run should
      // stop.
      bool result;
      // load row into module fields
      executionControl.DisableKeys = true;
      // The condition starts out true, so with || the whole expression stays true.
      bool inputConditionsMet  = true;

      inputConditionsMet 
        = inputConditionsMet 
        || Keyboard.PoolEscKey();

      // If CurrentDataRow is -1, row 0 is loaded and CurrentDataRow becomes 0; the next call sees
      // 0 and returns false, ending the loop in Run after one row.
      if (executionControl.CurrentDataRow != -1)
      {
        if (inputConditionsMet) 
        {
          executionControl.DisableKeys = false;
          return false;
        }
      } 

      // DataInitialize always returns true here, so the result branch below always takes its first
      // path.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber; // because Row1 == DataRow1
      
      if (result)
      {
        // Dirty flags are cleared on both paths, so writes made during loading do not count as
        // changes.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    bool DataInitialize(int RowNumber)
    {
      // Detaches the change handlers while the key fields and links are refilled, so the loads
      // here do not set off nested reloads; all three identities are reset first, then each table
      // is queried and read in the same way as the LoadTableRow methods.
      UnregisterUpdateHandlers();

      // load identity 23tablePlanFinansowy
      tablePlanFinansowyLink23.ResetIdentity();
      // load identity 31tablePlanFinWydzialyMC
      tablePlanFinWydzialyMCLink31.ResetIdentity();
      // load identity 49tablePlan_Zakupow
      tablePlan_ZakupowLink49.ResetIdentity();

      // Table: TablePlanFinansowy, Module: TablePlanFinansowy
      if (DataSource23tablePlanFinansowy != null)
      {
        DataSource23tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink23.PrepareRok(P_Rok.Rok));
        DataSource23tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink23.PrepareRok(P_Rok.Rok));
	    DataSource23tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink23.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource23tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink23.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
        DataSource23tablePlanFinansowy.ReinitSource();
      }

      if (DataSource23tablePlanFinansowy != null)
      {
        if (DataSource23tablePlanFinansowy.HasRow(0))
        { DataRowView row = DataSource23tablePlanFinansowy.ReadRow(0);
          tablePlanFinansowyLink23.ReadIdentity(row);
          tablePlanFinansowyLink23.ReadRok(row);
          tablePlanFinansowyLink23.ReadNrPlanu(row);
          tablePlanFinansowyLink23.ReadWartosc(row);
          tablePlanFinansowyLink23.ReadWartoscKorekty(row);
          tablePlanFinansowyLink23.ReadCzy_plan_zakupow(row);
        }
        else
        {
          tablePlanFinansowyLink23.ResetIdentity();
          tablePlanFinansowyLink23.Rok.Rok = 0;
          tablePlanFinansowyLink23.NrPlanu = "";
          tablePlanFinansowyLink23.Wartosc.wartosc = 0;
          tablePlanFinansowyLink23.WartoscKorekty.wartosc = 0;
          tablePlanFinansowyLink23.Czy_plan_zakupow.Tak_Nie_P = false;
        }
      }

      // Table: TablePlanFinWydzialyMC, Module: TablePlanFinWydzialyMC
      if (DataSource31tablePlanFinWydzialyMC != null)
      {
        DataSource31tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink31.PrepareRokPlanu(P_Rok.Rok));
        DataSource31tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink31.PrepareRokPlanu(P_Rok.Rok));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink31.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink31.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink31.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource31tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink31.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
        DataSource31tablePlanFinWydzialyMC.ReinitSource();
      }

      if (DataSource31tablePlanFinWydzialyMC != null)
      {
        if (DataSource31tablePlanFinWydzialyMC.HasRow(0))
        { DataRowView row = DataSource31tablePlanFinWydzialyMC.ReadRow(0);
          tablePlanFinWydzialyMCLink31.ReadIdentity(row);
          tablePlanFinWydzialyMCLink31.ReadRokPlanu(row);
          tablePlanFinWydzialyMCLink31.ReadWydzial(row);
          tablePlanFinWydzialyMCLink31.ReadNrPlanu(row);
          tablePlanFinWydzialyMCLink31.ReadZaklad(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_1(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_2(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_3(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_4(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_5(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_6(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_7(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_8(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_9(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_10(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_11(row);
          tablePlanFinWydzialyMCLink31.ReadWPlan_12(row);

          v_jest_plan_fin_wydzialu = true;
        }
        else
        {
          tablePlanFinWydzialyMCLink31.ResetIdentity();
          tablePlanFinWydzialyMCLink31.RokPlanu.Rok = 0;
          tablePlanFinWydzialyMCLink31.Wydzial.K_Kod_ze_slownika = "";
          tablePlanFinWydzialyMCLink31.NrPlanu.K_Kod_ze_slownika = "";
          tablePlanFinWydzialyMCLink31.Zaklad.SY_zakladu_Z = 0;
          tablePlanFinWydzialyMCLink31.WPlan_1.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_2.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_3.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_4.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_5.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_6.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_7.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_8.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_9.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_10.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_11.wartosc = 0;
          tablePlanFinWydzialyMCLink31.WPlan_12.wartosc = 0;

          v_jest_plan_fin_wydzialu = false;
        }
      }

      // Table: TablePlan_Zakupow, Module: TablePlan_Zakupow
      if (DataSource49tablePlan_Zakupow != null)
      {
        DataSource49tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink49.PrepareRok(P_Rok.Rok));
        DataSource49tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink49.PrepareRok(P_Rok.Rok));
	    DataSource49tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink49.PrepareZaklad(P_Zaklad_ukryty));
	    DataSource49tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink49.PrepareZaklad(P_Zaklad_ukryty));
	    DataSource49tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink49.PrepareSyMat(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource49tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink49.PrepareSyMat(P_NrPlanuFin.K_Kod_ze_slownika));
	    DataSource49tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink49.PrepareLpPozycjiGl(99999));
	    DataSource49tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink49.PrepareLpPozycjiGl(99999));
	    DataSource49tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink49.PrepareWYDZIAL(""));
	    DataSource49tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink49.PrepareWYDZIAL(""));
        DataSource49tablePlan_Zakupow.ReinitSource();
      }

      if (DataSource49tablePlan_Zakupow != null)
      {
        if (DataSource49tablePlan_Zakupow.HasRow(0))
        { DataRowView row = DataSource49tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink49.ReadIdentity(row);
          tablePlan_ZakupowLink49.ReadRok(row);
          tablePlan_ZakupowLink49.ReadZaklad(row);
          tablePlan_ZakupowLink49.ReadSyMat(row);
          tablePlan_ZakupowLink49.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink49.ReadWYDZIAL(row);
          tablePlan_ZakupowLink49.ReadMiesiac(row);
          tablePlan_ZakupowLink49.ReadWartoLc(row);
          tablePlan_ZakupowLink49.ReadWykonanieWartoLc(row);
        }
        else
        {
          tablePlan_ZakupowLink49.ResetIdentity();
          tablePlan_ZakupowLink49.Rok = 0;
          tablePlan_ZakupowLink49.Zaklad.SY_zakladu_Z = 0;
          tablePlan_ZakupowLink49.SyMat = "";
          tablePlan_ZakupowLink49.LpPozycjiGl = 0;
          tablePlan_ZakupowLink49.WYDZIAL.K_Kod_ze_slownika = "";
          tablePlan_ZakupowLink49.Miesiac = 0;
          tablePlan_ZakupowLink49.WartoLc.wartosc = 0;
          tablePlan_ZakupowLink49.WykonanieWartoLc.wartosc = 0;
        }
      }

      // Handlers are attached again only after all three tables have been read.
      RegisterUpdateHandlers();

      // Always reports success, even when no table had a matching row.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Passes a key only to the remaining-plan task and the three helper programs; the registry
      // and whole-plan tasks get none.
      if (TaskSumaPlan_zak_pozostale != null)
        TaskSumaPlan_zak_pozostale.ProcessKeys(sendKeyBack);
      if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
        ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
      if (ProgOdczyt_rok_B_DATA_BO != null)
        ProgOdczyt_rok_B_DATA_BO.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      
      // Always returns false, whatever the children did with the key.
      return false;
    }
  }
}
