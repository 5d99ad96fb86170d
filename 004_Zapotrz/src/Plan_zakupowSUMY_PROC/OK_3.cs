/*
 * Runs a single pass that reads no data and then reports success to the parent. Run registers an
 * execution control on the form stack and loops on RowLoadData, and the loop's only work is to
 * pump application events. After the loop, TaskFinalize sets the parent's v_bylo_ok flag and
 * queues a close event. The control is removed from the form stack only after TaskFinalize and
 * Terminate have run.
 */
using Korekta = Zapotrz.Plan_zakupow_PROC.Korekta;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  public class OK_3
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)] public Korekta parent;

    public OK_3()
    {
      this.RegisterFields();
    }

    public OK_3(Korekta parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
    }

    public static Zapotrz.Plan_zakupowSUMY_PROC.OK_3 Provide(Korekta parentControl)
    {
      return (new Zapotrz.Plan_zakupowSUMY_PROC.OK_3(parentControl));
    }

    /// <summary>
    /// Run reaches this on its only exit from the row loop, so the parent's v_bylo_ok is true after
    /// every Run that returns normally. The flag is set before EventClose is queued.
    /// </summary>
    private void TaskFinalize()
    {
      this.parent.v_bylo_ok = true;
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      int rowRead = 0;
      while (this.RowLoadData(rowRead))
      {
        this.executionControl.ApplicationEvents();
        rowRead = rowRead + 1;
      }
      this.TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// _skiprows is fixed at true, so once CurrentDataRow holds a row number the method returns
    /// false. DataInitialize always returns true. So if the control starts at -1, the first call
    /// records row 0 and the second ends the loop, giving exactly one pass.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool DataWasRead;
      bool _skiprows = true;
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (_skiprows == true)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }

      DataWasRead = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;

      if (DataWasRead == true)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }

      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return (true);
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return (false);
    }
  }
}
