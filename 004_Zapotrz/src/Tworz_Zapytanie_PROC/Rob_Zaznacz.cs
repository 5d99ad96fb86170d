/*
 * Runs a batch pass over the ROB_OZT_NowyOgolnyZTypem rows whose TypObslugaPrzezProcedure equals
 * v_Typ_ROB, read three parent levels up, and rewrites each row's flag columns. Run creates the
 * execution control, and InitDatabase opens the filtered, ordered source. For each index,
 * RowLoadData and DataInitialize copy that row into the table object's fields. RowFinalize derives
 * Log_1 and Kl_2_1 from Log_4, and the row is then inserted, updated or deleted according to the
 * current mode.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Zapotrz.Model;

  public class Rob_Zaznacz {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zaznacz_z_Umowy parent;
    public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
    public Rob_Zaznacz() {
      RegisterFields();
    }

    public Rob_Zaznacz(Zaznacz_z_Umowy parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterLog_4(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterString128(reflect);
    }

    private void ResetDirty() {
      tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
    }

    public static Rob_Zaznacz Provide(Zaznacz_z_Umowy parentControl) {
      Rob_Zaznacz obj = new Rob_Zaznacz(parentControl);
      return obj;
    }

    /// <summary>
    /// Log_1 must be set before Kl_2_1 because Kl_2_1 reads it: Log_4 true gives Log_1 true and
    /// Kl_2_1 "T", while Log_4 false gives false and an empty string.
    /// </summary>
    private void RowFinalize() {
      tableROB_OZT_NowyOgolnyZTypem.Log_1 = tableROB_OZT_NowyOgolnyZTypem.Log_4;
      tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = tableROB_OZT_NowyOgolnyZTypem.Log_1 ? "T" : "";
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Log1,Kl21,Log4,String128");
      tableROB_OZT_NowyOgolnyZTypem.CreateTable();
      // The parameter is bound below from v_Typ_ROB, so the source holds only rows of that type.
      tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
      // A custom sort set on the execution control takes precedence over the table's key 1.
      tableROB_OZT_NowyOgolnyZTypem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true)));
      DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
      // When GetSource returns null, no query is bound, and DataInitialize later reports no row
      // outside create mode.
      if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.parent.v_Typ_ROB));
        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.parent.v_Typ_ROB));
        DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The index starts at 0 and advances until RowLoadData returns false; each row is finalized
      // and written before the next is read.
      for (int row = 0; RowLoadData(row); row++) {
        RowFinalize();
        if (executionControl.IsCreateMode) {
          tableROB_OZT_NowyOgolnyZTypem.Insert();
        }

        if (executionControl.IsUpdateMode) {
          tableROB_OZT_NowyOgolnyZTypem.Update();
        }

        if (executionControl.IsDeleteMode) {
          tableROB_OZT_NowyOgolnyZTypem.Delete();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
      DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
      tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads, and each return path below re-enables them.
      executionControl.DisableKeys = true;
      bool dataAvailable;
      bool escKeyPool = false;
      escKeyPool = escKeyPool || Keyboard.PoolEscKey();
      // Esc ends the loop only when CurrentDataRow is not -1; otherwise the poll result is ignored
      // and loading goes on.
      if (executionControl.CurrentDataRow != -1) {
        if (escKeyPool) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      dataAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (dataAvailable) {
        // Dirty flags are cleared on both outcomes, so freshly loaded values do not count as
        // changes.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      // Outside create mode, the row is read from the source, and false is returned when there is
      // no source or no such row; in create mode, every field is set to its default and true is
      // returned.
      if (!executionControl.IsCreateMode) {
        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
          return false;
        }

        if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
          return false;
        }

        System.Data.DataRowView __namelessRecordMapping = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
        tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(__namelessRecordMapping);
        tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(__namelessRecordMapping);
        tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(__namelessRecordMapping);
        tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(__namelessRecordMapping);
        tableROB_OZT_NowyOgolnyZTypem.ReadLog_4(__namelessRecordMapping);
        tableROB_OZT_NowyOgolnyZTypem.ReadString128(__namelessRecordMapping);
      }
      else {
        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
        tableROB_OZT_NowyOgolnyZTypem.Log_1 = false;
        tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = "";
        tableROB_OZT_NowyOgolnyZTypem.Log_4 = false;
        tableROB_OZT_NowyOgolnyZTypem.String128 = "";
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
