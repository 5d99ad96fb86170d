/*
 * Brows is a partial list form that keeps nine table buffers and ten form-level variables, exposes
 * them by name through a FieldStack, tracks whether any of them is dirty, and drives a per-row
 * cycle plus user actions that open other tasks. Provide hands out one shared instance per form
 * type, either building a new one or reusing and resetting the current one. ResetData rebuilds
 * every buffer and variable and must finish by registering update handlers and fields against the
 * new objects. RowInitialize computes per-row flags, and RowFinalize writes the buffers according
 * to the execution mode. Each action handler opens another task with Provide(this) and Run, and
 * some copy the returned year and number back into N1 and N2 of tableROB_Ogolny_z_Typem.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC{ 
 public partial class Brows: Form 
 { 
  /// <summary>
  /// The Register calls bind to whatever table objects the fields hold at call time, so this must
  /// run after ResetData has replaced them. Otherwise the stack would expose the discarded buffers.
  /// </summary>
  private void RegisterFields()
  {
   // A fresh stack replaces the previous one, so names registered on an earlier reset do not
   // remain next to the new ones.
   reflect = new FieldStack(this, false);
   tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
   tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
   tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
   tableROB_Ogolny_z_Typem.RegisterN1(reflect);
   tableROB_Ogolny_z_Typem.RegisterN2(reflect);
   tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
   tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
   tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
   tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
   tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
   tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
   tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
   tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
   tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
   tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
   tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
   tableROB_Ogolny_z_Typem.RegisterN5(reflect);
   tableROB_Ogolny_z_Typem.RegisterN6(reflect);
   tableROB_Ogolny_z_Typem.RegisterN7(reflect);
   tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
   tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
   tableROB_Ogolny_z_Typem.RegisterA1(reflect);
   tableROB_Ogolny_z_Typem.RegisterA2(reflect);
   tableROB_Ogolny_z_Typem.RegisterN3(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterRok(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterNrZap(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterStatus_R(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOsoba_Decydent(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOsoba_Kontroler(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOsoba_Organizator(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOperAkcept(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOperator_decydent(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOperator_Kontroler(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterWniosek_Akcept1(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterWniosek_Akcept2(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOperator_Organizator(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterOperRej(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterWyliczonaIlosc(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterIloscDoMagazynu(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterTrybObslu(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterNrWniosku(reflect);
   tableRejestr_zapotrzebowanLink30.RegisterNumeric_54(reflect);
   tableRejestrWnioskiZakupoweLink53.RegisterRok(reflect);
   tableRejestrWnioskiZakupoweLink53.RegisterNrWniosku(reflect);
   tableRejestrWnioskiZakupoweLink53.RegisterNrZapotrzebowania(reflect);
   tableRejestrWnioskiZakupoweLink53.RegisterInneInformacje(reflect);
   tablePlanFinansowyLink59.RegisterRok(reflect);
   tablePlanFinansowyLink59.RegisterNrPlanu(reflect);
   tablePlanFinansowyLink59.RegisterD1(reflect);
   tableOperatorLink65.RegisterOperator(reflect);
   tableOperatorLink65.RegisterNazwa(reflect);
   tableTablicaProcesowUserLink69.RegisterTYPProcesu(reflect);
   tableTablicaProcesowUserLink69.RegisterNrProcesu(reflect);
   tableTablicaProcesowUserLink69.RegisterNrAkcjiUser(reflect);
   tableTablicaProcesowUserLink69.RegisterAkcja_DozwolonaZmianaProcesu(reflect);
   tableTablicaProcesowUserLink69.RegisterAkcja_SposobWykonania(reflect);
   tableTablicaProcesowUserLink69.RegisterProces_CzyWgPlanu(reflect);
   tableTablicaProcesowUserLink69.RegisterWykonawca(reflect);
   tableTablicaProcesowUserLink69.RegisterStatusWy(reflect);
   tableTablicaProcesowUserLink79.RegisterTYPProcesu(reflect);
   tableTablicaProcesowUserLink79.RegisterNrProcesu(reflect);
   tableTablicaProcesowUserLink79.RegisterNrAkcjiUser(reflect);
   tableTablicaProcesowUserLink79.RegisterWykonawca(reflect);
   tableTablicaProcesowUserLink85.RegisterTYPProcesu(reflect);
   tableTablicaProcesowUserLink85.RegisterNrProcesu(reflect);
   tableTablicaProcesowUserLink85.RegisterNrAkcjiUser(reflect);
   tableTablicaProcesowUserLink85.RegisterN1(reflect);
   tableUmowyODofinansowanie1Link91.RegisterNrUmowy(reflect);
   tableUmowyODofinansowanie1Link91.RegisterCzyPodzialNaZadania(reflect);
   tableUmowyODofinansowanie1Link91.RegisterCzyPodzialNaKategorie(reflect);
   // Each variable is registered with its name, a null, and its type. It then gets a getter and a
   // setter through the property, a second setter that writes the field_ member directly, and a
   // reader of its dirty flag. The (bool) unboxing throws InvalidCastException for a value of
   // another type, and NullReferenceException for null.
   reflect.Register("v-Tryb R POM", null, typeof(bool), delegate
   {
    return this.v_Tryb_R_POM;
   }, delegate(object val)
   {
    this.v_Tryb_R_POM = (bool)val;
   }, delegate(object val)
   {
    this.field_v_Tryb_R_POM = (bool)val;
   }, delegate()
   {
    return this.isDirty_v_Tryb_R_POM;
   });
   reflect.Register("v-WAR Wniosek", null, typeof(bool), delegate
   {
    return this.v_WAR_Wniosek;
   }, delegate(object val)
   {
    this.v_WAR_Wniosek = (bool)val;
   }, delegate(object val)
   {
    this.field_v_WAR_Wniosek = (bool)val;
   }, delegate()
   {
    return this.isDirty_v_WAR_Wniosek;
   });
   reflect.Register("v-War AktualnyPodpis", null, typeof(bool), delegate
   {
    return this.v_War_AktualnyPodpis;
   }, delegate(object val)
   {
    this.v_War_AktualnyPodpis = (bool)val;
   }, delegate(object val)
   {
    this.field_v_War_AktualnyPodpis = (bool)val;
   }, delegate()
   {
    return this.isDirty_v_War_AktualnyPodpis;
   });
   reflect.Register("v-BLAD Statusu(Organizator)", null, typeof(bool), delegate
   {
    return this.v_BLAD_StatusuOrganizator;
   }, delegate(object val)
   {
    this.v_BLAD_StatusuOrganizator = (bool)val;
   }, delegate(object val)
   {
    this.field_v_BLAD_StatusuOrganizator = (bool)val;
   }, delegate()
   {
    return this.isDirty_v_BLAD_StatusuOrganizator;
   });
   // (int)val is an unboxing cast, so a boxed long or short passed here throws
   // InvalidCastException instead of being converted.
   reflect.Register("v-Kolor", null, typeof(int), delegate
   {
    return this.v_Kolor;
   }, delegate(object val)
   {
    this.v_Kolor = (int)val;
   }, delegate(object val)
   {
    this.field_v_Kolor = (int)val;
   }, delegate()
   {
    return this.isDirty_v_Kolor;
   });
   // String variables accept null through the (string) cast, unlike the bool and int ones above.
   reflect.Register("v-info", null, typeof(string), delegate
   {
    return this.v_info;
   }, delegate(object val)
   {
    this.v_info = (string)val;
   }, delegate(object val)
   {
    this.field_v_info = (string)val;
   }, delegate()
   {
    return this.isDirty_v_info;
   });
   reflect.Register("vZnacznik", null, typeof(string), delegate
   {
    return this.vZnacznik;
   }, delegate(object val)
   {
    this.vZnacznik = (string)val;
   }, delegate(object val)
   {
    this.field_vZnacznik = (string)val;
   }, delegate()
   {
    return this.isDirty_vZnacznik;
   });
   reflect.Register("v-PAM Wniosek KOLOR", null, typeof(int), delegate
   {
    return this.v_PAM_Wniosek_KOLOR;
   }, delegate(object val)
   {
    this.v_PAM_Wniosek_KOLOR = (int)val;
   }, delegate(object val)
   {
    this.field_v_PAM_Wniosek_KOLOR = (int)val;
   }, delegate()
   {
    return this.isDirty_v_PAM_Wniosek_KOLOR;
   });
   reflect.Register("v Rob Aktualny podpis", null, typeof(bool), delegate
   {
    return this.v_Rob_Aktualny_podpis;
   }, delegate(object val)
   {
    this.v_Rob_Aktualny_podpis = (bool)val;
   }, delegate(object val)
   {
    this.field_v_Rob_Aktualny_podpis = (bool)val;
   }, delegate()
   {
    return this.isDirty_v_Rob_Aktualny_podpis;
   });
   reflect.Register("vTrybOblPOM", null, typeof(string), delegate
   {
    return this.vTrybOblPOM;
   }, delegate(object val)
   {
    this.vTrybOblPOM = (string)val;
   }, delegate(object val)
   {
    this.field_vTrybOblPOM = (string)val;
   }, delegate()
   {
    return this.isDirty_vTrybOblPOM;
   });
  }
  /// <summary>
  /// Clears the ten form-level flags directly, and asks each of the nine table buffers to clear its
  /// own.
  /// </summary>
  private void ResetDirty()
  {
   isDirty_v_Tryb_R_POM = false;
   isDirty_v_WAR_Wniosek = false;
   isDirty_v_War_AktualnyPodpis = false;
   isDirty_v_BLAD_StatusuOrganizator = false;
   isDirty_v_Kolor = false;
   isDirty_v_info = false;
   isDirty_vZnacznik = false;
   isDirty_v_PAM_Wniosek_KOLOR = false;
   isDirty_v_Rob_Aktualny_podpis = false;
   isDirty_vTrybOblPOM = false;
   tableROB_Ogolny_z_Typem.ResetDirty();
   tableRejestr_zapotrzebowanLink30.ResetDirty();
   tableRejestrWnioskiZakupoweLink53.ResetDirty();
   tablePlanFinansowyLink59.ResetDirty();
   tableOperatorLink65.ResetDirty();
   tableTablicaProcesowUserLink69.ResetDirty();
   tableTablicaProcesowUserLink79.ResetDirty();
   tableTablicaProcesowUserLink85.ResetDirty();
   tableUmowyODofinansowanie1Link91.ResetDirty();
  }
  /// <summary>
  /// The || chain short-circuits. For example, if isDirty_v_Kolor is true, none of the table
  /// IsDirty calls below it are evaluated. The result is false only when all ten flags are false
  /// and all nine tables report clean.
  /// </summary>
  private bool IsDirty()
  {
   bool c0;
   c0 = false;
   c0 = c0 || isDirty_v_Tryb_R_POM;
   c0 = c0 || isDirty_v_WAR_Wniosek;
   c0 = c0 || isDirty_v_War_AktualnyPodpis;
   c0 = c0 || isDirty_v_BLAD_StatusuOrganizator;
   c0 = c0 || isDirty_v_Kolor;
   c0 = c0 || isDirty_v_info;
   c0 = c0 || isDirty_vZnacznik;
   c0 = c0 || isDirty_v_PAM_Wniosek_KOLOR;
   c0 = c0 || isDirty_v_Rob_Aktualny_podpis;
   c0 = c0 || isDirty_vTrybOblPOM;
   c0 = c0 || tableROB_Ogolny_z_Typem.IsDirty();
   c0 = c0 || tableRejestr_zapotrzebowanLink30.IsDirty();
   c0 = c0 || tableRejestrWnioskiZakupoweLink53.IsDirty();
   c0 = c0 || tablePlanFinansowyLink59.IsDirty();
   c0 = c0 || tableOperatorLink65.IsDirty();
   c0 = c0 || tableTablicaProcesowUserLink69.IsDirty();
   c0 = c0 || tableTablicaProcesowUserLink79.IsDirty();
   c0 = c0 || tableTablicaProcesowUserLink85.IsDirty();
   c0 = c0 || tableUmowyODofinansowanie1Link91.IsDirty();
	return c0;
  }
  /* Statyczny kontroler routines [PROVIDE] */
  public static Brows Provide(Lista_procesy_do_akcep_PROC parentControl)
  {
	// A new instance is built when none exists, when Runtime.CheckParent returns true, or when the
	// existing one is hidden. Otherwise the existing one is reused.
	if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || singleton.Visible == false)
	{
		// Only a visible instance is closed before it is replaced. A hidden one is simply dropped
		// from the static reference.
		if (singleton != null && singleton.Visible == true) singleton.Close();
		singleton = new Brows(parentControl); 
	}
	else 
	{
		// On reuse the form is re-enabled and re-parented before ResetData, so the reset code
		// already sees the new parent.
		singleton.Enabled = true;

		singleton.parent = parentControl;
		singleton.ResetData();	
	}
		
	return singleton;
  }
  
  private void ResetData()
  {
   recordInitControl.Visible = true;
   // Handlers are detached before the table objects are replaced and attached again at the end,
   // once the new objects exist.
   UnregisterUpdateHandlers();
   tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
   tableRejestr_zapotrzebowanLink30 = new TableRejestr_zapotrzebowan();
   tableRejestrWnioskiZakupoweLink53 = new TableRejestrWnioskiZakupowe();
   tablePlanFinansowyLink59 = new TablePlanFinansowy();
   tableOperatorLink65 = new TableOperator();
   tableTablicaProcesowUserLink69 = new TableTablicaProcesowUser();
   tableTablicaProcesowUserLink79 = new TableTablicaProcesowUser();
   tableTablicaProcesowUserLink85 = new TableTablicaProcesowUser();
   tableUmowyODofinansowanie1Link91 = new TableUmowyODofinansowanie1();
   field_v_Tryb_R_POM = false;
   field_v_WAR_Wniosek = false;
   field_v_War_AktualnyPodpis = false;
   field_v_BLAD_StatusuOrganizator = false;
   field_v_Kolor = 0;
   // String variables start from Language.ZeroStr of an empty string with their own format.
   // vZnacznik uses the literal format "X".
   field_v_info = Language.ZeroStr("", format_v_info);
   field_vZnacznik = Language.ZeroStr("", "X");
   field_v_PAM_Wniosek_KOLOR = 0;
   field_v_Rob_Aktualny_podpis = false;
   field_vTrybOblPOM = Language.ZeroStr("", format_vTrybOblPOM);
   // Data sources are cleared so nothing stays bound to the buffers that were just discarded.
   DataSourcetableROB_Ogolny_z_Typem = null;
   DataSource30tableRejestr_zapotrzebowan = null;
   DataSource53tableRejestrWnioskiZakupowe = null;
   DataSource59tablePlanFinansowy = null;
   DataSource65tableOperator = null;
   DataSource69tableTablicaProcesowUser = null;
   DataSource79tableTablicaProcesowUser = null;
   DataSource85tableTablicaProcesowUser = null;
   DataSource91tableUmowyODofinansowanie1 = null;
   // The initial values above were written straight to the field_ members, and this call clears
   // any flags left over from before. After a reset, IsDirty therefore starts at false.
   ResetDirty();
   // TableBrows gets its parent task before its own ResetData runs.
   TableBrows.parentTask = this;
   TableBrows.ResetData();
   RegisterUpdateHandlers();
   // Registration comes last because it binds the FieldStack to the table objects created above.
   RegisterFields(); 
   }
  public virtual void TaskFinalize()
  {
   // The guard makes finalization happen at most once per activation; a second call returns here.
   if (executionControl.IsActive == false) return;
   executionControl.IsActive = false;
   }
  public virtual void RowInitialize()
  {
   // Clearing FinalizeRecord lets the next RowFinalize for this row go ahead.
   executionControl.FinalizeRecord = false;
   // The flag is chosen by parent.v_NR_Akcji_P_Jaki_Operator. For 2, 3, 4 and 7 it is true when
   // the trimmed Operator of OperAkcept, Operator_decydent, Operator_Kontroler or
   // Operator_Organizator, respectively, equals the empty string. For 5 and 6 it is the negation
   // of Tak_Nie_P on Wniosek_Akcept1 or Wniosek_Akcept2. Any other value gives false. For example,
   // 5 with Wniosek_Akcept1.Tak_Nie_P true yields false.
   v_War_AktualnyPodpis = parent.v_NR_Akcji_P_Jaki_Operator == 2 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") :
parent.v_NR_Akcji_P_Jaki_Operator == 3 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_decydent.Operator), "") :
parent.v_NR_Akcji_P_Jaki_Operator == 4 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Kontroler.Operator), "") :
parent.v_NR_Akcji_P_Jaki_Operator == 5 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P :
parent.v_NR_Akcji_P_Jaki_Operator == 6 ? !tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P :
parent.v_NR_Akcji_P_Jaki_Operator == 7 ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "") : false;
   // ResetData shows this control, and it is hidden again once a row has been initialized.
   recordInitControl.Visible = false;
   // v_PAM_Wniosek_KOLOR remembers the last NrWniosku seen, and starts at 0 after ResetData. For
   // rows with NrWniosku 7, 7, 8, a refresh is queued on the first 7 and on the 8, but not on the
   // second 7.
   if (v_PAM_Wniosek_KOLOR != tableRejestrWnioskiZakupoweLink53.NrWniosku)
   {
    v_PAM_Wniosek_KOLOR = tableRejestrWnioskiZakupoweLink53.NrWniosku;
    Keyboard.KeyPut(EventDefs.EventViewRefresh);
   }
   ProcessKeys(true);
   }
  public virtual void RowFinalize()
  {
   // After the first call FinalizeRecord is true, so later calls for the same row return here
   // until RowInitialize clears it.
   if (executionControl.FinalizeRecord) return;
   executionControl.FinalizeRecord = true;
   ProcessKeys(true);
   // In update mode every buffer is updated, except tablePlanFinansowyLink59, which uses Write
   // instead.
   if (executionControl.IsUpdateMode)
   {
    tableROB_Ogolny_z_Typem.Update();
    tableRejestr_zapotrzebowanLink30.Update();
    tableRejestrWnioskiZakupoweLink53.Update();
    tablePlanFinansowyLink59.Write();
    tableOperatorLink65.Update();
    tableTablicaProcesowUserLink69.Update();
    tableTablicaProcesowUserLink79.Update();
    tableTablicaProcesowUserLink85.Update();
    tableUmowyODofinansowanie1Link91.Update();
   }
   // Create mode differs from update mode only in that tableROB_Ogolny_z_Typem is inserted rather
   // than updated.
   if (executionControl.IsCreateMode)
   {
    tableROB_Ogolny_z_Typem.Insert();
    tableRejestr_zapotrzebowanLink30.Update();
    tableRejestrWnioskiZakupoweLink53.Update();
    tablePlanFinansowyLink59.Write();
    tableOperatorLink65.Update();
    tableTablicaProcesowUserLink69.Update();
    tableTablicaProcesowUserLink79.Update();
    tableTablicaProcesowUserLink85.Update();
    tableUmowyODofinansowanie1Link91.Update();
   }
   // Select mode writes only tablePlanFinansowyLink59. The three mode checks are separate ifs, not
   // else-ifs.
   if (executionControl.IsSelectMode)
   {
    tablePlanFinansowyLink59.Write();
   }
   }
  public virtual void EventCustomActivationUser_Action_8()
  {
   {
    // The handlers below share this shape: get the task through Provide(this), Run it, then call
    // ProcessKeys(true) inside the block and again after it.
    TaskKontrola_CEN_PROC = Kontrola_CEN_PROC.Provide(this);
    TaskKontrola_CEN_PROC.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_9()
  {
   {
    TaskZwrotDo_Wydawcy = ZwrotDo_Wydawcy.Provide(this);
    TaskZwrotDo_Wydawcy.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_19()
  {
   {
    // N1 and N2 Obroty are passed as int, and after Run returns they are overwritten with the year
    // and number the called program exposes.
    ProgKlasyfikacja_budzetowa_PROC = Zapotrz.Klasyfikacja_budzetowa_PROC.Klasyfikacja_budzetowa_PROC.Provide(this);
    ProgKlasyfikacja_budzetowa_PROC.Run(
    (int)tableROB_Ogolny_z_Typem.N1.Obroty,
    (int)tableROB_Ogolny_z_Typem.N2.Obroty);
    tableROB_Ogolny_z_Typem.N1.Obroty = ProgKlasyfikacja_budzetowa_PROC.P_RokZapotrz.Rok;
    tableROB_Ogolny_z_Typem.N2.Obroty = ProgKlasyfikacja_budzetowa_PROC.P_NrZapotrz;
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_20()
  {
   {
    TaskDrukowanie = Drukowanie.Provide(this);
    TaskDrukowanie.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual bool EventCustomActivationUser_Action_18_9()
  {
   // This runs only when TrybObslu is "W" or "I" and reports whether it ran. Action_18_8 has the
   // exact negation, so for any TrybObslu exactly one of the pair returns true.
   if (Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "W") || Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "I"))
   {
    {
    ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
    // Unlike the other calls here, N2 is passed as long, and a third argument, true, is added.
    ProgWywolanie_WniosekZakupowy.Run(
    (int)tableROB_Ogolny_z_Typem.N1.Obroty,
    (long)tableROB_Ogolny_z_Typem.N2.Obroty,
    true);
    tableROB_Ogolny_z_Typem.N1.Obroty = ProgWywolanie_WniosekZakupowy.PAR_Rok;
    tableROB_Ogolny_z_Typem.N2.Obroty = ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
    ProcessKeys(true);
    }
    ProcessKeys(true);
    return true;
   }
   return false;
  }
  public virtual bool EventCustomActivationUser_Action_18_8()
  {
   // This is the complement of the condition in Action_18_9. It opens the editor print program for
   // any TrybObslu other than "W" or "I".
   if (!Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "W") && !Strings.StrEquals(tableRejestr_zapotrzebowanLink30.TrybObslu, "I"))
   {
    {
    ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
    ProgWydruk_zapotrzebowania_EDYTOR.Run(
    (int)tableROB_Ogolny_z_Typem.N1.Obroty,
    (int)tableROB_Ogolny_z_Typem.N2.Obroty);
    tableROB_Ogolny_z_Typem.N1.Obroty = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Rok_Zapotrzeb.Rok;
    tableROB_Ogolny_z_Typem.N2.Obroty = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
    ProcessKeys(true);
    }
    ProcessKeys(true);
    return true;
   }
   return false;
  }
  public virtual void EventCustomActivationUser_Action_17()
  {
   // Only this handler terminates a previously held task before providing a new one.
   if (TaskZmianaProcesu != null) TaskZmianaProcesu.Terminate();
   {
    TaskZmianaProcesu = ZmianaProcesu.Provide(this);
    TaskZmianaProcesu.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_16()
  {
   {
    TaskAkcet_Papierowo = Akcet_Papierowo.Provide(this);
    TaskAkcet_Papierowo.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual bool EventCustomActivationUser_Action_15_52()
  {
   // When P_Jaki_Operator is "I" or v_CzyBazaUprawnieniDoPodpisu_ is set, UzupWniosek runs with
   // true. Action_15_43 holds the negated condition and runs it with false, so exactly one of the
   // two handlers returns true.
   if (Strings.StrEquals(parent.P_Jaki_Operator, "I") || parent.v_CzyBazaUprawnieniDoPodpisu_)
   {
    {
    TaskUzupWniosek = UzupWniosek.Provide(this);
    TaskUzupWniosek.Run(true);
    ProcessKeys(true);
    }
    ProcessKeys(true);
    return true;
   }
   return false;
  }
  public virtual bool EventCustomActivationUser_Action_15_43()
  {
   // By De Morgan's law this is the negation of the Action_15_52 test, so the two handlers never
   // both run.
   if (!Strings.StrEquals(parent.P_Jaki_Operator, "I") && !parent.v_CzyBazaUprawnieniDoPodpisu_)
   {
    {
    TaskUzupWniosek = UzupWniosek.Provide(this);
    TaskUzupWniosek.Run(false);
    ProcessKeys(true);
    }
    ProcessKeys(true);
    return true;
   }
   return false;
  }
  public virtual void EventCustomActivationUser_Action_14()
  {
   {
    TaskAkcept_Wniosek = Akcept_Wniosek.Provide(this);
    TaskAkcept_Wniosek.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_13()
  {
   {
    TaskOdwolanie = Odwolanie.Provide(this);
    TaskOdwolanie.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_12()
  {
   {
    TaskAkceptacja = Akceptacja.Provide(this);
    TaskAkceptacja.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual bool EventCustomKeyReturn_25()
  {
   // Akceptacja opens only below 99. For example, Num_3.Obroty of 98 runs it and returns true,
   // while 99 returns false without opening anything.
   if (tableROB_Ogolny_z_Typem.Num_3.Obroty < 99)
   {
    {
    TaskAkceptacja = Akceptacja.Provide(this);
    TaskAkceptacja.Run();
    ProcessKeys(true);
    }
    ProcessKeys(true);
    return true;
   }
   return false;
  }
  public virtual void EventCustomActivationUser_Action_10()
  {
   {
    TaskZatrzymanieWniosku = ZatrzymanieWniosku.Provide(this);
    TaskZatrzymanieWniosku.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  public virtual void EventCustomActivationUser_Action_11()
  {
   {
    TaskZatrzymanie = Zatrzymanie.Provide(this);
    TaskZatrzymanie.Run();
    ProcessKeys(true);
   }
   ProcessKeys(true);
   }
  private void InitDatabaseNames()
  {
   // SetSource is called on the TableROB_Ogolny_z_Typem class, not on the tableROB_Ogolny_z_Typem
   // instance. The source comes from the trimmed parent.v_Plik_ROB.Pelny_plik.
   Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
  }
 } 
}
