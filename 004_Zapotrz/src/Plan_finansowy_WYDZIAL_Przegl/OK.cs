/*
 * Marks the parent edit form as confirmed and asks it to close. Run pushes its ExecutionControl
 * and calls RowLoadData, which returns false on the first call, so the loop body never runs.
 * TaskFinalize then sets parent.v_Byl_OK and posts EventClose, and the control is removed from
 * FormStack after Terminate.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

    [ParentProgram(false, true)]
    public Edycja parent;

    public OK()
    {
      RegisterFields();
    }

    public OK(Edycja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
    }

    public static OK Provide(Edycja parentControl)
    {
      return new OK(parentControl);
    }

    private void TaskFinalize()
    {
			// v_Byl_OK on the Edycja parent records the confirmation. EventClose is queued through
			// Keyboard rather than closing anything directly.
			parent.v_Byl_OK = true;
			Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual Boolean RowLoadData(int RowNumber)
    {
			executionControl.DisableKeys = true;
      Boolean rowLoaded;
			rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean NoEvents = true;
			// NoEvents starts true, so PoolEscKey is not called and rowLoaded && !NoEvents is
			// false. Every call stores the row number and returns false.
			NoEvents = NoEvents || Keyboard.PoolEscKey();
      if (rowLoaded && !NoEvents)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reads no data and always reports success.
    /// </summary>
    private Boolean DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
     return false;
    }
	}
}
