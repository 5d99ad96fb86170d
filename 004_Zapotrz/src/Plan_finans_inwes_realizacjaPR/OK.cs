/*
 * Runs a one-shot step for the parent program: it sets the parent's vByloOK.Tak_Nie_P flag to true
 * and queues a next-field key event. Run wraps this in an ExecutionControl that stays on the
 * global FormStack for the whole run. It then drives a row loop through RowLoadData, calls
 * Terminate and pops the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Plan_finans_inwes_realizacjaPR parent;

    public OK()
    {
      this.RegisterFields();
    }

    /// <summary>
    /// Constructor used by Provide; parent must be set before Run, because TaskInitialize reads it.
    /// </summary>
    public OK(Plan_finans_inwes_realizacjaPR parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
    }

    public static OK Provide(Plan_finans_inwes_realizacjaPR parentControl)
    {
      return new OK(parentControl);
    }

    private void TaskInitialize()
    {
      this.parent.vByloOK.Tak_Nie_P = true;
      Keyboard.KeyPut(EventDefs.EventNextField);
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays registered for the whole run and is removed at the end, after Terminate.
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row loads and are re-enabled on both return paths.
      this.executionControl.DisableKeys = true;
      bool data = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool flag = true;
      flag = flag || Keyboard.PoolEscKey();
      if (data && !flag)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Every row number reports that data is available.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
