/*
 * Subtask of DopiszModyfik with no data: Run makes a single pass through the row loop.
 * TaskFinalize then sets the parent's v_bylo_ok to true and queues EventClose.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
#region Tasks

  public class OK
  {

    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]

    public DopiszModyfik parent;

    public OK()
    {
      RegisterFields();
    }

    public OK(Zapotrz.CenaDoPlanu_BROWS_PR.DopiszModyfik parentControl)
    {

      parent = parentControl;
      RegisterFields();

    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static Zapotrz.CenaDoPlanu_BROWS_PR.OK Provide(Zapotrz.CenaDoPlanu_BROWS_PR.DopiszModyfik parentControl)
    {

      return new Zapotrz.CenaDoPlanu_BROWS_PR.OK(parentControl);

    }
    /// <summary>
    /// The flag is set before the close event is queued.
    /// </summary>
    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int RowNumber = 0;
      while (RowLoadData(RowNumber))
      {
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// There is no Escape check: ShouldStop is fixed at true, so the loop stops on the second call
    /// once CurrentDataRow is no longer -1.
    /// </summary>
    public virtual bool RowLoadData(Int32 RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      Boolean ShouldStop = true;

      if (executionControl.CurrentDataRow != -1)
      {
        if (ShouldStop)
        {
          executionControl.DisableKeys = false;
          return false;
        }

      }

      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;

    }


    /// <summary>
    /// Nothing to load; it always succeeds, so the first RowLoadData call returns true.
    /// </summary>
    private bool DataInitialize(Int32 RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }


#endregion
}
