/*
 * Walks the Plan_Zakupow rows selected by the parent's year, LpPozycjiGl and Zaklad values. For
 * each one it looks up a PlanFinansowy row whose year matches and whose NrPlanu equals the row's
 * SyMat. When that lookup finds a row, v_Jest_w_PlFin becomes true and RowInitialize zeroes the
 * row's WykonanieWartoLc value. Run then writes the row back with Insert, Update or Delete
 * according to the execution mode. Run sets up handlers and both data sources, loops RowLoadData,
 * RowInitialize and the write until no row loads or Esc is seen, and then calls Terminate. A SyMat
 * update handler repeats the lookup when SyMat changes outside row loading.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Xml.Serialization;
using System.Data;
using System;
using Zapotrz.Model;
using Zapotrz.PrzeliczWykRejZap99999_PROC;
#pragma warning disable 169, 219, 649

namespace Zapotrz.PrzeliczWykRejZap99999_PROC {
public class KasujWartosci{
   /// <summary>
   /// Main table that the loop reads and writes; its Rok, LpPozycjiGl, Zaklad, SyMat and
   /// WykonanieWartoLc fields hold the current row.
   /// </summary>
   public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
   /// <summary>
   /// Lookup table filled from the first PlanFinansowy row that matches the current year and SyMat;
   /// when nothing matches it is reset to Rok 0 and an empty NrPlanu.
   /// </summary>
   public TablePlanFinansowy tablePlanFinansowyLink7 = new TablePlanFinansowy();
   public virtual string Formatv_Jest_w_PlFin { get { return format_v_Jest_w_PlFin; } } const string format_v_Jest_w_PlFin = @"X";
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Tells whether the lookup found a PlanFinansowy row for the current SyMat. The setter marks
   /// the field dirty and raises eventUpdate_v_Jest_w_PlFin only when the value actually changes,
   /// so assigning true twice in a row fires the event once.
   /// </summary>
   public virtual bool v_Jest_w_PlFin {
      get { return field_v_Jest_w_PlFin; }
      set {
         if (field_v_Jest_w_PlFin != value) {
            field_v_Jest_w_PlFin = value;
            isDirty_v_Jest_w_PlFin = true;
            if (eventUpdate_v_Jest_w_PlFin != null) { eventUpdate_v_Jest_w_PlFin(this, null); }
         }
      }
   } public bool field_v_Jest_w_PlFin; public bool isDirty_v_Jest_w_PlFin;
   /// <summary>
   /// Text form, converted through Language with the fixed format constant; assigning text parses
   /// it and goes through the property setter, so dirty marking and the event still apply.
   /// </summary>
   public virtual string v_Jest_w_PlFin_String {
      get { return Language.Str(v_Jest_w_PlFin, format_v_Jest_w_PlFin); }
      set { v_Jest_w_PlFin = Language.ValBool(value, format_v_Jest_w_PlFin); }
   }
   public event System.EventHandler eventUpdate_v_Jest_w_PlFin;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public PrzeliczWykRejZap99999_PROC parent;
   public DataEngine DataSourcetablePlan_Zakupow;
   /// <summary>
   /// Opened in InitDatabase and set to null by Terminate; every lookup checks it for null before
   /// use.
   /// </summary>
   private DataEngine DataSource7tablePlanFinansowy;
   /// <summary>
   /// Parameterless construction leaves parent null, but InitDatabase and the lookup read
   /// parent.P_Rok, so parent must be set before Run.
   /// </summary>
   public KasujWartosci() { RegisterFields(); }
   public KasujWartosci(PrzeliczWykRejZap99999_PROC parentControl) { this.parent = parentControl; RegisterFields(); }

   /// <summary>
   /// Runs when tablePlan_Zakupow raises its SyMat update event while handlers are registered, so a
   /// SyMat changed outside DataInitialize gets a fresh lookup.
   /// </summary>
   void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e) { LoadTableRow7tablePlanFinansowy(); }
   /// <summary>
   /// Binds the year from parent.P_Rok.Rok and the plan number from the current SyMat, requeries,
   /// and copies row 0 if it exists. Example: with SyMat "A1", rows match when Rok equals the
   /// parent's year and NrPlanu equals "A1"; with no match the link fields are reset and
   /// v_Jest_w_PlFin is cleared.
   /// </summary>
   void LoadTableRow7tablePlanFinansowy() {
      if (DataSource7tablePlanFinansowy != null) {
         DataSource7tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink7.PrepareRok(parent.P_Rok.Rok));
         DataSource7tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink7.PrepareRok(parent.P_Rok.Rok));
         DataSource7tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
         DataSource7tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
         // The requery comes after all four parameters are set, because the read below works on
         // its result.
         DataSource7tablePlanFinansowy.ReinitSource();
      }
      if (DataSource7tablePlanFinansowy != null) {
         if (DataSource7tablePlanFinansowy.HasRow(0)) {
            DataRowView row = DataSource7tablePlanFinansowy.ReadRow(0);
            tablePlanFinansowyLink7.ReadIdentity(row);
            tablePlanFinansowyLink7.ReadRok(row);
            tablePlanFinansowyLink7.ReadNrPlanu(row);
            v_Jest_w_PlFin = true;
         } else {
            tablePlanFinansowyLink7.ResetIdentity();
            tablePlanFinansowyLink7.Rok.Rok = 0;
            tablePlanFinansowyLink7.NrPlanu = "";
            v_Jest_w_PlFin = false;
         }
      }
   }

   /// <summary>
   /// Each += adds one more subscription, so Run registers once and DataInitialize pairs every
   /// unregister with exactly one register on each return path.
   /// </summary>
   void RegisterUpdateHandlers() {
      tablePlan_Zakupow.eventUpdate_SyMat += new System.EventHandler(Update_SyMatTablePlan_Zakupow);
   }

   void UnregisterUpdateHandlers() {
      tablePlan_Zakupow.eventUpdate_SyMat -= new System.EventHandler(Update_SyMatTablePlan_Zakupow);
   }

   void RegisterFields() {
      // Registers the table fields used here, plus v_Jest_w_PlFin, with a field stack. The four
      // delegates for the flag read it, set it through the property (with dirty marking and the
      // event), set the backing field directly with neither, and report the dirty flag.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tablePlan_Zakupow.RegisterRok(reflect);
      tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
      tablePlan_Zakupow.RegisterZaklad(reflect);
      tablePlan_Zakupow.RegisterSyMat(reflect);
      tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
      tablePlanFinansowyLink7.RegisterRok(reflect);
      tablePlanFinansowyLink7.RegisterNrPlanu(reflect);
      reflect.Register("v-Jest w PlFin", null, typeof(bool), () => { return v_Jest_w_PlFin; }, (val) => { v_Jest_w_PlFin = (bool)val; return; }, (val) => { field_v_Jest_w_PlFin = (bool)val; return; }, () => { return isDirty_v_Jest_w_PlFin; });
   }

   /// <summary>
   /// Clears the dirty flags of v_Jest_w_PlFin and both tables; RowLoadData calls it after every
   /// load, so later changes show as dirty relative to the loaded row.
   /// </summary>
   void ResetDirty() {
      this.isDirty_v_Jest_w_PlFin = false;
      this.tablePlan_Zakupow.ResetDirty();
      this.tablePlanFinansowyLink7.ResetDirty();
   }

   public static KasujWartosci Provide(PrzeliczWykRejZap99999_PROC parentControl) {
      return new KasujWartosci(parentControl);
   }

   /// <summary>
   /// Only rows with a matching PlanFinansowy entry get WykonanieWartoLc zeroed; this step leaves
   /// the loaded value of all other rows as it is.
   /// </summary>
   void RowInitialize() {
      if (v_Jest_w_PlFin) {
         tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
      }
   }

   /// <summary>
   /// Builds the main query, filtered by year, LpPozycjiGl and Zaklad taken from the parent; with
   /// the values set by the parent's TaskInitialize, that means LpPozycjiGl 99999 and Zaklad 1. The
   /// lookup source is only created here, and its parameters are bound per row.
   /// </summary>
   void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,SyMat,WykonanieWartoLc,LpZapisu");
      tablePlan_Zakupow.CreateTable();

      tablePlan_Zakupow.SetWhereFilter(@"(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
      // A custom sort from the execution control takes precedence over the table key order.
      tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
      if (DataSourcetablePlan_Zakupow != null) {
         DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
         DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
         DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.v_LpPozGlWykonanie));
         DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.v_LpPozGlWykonanie));
         DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.v_Zaklad_ukryty));
         DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.v_Zaklad_ukryty));
         DataSourcetablePlan_Zakupow.InitSource();
      }
      tablePlanFinansowyLink7.SetFields("Rok,NrPlanu,LpZapisu");
      tablePlanFinansowyLink7.CreateTable();
      tablePlanFinansowyLink7.SetWhereFilter(@"(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
      tablePlanFinansowyLink7.SetOrder(tablePlanFinansowyLink7.GetKey(2, true));
      // Parameters for this source are bound, and the source reinitialised, per row in
      // DataInitialize.
      DataSource7tablePlanFinansowy = tablePlanFinansowyLink7.GetSource();
   }

   /// <summary>
   /// Handlers are registered before InitDatabase, and the execution control stays on FormStack for
   /// the whole loop; it is removed only after Terminate.
   /// </summary>
   public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each pass loads row i. RowInitialize runs before the write, so the zeroed value is the one
      // stored. The PlanFinansowy link is updated in every mode.
      for (int i = 0; RowLoadData(i); ++i) {
         RowInitialize();
         if (executionControl.IsCreateMode) { tablePlan_Zakupow.Insert(); tablePlanFinansowyLink7.Update(); }
         if (executionControl.IsUpdateMode) { tablePlan_Zakupow.Update(); tablePlanFinansowyLink7.Update(); }
         if (executionControl.IsDeleteMode) { tablePlan_Zakupow.Delete(); tablePlanFinansowyLink7.Update(); }
         executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Detaches the SyMat handler before the sources are dropped and the identities reset;
   /// RowLoadData must not run after this, since DataInitialize would then find no main source.
   /// </summary>
   public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetablePlan_Zakupow = null; tablePlan_Zakupow.ResetIdentity();
      DataSource7tablePlanFinansowy = null; tablePlanFinansowyLink7.ResetIdentity();
   }

   public virtual void CloseForm() { }
   /// <summary>
   /// Keys are disabled while the row is read. Returns true only when DataInitialize loaded a row
   /// and Esc was not seen. Either way the dirty flags are reset and keys re-enabled, and
   /// CurrentDataRow is set even when loading fails.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool isRowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isPoolEscKey = false;
      isPoolEscKey = isPoolEscKey || Keyboard.PoolEscKey();
      if (isRowLoaded && !isPoolEscKey) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// Outside create mode, reads row RowNumber of the main query into tablePlan_Zakupow and returns
   /// false when the source is null or RowNumber is past the last row. In create mode it clears the
   /// main fields and always returns true, so the Run loop then ends only through Esc in
   /// RowLoadData.
   /// </summary>
   bool DataInitialize(int RowNumber) {
      // Handlers stay detached while fields are read, so any SyMat update raised by the reads does
      // not start an extra lookup; every return path reattaches them.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
         tablePlan_Zakupow.ResetIdentity();
         tablePlanFinansowyLink7.ResetIdentity();
         if (DataSourcetablePlan_Zakupow == null) { RegisterUpdateHandlers(); return false; }
         if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
         DataRowView table_query_row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
         tablePlan_Zakupow.ReadIdentity(table_query_row);
         tablePlan_Zakupow.ReadRok(table_query_row);
         tablePlan_Zakupow.ReadLpPozycjiGl(table_query_row);
         tablePlan_Zakupow.ReadZaklad(table_query_row);
         tablePlan_Zakupow.ReadSyMat(table_query_row);
         tablePlan_Zakupow.ReadWykonanieWartoLc(table_query_row);
         // Same lookup as LoadTableRow7tablePlanFinansowy, run once explicitly after SyMat has
         // been read.
         if (DataSource7tablePlanFinansowy != null) {
            DataSource7tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink7.PrepareRok(parent.P_Rok.Rok));
            DataSource7tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink7.PrepareRok(parent.P_Rok.Rok));
            DataSource7tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
            DataSource7tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
            DataSource7tablePlanFinansowy.ReinitSource();
         }
         if (DataSource7tablePlanFinansowy != null) {
            if (DataSource7tablePlanFinansowy.HasRow(0)) {
               DataRowView row = DataSource7tablePlanFinansowy.ReadRow(0);
               tablePlanFinansowyLink7.ReadIdentity(row);
               tablePlanFinansowyLink7.ReadRok(row);
               tablePlanFinansowyLink7.ReadNrPlanu(row);
               v_Jest_w_PlFin = true;
            } else {
               tablePlanFinansowyLink7.ResetIdentity();
               tablePlanFinansowyLink7.Rok.Rok = 0;
               tablePlanFinansowyLink7.NrPlanu = "";
               v_Jest_w_PlFin = false;
            }
         }
      } else {
         tablePlan_Zakupow.ResetIdentity();
         tablePlanFinansowyLink7.ResetIdentity();
         // The cleared fields give a blank row for insertion; the lookup below then runs with an
         // empty SyMat as the plan number.
         tablePlan_Zakupow.Rok = 0;
         tablePlan_Zakupow.LpPozycjiGl = 0;
         tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
         tablePlan_Zakupow.SyMat = "";
         tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
         if (DataSource7tablePlanFinansowy != null) {
            DataSource7tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink7.PrepareRok(parent.P_Rok.Rok));
            DataSource7tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink7.PrepareRok(parent.P_Rok.Rok));
            DataSource7tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
            DataSource7tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
            DataSource7tablePlanFinansowy.ReinitSource();
         }
         if (DataSource7tablePlanFinansowy != null) {
            if (DataSource7tablePlanFinansowy.HasRow(0)) {
               DataRowView row = DataSource7tablePlanFinansowy.ReadRow(0);
               tablePlanFinansowyLink7.ReadIdentity(row);
               tablePlanFinansowyLink7.ReadRok(row);
               tablePlanFinansowyLink7.ReadNrPlanu(row);
               v_Jest_w_PlFin = true;
            } else {
               tablePlanFinansowyLink7.ResetIdentity();
               tablePlanFinansowyLink7.Rok.Rok = 0;
               tablePlanFinansowyLink7.NrPlanu = "";
               v_Jest_w_PlFin = false;
            }
         }
      }
      RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// Handles no keys and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
   }
}
}
