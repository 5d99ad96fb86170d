/*
 * Walks the TableROB_Zapotrzebowania rows whose LP equals 0 and applies Insert, Update or Delete
 * to each according to the execution mode, which starts as 'D'. The file path comes from
 * v_P_nazwa_ROB. Run(string) stores the path and calls Run. Run points the table's static source
 * at that path, builds the filtered query, reads rows by index until DataInitialize finds none,
 * and finally resets the static source.
 */
namespace Zapotrz.Usun_zerowe_z_ROB {

public class Usun_zerowe_z_ROB {
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
  public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
  public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
  private Zapotrz.Model.DataPelny_plik data_v_P_nazwa_ROB = new Zapotrz.Model.DataPelny_plik();

  public Usun_zerowe_z_ROB() {
    RegisterFields();
  }

  public Usun_zerowe_z_ROB(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual Zapotrz.Model.DataPelny_plik v_P_nazwa_ROB {
    get {
      return data_v_P_nazwa_ROB;
    }
  }

  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, true);
    data_v_P_nazwa_ROB.Register(reflect, "v-P nazwa ROB");
    tableROB_Zapotrzebowania.RegisterLP(reflect);
  }

  private void ResetDirty() {
    v_P_nazwa_ROB.isDirty_Pelny_plik = false;
    tableROB_Zapotrzebowania.ResetDirty();
  }

  public static Usun_zerowe_z_ROB Provide(object parentControl) {
    return new Usun_zerowe_z_ROB(parentControl);
  }

  private void InitDatabaseNames() {
    // The source is static, so it affects every TableROB_Zapotrzebowania user until Run calls
    // ResetSource. It is set before InitDatabase creates the table.
    Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(v_P_nazwa_ROB.Pelny_plik);
  }

  private void InitDatabase() {
    // The current mode is restored before the query is built; a custom sort replaces key 1 when
    // one is set.
    executionControl.RestoreCurrentMode();
    tableROB_Zapotrzebowania.SetFields("id_num,LP");
    tableROB_Zapotrzebowania.CreateTable();
    tableROB_Zapotrzebowania.SetWhereFilter("(LP = @LPMin)");
    tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
    DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
    if (DataSourcetableROB_Zapotrzebowania != null) {
      // Both bounds are bound to 0, and the source is initialised once, so DataInitialize can read
      // successive rows by index.
      DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_Zapotrzebowania.PrepareLP(0));
      DataSourcetableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_Zapotrzebowania.PrepareLP(0));
      DataSourcetableROB_Zapotrzebowania.InitSource();
    }
  }

  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
      if (executionControl.IsCreateMode) {
        tableROB_Zapotrzebowania.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableROB_Zapotrzebowania.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableROB_Zapotrzebowania.Delete();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
  }

  public virtual void Run(string Paramv_P_nazwa_ROB) {
    // Writes the backing field directly, normalised with the mask, so no dirty flag is set.
    v_P_nazwa_ROB.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_nazwa_ROB, v_P_nazwa_ROB.FormatPelny_plik);
    Run();
  }

  public virtual void Terminate() {
    CloseForm();
    DataSourcetableROB_Zapotrzebowania = null;
    tableROB_Zapotrzebowania.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool RetVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // PressedEsc is fixed false, so only DataInitialize returning false ends the loop.
    bool PressedEsc = false;
    if (RetVal && !PressedEsc) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber) {
    // Outside create mode, a null source or a missing row at RowNumber returns false and stops
    // Run. In create mode LP is set to 0 and the method returns true.
    if (!executionControl.IsCreateMode) {
      tableROB_Zapotrzebowania.ResetIdentity();
      if (DataSourcetableROB_Zapotrzebowania == null) {
        return false;
      }
      if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
        return false;
      }
      System.Data.DataRowView DataRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
      tableROB_Zapotrzebowania.ReadIdentity(DataRow);
      tableROB_Zapotrzebowania.ReadLP(DataRow);
    } else {
      tableROB_Zapotrzebowania.ResetIdentity();
      tableROB_Zapotrzebowania.LP = 0;
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
