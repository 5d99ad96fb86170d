/*
 * Flips the boolean RETzaznaczony.Tak_Nie_P and keeps the result in the public RETzaznaczony
 * property. Run(bool?) can first seed the value by writing field_Tak_Nie_P directly. Run then sets
 * the ROB_Zapotrzebowania table source from the program five levels up, negates the value in
 * TaskInitialize, and clears the source again. Example: Run(true) leaves Tak_Nie_P false, while
 * Run(null) inverts whatever value it already held.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
 public class Zmien {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Zaznaczodznacz parent;
  
  private Zapotrz.Model.DataTak_Nie_P data_RETzaznaczony = new Zapotrz.Model.DataTak_Nie_P();
  
  public Zmien() {
    
    this.RegisterFields();
  }
  
  public Zmien(Zaznaczodznacz parentControl) {
    this.parent = parentControl;
    this.RegisterFields();
  }
  
  public virtual Zapotrz.Model.DataTak_Nie_P RETzaznaczony {
    get {
      return this.data_RETzaznaczony;
    }
  }
  
  private void RegisterFields() {
    this.reflect = new FieldStack(this, false);
    this.data_RETzaznaczony.Register(this.reflect, "RETzaznaczony");
  }
  
  private void ResetDirty() {
    this.RETzaznaczony.isDirty_Tak_Nie_P = false;
  }
  
  public static Zmien Provide(Zaznaczodznacz parentControl) {
    return new Zmien(parentControl);
  }
  
  private void TaskInitialize() {
    // Runs once per Run call, before the row loop, so each call inverts the flag exactly once.
    this.RETzaznaczony.Tak_Nie_P = !(this.RETzaznaczony.Tak_Nie_P);
  }
  
  private void InitDatabaseNames() {
    Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik));
  }
  
  public virtual void Run() {
    this.executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(this.executionControl);
    this.InitDatabaseNames();
    this.TaskInitialize();
    // RowLoadData returns false on its first call, so this loop body is never entered.
    for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
      this.executionControl.ApplicationEvents();
    }
    this.Terminate();
    FormStack.Stack.Remove(this.executionControl);
    Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
  }
  
  public virtual void Run(bool? ParamRETzaznaczony) {
    if (ParamRETzaznaczony != null) {
      // Null leaves the current value in place, so the toggle in Run applies to the value left by
      // a previous call.
      this.RETzaznaczony.field_Tak_Nie_P = ParamRETzaznaczony.Value;
    }
    Run();
  }
  
  public virtual void Terminate() {
  }
  
  public virtual void CloseForm() {
  }
  
  public virtual bool RowLoadData(int RowNumber) {
    this.executionControl.DisableKeys = true;
    bool dataCondition = this.DataInitialize(RowNumber);
    this.executionControl.CurrentDataRow = RowNumber;
    // keyAbort starts true, so the condition below is false whatever DataInitialize returns, and
    // this method always returns false after clearing the dirty flag.
    bool keyAbort = true;
    keyAbort = keyAbort || Keyboard.PoolEscKey();
    if (dataCondition && !keyAbort) {
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return true;
    }
    this.ResetDirty();
    this.executionControl.DisableKeys = false;
    return false;
  }
  
  private bool DataInitialize(int RowNumber) {
    return true;
  }
  
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
 }
}
