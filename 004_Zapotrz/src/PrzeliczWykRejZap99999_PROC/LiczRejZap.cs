using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;
using System;
using Zapotrz.Model;
#pragma warning disable 169, 219, 649

namespace Zapotrz.PrzeliczWykRejZap99999_PROC {
/// <summary>
/// Walks the demand register entries of year P_Rok that stand under the plan position
/// v_LpPozGlWykonanie (99999, "pozostale") and adds each entry's value to WykonanieWartoLc of the
/// Plan_Zakupow row of Zaklad v_Zaklad_ukryty, position v_LpPozGlWykonanie, whose SyMat is the
/// entry's financial plan (the investment plan v_NrPlanuInw when the entry names an investment
/// plan). Below status 6 the value is quantity times the suggested price; at 6 and 7 Analizy adds
/// quantity times the analysis price; from 8 to 97 Dostawy adds quantity times the delivery price;
/// 98 and above add nothing. KasujWartosci zeroes those rows first.
/// </summary>
public class LiczRejZap{
   public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
   public TablePlan_Zakupow tablePlan_ZakupowLink16 = new TablePlan_Zakupow();
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public PrzeliczWykRejZap99999_PROC parent;
   public DataEngine DataSourcetableRejestr_zapotrzebowan;
   private DataEngine DataSource16tablePlan_Zakupow;
   public Analizy TaskAnalizy;
   public Dostawy TaskDostawy;
   public LiczRejZap() { RegisterFields(); }
   public LiczRejZap(PrzeliczWykRejZap99999_PROC parentControl) { this.parent = parentControl; RegisterFields(); }

   /// <summary>
   /// The plan number an entry counts under: the investment plan when the entry names one,
   /// otherwise its financial plan.
   /// </summary>
   string NrPlanuWpisu() {
      return Strings.SLength(Strings.STrim(tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika)) > 0
         ? parent.v_NrPlanuInw.K_Kod_ze_slownika
         : tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
   }

   void LoadTableRow16tablePlan_Zakupow() {
      if (DataSource16tablePlan_Zakupow != null) {
         DataSource16tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink16.PrepareRok(parent.P_Rok.Rok));
         DataSource16tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink16.PrepareRok(parent.P_Rok.Rok));
         DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.v_LpPozGlWykonanie));
         DataSource16tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink16.PrepareLpPozycjiGl(parent.v_LpPozGlWykonanie));
         DataSource16tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink16.PrepareZaklad(parent.v_Zaklad_ukryty));
         DataSource16tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink16.PrepareZaklad(parent.v_Zaklad_ukryty));
         DataSource16tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink16.PrepareSyMat(NrPlanuWpisu()));
         DataSource16tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink16.PrepareSyMat(NrPlanuWpisu()));
         DataSource16tablePlan_Zakupow.ReinitSource();
         if (DataSource16tablePlan_Zakupow.HasRow(0)) {
            DataRowView row = DataSource16tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink16.ReadIdentity(row);
            tablePlan_ZakupowLink16.ReadRok(row);
            tablePlan_ZakupowLink16.ReadLpPozycjiGl(row);
            tablePlan_ZakupowLink16.ReadZaklad(row);
            tablePlan_ZakupowLink16.ReadSyMat(row);
            tablePlan_ZakupowLink16.ReadWykonanieWartoLc(row);
         } else {
            // No plan row: the link fields are blanked and, with no identity, its Update writes
            // nothing.
            tablePlan_ZakupowLink16.ResetIdentity();
            tablePlan_ZakupowLink16.Rok = 0;
            tablePlan_ZakupowLink16.LpPozycjiGl = 0;
            tablePlan_ZakupowLink16.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink16.SyMat = "";
            tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc = 0;
         }
      }
   }

   void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
      tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
      tablePlan_ZakupowLink16.RegisterRok(reflect);
      tablePlan_ZakupowLink16.RegisterLpPozycjiGl(reflect);
      tablePlan_ZakupowLink16.RegisterZaklad(reflect);
      tablePlan_ZakupowLink16.RegisterSyMat(reflect);
      tablePlan_ZakupowLink16.RegisterWykonanieWartoLc(reflect);
   }

   void ResetDirty() {
      this.tableRejestr_zapotrzebowan.ResetDirty();
      this.tablePlan_ZakupowLink16.ResetDirty();
   }

   public static LiczRejZap Provide(PrzeliczWykRejZap99999_PROC parentControl) {
      return new LiczRejZap(parentControl);
   }

   void RowInitialize() {
      if (tableRejestr_zapotrzebowan.Status_R < 6) {
         tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc + (tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc);
      }
      if (tableRejestr_zapotrzebowan.Status_R > 5 && tableRejestr_zapotrzebowan.Status_R < 8) {
         TaskAnalizy = Analizy.Provide(this);
         TaskAnalizy.Run();
      }
      if (tableRejestr_zapotrzebowan.Status_R > 7 && tableRejestr_zapotrzebowan.Status_R < 98) {
         TaskDostawy = Dostawy.Provide(this);
         TaskDostawy.Run();
      }
   }

   void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,RokPlanu,LpPozGlPlan,PlanFinansowy,PlanInwest,Status_R,SyMat,Ilosc,CenaSugerow,RokAnalizy,NrAnalizy,RokZamow,NrDokZam");
      tableRejestr_zapotrzebowan.CreateTable();
      tableRejestr_zapotrzebowan.SetWhereFilter(@"(Rok = @RokMin) AND (RokPlanu = @RokPlanuMin) AND (LpPozGlPlan = @LpPozGlPlanMin)");
      tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null) {
         DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.P_Rok.Rok));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.P_Rok.Rok));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMin", tableRejestr_zapotrzebowan.PrepareRokPlanu((decimal)parent.P_Rok.Rok));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("RokPlanuMax", tableRejestr_zapotrzebowan.PrepareRokPlanu((decimal)parent.P_Rok.Rok));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("LpPozGlPlanMin", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan((decimal)parent.v_LpPozGlWykonanie));
         DataSourcetableRejestr_zapotrzebowan.AddQuery("LpPozGlPlanMax", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan((decimal)parent.v_LpPozGlWykonanie));
         DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      tablePlan_ZakupowLink16.SetFields("Rok,LpPozycjiGl,Zaklad,SyMat,WykonanieWartoLc,LpZapisu");
      tablePlan_ZakupowLink16.CreateTable();
      tablePlan_ZakupowLink16.SetWhereFilter(@"(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin)");
      tablePlan_ZakupowLink16.SetOrder(tablePlan_ZakupowLink16.GetKey(2, true));
      DataSource16tablePlan_Zakupow = tablePlan_ZakupowLink16.GetSource();
   }

   public virtual void Run() {
      // Mode 'M': the linked plan row is written back after each entry; the entry itself is
      // not changed.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int i = 0; RowLoadData(i); ++i) {
         RowInitialize();
         if (executionControl.IsUpdateMode) { tablePlan_ZakupowLink16.Update(); }
         executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   }

   public virtual void Terminate() {
      if (TaskAnalizy != null) { TaskAnalizy.Terminate(); }
      if (TaskDostawy != null) { TaskDostawy.Terminate(); }
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null; tableRejestr_zapotrzebowan.ResetIdentity();
      DataSource16tablePlan_Zakupow = null; tablePlan_ZakupowLink16.ResetIdentity();
   }

   public virtual void CloseForm() {
      if (TaskAnalizy != null) { TaskAnalizy.CloseForm(); }
      if (TaskDostawy != null) { TaskDostawy.CloseForm(); }
   }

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

   bool DataInitialize(int RowNumber) {
      tableRejestr_zapotrzebowan.ResetIdentity();
      tablePlan_ZakupowLink16.ResetIdentity();
      if (DataSourcetableRejestr_zapotrzebowan == null) return false;
      if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;
      DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
      tableRejestr_zapotrzebowan.ReadIdentity(row);
      tableRejestr_zapotrzebowan.ReadRok(row);
      tableRejestr_zapotrzebowan.ReadRokPlanu(row);
      tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
      tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
      tableRejestr_zapotrzebowan.ReadPlanInwest(row);
      tableRejestr_zapotrzebowan.ReadStatus_R(row);
      tableRejestr_zapotrzebowan.ReadSyMat(row);
      tableRejestr_zapotrzebowan.ReadIlosc(row);
      tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
      tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
      tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
      tableRejestr_zapotrzebowan.ReadRokZamow(row);
      tableRejestr_zapotrzebowan.ReadNrDokZam(row);
      LoadTableRow16tablePlan_Zakupow();
      return true;
   }

   public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskAnalizy != null) { TaskAnalizy.ProcessKeys(sendKeyBack); }
      if (TaskDostawy != null) { TaskDostawy.ProcessKeys(sendKeyBack); }
      return false;
   }
}
}
