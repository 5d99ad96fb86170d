/*
 * Checks whether an amount entered on screen, added to the month's total already taken from a
 * financial plan, would exceed that plan's budget for the month. The parameterised Run stores the
 * year, month, plan code, amount and initial result, then calls Run. Run loads the plan header row
 * and the twelve-month plan row for that year and plan, runs RowInitialize once and writes both
 * rows back. RowInitialize calls DajSumeFinMiesiacPlan_PROC for the month's current sum and reads
 * the month's planned value by field number from the FieldStack built in RegisterFields. If the
 * total exceeds the plan, it shows a message through iKomunikat_Plus_zabezp_ and sets RET_Czy_ok_
 * to false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;

namespace Zapotrz.PZ_Online_VeryfikKwotFin_PROC
{
public class PZ_Online_VeryfikKwotFin_PROC
{
    /// <summary>
    /// Created anew in each Run. RowLoadData reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields. RowInitialize finds a month's plan value by its
    /// position here, so the registration order matters.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing store for RET_Czy_ok_. The parameterised Run and the raw setter in RegisterFields
    /// write it directly, which raises no update event and sets no dirty flag.
    /// </summary>
    public bool field_RET_Czy_ok_;
    public bool isDirty_RET_Czy_ok_;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Created only inside RowInitialize, so it stays null unless the check gets past its guards.
    /// Terminate, CloseForm and ProcessKeys skip it when null.
    /// </summary>
    public Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC ProgDajSumeFinMiesiacPlan_PROC;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    /// <summary>
    /// Plan header row matched by year and plan code. Only its Czy_kontrolowac_plan_miesieczn flag
    /// decides whether the monthly check runs.
    /// </summary>
    public TablePlanFinansowy tablePlanFinansowyLink6 = new TablePlanFinansowy();
    /// <summary>
    /// Plan row with one value per month. Wartosc_1 to Wartosc_12, including the field spelled
    /// Watosc_8, hold the monthly plan amounts.
    /// </summary>
    public TablePlanFinansowyMC tablePlanFinansowyMCLink12 = new TablePlanFinansowyMC();
    private const string format_RET_Czy_ok_ = "X";
    private Model.DataRok data_P_Rok = new Model.DataRok();
    private Model.DataMiesiac data_P_Mc = new Model.DataMiesiac();
    private Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Model.DataK_Kod_ze_slownika();
    private Model.DataObroty data_P_WartoscEkran = new Model.DataObroty();
    private Model.DataObroty data_v_WartMc_PlanFin = new Model.DataObroty();
    private Model.DataObroty data_v_Suma_MC_PlanZakupow = new Model.DataObroty();
    private Model.DataObroty data_v_Roznica_Kwot = new Model.DataObroty();

    public virtual Model.DataRok P_Rok
    {
        get { return data_P_Rok; }
    }
    public virtual Model.DataMiesiac P_Mc
    {
        get { return data_P_Mc; }
    }
    public virtual Model.DataK_Kod_ze_slownika P_NrPlanu
    {
        get { return data_P_NrPlanu; }
    }
    public virtual Model.DataObroty P_WartoscEkran
    {
        get { return data_P_WartoscEkran; }
    }
    public event EventHandler eventUpdate_RET_Czy_ok_;
    private DataEngine DataSource6tablePlanFinansowy;
    private DataEngine DataSource12tablePlanFinansowyMC;

    public virtual string FormatRET_Czy_ok_
    { get { return format_RET_Czy_ok_; } }
    public virtual bool RET_Czy_ok_
    { 
        get { return field_RET_Czy_ok_; }
        // The dirty flag and the update event change only when the value actually changes.
        // Assigning the same value twice notifies listeners once.
        set {
          if (field_RET_Czy_ok_ != value)
          {
          field_RET_Czy_ok_ = value;
          isDirty_RET_Czy_ok_ = true;
          if (eventUpdate_RET_Czy_ok_ != null)
          { eventUpdate_RET_Czy_ok_(this, null); }
          }
        }
    }
    public virtual string RET_Czy_ok__String
    {
        get { return Str(RET_Czy_ok_, format_RET_Czy_ok_); }
        // Parses the text with the same format that the getter uses, so a value can be written as
        // text and read back.
        set { RET_Czy_ok_ = ValBool(value, format_RET_Czy_ok_, null, false); }
    }
    public virtual Model.DataObroty v_WartMc_PlanFin
    {
        get { return data_v_WartMc_PlanFin; }
    }
    public virtual Model.DataObroty v_Suma_MC_PlanZakupow
    {
        get { return data_v_Suma_MC_PlanZakupow; }
    }
    public virtual Model.DataObroty v_Roznica_Kwot
    {
        get { return data_v_Roznica_Kwot; }
    }

    /// <summary>
    /// Subscribed to the year's update event. A new year reloads both plan rows, because both
    /// filters use the year.
    /// </summary>
    private void Update_P_Rok(object sender, EventArgs e)
    {
      LoadTableRow6tablePlanFinansowy();
      LoadTableRow12tablePlanFinansowyMC();
    }
    private void Update_P_NrPlanu(object sender, EventArgs e)
    {
      LoadTableRow6tablePlanFinansowy();
      LoadTableRow12tablePlanFinansowyMC();
    }
    /// <summary>
    /// Does nothing until InitDatabase has created the source, and again after Terminate nulls it.
    /// It rebuilds the query parameters from the current year and plan code, then reads the first
    /// matching row.
    /// </summary>
    private void LoadTableRow6tablePlanFinansowy()
    {
      if (DataSource6tablePlanFinansowy != null)
      {
        DataSource6tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink6.PrepareRok(P_Rok.Rok));
        DataSource6tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink6.PrepareRok(P_Rok.Rok));
        DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink6.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink6.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource6tablePlanFinansowy.ReinitSource();
      }
      if (DataSource6tablePlanFinansowy != null)
      {
        if (DataSource6tablePlanFinansowy.HasRow(0))
        {
          var row = DataSource6tablePlanFinansowy.ReadRow(0);
          tablePlanFinansowyLink6.ReadIdentity(row);
          tablePlanFinansowyLink6.ReadRok(row);
          tablePlanFinansowyLink6.ReadNrPlanu(row);
          tablePlanFinansowyLink6.ReadCzy_kontrolowac_plan_miesieczn(row);
        }
        else
        {
          tablePlanFinansowyLink6.ResetIdentity();
          tablePlanFinansowyLink6.Rok.Rok = 0;
          tablePlanFinansowyLink6.NrPlanu = "";
          tablePlanFinansowyLink6.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Works like LoadTableRow6tablePlanFinansowy, but for the monthly row. Its year parameters are
    /// named RokPlanu.
    /// </summary>
    private void LoadTableRow12tablePlanFinansowyMC()
    {
      if (DataSource12tablePlanFinansowyMC != null)
      {
        DataSource12tablePlanFinansowyMC.AddQuery("RokPlanuMin", tablePlanFinansowyMCLink12.PrepareRokPlanu(P_Rok.Rok));
        DataSource12tablePlanFinansowyMC.AddQuery("RokPlanuMax", tablePlanFinansowyMCLink12.PrepareRokPlanu(P_Rok.Rok));
        DataSource12tablePlanFinansowyMC.AddQuery("NrPlanuMin", tablePlanFinansowyMCLink12.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource12tablePlanFinansowyMC.AddQuery("NrPlanuMax", tablePlanFinansowyMCLink12.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource12tablePlanFinansowyMC.ReinitSource();
      }
      if (DataSource12tablePlanFinansowyMC != null)
      {
        if (DataSource12tablePlanFinansowyMC.HasRow(0))
        {
          var row = DataSource12tablePlanFinansowyMC.ReadRow(0);
          tablePlanFinansowyMCLink12.ReadIdentity(row);
          tablePlanFinansowyMCLink12.ReadRokPlanu(row);
          tablePlanFinansowyMCLink12.ReadNrPlanu(row);
          tablePlanFinansowyMCLink12.ReadWartosc_1(row);
          tablePlanFinansowyMCLink12.ReadWartosc_2(row);
          tablePlanFinansowyMCLink12.ReadWartosc_3(row);
          tablePlanFinansowyMCLink12.ReadWartosc_4(row);
          tablePlanFinansowyMCLink12.ReadWartosc_5(row);
          tablePlanFinansowyMCLink12.ReadWartosc_6(row);
          tablePlanFinansowyMCLink12.ReadWartosc_7(row);
          tablePlanFinansowyMCLink12.ReadWatosc_8(row);
          tablePlanFinansowyMCLink12.ReadWartosc_9(row);
          tablePlanFinansowyMCLink12.ReadWartosc_10(row);
          tablePlanFinansowyMCLink12.ReadWartosc_11(row);
          tablePlanFinansowyMCLink12.ReadWartosc_12(row);
        }
        else
        {
          tablePlanFinansowyMCLink12.ResetIdentity();
          tablePlanFinansowyMCLink12.RokPlanu.Rok = 0;
          tablePlanFinansowyMCLink12.NrPlanu.K_Kod_ze_slownika = "";
          tablePlanFinansowyMCLink12.Wartosc_1.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_2.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_3.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_4.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_5.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_6.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_7.wartosc = 0M;
          tablePlanFinansowyMCLink12.Watosc_8.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_9.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_10.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_11.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_12.wartosc = 0M;
        }
      }
    }
    private void RegisterUpdateHandlers()
    {
      P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
      P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_NrPlanu);
    }
    /// <summary>
    /// Removing a new delegate works because delegates for the same instance and method compare
    /// equal. Each removal undoes one earlier registration.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
      P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_NrPlanu);
    }
    /// <summary>
    /// Each registration adds fields in order. Counting from 1 with one field per call, P Rok is 1
    /// and RET Czy ok ? is 5. The header fields are 6 to 8, RokPlanu and NrPlanu are 9 and 10, and
    /// Wartosc_1 to Wartosc_12 are 11 to 22. RowInitialize depends on Wartosc_1 being number 11 and
    /// the monthly values being contiguous.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      data_P_Mc.Register(reflect, "P Mc");
      data_P_NrPlanu.Register(reflect, "P NrPlanu");
      data_P_WartoscEkran.Register(reflect, "P WartoscEkran");
      // Registers a getter, a setter through the property (which raises the event), a raw setter
      // that writes the backing field silently, and a dirty-flag reader.
      reflect.Register("RET Czy ok ?", null, typeof(bool), 
      () => RET_Czy_ok_, 
      val => RET_Czy_ok_ = (bool) val, 
      val => field_RET_Czy_ok_ = (bool) val, 
      () => isDirty_RET_Czy_ok_);
      tablePlanFinansowyLink6.RegisterRok(reflect);
      tablePlanFinansowyLink6.RegisterNrPlanu(reflect);
      tablePlanFinansowyLink6.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
      tablePlanFinansowyMCLink12.RegisterRokPlanu(reflect);
      tablePlanFinansowyMCLink12.RegisterNrPlanu(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_1(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_2(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_3(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_4(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_5(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_6(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_7(reflect);
      tablePlanFinansowyMCLink12.RegisterWatosc_8(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_9(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_10(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_11(reflect);
      tablePlanFinansowyMCLink12.RegisterWartosc_12(reflect);
      data_v_WartMc_PlanFin.Register(reflect, "v-WartMc PlanFin");
      data_v_Suma_MC_PlanZakupow.Register(reflect, "v-Suma MC PlanZakupow");
      data_v_Roznica_Kwot.Register(reflect, "v-Różnica Kwot");
    }
    /// <summary>
    /// Called after each load, so the loaded values do not count as changes. Only later edits mark
    /// fields dirty.
    /// </summary>
    private void ResetDirty()
    {
      P_Rok.isDirty_Rok = false;
      P_Mc.isDirty_Miesiac = false;
      P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
      P_WartoscEkran.isDirty_Obroty = false;
      isDirty_RET_Czy_ok_ = false;
      v_WartMc_PlanFin.isDirty_Obroty = false;
      v_Suma_MC_PlanZakupow.isDirty_Obroty = false;
      v_Roznica_Kwot.isDirty_Obroty = false;
      tablePlanFinansowyLink6.ResetDirty();
      tablePlanFinansowyMCLink12.ResetDirty();
    }
    public static PZ_Online_VeryfikKwotFin_PROC Provide(object parentControl) => new PZ_Online_VeryfikKwotFin_PROC(parentControl);

    public PZ_Online_VeryfikKwotFin_PROC()
    {
      RegisterFields();
    }
    /// <summary>
    /// The parent is stored before RegisterFields, and child programs receive this instance as
    /// their parent.
    /// </summary>
    public PZ_Online_VeryfikKwotFin_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RowInitialize()
    {
    // The result starts as true, so every path that skips the check reports success.
    RET_Czy_ok_ = true;
    // The check runs only when the plan header asks for monthly control, a month is given, and the
    // trimmed plan code is not empty. A zero amount also skips it, since it cannot raise the
    // total.
    if (tablePlanFinansowyLink6.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P && P_Mc.Miesiac > 0 && ! StrEquals(STrim(P_NrPlanu.K_Kod_ze_slownika), ""))
    { if (P_WartoscEkran.Obroty != 0M)
      { ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
        // The month's current sum is passed in, and the results come back through the child's
        // fields below. The year, plan code and month are copied back too. Writes that raise their
        // update events also reload both plan rows before the monthly value is read.
        ProgDajSumeFinMiesiacPlan_PROC.Run(P_Rok.Rok, P_NrPlanu.K_Kod_ze_slownika, P_Mc.Miesiac, v_Suma_MC_PlanZakupow.Obroty);
        P_Rok.Rok = ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
        P_NrPlanu.K_Kod_ze_slownika = ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
        P_Mc.Miesiac = ProgDajSumeFinMiesiacPlan_PROC.P_Mc.Miesiac;
        v_Suma_MC_PlanZakupow.Obroty = ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
        // Offsets from the number of Wartosc_1 by the month. For month 3 this is the position of
        // field 11 plus 2, which is Wartosc_3. The month must be 1 to 12 to land on a monthly
        // value.
        v_WartMc_PlanFin.Obroty = reflect.FieldGetCurr<decimal>(reflect.FieldNum(11) + P_Mc.Miesiac - 1);
        // The new amount plus what the month already holds, minus the month's plan. For example,
        // 500 + 800 − 1000 = 300, which is over the plan. With 200 + 700 − 1000 = −100, the check
        // passes.
        v_Roznica_Kwot.Obroty = P_WartoscEkran.Obroty + v_Suma_MC_PlanZakupow.Obroty - v_WartMc_PlanFin.Obroty;
        // Exactly reaching the plan, a difference of 0, is still accepted. Only a positive excess
        // fails.
        if (v_Roznica_Kwot.Obroty > 0M)
        { ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          // The message ends with the trimmed, formatted excess. The result is then set to false.
          ProgiKomunikat_Plus_zabezp_.Run("Przekroczony miesięczny plan finansowy&o kwotę " + STrim(Str(v_Roznica_Kwot.Obroty, "N#9.2C")));
          RET_Czy_ok_ = false;
        }
      }
    }
    }
    /// <summary>
    /// Must run before any load, because the load methods and DataInitialize do nothing while the
    /// sources are null. Each filter compares the columns for equality with the Min parameters, so
    /// at most the first row in key order is used.
    /// </summary>
    private void InitDatabase()
    {
      tablePlanFinansowyLink6.SetFields("Rok,NrPlanu,Czy_kontrolowac_plan_miesieczn,LpZapisu");
      tablePlanFinansowyLink6.CreateTable();
      tablePlanFinansowyLink6.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
      tablePlanFinansowyLink6.SetOrder(tablePlanFinansowyLink6.GetKey(2, true));
      DataSource6tablePlanFinansowy = tablePlanFinansowyLink6.GetSource();
      tablePlanFinansowyMCLink12.SetFields("RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4,Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10,Wartosc_11,Wartosc_12");
      tablePlanFinansowyMCLink12.CreateTable();
      tablePlanFinansowyMCLink12.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
      tablePlanFinansowyMCLink12.SetOrder(tablePlanFinansowyMCLink12.GetKey(1, true));
      DataSource12tablePlanFinansowyMC = tablePlanFinansowyMCLink12.GetSource();
    }
    /// <summary>
    /// Order matters. The handlers and the control on FormStack are in place before loading, and
    /// Terminate runs before the control is removed from FormStack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      var rowNumber = 0;
      // After the first call stores a row number in CurrentDataRow, the next call returns false.
      // The body therefore runs at most once per Run.
      while (RowLoadData(rowNumber)) {
        RowInitialize();
        // Create, update and delete modes all do the same thing: they write both plan rows back.
        if (executionControl.IsCreateMode)
        {
          tablePlanFinansowyLink6.Update();
          tablePlanFinansowyMCLink12.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tablePlanFinansowyLink6.Update();
          tablePlanFinansowyMCLink12.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tablePlanFinansowyLink6.Update();
          tablePlanFinansowyMCLink12.Update();
        }
        // Lets the runtime handle pending application events between rows.
        executionControl.ApplicationEvents();
        rowNumber++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Null arguments leave earlier values as they are, except the plan code, which is always
    /// replaced by ZeroStr's result. Writing the backing fields directly raises no update events
    /// before Run starts.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, int? ParamP_Mc, string ParamP_NrPlanu, decimal? ParamP_WartoscEkran, bool? ParamRET_Czy_ok_)
    {
      if (ParamP_Rok != null)
      { P_Rok.field_Rok = ParamP_Rok.Value; }
      if (ParamP_Mc != null)
      { P_Mc.field_Miesiac = ParamP_Mc.Value; }
      P_NrPlanu.field_K_Kod_ze_slownika = ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
      if (ParamP_WartoscEkran != null)
      { P_WartoscEkran.field_Obroty = ParamP_WartoscEkran.Value; }
      if (ParamRET_Czy_ok_ != null)
      { field_RET_Czy_ok_ = ParamRET_Czy_ok_.Value; }
      Run();
    }
    /// <summary>
    /// Child programs are closed first, then the handlers are detached. Nulling the sources makes
    /// later load calls do nothing.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgDajSumeFinMiesiacPlan_PROC != null) { ProgDajSumeFinMiesiacPlan_PROC.Terminate(); }
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource6tablePlanFinansowy = null;
      tablePlanFinansowyLink6.ResetIdentity();
      DataSource12tablePlanFinansowyMC = null;
      tablePlanFinansowyMCLink12.ResetIdentity();
    }
    public virtual void CloseForm()
    {
      if (ProgDajSumeFinMiesiacPlan_PROC != null) { ProgDajSumeFinMiesiacPlan_PROC.CloseForm(); }
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
    }
    /// <summary>
    /// Keys are disabled while loading and enabled again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool okRow;
      // This is always true, so only CurrentDataRow decides whether another row is loaded.
      var disableRowLoadData = true;
      if (executionControl.CurrentDataRow != -1 && disableRowLoadData)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      okRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (okRow)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// The update handlers are detached during the reload and attached again at the end, so no
    /// reload handler runs while the rows are read. It always returns true, even when no plan row
    /// exists.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tablePlanFinansowyLink6.ResetIdentity();
      tablePlanFinansowyMCLink12.ResetIdentity();
      if (DataSource6tablePlanFinansowy != null)
      {
        DataSource6tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink6.PrepareRok(P_Rok.Rok));
        DataSource6tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink6.PrepareRok(P_Rok.Rok));
        DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink6.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink6.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource6tablePlanFinansowy.ReinitSource();
      }
      if (DataSource6tablePlanFinansowy != null)
      {
        if (DataSource6tablePlanFinansowy.HasRow(0))
        {
          var row = DataSource6tablePlanFinansowy.ReadRow(0);
          tablePlanFinansowyLink6.ReadIdentity(row);
          tablePlanFinansowyLink6.ReadRok(row);
          tablePlanFinansowyLink6.ReadNrPlanu(row);
          tablePlanFinansowyLink6.ReadCzy_kontrolowac_plan_miesieczn(row);
        }
        else
        {
          tablePlanFinansowyLink6.ResetIdentity();
          tablePlanFinansowyLink6.Rok.Rok = 0;
          tablePlanFinansowyLink6.NrPlanu = "";
          tablePlanFinansowyLink6.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
        }
      }
      if (DataSource12tablePlanFinansowyMC != null)
      {
        DataSource12tablePlanFinansowyMC.AddQuery("RokPlanuMin", tablePlanFinansowyMCLink12.PrepareRokPlanu(P_Rok.Rok));
        DataSource12tablePlanFinansowyMC.AddQuery("RokPlanuMax", tablePlanFinansowyMCLink12.PrepareRokPlanu(P_Rok.Rok));
        DataSource12tablePlanFinansowyMC.AddQuery("NrPlanuMin", tablePlanFinansowyMCLink12.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource12tablePlanFinansowyMC.AddQuery("NrPlanuMax", tablePlanFinansowyMCLink12.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
        DataSource12tablePlanFinansowyMC.ReinitSource();
      }
      if (DataSource12tablePlanFinansowyMC != null)
      {
        if (DataSource12tablePlanFinansowyMC.HasRow(0))
        {
          var row = DataSource12tablePlanFinansowyMC.ReadRow(0);
          tablePlanFinansowyMCLink12.ReadIdentity(row);
          tablePlanFinansowyMCLink12.ReadRokPlanu(row);
          tablePlanFinansowyMCLink12.ReadNrPlanu(row);
          tablePlanFinansowyMCLink12.ReadWartosc_1(row);
          tablePlanFinansowyMCLink12.ReadWartosc_2(row);
          tablePlanFinansowyMCLink12.ReadWartosc_3(row);
          tablePlanFinansowyMCLink12.ReadWartosc_4(row);
          tablePlanFinansowyMCLink12.ReadWartosc_5(row);
          tablePlanFinansowyMCLink12.ReadWartosc_6(row);
          tablePlanFinansowyMCLink12.ReadWartosc_7(row);
          tablePlanFinansowyMCLink12.ReadWatosc_8(row);
          tablePlanFinansowyMCLink12.ReadWartosc_9(row);
          tablePlanFinansowyMCLink12.ReadWartosc_10(row);
          tablePlanFinansowyMCLink12.ReadWartosc_11(row);
          tablePlanFinansowyMCLink12.ReadWartosc_12(row);
        }
        else
        {
          tablePlanFinansowyMCLink12.ResetIdentity();
          tablePlanFinansowyMCLink12.RokPlanu.Rok = 0;
          tablePlanFinansowyMCLink12.NrPlanu.K_Kod_ze_slownika = "";
          tablePlanFinansowyMCLink12.Wartosc_1.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_2.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_3.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_4.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_5.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_6.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_7.wartosc = 0M;
          tablePlanFinansowyMCLink12.Watosc_8.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_9.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_10.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_11.wartosc = 0M;
          tablePlanFinansowyMCLink12.Wartosc_12.wartosc = 0M;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the keys to any child programs that exist. Its own result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgDajSumeFinMiesiacPlan_PROC != null) { ProgDajSumeFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack); }
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
      return false;
    }
}
}
