/*
 * Runs a one-pass database task under a Browse_DostawyBrutto parent. Run registers an
 * ExecutionControl on FormStack and opens the table through InitDatabase. Each RowLoadData call
 * resets the record through DataInitialize, and the loop body writes it once for each active mode
 * flag. TaskFinalize then queues a view-refresh plus begin-table key event. Terminate releases the
 * data source and the table identity, and the control is taken off FormStack last.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
  public class LC_50
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Browse_DostawyBrutto parent;
    DataEngine DataSource0tableDostawyBrutto;
    public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
    /// <summary>
    /// The parameterless constructor leaves parent null; both constructors register the Dostawca
    /// field group with a new FieldStack.
    /// </summary>
    public LC_50()
    {
      RegisterFields();
    }
    public LC_50(Browse_DostawyBrutto parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDostawyBruttoLink0.RegisterDostawca(reflect);
    }
    void ResetDirty()
    {
      tableDostawyBruttoLink0.ResetDirty();
    }
    public static LC_50 Provide(Browse_DostawyBrutto parentControl)
    {
      return new LC_50(parentControl);
    }
    void TaskFinalize()
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }
    /// <summary>
    /// Fields, table, empty filter and key order are all set before GetSource captures the data
    /// source that DataInitialize later reinitializes.
    /// </summary>
    void InitDatabase()
    {
      tableDostawyBruttoLink0.SetFields("Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
      tableDostawyBruttoLink0.CreateTable();
      tableDostawyBruttoLink0.SetWhereFilter("");
      tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1, true));
      DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each mode flag that is set triggers its own Write, so with two flags set the record is
      // written twice in one pass.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        if (executionControl.IsCreateMode)
        {
          tableDostawyBruttoLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDostawyBruttoLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableDostawyBruttoLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDostawyBruttoLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      CloseForm();
      // Nulling the source makes any later DataInitialize skip ReinitSource.
      DataSource0tableDostawyBrutto = null;
      tableDostawyBruttoLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool InitializationSuccessful;
      bool PA_ExitLoop = true;
      // PA_ExitLoop is already true, so the || short-circuits and PoolEscKey is never called; any
      // call made once CurrentDataRow is not -1 returns false, so after row 0 loads, the next call
      // ends the loop.
      PA_ExitLoop = PA_ExitLoop || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (PA_ExitLoop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      InitializationSuccessful = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (InitializationSuccessful)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    bool DataInitialize(int RowNumber)
    {
      // No dependent items
      tableDostawyBruttoLink0.ResetIdentity();
      if (DataSource0tableDostawyBrutto != null)
      {
        DataSource0tableDostawyBrutto.ReinitSource();
      }
      // After the identity reset and source reinit, Konto_anal_ on the Dostawca group is cleared
      // to 0, and the method always reports success.
      tableDostawyBruttoLink0.Dostawca.Konto_anal_ = 0;
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
