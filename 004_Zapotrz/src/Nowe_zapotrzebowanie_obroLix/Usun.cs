/*
 * Renumbers the selected rows of the ROB_Zapotrzebowania table and, in update mode, deletes the
 * unselected ones. Run sets the table source from the program four parent levels up, zeroes the
 * counter vIle and opens the data source in the order InitDatabase chooses. It then loops:
 * RowLoadData loads one row into the shared tableROB_Zapotrzebowania fields and clears the dirty
 * flags, RowInitialize numbers the row if Zaznaczony is set, and the mode flags decide what is
 * written back. vIle carries across rows, so selected rows get 1, 2, 3 and so on in read order.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
 public class Usun {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  
  public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
  public DataEngine DataSourcetableROB_Zapotrzebowania;
  /// <summary>
  /// Backing store for vIle; writing it directly skips the dirty flag and the update event.
  /// </summary>
  public int field_vIle;
  public bool isDirty_vIle;
  /// <summary>
  /// Six-digit format used by vIle_String both for display and for parsing.
  /// </summary>
  private const string format_vIle = "######";
  public event System.EventHandler eventUpdate_vIle;
  [ParentProgram(false, true)]
  public Pobierz_plan_do_roba parent;
  
  public Usun() {
    
    this.RegisterFields();
  }
  
  public Usun(Pobierz_plan_do_roba parentControl) {
    this.parent = parentControl;
    this.RegisterFields();
  }
  
  public virtual string FormatvIle {
    get {
      return format_vIle;
    }
  }
  
  public virtual int vIle {
    get {
      return this.field_vIle;
    }
    // Only a real change sets isDirty_vIle and raises eventUpdate_vIle; assigning the current
    // value does nothing.
    set {
      if (this.field_vIle != value) {
        this.field_vIle = value;
        this.isDirty_vIle = true;
        if (eventUpdate_vIle != null) {
          eventUpdate_vIle(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Text view of vIle. Reading formats the value with FormatvIle; writing parses it with
  /// Language.ValInt and goes through the vIle setter, so change tracking still applies.
  /// </summary>
  public virtual string vIle_String {
    get {
      return Language.Str(this.vIle, this.FormatvIle);
    }
    set {
      this.vIle = Language.ValInt(value, this.FormatvIle);
    }
  }
  
  private void RegisterFields() {
    this.reflect = new FieldStack(this, false);
    tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
    tableROB_Zapotrzebowania.RegisterLP(reflect);
    tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
    tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
    // The delegates give the FieldStack a getter, a setter that goes through the vIle property, a
    // raw setter that writes field_vIle directly, and a dirty-flag query.
    this.reflect.Register("vIle", null, typeof(int), delegate() { return this.vIle; }, delegate(object val) { this.vIle = (int)val; }, delegate(object val) { this.field_vIle = (int)val; }, delegate() { return this.isDirty_vIle; });
  }
  
  private void ResetDirty() {
    this.isDirty_vIle = false;
    this.tableROB_Zapotrzebowania.ResetDirty();
  }
  
  public static Usun Provide(Pobierz_plan_do_roba parentControl) {
    return new Usun(parentControl);
  }
  
  private void TaskInitialize() {
    this.vIle = 0;
  }
  
  /// <summary>
  /// Example: if the rows read are selected, unselected, selected, vIle goes to 1 and then 2. LP
  /// and LpZapotrz become 1 and 2 on those two rows and their WartoscZap is zeroed, while the
  /// unselected row keeps its values.
  /// </summary>
  private void RowInitialize() {
    if (this.tableROB_Zapotrzebowania.Zaznaczony) {
      this.vIle = vIle + 1;
      this.tableROB_Zapotrzebowania.LP = vIle;
      this.tableROB_Zapotrzebowania.LpZapotrz = vIle;
      this.tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
    }
  }
  
  private void InitDatabaseNames() {
    Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik));
  }
  
  private void InitDatabase() {
    this.executionControl.RestoreCurrentMode();
    this.tableROB_Zapotrzebowania.SetFields("id_num,Zaznaczony,LP,LpZapotrz,WartoscZap");
    this.tableROB_Zapotrzebowania.CreateTable();
    this.tableROB_Zapotrzebowania.SetWhereFilter("");
    // Custom sort if set, else GetKey(2, true); this order fixes which selected row gets which
    // number.
    this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(2, true));
    DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
    if (this.DataSourcetableROB_Zapotrzebowania != null) {
      this.DataSourcetableROB_Zapotrzebowania.InitSource();
    }
  }

  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(this.executionControl);
    this.InitDatabaseNames();
    this.TaskInitialize();
    this.InitDatabase();
    for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
      this.RowInitialize();
      if (this.executionControl.IsCreateMode) {
        this.tableROB_Zapotrzebowania.Insert();
      }
      if (this.executionControl.IsUpdateMode) {
        // The row is updated before the Zaznaczony check, so an unselected row is written and then
        // deleted within the same pass.
        this.tableROB_Zapotrzebowania.Update();
        if (!(tableROB_Zapotrzebowania.Zaznaczony))
        {
          tableROB_Zapotrzebowania.Delete();
        }
      }
      if (this.executionControl.IsDeleteMode) {
        this.tableROB_Zapotrzebowania.Delete();
      }
      this.executionControl.ApplicationEvents();
    }
    this.Terminate();
    FormStack.Stack.Remove(this.executionControl);
    Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
  }
  
  public virtual void Terminate() {
  }
  
  public virtual void CloseForm() {
  }
  
  public virtual bool RowLoadData(int RowNumber) {
    this.executionControl.DisableKeys = true;
    bool dataCondition = this.DataInitialize(RowNumber);
    this.executionControl.CurrentDataRow = RowNumber;
    bool keyAbort = false;
    keyAbort = keyAbort || Keyboard.PoolEscKey();
    if (dataCondition && !keyAbort) {
      // Dirty flags are cleared on both return paths, so RowInitialize starts each row with clean
      // flags.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return true;
    }
    this.ResetDirty();
    this.executionControl.DisableKeys = false;
    return false;
  }
  
  private bool DataInitialize(int RowNumber) {
      // Create mode never reads from the source; it resets the row fields and always returns true.
      if (!(this.executionControl.IsCreateMode)) {
        this.tableROB_Zapotrzebowania.ResetIdentity();
        if (this.DataSourcetableROB_Zapotrzebowania == null) {
          return false;
        }
        if (!(this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))) {
          return false;
        }
        System.Data.DataRowView oidtableROB_Zapotrzebowania = this.DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
        this.tableROB_Zapotrzebowania.ReadIdentity(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadZaznaczony(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadLP(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadLpZapotrz(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadWartoscZap(oidtableROB_Zapotrzebowania);
        
        
      }
      else {
        this.tableROB_Zapotrzebowania.ResetIdentity();
        tableROB_Zapotrzebowania.Zaznaczony = false;
        this.tableROB_Zapotrzebowania.LP = 0;
        this.tableROB_Zapotrzebowania.LpZapotrz = 0;
        this.tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
      }
    return true;
  }
  
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
 }
}
