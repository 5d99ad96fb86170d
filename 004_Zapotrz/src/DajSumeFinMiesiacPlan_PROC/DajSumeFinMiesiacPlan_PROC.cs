/*
 * Looks up one value in the Plan_Zakupow table and returns it through RET_Wartosc. Callers set
 * P_Rok, P_PlanFinansowy and P_Mc, either directly or through the four-argument Run. Run then
 * builds the filtered source and loads the first matching row, taking Rok, WYDZIAL and Miesiac
 * from those parameters and using fixed values for LpPozycjiGl and Zaklad. It copies that row's
 * WartoLc into RET_Wartosc.Obroty, which is 0 when nothing matches. While the handlers are
 * attached, a change to any of the three parameters reloads the row through the same query; the
 * shared source field is null before InitDatabase and after Terminate, and that turns such reloads
 * into no-ops.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;

namespace Zapotrz.DajSumeFinMiesiacPlan_PROC
{
  public class DajSumeFinMiesiacPlan_PROC {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Holds the current Plan_Zakupow row: both loaders fill its columns and RowInitialize reads
    /// WartoLc from it.
    /// </summary>
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink5 = new Zapotrz.Model.TablePlan_Zakupow();
    /// <summary>
    /// Null until InitDatabase and again after Terminate; both loaders check it before querying.
    /// </summary>
    private DataEngine DataSource5tablePlan_Zakupow;
    private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
    private Zapotrz.Model.DataK_Kod_ze_slownika data_P_PlanFinansowy = new Zapotrz.Model.DataK_Kod_ze_slownika();
    private Zapotrz.Model.DataMiesiac data_P_Mc = new Zapotrz.Model.DataMiesiac();
    /// <summary>
    /// Output value, set from the loaded row's WartoLc in RowInitialize.
    /// </summary>
    private Zapotrz.Model.DataObroty data_RET_Wartosc = new Zapotrz.Model.DataObroty();
    public DajSumeFinMiesiacPlan_PROC() {
      RegisterFields();
    }

    /// <summary>
    /// Stores the parent before registering fields; the parameterless constructor leaves parent
    /// null.
    /// </summary>
    public DajSumeFinMiesiacPlan_PROC(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual Zapotrz.Model.DataRok P_Rok {
      get {
        return data_P_Rok;
      }
    }

    public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_PlanFinansowy {
      get {
        return data_P_PlanFinansowy;
      }
    }

    public virtual Zapotrz.Model.DataMiesiac P_Mc {
      get {
        return data_P_Mc;
      }
    }

    public virtual Zapotrz.Model.DataObroty RET_Wartosc {
      get {
        return data_RET_Wartosc;
      }
    }

    /// <summary>
    /// Each of the three parameter handlers rereads the row so the table link follows the new
    /// value; they are attached only between RegisterUpdateHandlers and UnregisterUpdateHandlers.
    /// </summary>
    private void Update_P_Rok(global::System.Object sender, global::System.EventArgs e) {
      LoadTableRow5tablePlan_Zakupow();
    }

    private void Update_P_PlanFinansowy(global::System.Object sender, global::System.EventArgs e) {
      LoadTableRow5tablePlan_Zakupow();
    }

    private void Update_P_Mc(global::System.Object sender, global::System.EventArgs e) {
      LoadTableRow5tablePlan_Zakupow();
    }

    /// <summary>
    /// Binds the current parameters into the query and rereads the first row. Each Min and Max pair
    /// gets the same value, and the filter set in InitDatabase uses only the Min names, so each
    /// column is matched against a single value. For example, with P_Mc = 3 a row must have Miesiac
    /// = 3, LpPozycjiGl = 99999999 and Zaklad = 1. Unlike DataInitialize, it does not clear the
    /// identity first or detach the handlers.
    /// </summary>
    private void LoadTableRow5tablePlan_Zakupow() {
      if (DataSource5tablePlan_Zakupow != null) {
        DataSource5tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink5.PrepareRok((decimal)P_Rok.Rok));
        DataSource5tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink5.PrepareRok((decimal)P_Rok.Rok));
        DataSource5tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink5.PrepareLpPozycjiGl((decimal)99999999));
        DataSource5tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink5.PrepareLpPozycjiGl((decimal)99999999));
        DataSource5tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink5.PrepareZaklad((decimal)1));
        DataSource5tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink5.PrepareZaklad((decimal)1));
        DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink5.PrepareWYDZIAL((string)P_PlanFinansowy.K_Kod_ze_slownika));
        DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink5.PrepareWYDZIAL((string)P_PlanFinansowy.K_Kod_ze_slownika));
        DataSource5tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink5.PrepareMiesiac((decimal)P_Mc.Miesiac));
        DataSource5tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink5.PrepareMiesiac((decimal)P_Mc.Miesiac));
        DataSource5tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource5tablePlan_Zakupow != null) {
        // Only row 0 is read, so when several rows match, the order set in InitDatabase decides
        // which one is used.
        if (DataSource5tablePlan_Zakupow.HasRow(0)) {
          global::System.Data.DataRowView row = DataSource5tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink5.ReadIdentity(row);
          tablePlan_ZakupowLink5.ReadRok(row);
          tablePlan_ZakupowLink5.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink5.ReadZaklad(row);
          tablePlan_ZakupowLink5.ReadWYDZIAL(row);
          tablePlan_ZakupowLink5.ReadMiesiac(row);
          tablePlan_ZakupowLink5.ReadWartoLc(row);
        }
        else
        {
          // No match: the link is cleared to zeros and an empty WYDZIAL, so RowInitialize then
          // yields an RET_Wartosc of 0.
          tablePlan_ZakupowLink5.ResetIdentity();
          tablePlan_ZakupowLink5.Rok = 0;
          tablePlan_ZakupowLink5.LpPozycjiGl = 0L;
          tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
          tablePlan_ZakupowLink5.WYDZIAL.K_Kod_ze_slownika = "";
          tablePlan_ZakupowLink5.Miesiac = 0;
          tablePlan_ZakupowLink5.WartoLc.wartosc = (decimal)0;
        }
      }
    }

    private void RegisterUpdateHandlers() {
      P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
      P_PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_P_PlanFinansowy);
      P_Mc.eventUpdate_Miesiac += new System.EventHandler(Update_P_Mc);
    }

    private void UnregisterUpdateHandlers() {
      // Removing a freshly created delegate works because delegates compare equal by target and
      // method.
      P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
      P_PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_P_PlanFinansowy);
      P_Mc.eventUpdate_Miesiac -= new System.EventHandler(Update_P_Mc);
    }

    private void RegisterFields() {
      // The FieldStack is bound to this instance; parameters are registered under display names,
      // and table columns through the link's own Register methods.
      reflect = new FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      data_P_PlanFinansowy.Register(reflect, "P PlanFinansowy");
      data_P_Mc.Register(reflect, "P Mc");
      data_RET_Wartosc.Register(reflect, "RET Wartosc");
      tablePlan_ZakupowLink5.RegisterRok(reflect);
      tablePlan_ZakupowLink5.RegisterLpPozycjiGl(reflect);
      tablePlan_ZakupowLink5.RegisterZaklad(reflect);
      tablePlan_ZakupowLink5.RegisterWYDZIAL(reflect);
      tablePlan_ZakupowLink5.RegisterMiesiac(reflect);
      tablePlan_ZakupowLink5.RegisterWartoLc(reflect);
    }

    /// <summary>
    /// Clears the dirty flags of the parameters, the output and the table link; RowLoadData calls
    /// it after every load so the loaded values start out not dirty.
    /// </summary>
    private void ResetDirty() {
      P_Rok.isDirty_Rok = false;
      P_PlanFinansowy.isDirty_K_Kod_ze_slownika = false;
      P_Mc.isDirty_Miesiac = false;
      RET_Wartosc.isDirty_Obroty = false;
      tablePlan_ZakupowLink5.ResetDirty();
    }

    public static DajSumeFinMiesiacPlan_PROC Provide(object parentControl) {
      return new DajSumeFinMiesiacPlan_PROC(parentControl);
    }
    private void RowInitialize()
    {
      // Zero when no row matched, because the loader zeroes WartoLc in that case.
      RET_Wartosc.Obroty = tablePlan_ZakupowLink5.WartoLc.wartosc;
    }

    private void InitDatabase() {
      // LpZapisu is selected, but no Read call copies it into the link.
      tablePlan_ZakupowLink5.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,WartoLc,LpZapisu");
      tablePlan_ZakupowLink5.CreateTable();
      // Only the Min parameters appear here, so the Max values added by the loaders do not narrow
      // the result.
      tablePlan_ZakupowLink5.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
      tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(2, true));
      DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();
    }

    public virtual void Run() {
      // The ExecutionControl stays on FormStack for the whole run and is removed after Terminate.
      // Handlers are attached before InitDatabase, so a parameter event in between finds a null
      // source and does nothing.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop body runs at most once: the first RowLoadData call sets CurrentDataRow to 0, so
      // the next call sees it is not -1 and returns false.
      for (int row = 0; RowLoadData(row); row++) {
        RowInitialize();
        // Update is called once for each mode flag that is set, so a control with several flags
        // set updates the row more than once.
        if (executionControl.IsCreateMode) {
          tablePlan_ZakupowLink5.Update();
        }
        if (executionControl.IsUpdateMode) {
          tablePlan_ZakupowLink5.Update();
        }
        if (executionControl.IsDeleteMode) {
          tablePlan_ZakupowLink5.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null Rok, Mc or RET_Wartosc argument keeps that field's current value, while
    /// P_PlanFinansowy is always assigned, through Language.ZeroStr with the field's format.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, string ParamP_PlanFinansowy, int? ParamP_Mc, decimal? ParamRET_Wartosc) {
      if (ParamP_Rok.HasValue)
      {
        P_Rok.field_Rok = ParamP_Rok.Value;
      }
      P_PlanFinansowy.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_PlanFinansowy, P_PlanFinansowy.FormatK_Kod_ze_slownika);
      if (ParamP_Mc.HasValue)
      {
        P_Mc.field_Miesiac = ParamP_Mc.Value;
      }
      if (ParamRET_Wartosc.HasValue)
      {
        RET_Wartosc.field_Obroty = ParamRET_Wartosc.Value;
      }
      Run();
    }

    /// <summary>
    /// Detaches the handlers and drops the source so that later parameter changes no longer query,
    /// then clears the link identity.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource5tablePlan_Zakupow = null;
      tablePlan_ZakupowLink5.ResetIdentity();
    }

    /// <summary>
    /// Empty hook for subclasses; Terminate calls it.
    /// </summary>
    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled during the load, and DisableKeys goes back to false on every return
      // path.
      executionControl.DisableKeys = true;
      bool success;
      bool skipLoad = true;
      // skipLoad is already true, so the OR short-circuits and PoolEscKey is never called; any
      // call made while CurrentDataRow is not -1 returns false.
      skipLoad = skipLoad || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (skipLoad) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so reaching this point means RowLoadData returns true.
      success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (success) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      // Handlers are detached while the query runs and the row is read, so no parameter event can
      // start a nested reload; they are reattached before returning.
      UnregisterUpdateHandlers();
      // The identity is cleared before the query, which LoadTableRow5tablePlan_Zakupow does not
      // do.
      tablePlan_ZakupowLink5.ResetIdentity();
      if (DataSource5tablePlan_Zakupow != null) {
        DataSource5tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink5.PrepareRok((decimal)P_Rok.Rok));
        DataSource5tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink5.PrepareRok((decimal)P_Rok.Rok));
        DataSource5tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink5.PrepareLpPozycjiGl((decimal)99999999));
        DataSource5tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink5.PrepareLpPozycjiGl((decimal)99999999));
        DataSource5tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink5.PrepareZaklad((decimal)1));
        DataSource5tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink5.PrepareZaklad((decimal)1));
        DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink5.PrepareWYDZIAL((string)P_PlanFinansowy.K_Kod_ze_slownika));
        DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink5.PrepareWYDZIAL((string)P_PlanFinansowy.K_Kod_ze_slownika));
        DataSource5tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink5.PrepareMiesiac((decimal)P_Mc.Miesiac));
        DataSource5tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink5.PrepareMiesiac((decimal)P_Mc.Miesiac));
        DataSource5tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource5tablePlan_Zakupow != null) {
        if (DataSource5tablePlan_Zakupow.HasRow(0)) {
          global::System.Data.DataRowView row = DataSource5tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink5.ReadIdentity(row);
          tablePlan_ZakupowLink5.ReadRok(row);
          tablePlan_ZakupowLink5.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink5.ReadZaklad(row);
          tablePlan_ZakupowLink5.ReadWYDZIAL(row);
          tablePlan_ZakupowLink5.ReadMiesiac(row);
          tablePlan_ZakupowLink5.ReadWartoLc(row);
        }
        else
        {
          tablePlan_ZakupowLink5.ResetIdentity();
          tablePlan_ZakupowLink5.Rok = 0;
          tablePlan_ZakupowLink5.LpPozycjiGl = 0L;
          tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
          tablePlan_ZakupowLink5.WYDZIAL.K_Kod_ze_slownika = "";
          tablePlan_ZakupowLink5.Miesiac = 0;
          tablePlan_ZakupowLink5.WartoLc.wartosc = (decimal)0;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
