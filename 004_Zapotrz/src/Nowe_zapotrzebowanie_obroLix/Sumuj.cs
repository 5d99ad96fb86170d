/*
 * Walks every row of the ROB_Zapotrzebowania table in the order chosen by InitDatabase and keeps a
 * running sum in vSuma.Obroty of Ilosc times CenaSugerow.wartosc over the rows whose Zaznaczony
 * flag is set. Run sets the table source from an ancestor program, zeroes the sum and opens the
 * data source. It then loops: RowLoadData fills the shared tableROB_Zapotrzebowania fields for one
 * row, RowInitialize updates the sum and the row's WartoscZap, and the current mode decides
 * whether the row is inserted, updated or deleted. The sum restarts at zero on the first row and
 * whenever the SyMat field reports itself dirty. The table source is cleared again after the loop.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;


namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
 public class Sumuj {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Zaznaczodznacz parent;
  
  public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
  public DataEngine DataSourcetableROB_Zapotrzebowania;
  /// <summary>
  /// Running total carried across rows; it is written only by TaskInitialize,
  /// ChangeInitialize_field_SyMatPREFIX and RowInitialize.
  /// </summary>
  private Zapotrz.Model.DataObroty data_vSuma = new Zapotrz.Model.DataObroty();
  
  public Sumuj() {
    
    this.RegisterFields();
  }
  
  public Sumuj(Zaznaczodznacz parentControl) {
    this.parent = parentControl;
    this.RegisterFields();
  }
  
  public virtual Zapotrz.Model.DataObroty vSuma {
    get {
      return this.data_vSuma;
    }
  }
  
  /// <summary>
  /// The FieldStack must be created before the Register calls, since each call adds a field of this
  /// instance to it; the UndoRecordData, RedoRecordData and MemorizeRecordData calls in Run go
  /// through this same FieldStack.
  /// </summary>
  private void RegisterFields() {
    this.reflect = new FieldStack(this, false);
    this.tableROB_Zapotrzebowania.RegisterSyMat(this.reflect);
    this.tableROB_Zapotrzebowania.RegisterIlosc(this.reflect);
    this.tableROB_Zapotrzebowania.RegisterCenaSugerow(this.reflect);
    this.tableROB_Zapotrzebowania.RegisterWartoscZap(this.reflect);
    this.tableROB_Zapotrzebowania.RegisterZaznaczony(this.reflect);
    this.data_vSuma.Register(this.reflect, "vSuma");
  }
  
  private void ResetDirty() {
    this.vSuma.isDirty_Obroty = false;
    this.tableROB_Zapotrzebowania.ResetDirty();
  }
  
  public static Sumuj Provide(Zaznaczodznacz parentControl) {
    return new Sumuj(parentControl);
  }
  
  private void TaskInitialize() {
    this.vSuma.Obroty = 0;
  }
  
  private void ChangeInitialize_field_SyMatPREFIX() {
    this.vSuma.Obroty = 0;
  }
  
  /// <summary>
  /// Unselected rows get WartoscZap 0. Selected rows add Ilosc × CenaSugerow.wartosc to the total
  /// and store the cumulative total, not their own product, in WartoscZap. Example: selected rows 2
  /// × 5 and then 1 × 3 get WartoscZap 10 and then 13.
  /// </summary>
  private void RowInitialize() {
    if (!(tableROB_Zapotrzebowania.Zaznaczony)) {
      tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
    }
    if (tableROB_Zapotrzebowania.Zaznaczony) {
      vSuma.Obroty = (vSuma.Obroty + (tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc));
      tableROB_Zapotrzebowania.WartoscZap.wartosc = vSuma.Obroty;
    }
  }
  
  private void InitDatabaseNames() {
    // The file name comes from the program five parent levels up and is trimmed with Strings.STrim
    // before it becomes the static table source.
    Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik));
  }
  
  private void InitDatabase() {
    this.executionControl.RestoreCurrentMode();
    this.tableROB_Zapotrzebowania.SetFields("id_num,SyMat,Ilosc,CenaSugerow,WartoscZap,Zaznaczony");
    this.tableROB_Zapotrzebowania.CreateTable();
    this.tableROB_Zapotrzebowania.SetWhereFilter("");
    // A custom sort from the execution control wins; otherwise the order is the key returned by
    // GetKey(2, true).
    this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(2, true));
    DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
    // When GetSource yields null, nothing is initialised, and outside create mode DataInitialize
    // then ends the row loop at once.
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
    // The loop continues while RowLoadData returns true, and stops when no row exists at RowNumber
    // or Esc is pressed.
    for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
      this.reflect.UndoRecordData();
      this.reflect.RedoRecordData();
      // This dirty check has to come before ResetDirty, which clears the flag; row 0 always
      // restarts the sum.
      if (RowNumber == 0 || tableROB_Zapotrzebowania.SyMat.isDirty_SY_asortymentu_Z)
      {
        this.ChangeInitialize_field_SyMatPREFIX();
      }
      this.ResetDirty();
      this.RowInitialize();
      this.reflect.MemorizeRecordData();
      // The three mode checks are independent, so each mode flag that is set triggers its own
      // table operation for the row.
      if (this.executionControl.IsCreateMode) {
        this.tableROB_Zapotrzebowania.Insert();
      }
      if (this.executionControl.IsUpdateMode) {
        this.tableROB_Zapotrzebowania.Update();
      }
      if (this.executionControl.IsDeleteMode) {
        this.tableROB_Zapotrzebowania.Delete();
      }
      this.executionControl.ApplicationEvents();
    }
    this.Terminate();
    FormStack.Stack.Remove(this.executionControl);
    // Undoes the static SetSource from InitDatabaseNames, after the control has been removed from
    // FormStack.
    Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
  }
  
  public virtual void Terminate() {
  }
  
  public virtual void CloseForm() {
  }
  
  public virtual bool RowLoadData(int RowNumber) {
    // Keys are disabled only while the row is read, and are re-enabled on both return paths.
    this.executionControl.DisableKeys = true;
    bool dataCondition = this.DataInitialize(RowNumber);
    this.executionControl.CurrentDataRow = RowNumber;
    bool keyAbort = false;
    keyAbort = keyAbort || Keyboard.PoolEscKey();
    if (dataCondition && !keyAbort) {
      this.executionControl.DisableKeys = false;
      return true;
    }
    this.executionControl.DisableKeys = false;
    return false;
  }
  
  private bool DataInitialize(int RowNumber) {
      // Outside create mode the row at RowNumber is read into the table fields. In create mode the
      // fields are reset to empty values, and true is always returned.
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
        this.tableROB_Zapotrzebowania.ReadSyMat(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadIlosc(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadCenaSugerow(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadWartoscZap(oidtableROB_Zapotrzebowania);
        this.tableROB_Zapotrzebowania.ReadZaznaczony(oidtableROB_Zapotrzebowania);
        
      }
      else {
        this.tableROB_Zapotrzebowania.ResetIdentity();
        this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
        this.tableROB_Zapotrzebowania.Ilosc = 0;
        this.tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
        this.tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
        this.tableROB_Zapotrzebowania.Zaznaczony = false;
      }
    return true;
  }
  
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
 }
}
