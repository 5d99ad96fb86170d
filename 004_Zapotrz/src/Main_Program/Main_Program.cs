/*
 * Runs a top-level task that starts one sub-program on entry and another on exit when
 * Runtime.ExecMode() is at most 1, and in between opens further sub-programs in response to keys.
 * Run pushes an ExecutionControl onto FormStack and calls TaskInitialize. It then loops over
 * RowLoadData, pumping ApplicationEvents on each pass, and finally calls TaskFinalize and
 * Terminate before popping the control. Keys reach the program through the two ProcessKeys
 * overloads, which map each recognised key or user action to an EventCustom handler. Each handler
 * builds a sub-program with Provide(this), stores it in its Prog field and runs it. Those Prog
 * fields are the shared state that Terminate, CloseForm and ProcessKeys(bool) walk, skipping any
 * that are still null.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Collections;
using System.Windows.Forms;
using Zapotrz.Wywolanie_STARTOWY_ZP;
using Zapotrz._KONCOWY_CSharp;
using Zapotrz.Lista_Rezerwacji_Operatora;
using Zapotrz.Stany_magazynowe_dla_indeksu;
using Zapotrz.iNacisnij_klawisz_F7;
using Zapotrz.iNacisnij_klawisz_F6;
using Zapotrz.iNacisnij_klawisz_F5;
using Zapotrz.iNacisnij_klawisz_F4;
using Zapotrz.iNacisnij_klawisz_F3;
using Zapotrz.iNacisnij_klawisz_ESC;
using Zapotrz.Plan_finans_inwes_realizacjaPR;
using Zapotrz.PlanFinansowy_AKCJAGLOBAL;
using Zapotrz.Wywolanie_CTRLPlusF8;
using Zapotrz.Przegladanie_faktur_branzysta;
using Zapotrz.Przeglad_zamowien_branzysta2;
using Zapotrz.Przeglad_zapotrzeb_branzysta;
using Zapotrz.Tajne_AK_MENU;

namespace Zapotrz.Main_Program {
/// <summary>Main program.</summary>
public class Main_Program
{
  /// <summary>
  /// Created lazily by This with no parent. Provide and the constructors never touch it, so an
  /// instance from Provide is separate from the shared one.
  /// </summary>
  private static Main_Program singleton;
  /// <summary>
  /// Created anew by each Run and kept on FormStack only while that Run is active. RowLoadData
  /// dereferences it, so RowLoadData must not be called before Run.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Set by the parent-taking constructor and overwritten by ProcessKeys(String, Object) each time
  /// it handles a key, so it holds the caller of the most recently handled key.
  /// </summary>
  [ParentProgram(true, true)]
  public System.Object parent;
  /// <summary>
  /// Each Prog field stays null until its handler or Task method first creates it. Terminate,
  /// CloseForm and ProcessKeys(bool) all test for null before using it.
  /// </summary>
  public Zapotrz.Wywolanie_STARTOWY_ZP.Wywolanie_STARTOWY_ZP ProgWywolanie_STARTOWY_ZP;
  public Zapotrz._KONCOWY_CSharp._KONCOWY_CSharp Prog_KONCOWY_CSharp;
  public Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora ProgLista_Rezerwacji_Operatora;
  public Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu ProgStany_magazynowe_dla_indeksu;
  public Zapotrz.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7 ProgiNacisnij_klawisz_F7;
  public Zapotrz.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6 ProgiNacisnij_klawisz_F6;
  public Zapotrz.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5 ProgiNacisnij_klawisz_F5;
  public Zapotrz.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4 ProgiNacisnij_klawisz_F4;
  public Zapotrz.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3 ProgiNacisnij_klawisz_F3;
  public Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC ProgiNacisnij_klawisz_ESC;
  public Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR ProgPlan_finans_inwes_realizacjaPR;
  public Zapotrz.PlanFinansowy_AKCJAGLOBAL.PlanFinansowy_AKCJAGLOBAL ProgPlanFinansowy_AKCJAGLOBAL;
  public Zapotrz.Wywolanie_CTRLPlusF8.Wywolanie_CTRLPlusF8 ProgWywolanie_CTRLPlusF8;
  public Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta ProgPrzegladanie_faktur_branzysta;
  public Zapotrz.Przeglad_zamowien_branzysta2.Przeglad_zamowien_branzysta2 ProgPrzeglad_zamowien_branzysta2;
  public Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta ProgPrzeglad_zapotrzeb_branzysta;
  public Zapotrz.iZe_schowka_CTRLPlusV.iZe_schowka_CTRLPlusV ProgiZe_schowka_CTRLPlusV;
  public Zapotrz.iDo_schowka_CTRLPlusI.iDo_schowka_CTRLPlusI ProgiDo_schowka_CTRLPlusI;
  public Zapotrz.Tajne_AK_MENU.Tajne_AK_MENU ProgTajne_AK_MENU;

  /// <summary>
  /// Builds an instance without a parent; This uses it for the shared instance.
  /// </summary>
  public Main_Program() {
    RegisterFields();
  }

  public Main_Program(System.Object parentControl) {
    this.parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Returns one shared instance, creating it on first access and returning the same object on
  /// every later access.
  /// </summary>
  public static Main_Program This
  {
    get
    {
      if (singleton == null) {
        singleton = new Main_Program();
      }
      return singleton;
    }
  }

  /// <summary>
  /// Creates the FieldStack for this object. Nothing is registered on it, because this program
  /// declares no data fields of its own.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, true);
  }

  /// <summary>
  /// Always returns a new instance bound to parentControl and never the shared one from This.
  /// </summary>
  public static Main_Program Provide(System.Object parentControl) {
    return new Main_Program(parentControl);
  }

  /// <summary>
  /// Runs Wywolanie_STARTOWY_ZP only when Runtime.ExecMode() returns 1 or less. In a higher mode
  /// nothing starts, and the field stays null, so Terminate skips it.
  /// </summary>
  public virtual void TaskInitialize() {
    if (Runtime.ExecMode() <= 1) {
      ProgWywolanie_STARTOWY_ZP = Zapotrz.Wywolanie_STARTOWY_ZP.Wywolanie_STARTOWY_ZP.Provide(this);
      ProgWywolanie_STARTOWY_ZP.Run();
    }
  }

  /// <summary>
  /// Mirrors TaskInitialize for _KONCOWY_CSharp. Run calls it after the row loop and before
  /// Terminate, so this sub-program runs while the control is still on FormStack.
  /// </summary>
  public virtual void TaskFinalize() {
    if (Runtime.ExecMode() <= 1) {
      Prog_KONCOWY_CSharp = Zapotrz._KONCOWY_CSharp._KONCOWY_CSharp.Provide(this);
      Prog_KONCOWY_CSharp.Run();
    }
  }

  /// <summary>
  /// Run calls the three row hooks in this order for every loaded row. They are empty and virtual,
  /// so a subclass can supply per-row work.
  /// </summary>
  public virtual void RowInitialize() {
  }

  public virtual void RowContent() {
  }

  public virtual void RowFinalize() {
  }

  /// <summary>
  /// Terminates an earlier Lista_Rezerwacji_Operatora instance before creating a fresh one, so at
  /// most one is alive. The Shift+F2 and Ctrl+H handlers follow the same pattern.
  /// </summary>
  public virtual void EventCustomKeyF4Shift() {
    if (ProgLista_Rezerwacji_Operatora != null) {
      ProgLista_Rezerwacji_Operatora.Terminate();
    }
    ProgLista_Rezerwacji_Operatora = Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora.Provide(this);
    ProgLista_Rezerwacji_Operatora.Run();
  }

  public virtual void EventCustomKeyF2Shift() {
    if (ProgStany_magazynowe_dla_indeksu != null) {
      ProgStany_magazynowe_dla_indeksu.Terminate();
    }
    ProgStany_magazynowe_dla_indeksu = Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu.Provide(this);
    ProgStany_magazynowe_dla_indeksu.Run();
  }

  /// <summary>
  /// The user-action handlers and the Ctrl handlers other than Ctrl+H replace their Prog field
  /// without terminating the instance it held. Terminate and CloseForm later reach only the
  /// instance the field holds at that time.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_7() {
    ProgiNacisnij_klawisz_F7 = Zapotrz.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7.Provide(this);
    ProgiNacisnij_klawisz_F7.Run();
  }

  public virtual void EventCustomActivationUser_Action_6() {
    ProgiNacisnij_klawisz_F6 = Zapotrz.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6.Provide(this);
    ProgiNacisnij_klawisz_F6.Run();
  }

  public virtual void EventCustomActivationUser_Action_5() {
    ProgiNacisnij_klawisz_F5 = Zapotrz.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5.Provide(this);
    ProgiNacisnij_klawisz_F5.Run();
  }

  public virtual void EventCustomActivationUser_Action_4() {
    ProgiNacisnij_klawisz_F4 = Zapotrz.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4.Provide(this);
    ProgiNacisnij_klawisz_F4.Run();
  }

  public virtual void EventCustomActivationUser_Action_3() {
    ProgiNacisnij_klawisz_F3 = Zapotrz.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3.Provide(this);
    ProgiNacisnij_klawisz_F3.Run();
  }

  /// <summary>
  /// Both ProcessKeys overloads bind this handler to EventUserAction2, and it runs the
  /// iNacisnij_klawisz_ESC sub-program.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    ProgiNacisnij_klawisz_ESC = Zapotrz.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC.Provide(this);
    ProgiNacisnij_klawisz_ESC.Run();
  }

  public virtual void EventCustomKeyHControl() {
    if (ProgPlan_finans_inwes_realizacjaPR != null) {
      ProgPlan_finans_inwes_realizacjaPR.Terminate();
    }
    ProgPlan_finans_inwes_realizacjaPR = Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR.Provide(this);
    ProgPlan_finans_inwes_realizacjaPR.Run();
  }

  public virtual void EventCustomKeyGControl() {
    ProgPlanFinansowy_AKCJAGLOBAL = Zapotrz.PlanFinansowy_AKCJAGLOBAL.PlanFinansowy_AKCJAGLOBAL.Provide(this);
    ProgPlanFinansowy_AKCJAGLOBAL.Run();
  }

  public virtual void EventCustomKeyF8Control() {
    ProgWywolanie_CTRLPlusF8 = Zapotrz.Wywolanie_CTRLPlusF8.Wywolanie_CTRLPlusF8.Provide(this);
    ProgWywolanie_CTRLPlusF8.Run();
  }

  public virtual void EventCustomKeyJControl() {
    ProgPrzegladanie_faktur_branzysta = Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta.Provide(this);
    ProgPrzegladanie_faktur_branzysta.Run();
  }

  public virtual void EventCustomKeyEControl() {
    ProgPrzeglad_zamowien_branzysta2 = Zapotrz.Przeglad_zamowien_branzysta2.Przeglad_zamowien_branzysta2.Provide(this);
    ProgPrzeglad_zamowien_branzysta2.Run();
  }

  public virtual void EventCustomKeyBControl() {
    ProgPrzeglad_zapotrzeb_branzysta = Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta.Provide(this);
    ProgPrzeglad_zapotrzeb_branzysta.Run();
  }

  public virtual void EventCustomKeyVControl() {
    ProgiZe_schowka_CTRLPlusV = Zapotrz.iZe_schowka_CTRLPlusV.iZe_schowka_CTRLPlusV.Provide(this);
    ProgiZe_schowka_CTRLPlusV.Run();
  }

  public virtual void EventCustomKeyIControl() {
    ProgiDo_schowka_CTRLPlusI = Zapotrz.iDo_schowka_CTRLPlusI.iDo_schowka_CTRLPlusI.Provide(this);
    ProgiDo_schowka_CTRLPlusI.Run();
  }

  public virtual void EventCustomKeyPControl() {
    ProgTajne_AK_MENU = Zapotrz.Tajne_AK_MENU.Tajne_AK_MENU.Provide(this);
    ProgTajne_AK_MENU.Run();
  }

  /// <summary>
  /// The control is added before TaskInitialize and removed only after Terminate. It therefore
  /// stays on FormStack while any sub-program this task started is running or being shut down.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, false, false, false);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();

    // Continues while RowLoadData reports a row. ApplicationEvents after each pass lets queued
    // events and keys be handled between rows.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      RowContent();
      RowFinalize();
      executionControl.ApplicationEvents();
    }

    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Terminates every live sub-program in field order and then calls CloseForm, which closes their
  /// forms in the same order.
  /// </summary>
  public virtual void Terminate() {
    if (ProgWywolanie_STARTOWY_ZP != null) {
      ProgWywolanie_STARTOWY_ZP.Terminate();
    }
    if (Prog_KONCOWY_CSharp != null) {
      Prog_KONCOWY_CSharp.Terminate();
    }
    if (ProgLista_Rezerwacji_Operatora != null) {
      ProgLista_Rezerwacji_Operatora.Terminate();
    }
    if (ProgStany_magazynowe_dla_indeksu != null) {
      ProgStany_magazynowe_dla_indeksu.Terminate();
    }
    if (ProgiNacisnij_klawisz_F7 != null) {
      ProgiNacisnij_klawisz_F7.Terminate();
    }
    if (ProgiNacisnij_klawisz_F6 != null) {
      ProgiNacisnij_klawisz_F6.Terminate();
    }
    if (ProgiNacisnij_klawisz_F5 != null) {
      ProgiNacisnij_klawisz_F5.Terminate();
    }
    if (ProgiNacisnij_klawisz_F4 != null) {
      ProgiNacisnij_klawisz_F4.Terminate();
    }
    if (ProgiNacisnij_klawisz_F3 != null) {
      ProgiNacisnij_klawisz_F3.Terminate();
    }
    if (ProgiNacisnij_klawisz_ESC != null) {
      ProgiNacisnij_klawisz_ESC.Terminate();
    }
    if (ProgPlan_finans_inwes_realizacjaPR != null) {
      ProgPlan_finans_inwes_realizacjaPR.Terminate();
    }
    if (ProgPlanFinansowy_AKCJAGLOBAL != null) {
      ProgPlanFinansowy_AKCJAGLOBAL.Terminate();
    }
    if (ProgWywolanie_CTRLPlusF8 != null) {
      ProgWywolanie_CTRLPlusF8.Terminate();
    }
    if (ProgPrzegladanie_faktur_branzysta != null) {
      ProgPrzegladanie_faktur_branzysta.Terminate();
    }
    if (ProgPrzeglad_zamowien_branzysta2 != null) {
      ProgPrzeglad_zamowien_branzysta2.Terminate();
    }
    if (ProgPrzeglad_zapotrzeb_branzysta != null) {
      ProgPrzeglad_zapotrzeb_branzysta.Terminate();
    }
    if (ProgiZe_schowka_CTRLPlusV != null) {
      ProgiZe_schowka_CTRLPlusV.Terminate();
    }
    if (ProgiDo_schowka_CTRLPlusI != null) {
      ProgiDo_schowka_CTRLPlusI.Terminate();
    }
    if (ProgTajne_AK_MENU != null) {
      ProgTajne_AK_MENU.Terminate();
    }
    CloseForm();
  }

  /// <summary>
  /// Calls CloseForm on each sub-program ever created. It does not null the fields, so a repeated
  /// call reaches the same instances again.
  /// </summary>
  public virtual void CloseForm() {
    if (ProgWywolanie_STARTOWY_ZP != null) {
      ProgWywolanie_STARTOWY_ZP.CloseForm();
    }
    if (Prog_KONCOWY_CSharp != null) {
      Prog_KONCOWY_CSharp.CloseForm();
    }
    if (ProgLista_Rezerwacji_Operatora != null) {
      ProgLista_Rezerwacji_Operatora.CloseForm();
    }
    if (ProgStany_magazynowe_dla_indeksu != null) {
      ProgStany_magazynowe_dla_indeksu.CloseForm();
    }
    if (ProgiNacisnij_klawisz_F7 != null) {
      ProgiNacisnij_klawisz_F7.CloseForm();
    }
    if (ProgiNacisnij_klawisz_F6 != null) {
      ProgiNacisnij_klawisz_F6.CloseForm();
    }
    if (ProgiNacisnij_klawisz_F5 != null) {
      ProgiNacisnij_klawisz_F5.CloseForm();
    }
    if (ProgiNacisnij_klawisz_F4 != null) {
      ProgiNacisnij_klawisz_F4.CloseForm();
    }
    if (ProgiNacisnij_klawisz_F3 != null) {
      ProgiNacisnij_klawisz_F3.CloseForm();
    }
    if (ProgiNacisnij_klawisz_ESC != null) {
      ProgiNacisnij_klawisz_ESC.CloseForm();
    }
    if (ProgPlan_finans_inwes_realizacjaPR != null) {
      ProgPlan_finans_inwes_realizacjaPR.CloseForm();
    }
    if (ProgPlanFinansowy_AKCJAGLOBAL != null) {
      ProgPlanFinansowy_AKCJAGLOBAL.CloseForm();
    }
    if (ProgWywolanie_CTRLPlusF8 != null) {
      ProgWywolanie_CTRLPlusF8.CloseForm();
    }
    if (ProgPrzegladanie_faktur_branzysta != null) {
      ProgPrzegladanie_faktur_branzysta.CloseForm();
    }
    if (ProgPrzeglad_zamowien_branzysta2 != null) {
      ProgPrzeglad_zamowien_branzysta2.CloseForm();
    }
    if (ProgPrzeglad_zapotrzeb_branzysta != null) {
      ProgPrzeglad_zapotrzeb_branzysta.CloseForm();
    }
    if (ProgiZe_schowka_CTRLPlusV != null) {
      ProgiZe_schowka_CTRLPlusV.CloseForm();
    }
    if (ProgiDo_schowka_CTRLPlusI != null) {
      ProgiDo_schowka_CTRLPlusI.CloseForm();
    }
    if (ProgTajne_AK_MENU != null) {
      ProgTajne_AK_MENU.CloseForm();
    }
  }

  /// <summary>
  /// Keys are disabled only while the row loads and are re-enabled on both return paths.
  /// CurrentDataRow is set to RowNumber whether or not data was found.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool retVal;

    // Load data for table
    retVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    if (retVal == true) {
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Reads no table and returns true for every RowNumber, so RowLoadData returns true each time
  /// unless a subclass overrides it.
  /// </summary>
  bool DataInitialize(int RowNumber) {
    return true;
  }

  /// <summary>
  /// Handles a key passed in by a caller. The first matching test sets parent to the caller's
  /// object, runs the handler and returns true. An unmatched key returns false and leaves parent
  /// unchanged. Direct key codes are tested before user actions 7 down to 2.
  /// </summary>
  public virtual bool ProcessKeys(String key, System.Object parent) {
    if (key == EventDefs.KeyShiftF4) {
      this.parent = parent;
      EventCustomKeyF4Shift();
      return true;
    }
    if (key == EventDefs.KeyShiftF2) {
      this.parent = parent;
      EventCustomKeyF2Shift();
      return true;
    }
    if (key == EventDefs.KeyCtrlH) {
      this.parent = parent;
      EventCustomKeyHControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlG) {
      this.parent = parent;
      EventCustomKeyGControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlF8) {
      this.parent = parent;
      EventCustomKeyF8Control();
      return true;
    }
    if (key == EventDefs.KeyCtrlJ) {
      this.parent = parent;
      EventCustomKeyJControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlE) {
      this.parent = parent;
      EventCustomKeyEControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlB) {
      this.parent = parent;
      EventCustomKeyBControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlV) {
      this.parent = parent;
      EventCustomKeyVControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlI) {
      this.parent = parent;
      EventCustomKeyIControl();
      return true;
    }
    if (key == EventDefs.KeyCtrlP) {
      this.parent = parent;
      EventCustomKeyPControl();
      return true;
    }
    // User actions are tested with Keyboard.IsEventKey rather than by comparing strings with ==.
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) {
      this.parent = parent;
      EventCustomActivationUser_Action_7();
      return true;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
      this.parent = parent;
      EventCustomActivationUser_Action_6();
      return true;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) {
      this.parent = parent;
      EventCustomActivationUser_Action_5();
      return true;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) {
      this.parent = parent;
      EventCustomActivationUser_Action_4();
      return true;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
      this.parent = parent;
      EventCustomActivationUser_Action_3();
      return true;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
      this.parent = parent;
      EventCustomActivationUser_Action_2();
      return true;
    }
    return false;
  }

  /// <summary>
  /// Polls for input in two steps. First each existing sub-program gets to process its own keys,
  /// then one key is taken from the buffer and dispatched here.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // The Lista_Rezerwacji_Operatora, Stany_magazynowe_dla_indeksu and
    // Plan_finans_inwes_realizacjaPR instances are not forwarded keys here, though Terminate and
    // CloseForm do reach them.
    if (ProgWywolanie_STARTOWY_ZP != null) {
      ProgWywolanie_STARTOWY_ZP.ProcessKeys(sendKeyBack);
    }
    if (Prog_KONCOWY_CSharp != null) {
      Prog_KONCOWY_CSharp.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz_F7 != null) {
      ProgiNacisnij_klawisz_F7.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz_F6 != null) {
      ProgiNacisnij_klawisz_F6.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz_F5 != null) {
      ProgiNacisnij_klawisz_F5.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz_F4 != null) {
      ProgiNacisnij_klawisz_F4.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz_F3 != null) {
      ProgiNacisnij_klawisz_F3.ProcessKeys(sendKeyBack);
    }
    if (ProgiNacisnij_klawisz_ESC != null) {
      ProgiNacisnij_klawisz_ESC.ProcessKeys(sendKeyBack);
    }
    if (ProgPlanFinansowy_AKCJAGLOBAL != null) {
      ProgPlanFinansowy_AKCJAGLOBAL.ProcessKeys(sendKeyBack);
    }
    if (ProgWywolanie_CTRLPlusF8 != null) {
      ProgWywolanie_CTRLPlusF8.ProcessKeys(sendKeyBack);
    }
    if (ProgPrzegladanie_faktur_branzysta != null) {
      ProgPrzegladanie_faktur_branzysta.ProcessKeys(sendKeyBack);
    }
    if (ProgPrzeglad_zamowien_branzysta2 != null) {
      ProgPrzeglad_zamowien_branzysta2.ProcessKeys(sendKeyBack);
    }
    if (ProgPrzeglad_zapotrzeb_branzysta != null) {
      ProgPrzeglad_zapotrzeb_branzysta.ProcessKeys(sendKeyBack);
    }
    if (ProgiZe_schowka_CTRLPlusV != null) {
      ProgiZe_schowka_CTRLPlusV.ProcessKeys(sendKeyBack);
    }
    if (ProgiDo_schowka_CTRLPlusI != null) {
      ProgiDo_schowka_CTRLPlusI.ProcessKeys(sendKeyBack);
    }
    if (ProgTajne_AK_MENU != null) {
      ProgTajne_AK_MENU.ProcessKeys(sendKeyBack);
    }
    // The buffer is peeked first, so an empty buffer ends the call with false before PoolKeyBuffer
    // is called.
    String key = Keyboard.PeekKeyBuffer();
    if (String.IsNullOrEmpty(key)) {
      return false;
    }
    // Each match below runs its handler and replaces key with null. Only a non-null result from
    // HandleGlobalEvents is later sent back.
    key = Keyboard.PoolKeyBuffer();
    if (key == EventDefs.KeyShiftF4) {
      EventCustomKeyF4Shift();
      key = null;
    }
    if (key == EventDefs.KeyShiftF2) {
      EventCustomKeyF2Shift();
      key = null;
    }
    if (key == EventDefs.KeyCtrlH) {
      EventCustomKeyHControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlG) {
      EventCustomKeyGControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlF8) {
      EventCustomKeyF8Control();
      key = null;
    }
    if (key == EventDefs.KeyCtrlJ) {
      EventCustomKeyJControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlE) {
      EventCustomKeyEControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlB) {
      EventCustomKeyBControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlV) {
      EventCustomKeyVControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlI) {
      EventCustomKeyIControl();
      key = null;
    }
    if (key == EventDefs.KeyCtrlP) {
      EventCustomKeyPControl();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) {
      EventCustomActivationUser_Action_7();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
      EventCustomActivationUser_Action_6();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) {
      EventCustomActivationUser_Action_5();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) {
      EventCustomActivationUser_Action_4();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
      EventCustomActivationUser_Action_3();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
      EventCustomActivationUser_Action_2();
      key = null;
    }
    // Cancel and view-refresh events are dropped here without any action.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
      key = null;
    }
    // Whatever remains goes to the global handler. Its result is pushed back into the buffer only
    // when sendKeyBack is true and that result is not null.
    key = GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack && key != null) {
      Keyboard.SendKeys(key);
    }
    // Calls itself to handle the next buffered key; the recursion stops once the peek finds the
    // buffer empty. Every path through this method returns false.
    ProcessKeys(sendKeyBack);
    return false;
  }
}
}
