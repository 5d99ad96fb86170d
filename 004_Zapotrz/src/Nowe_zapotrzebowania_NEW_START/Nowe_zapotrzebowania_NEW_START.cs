/*
 * Top-level flow for starting a new request. RowInitialize gets a working file path from
 * iNazwa_ROB_losowy and runs Sprw, which raises v_Czy_sa_ze_statusem_0_ when a status-0 register
 * entry belongs to the current user. It then shows Wykaz_Status_0 or sets
 * v_Run_NoweZapotrzebowanie, and hands the path to iKasuj_ROB. After the loop, TaskFinalize starts
 * one of two request-creation programs depending on the ZP_JEDNOZ right. Child programs are kept
 * in fields so that Terminate, CloseForm and ProcessKeys can reach them.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Const;
using Zapotrz.Nowe_zapotrzebowania_START;
using Zapotrz.Nowe_zapotrzebowania_START_2;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iKasuj_ROB;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START {
public class Nowe_zapotrzebowania_NEW_START {
  /// <summary>
  /// Format used by Language.Str and Language.ValBool for the string forms of both flags.
  /// </summary>
  private const string format_v_Czy_sa_ze_statusem_0_ = "X";
  private const string format_v_Run_NoweZapotrzebowanie = "X";
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Writing these backing fields directly, as the third delegate in RegisterFields does, skips the
  /// dirty flag and the update event.
  /// </summary>
  public bool field_v_Czy_sa_ze_statusem_0_;
  public bool isDirty_v_Czy_sa_ze_statusem_0_;
  public bool field_v_Run_NoweZapotrzebowanie;
  public bool isDirty_v_Run_NoweZapotrzebowanie;
  [ParentProgram(true, true)]
  public object parent;
  public Sprw TaskSprw;
  public Wykaz_Status_0 TaskWykaz_Status_0;
  public Zapotrz.Nowe_zapotrzebowania_START.Nowe_zapotrzebowania_START ProgNowe_zapotrzebowania_START;
  public Zapotrz.Nowe_zapotrzebowania_START_2.Nowe_zapotrzebowania_START_2 ProgNowe_zapotrzebowania_START_2;
  public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
  public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
  /// <summary>
  /// Holds the working file path. RowInitialize first replaces it with iNazwa_ROB_losowy's result,
  /// Sprw then reads it to point the working table, and finally it is replaced by iKasuj_ROB's
  /// P_Plik_roboczy.
  /// </summary>
  private DataPelny_plik data_v_ROB_Ster = new DataPelny_plik();
  public event EventHandler eventUpdate_v_Czy_sa_ze_statusem_0_;
  public event EventHandler eventUpdate_v_Run_NoweZapotrzebowanie;
  public Nowe_zapotrzebowania_NEW_START() {
    RegisterFields();
  }
  public Nowe_zapotrzebowania_NEW_START(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  public virtual string Formatv_Czy_sa_ze_statusem_0_ {
    get { return format_v_Czy_sa_ze_statusem_0_; }
  }
  public virtual bool v_Czy_sa_ze_statusem_0_ {
    get { return field_v_Czy_sa_ze_statusem_0_; }
    // Only a real change marks the field dirty and raises the event: setting true twice fires the
    // event once.
    set {
      if (field_v_Czy_sa_ze_statusem_0_ != value) {
        field_v_Czy_sa_ze_statusem_0_ = value;
        isDirty_v_Czy_sa_ze_statusem_0_ = true;
        if (eventUpdate_v_Czy_sa_ze_statusem_0_ != null) {
          eventUpdate_v_Czy_sa_ze_statusem_0_(this, null);
        }
      }
    }
  }
  public virtual string v_Czy_sa_ze_statusem_0__String {
    get { return Language.Str(v_Czy_sa_ze_statusem_0_, format_v_Czy_sa_ze_statusem_0_); }
    // Parses with the same format, then goes through the property setter, so the dirty flag and
    // event apply.
    set { v_Czy_sa_ze_statusem_0_ = Language.ValBool(value, format_v_Czy_sa_ze_statusem_0_); }
  }
  public virtual DataPelny_plik v_ROB_Ster {
    get { return data_v_ROB_Ster; }
  }
  public virtual string Formatv_Run_NoweZapotrzebowanie {
    get { return format_v_Run_NoweZapotrzebowanie; }
  }
  public virtual bool v_Run_NoweZapotrzebowanie {
    get { return field_v_Run_NoweZapotrzebowanie; }
    set {
      if (field_v_Run_NoweZapotrzebowanie != value) {
        field_v_Run_NoweZapotrzebowanie = value;
        isDirty_v_Run_NoweZapotrzebowanie = true;
        if (eventUpdate_v_Run_NoweZapotrzebowanie != null) {
          eventUpdate_v_Run_NoweZapotrzebowanie(this, null);
        }
      }
    }
  }
  public virtual string v_Run_NoweZapotrzebowanie_String {
    get { return Language.Str(v_Run_NoweZapotrzebowanie, format_v_Run_NoweZapotrzebowanie); }
    set { v_Run_NoweZapotrzebowanie = Language.ValBool(value, format_v_Run_NoweZapotrzebowanie); }
  }
  /// <summary>
  /// Each boolean gets four delegates: a getter, a setter through the property, a raw setter on the
  /// backing field, and a dirty-flag reader. The working-file structure registers itself under
  /// "v-ROB Ster" between them.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, true);
    reflect.Register("v-Czy sa ze statusem 0 ?", null, typeof(bool), 
        delegate() { return v_Czy_sa_ze_statusem_0_; },
        delegate(object val) { v_Czy_sa_ze_statusem_0_ = (bool) val; },
        delegate(object val) { field_v_Czy_sa_ze_statusem_0_ = (bool) val; },
        delegate() { return isDirty_v_Czy_sa_ze_statusem_0_; });
    data_v_ROB_Ster.Register(reflect, "v-ROB Ster");
    reflect.Register("v-Run NoweZapotrzebowanie", null, typeof(bool), 
        delegate() { return v_Run_NoweZapotrzebowanie; },
        delegate(object val) { v_Run_NoweZapotrzebowanie = (bool) val; },
        delegate(object val) { field_v_Run_NoweZapotrzebowanie = (bool) val; },
        delegate() { return isDirty_v_Run_NoweZapotrzebowanie; });
  }
  /// <summary>
  /// RowLoadData calls this after every load attempt, successful or not, so dirty flags track only
  /// changes made while a row is processed.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_Czy_sa_ze_statusem_0_ = false;
    v_ROB_Ster.isDirty_Pelny_plik = false;
    isDirty_v_Run_NoweZapotrzebowanie = false;
  }
  public static Nowe_zapotrzebowania_NEW_START Provide(object parentControl) {
     return new Nowe_zapotrzebowania_NEW_START(parentControl);
  }
  /// <summary>
  /// v_Run_NoweZapotrzebowanie is the negation set in RowInitialize, so this acts only when Sprw
  /// found no status-0 entry for the user. Users without ZP_JEDNOZ get Nowe_zapotrzebowania_START,
  /// users with it get Nowe_zapotrzebowania_START_2, and this program is the parent of either.
  /// </summary>
  private void TaskFinalize() {
    if (v_Run_NoweZapotrzebowanie) {
      if (!Users.HasRight(AccessRights.ZP_JEDNOZ)) {
        ProgNowe_zapotrzebowania_START = Zapotrz.Nowe_zapotrzebowania_START.Nowe_zapotrzebowania_START.Provide(this);
        ProgNowe_zapotrzebowania_START.Run();
      }
      if (Users.HasRight(AccessRights.ZP_JEDNOZ)) {
        ProgNowe_zapotrzebowania_START_2 = Zapotrz.Nowe_zapotrzebowania_START_2.Nowe_zapotrzebowania_START_2.Provide(this);
        ProgNowe_zapotrzebowania_START_2.Run();
      }
    }
  }
  /// <summary>
  /// The order is needed: the path must be set before Sprw runs, because Sprw points the working
  /// table at it, and the flag can only be read after Sprw returns because Sprw sets it.
  /// </summary>
  private void RowInitialize() {
    ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
    ProgiNazwa_ROB_losowy.Run(v_ROB_Ster.Pelny_plik);
    v_ROB_Ster.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
    TaskSprw = Sprw.Provide(this);
    TaskSprw.Run();
    // Example: if Sprw matched an entry's OperRej to the user, the flag is true,
    // v_Run_NoweZapotrzebowanie becomes false and Wykaz_Status_0 is shown; otherwise TaskFinalize
    // starts a new request.
    v_Run_NoweZapotrzebowanie = !v_Czy_sa_ze_statusem_0_;
    if (v_Czy_sa_ze_statusem_0_) {
      // Any earlier list program is terminated before a new one takes its place in the field.
      if (TaskWykaz_Status_0 != null) {
        TaskWykaz_Status_0.Terminate();
      }
      TaskWykaz_Status_0 = Wykaz_Status_0.Provide(this);
      TaskWykaz_Status_0.Run();
    }
    // Runs last, after Sprw and Wykaz_Status_0 have finished with the working file.
    ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
    ProgiKasuj_ROB.Run(v_ROB_Ster.Pelny_plik);
    v_ROB_Ster.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
  }
  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(this.executionControl);
    // At most one pass: DataInitialize always succeeds, and because abort is always true, the
    // second call returns false once CurrentDataRow is no longer -1.
    for (var i = 0; RowLoadData(i); i++) {
      RowInitialize();
      this.executionControl.ApplicationEvents();
    }
    // TaskFinalize runs before Terminate, so the program it starts is terminated with the others.
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(this.executionControl);
  }
  /// <summary>
  /// Terminates each child program that was created, then closes their forms through CloseForm;
  /// children that were never started stay null and are skipped.
  /// </summary>
  public virtual void Terminate() {
    if (TaskSprw != null) {
      TaskSprw.Terminate();
    }
    if (TaskWykaz_Status_0 != null) {
      TaskWykaz_Status_0.Terminate();
    }
    if (ProgNowe_zapotrzebowania_START != null) {
      ProgNowe_zapotrzebowania_START.Terminate();
    }
    if (ProgNowe_zapotrzebowania_START_2 != null) {
      ProgNowe_zapotrzebowania_START_2.Terminate();
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.Terminate();
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.Terminate();
    }
    CloseForm();
  }
  public virtual void CloseForm() {
    if (TaskSprw != null) {
      TaskSprw.CloseForm();
    }
    if (TaskWykaz_Status_0 != null) {
      TaskWykaz_Status_0.CloseForm();
    }
    if (ProgNowe_zapotrzebowania_START != null) {
      ProgNowe_zapotrzebowania_START.CloseForm();
    }
    if (ProgNowe_zapotrzebowania_START_2 != null) {
      ProgNowe_zapotrzebowania_START_2.CloseForm();
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.CloseForm();
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.CloseForm();
    }
  }
  /// <summary>
  /// Same single-pass guard as in Link: abort is true from the start, so Keyboard.PoolEscKey is
  /// never evaluated.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    var res = false;
    var abort = true;
    abort = abort || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
      if (abort) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    res = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (res) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  /// <summary>
  /// There is nothing to load, so this always returns true and RowNumber is unused.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    return true;
  }
  /// <summary>
  /// Passes the key to each created child held in these fields, ignores their results and always
  /// returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskSprw != null) {
      TaskSprw.ProcessKeys(sendKeyBack);
    }
    if (ProgNowe_zapotrzebowania_START != null) {
      ProgNowe_zapotrzebowania_START.ProcessKeys(sendKeyBack);
    }
    if (ProgNowe_zapotrzebowania_START_2 != null) {
      ProgNowe_zapotrzebowania_START_2.ProcessKeys(sendKeyBack);
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
