/*
 * Runs a browse dialog over assortment records read from tableFenteren, filtered by the parent's
 * symbol and group ranges, together with three linked lookup tables. Provide either reuses the
 * single open instance, resetting its tables, handlers and field registry, or builds a new one.
 * For each row, RowLoadData saves the previous row through RowFinalize, loads the new one, binds
 * controls and runs RowInitialize, which fills available quantity and last purchase price from
 * helper programs. Menu actions and F7–F9 start child tasks. Terminate saves the row, finalizes
 * the task, ends every child and detaches all update handlers.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.FENTEREN_PRZEG {
public partial class Bowse : System.Windows.Forms.Form {

  /// <summary>
  /// Detaches every update subscription from the current table column objects, form variables and
  /// parent. Removing a delegate that was never added leaves the list unchanged, so Run and
  /// ResetData can call this before re-registering without doubling any handler.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableFenteren);
    tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenteren);
    updateHandler_v_Asort -= new EventHandler(BindControls);
    tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenteren);
    tableFenteren.SyKth.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyKthTableFenteren);
    tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
    tableFenteren.eventUpdate_Opis -= new EventHandler(BindControls);
    tableFenteren.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
    tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTableFenteren);
    tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
    tableFenteren.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
    tableFenteren.Tordevex2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
    tableFenteren.Tordevex3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
    tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
    tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
    tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
    tableFenteren.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
    tableFenteren.CenaUm1.eventUpdate_Cena -= new EventHandler(BindControls);
    tableFenteren.CenaUm2.eventUpdate_Cena -= new EventHandler(BindControls);
    tableFenteren.MarzaH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
    tableFenteren.MarzaD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
    tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
    tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
    tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
    tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
    tableFenteren.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
    tableFenteren.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
    tableFenteren.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
    tableFenteren.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
    tableFenteren.eventUpdate_DzOtw -= new EventHandler(BindControls);
    updateHandler_v_Rabat -= new EventHandler(BindControls);
    tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
    tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
    tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
    updateHandler_v_Byla_Oper -= new EventHandler(BindControls);
    tableFenteren.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableFenteren.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(Update_RabatTableFenteren);
    tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(Update_BylaoperTableFenteren);
    tableFenteren.eventUpdate_Opis1 -= new EventHandler(BindControls);
    tableSRoAsLink41.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
    tableSRoAsLink41.NaRoAs.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
    tableSGrupLink46.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
    tableSGrupLink46.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
    viewMagicSlowKthLink51.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
    viewMagicSlowKthLink51.eventUpdate_Anal -= new EventHandler(BindControls);
    viewMagicSlowKthLink51.eventUpdate_NzSkr -= new EventHandler(BindControls);
    updateHandler_vs_sa_rekordy -= new EventHandler(BindControls);
    updateHandler_v_Cena -= new EventHandler(BindControls);
    updateHandler_v_Ilosc_dostepna -= new EventHandler(BindControls);
    updateHandler_v_DataCeny -= new EventHandler(BindControls);
    // The only subscription on the parent object; if it stayed attached, the parent would keep
    // calling BindControls on this form after it is reset or closed.
    parent.eventUpdate_P_Czy_slownik -= new EventHandler(BindControls);
  }
  
  /// <summary>
  /// Builds a new FieldStack on every call, so entries from an earlier reset are not carried over.
  /// Table columns register through their table's own methods. Form variables register a name, a
  /// type, a getter, a property setter, a setter that writes the backing field directly, and a
  /// dirty-flag getter.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    // Register tables fields
    tableFenteren.RegisterSyMat(reflect);
    tableFenteren.RegisterWyrCen(reflect);
    // The string names, spaces and hyphens included, are the lookup keys for these variables, so
    // they must stay exactly as written.
    reflect.Register("v-Asort", null, typeof(string), () => v_Asort, val => v_Asort = (string)val, val => field_v_Asort = (string)val, () => isDirty_v_Asort);
    tableFenteren.RegisterSyGrup(reflect);
    tableFenteren.RegisterSyKth(reflect);
    tableFenteren.RegisterNaMat(reflect);
    tableFenteren.RegisterOpis(reflect);
    tableFenteren.RegisterTyp(reflect);
    tableFenteren.RegisterRoAs(reflect);
    tableFenteren.RegisterKatal(reflect);
    tableFenteren.RegisterTordevex1(reflect);
    tableFenteren.RegisterTordevex2(reflect);
    tableFenteren.RegisterTordevex3(reflect);
    tableFenteren.RegisterTordeVexW(reflect);
    tableFenteren.RegisterPrzel2(reflect);
    tableFenteren.RegisterPrzel3(reflect);
    tableFenteren.RegisterCenaEw(reflect);
    tableFenteren.RegisterCenaUm1(reflect);
    tableFenteren.RegisterCenaUm2(reflect);
    tableFenteren.RegisterMarzaH(reflect);
    tableFenteren.RegisterMarzaD(reflect);
    tableFenteren.RegisterStoVAT(reflect);
    tableFenteren.RegisterTarCel(reflect);
    tableFenteren.RegisterCPA(reflect);
    tableFenteren.RegisterHSCN(reflect);
    tableFenteren.RegisterMin(reflect);
    tableFenteren.RegisterMax(reflect);
    tableFenteren.RegisterSWW(reflect);
    tableFenteren.RegisterOperator(reflect);
    tableFenteren.RegisterDzOtw(reflect);
    reflect.Register("v-Rabat", null, typeof(string), () => v_Rabat, val => v_Rabat = (string)val, val => field_v_Rabat = (string)val, () => isDirty_v_Rabat);
    tableFenteren.RegisterProcOdch(reflect);
    tableFenteren.RegisterNorma(reflect);
    tableFenteren.RegisterGatunek(reflect);
    reflect.Register("v-Byla Oper", null, typeof(string), () => v_Byla_Oper, val => v_Byla_Oper = (string)val, val => field_v_Byla_Oper = (string)val, () => isDirty_v_Byla_Oper);
    tableFenteren.RegisterSyBranz(reflect);
    tableFenteren.RegisterRabat(reflect);
    tableFenteren.RegisterBylaoper(reflect);
    tableFenteren.RegisterOpis1(reflect);
    tableSRoAsLink41.RegisterRoAs(reflect);
    tableSRoAsLink41.RegisterNaRoAs(reflect);
    tableSGrupLink46.RegisterSyGrup(reflect);
    tableSGrupLink46.RegisterNaGrup(reflect);
    viewMagicSlowKthLink51.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink51.RegisterAnal(reflect);
    viewMagicSlowKthLink51.RegisterNzSkr(reflect);
    // The cast in each setter must match the registered type, so a bool slot given another type
    // throws InvalidCastException.
    reflect.Register("vs -sa rekordy", null, typeof(bool), () => vs_sa_rekordy, val => vs_sa_rekordy = (bool)val, val => field_vs_sa_rekordy = (bool)val, () => isDirty_vs_sa_rekordy);
    reflect.Register("v-Cena", null, typeof(decimal), () => v_Cena, val => v_Cena = (decimal)val, val => field_v_Cena = (decimal)val, () => isDirty_v_Cena);
    reflect.Register("v-Ilosc dostepna", null, typeof(decimal), () => v_Ilosc_dostepna, val => v_Ilosc_dostepna = (decimal)val, val => field_v_Ilosc_dostepna = (decimal)val, () => isDirty_v_Ilosc_dostepna);
    reflect.Register("v-DataCeny", null, typeof(DateTime), () => v_DataCeny, val => v_DataCeny = (DateTime)val, val => field_v_DataCeny = (DateTime)val, () => isDirty_v_DataCeny);
  }
  
  /// <summary>
  /// Clears the dirty flags of the form variables and of all four tables. RowLoadData calls this
  /// after the first bind and before RowInitialize, so only changes made from RowInitialize onward
  /// show as dirty.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_Asort = false;
    isDirty_v_Rabat = false;
    isDirty_v_Byla_Oper = false;
    isDirty_vs_sa_rekordy = false;
    isDirty_v_Cena = false;
    isDirty_v_Ilosc_dostepna = false;
    isDirty_v_DataCeny = false;
    // Reset dirty state of tables fields
    tableFenteren.ResetDirty();
    tableSRoAsLink41.ResetDirty();
    tableSGrupLink46.ResetDirty();
    viewMagicSlowKthLink51.ResetDirty();
  }
  
  /// <summary>
  /// A new instance is built when none exists, when Runtime.CheckParent returns true for this
  /// parent, or when the existing form is hidden. Otherwise the visible form is re-enabled,
  /// re-parented and reset through ResetData instead of being recreated.
  /// </summary>
  public static Bowse Provide(FENTEREN_PRZEG parentControl) {
    if ((singleton == null) || 
        Runtime.CheckParent(singleton, singleton.parent, parentControl) || 
        !singleton.Visible) {
      // Close already opened dialog
      if ((singleton != null) && 
          singleton.Visible) {
        // Closing runs OnClosed, which terminates the old instance and nulls singleton, before the
        // new instance replaces it.
        singleton.Close();
      }
      singleton = new Bowse(parentControl);
    }
    else {
      singleton.Enabled = true;
      singleton.parent = parentControl;
      singleton.ResetData();
    }
    return singleton;
  }
  
  /// <summary>
  /// Order matters here. Handlers are detached while tableFenteren and the linked tables still hold
  /// the old objects they were attached to; after replacement, the same removals would target the
  /// new objects and leave the old subscriptions in place. Handlers and fields are registered only
  /// after the new tables exist, so both refer to the new column objects.
  /// </summary>
  private void ResetData() {
    recordInitControl.Visible = true;
    UnregisterUpdateHandlers();
    tableFenteren = new Zapotrz.Model.TableFenteren();
    tableSRoAsLink41 = new Zapotrz.Model.TableSRoAs();
    tableSGrupLink46 = new Zapotrz.Model.TableSGrup();
    viewMagicSlowKthLink51 = new Zapotrz.Model.ViewMagicSlowKth();
    // Variables are reset through their backing fields rather than their properties, and then
    // ResetDirty clears any flags left over.
    field_v_Asort = KMPRuntime.Lang.Language.ZeroStr("", format_v_Asort);
    field_v_Rabat = KMPRuntime.Lang.Language.ZeroStr("", format_v_Rabat);
    field_v_Byla_Oper = KMPRuntime.Lang.Language.ZeroStr("", format_v_Byla_Oper);
    field_vs_sa_rekordy = false;
    field_v_Cena = 0;
    field_v_Ilosc_dostepna = 0;
    field_v_DataCeny = KMPRuntime.Lang.Dates.InitialDate;
    // Data sources are dropped here and rebuilt later by InitDatabase.
    DataSourcetableFenteren = null;
    DataSource41tableSRoAs = null;
    DataSource46tableSGrup = null;
    DataSource51viewMagicSlowKth = null;
    ResetDirty();
    // The grid is pointed back at this instance, which matters when Provide reuses the form for a
    // new parent.
    TableBowse.parentTask = this;
    TableBowse.ResetData();
    RegisterUpdateHandlers();
    RegisterFields();
  }
  
  /// <summary>
  /// Runs only while the task is still active and then marks it inactive, so a second call does
  /// nothing. vs_sa_rekordy is set only in RowInitialize, so if no row was ever initialized and the
  /// parent is not in P_DEFINICJA_UWAGA mode, a no-results message is shown and the parent's
  /// P_Brak_rekordow and R_Poprzedni flags are set.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
    return;
    }
    if ((!vs_sa_rekordy) && 
        (!parent.P_DEFINICJA_UWAGA)) {
      ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Brak asortymentów o podanej nazwie.&Sprawdź pisownię.");
      ProcessKeys(true);
      parent.P_Brak_rekordow = true;
      parent.R_Poprzedni = true;
    }
    executionControl.IsActive = false;
  }
  
  /// <summary>
  /// Clearing FinalizeRecord lets RowFinalize run once for this row. Quantity and price are zeroed
  /// before each helper call, so a row never shows the previous row's values while the helpers run.
  /// </summary>
  public virtual void RowInitialize() {
    executionControl.FinalizeRecord = false;
    vs_sa_rekordy = true;
    v_Ilosc_dostepna = 0;
    v_Cena = 0;
    ProgWylicz_Dostepna_ilosc_Symat = Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
    // The helper gets the current symbol and quantity, and its result members are read back
    // afterwards. For example, if Ret_Dostepna_Ilosc.ilosc comes back as 12.5, v_Ilosc_dostepna
    // becomes 12.5.
    ProgWylicz_Dostepna_ilosc_Symat.Run(tableFenteren.SyMat.SY_asortymentu_Z, v_Ilosc_dostepna);
    // Whatever the helper leaves in Par_Symat is written back into the current row's symbol before
    // the price lookup uses it.
    tableFenteren.SyMat.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
    v_Ilosc_dostepna = ProgWylicz_Dostepna_ilosc_Symat.Ret_Dostepna_Ilosc.ilosc;
    ProcessKeys(true);
    ProgOstat_cena_zakupu = Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
    ProgOstat_cena_zakupu.Run(tableFenteren.SyMat.SY_asortymentu_Z, v_Cena, v_DataCeny);
    tableFenteren.SyMat.SY_asortymentu_Z = ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
    // Price and price date come from separate result members of the same call.
    v_Cena = ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc;
    v_DataCeny = ProgOstat_cena_zakupu.RET_Data_DzWyst.Data;
    // Hides the control that ResetData shows, once per-row initialization has finished.
    recordInitControl.Visible = false;
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  /// <summary>
  /// The FinalizeRecord guard makes this idempotent per row, because both RowLoadData and Terminate
  /// call it. In update mode all four tables are updated. In create mode the main table is inserted
  /// while the linked tables are only updated.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
    return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
      // Update row in the tables
      tableFenteren.Update();
      tableSRoAsLink41.Update();
      tableSGrupLink46.Update();
      viewMagicSlowKthLink51.Update();
    }
    if (executionControl.IsCreateMode) {
      // Insert row in the tables
      tableFenteren.Insert();
      tableSRoAsLink41.Update();
      tableSGrupLink46.Update();
      viewMagicSlowKthLink51.Update();
    }
  }
  
  /// <summary>
  /// Each action handler provides a child program or task, runs it, and then calls
  /// ProcessKeys(true) twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_11() {
    ProgWniosek_o_dopisanie_indeksu_PR = Zapotrz.Wniosek_o_dopisanie_indeksu_PR.Wniosek_o_dopisanie_indeksu_PR.Provide(this);
    ProgWniosek_o_dopisanie_indeksu_PR.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomActivationUser_Action_10() {
    ProgStany_Magazynowe_w_1_2 = Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
    // The warehouse-stock program gets a fixed first argument of 1 and false as its third. The
    // symbol and the parent's reservation-block flag are copied back afterwards, so changes the
    // program makes to either are kept.
    ProgStany_Magazynowe_w_1_2.Run(1, tableFenteren.SyMat.SY_asortymentu_Z, false, parent.P_Blokuj_rezerwacje.Tak_Nie_P);
    tableFenteren.SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
    parent.P_Blokuj_rezerwacje.Tak_Nie_P = ProgStany_Magazynowe_w_1_2.PAR_Blokuj_rezerwacje.Tak_Nie_P;
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  /// <summary>
  /// Opens the Enter task only when the parent is in P_Czy_slownik mode and returns true. In any
  /// other mode it does nothing and returns false.
  /// </summary>
  public virtual bool EventCustomKeyReturn_17() {
    if (parent.P_Czy_slownik) {
      TaskEnter = Zapotrz.FENTEREN_PRZEG.Enter.Provide(this);
      TaskEnter.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }
  
  /// <summary>
  /// Same behaviour as the Return-key handler, for the matching menu action.
  /// </summary>
  public virtual bool EventCustomActivationUser_Action_1_17() {
    if (parent.P_Czy_slownik) {
      TaskEnter = Zapotrz.FENTEREN_PRZEG.Enter.Provide(this);
      TaskEnter.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }
  
  /// <summary>
  /// Action 4 and Action 3 run the same task, passing true and false respectively.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_4() {
    TaskDo_przodutylu = Do_przodutylu.Provide(this);
    TaskDo_przodutylu.Run(true);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomActivationUser_Action_3() {
    TaskDo_przodutylu = Do_przodutylu.Provide(this);
    TaskDo_przodutylu.Run(false);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomActivationUser_Action_8() {
    ProgCzy_usunac_slowo = Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo.Provide(this);
    ProgCzy_usunac_slowo.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  /// <summary>
  /// The F8 key does the same as Action 8.
  /// </summary>
  public virtual void EventCustomKeyF8() {
    ProgCzy_usunac_slowo = Zapotrz.Czy_usunac_slowo.Czy_usunac_slowo.Provide(this);
    ProgCzy_usunac_slowo.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomActivationUser_Action_7() {
    // Any running search task is terminated before a new one is provided, so only the latest one
    // is driven.
    if (TaskSzukaj != null) TaskSzukaj.Terminate();
    TaskSzukaj = Szukaj.Provide(this);
    TaskSzukaj.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomKeyF7() {
    if (TaskSzukaj != null) TaskSzukaj.Terminate();
    TaskSzukaj = Szukaj.Provide(this);
    TaskSzukaj.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomActivationUser_Action_9() {
    // The key task is handled the same way as the search task, for both Action 9 and F9.
    if (TaskKlucz != null) TaskKlucz.Terminate();
    TaskKlucz = Klucz.Provide(this);
    TaskKlucz.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  public virtual void EventCustomKeyF9() {
    if (TaskKlucz != null) TaskKlucz.Terminate();
    TaskKlucz = Klucz.Provide(this);
    TaskKlucz.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  
  /// <summary>
  /// Sets up the main source and three linked lookup sources. Each range bound in the main filter
  /// applies unless its matching Option parameter equals 1. The sort order is the custom sort when
  /// one is set; otherwise a key is mapped from parent.v_klucz: 1 gives key 2, 2 gives key 3, 3
  /// gives key 1, and any other value gives key 5. For example, v_klucz = 2 sorts by key 3.
  /// </summary>
  private void InitDatabase() {
    tableFenteren.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1,Tordevex2,Tordevex3,TordeVexW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,ProcOdch,Norma,Gatunek,SyBranz,Rabat,Bylaoper,Opis1");
    tableFenteren.CreateTable();
    tableFenteren.SetWhereFilter(@"((@SyMatMinOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <= @SyMatMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
    tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey((parent.v_klucz == 1) ? 2 : (parent.v_klucz == 2) ? 3 : (parent.v_klucz == 3) ? 1 : 5, true));
    DataSourcetableFenteren = tableFenteren.GetSource();
    if (DataSourcetableFenteren != null) {
      // Options are added only when a source was returned, and before InitSource. The symbol range
      // comes directly from the parent's start and stop symbols.
      DataSourcetableFenteren.AddOption("SyMatMin", tableFenteren.PrepareSyMat(parent.P_SyMat_Start.SY_asortymentu_Z));
      DataSourcetableFenteren.AddOption("SyMatMax", tableFenteren.PrepareSyMat(parent.P_SyMat_Stop.SY_asortymentu_Z));
      // A group bound takes the parent's group value only when that value is not blank after
      // trimming; otherwise CondValue is called with a false condition.
      DataSourcetableFenteren.AddOption("SyGrupMin", tableFenteren.PrepareSyGrup(KMPRuntime.Lang.Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Grupa_OD.SY_GR_asortymentu_Z), ""), parent.v_Grupa_OD.SY_GR_asortymentu_Z)));
      DataSourcetableFenteren.AddOption("SyGrupMax", tableFenteren.PrepareSyGrup(KMPRuntime.Lang.Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Grupa_DO.SY_GR_asortymentu_Z), ""), parent.v_Grupa_DO.SY_GR_asortymentu_Z)));
      DataSourcetableFenteren.InitSource();
    }
    // Each linked table is filtered by equality on its key parameters, so it yields the record
    // matching the current row.
    tableSRoAsLink41.SetFields("RoAs,NaRoAs");
    tableSRoAsLink41.CreateTable();
    tableSRoAsLink41.SetWhereFilter("(RoAs = @RoAsMin)");
    tableSRoAsLink41.SetOrder(tableSRoAsLink41.GetKey(1, true));
    DataSource41tableSRoAs = tableSRoAsLink41.GetSource();
    tableSGrupLink46.SetFields("SyGrup,NaGrup");
    tableSGrupLink46.CreateTable();
    tableSGrupLink46.SetWhereFilter("(SyGrup = @SyGrupMin)");
    tableSGrupLink46.SetOrder(tableSGrupLink46.GetKey(1, true));
    DataSource46tableSGrup = tableSGrupLink46.GetSource();
    viewMagicSlowKthLink51.SetFields("RdAnalityk,Anal,NzSkr");
    viewMagicSlowKthLink51.CreateTable();
    viewMagicSlowKthLink51.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
    viewMagicSlowKthLink51.SetOrder(viewMagicSlowKthLink51.GetKey(1, true));
    DataSource51viewMagicSlowKth = viewMagicSlowKthLink51.GetSource();
  }
  
  /// <summary>
  /// Uses a new ExecutionControl on each run and wires it to the form's flow, form-init and
  /// terminate methods. Unregistering before registering keeps handlers single when Run is called
  /// again on a reused instance.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, false, false, false);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }
  
  /// <summary>
  /// The IsTerminating guard stops re-entry, for example when OnClosed calls Terminate after an
  /// explicit Terminate. The row is saved first and TaskFinalize runs while IsActive is still set.
  /// Child tasks and programs are ended after that, and update handlers are detached last.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    if (TaskKlucz != null) {
      TaskKlucz.Terminate();
    }
    if (TaskSzukaj != null) {
      TaskSzukaj.Terminate();
    }
    if (TaskDo_przodutylu != null) {
      TaskDo_przodutylu.Terminate();
    }
    if (TaskEnter != null) {
      TaskEnter.Terminate();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    if (ProgWylicz_Dostepna_ilosc_Symat != null) {
      ProgWylicz_Dostepna_ilosc_Symat.Terminate();
    }
    if (ProgOstat_cena_zakupu != null) {
      ProgOstat_cena_zakupu.Terminate();
    }
    if (ProgWniosek_o_dopisanie_indeksu_PR != null) {
      ProgWniosek_o_dopisanie_indeksu_PR.Terminate();
    }
    if (ProgStany_Magazynowe_w_1_2 != null) {
      ProgStany_Magazynowe_w_1_2.Terminate();
    }
    if (ProgCzy_usunac_slowo != null) {
      ProgCzy_usunac_slowo.Terminate();
    }
    TableBowse.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
  }
  
  /// <summary>
  /// Clearing singleton first makes the next Provide build a new form. Setting IsOnClosed stops
  /// CloseForm from calling Close again during shutdown.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    singleton = null;
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  
  /// <summary>
  /// Closes child forms first, then closes this form only if it is visible and not already inside
  /// OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskKlucz != null) {
      TaskKlucz.CloseForm();
    }
    if (TaskSzukaj != null) {
      TaskSzukaj.CloseForm();
    }
    if (TaskDo_przodutylu != null) {
      TaskDo_przodutylu.CloseForm();
    }
    if (TaskEnter != null) {
      TaskEnter.CloseForm();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
    if (ProgWylicz_Dostepna_ilosc_Symat != null) {
      ProgWylicz_Dostepna_ilosc_Symat.CloseForm();
    }
    if (ProgOstat_cena_zakupu != null) {
      ProgOstat_cena_zakupu.CloseForm();
    }
    if (ProgWniosek_o_dopisanie_indeksu_PR != null) {
      ProgWniosek_o_dopisanie_indeksu_PR.CloseForm();
    }
    if (ProgStany_Magazynowe_w_1_2 != null) {
      ProgStany_Magazynowe_w_1_2.CloseForm();
    }
    if (ProgCzy_usunac_slowo != null) {
      ProgCzy_usunac_slowo.CloseForm();
    }
    if (this.Visible && (!executionControl.IsOnClosed)) {
      Close();
    }
  }
  
  /// <summary>
  /// Clicking the form returns focus to the current control while the task is active.
  /// </summary>
  private void Bowse_Click(object sender, System.EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }
  
  /// <summary>
  /// When the form is activated after the task has gone inactive, such as after TaskFinalize, the
  /// dialog is reinitialized.
  /// </summary>
  private void Bowse_Activated(object sender, System.EventArgs e) {
    if (!executionControl.IsActive) {
      executionControl.ReinitDialog(this);
    }
  }
  
  /// <summary>
  /// Keys are disabled while a row loads. A CurrentDataRow of -1 means no row has been loaded yet,
  /// so there is nothing to finalize.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if (executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }
    // Binding stays off during DataInitialize and is turned back on before the explicit
    // BindControls calls.
    executionControl.BindControls = false;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // The parent flag is read after the data load, so the value set at that point decides the
    // branch.
    bool cv_P_DEFINICJA_UWAGA = parent.P_DEFINICJA_UWAGA;
    executionControl.BindControls = true;
    // On a successful load outside P_DEFINICJA_UWAGA mode, controls are bound, dirty flags are
    // cleared, RowInitialize runs, and controls are bound again to show the computed quantity and
    // price. When the load fails, RowInitialize is skipped, so vs_sa_rekordy stays false for
    // TaskFinalize.
    if (result && !cv_P_DEFINICJA_UWAGA) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}}
