/*
 * Runs a record-level task over the Operator table for a Browse_Operator parent. It pushes its own
 * ExecutionControl onto the form stack, prepares the table source, loops loading rows and writing
 * the record, then queues a view refresh and removes itself from the stack. RegisterFields binds
 * the table's fields to the reflect FieldStack at construction, so instances from either
 * constructor are ready for Run; Provide is the factory that attaches the parent.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
  public class LC_49 {
    public ExecutionControl executionControl;
    public FieldStack       reflect;

    [ParentProgram(false, true)]
    public Browse_Operator   parent;
    private   DataEngine DataSource0tableOperator;
    public    TableOperator tableOperatorLink0 = new TableOperator();

    public LC_49() {
      RegisterFields();
    }

    public LC_49(Browse_Operator parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      tableOperatorLink0.RegisterOperator(reflect);
    }

    private void ResetDirty() {
      tableOperatorLink0.ResetDirty();
    }

    public static LC_49 Provide(Browse_Operator parentControl) {
      return new LC_49(parentControl);
    }

    private void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }

    /// <summary>
    /// Order matters: fields and table come first, then an empty filter and ordering by key 1, and
    /// only then is the data source taken for DataInitialize to reinitialize.
    /// </summary>
    private void InitDatabase() {
      tableOperatorLink0.SetFields("Operator");
      tableOperatorLink0.CreateTable();
      tableOperatorLink0.SetWhereFilter("");
      tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
      DataSource0tableOperator = tableOperatorLink0.GetSource();
    }

    public virtual void Run() {
      // The mode 'M' control stays on the shared form stack for the whole task and is removed only
      // after Terminate.
      FormStack.Stack.Add(executionControl = new ExecutionControl('M', true, true, true, true));
      InitDatabase();
      // Each mode flag that is set writes the current record; ApplicationEvents then processes
      // pending UI events before the next row is loaded.
      for(int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber) {
        if (executionControl.IsCreateMode)
          tableOperatorLink0.Write();
        if (executionControl.IsUpdateMode)
          tableOperatorLink0.Write();
        if (executionControl.IsSelectMode)
          tableOperatorLink0.Write();
        if (executionControl.IsDeleteMode)
          tableOperatorLink0.Write();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Dropping the data source makes a later DataInitialize skip ReinitSource.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableOperator = null;
      tableOperatorLink0.ResetIdentity();
    }

    public virtual void CloseForm() {

    }

    /// <summary>
    /// With escOrF9 already true, PoolEscKey is never evaluated, so any call while CurrentDataRow
    /// is not -1 returns false at once. Otherwise the row is initialized, recorded as current and
    /// true is returned. Keys are disabled during the work and re-enabled on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool initialized;
      bool escOrF9 = true;
      escOrF9 = escOrF9||Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escOrF9) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (initialized) {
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
    /// Clears identity, reinitializes the source if InitDatabase has set it, blanks the Operator
    /// key field, and returns true in every case.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      tableOperatorLink0.ResetIdentity();
      if (DataSource0tableOperator != null)
        DataSource0tableOperator.ReinitSource();
      tableOperatorLink0.Operator.Operator="";
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
