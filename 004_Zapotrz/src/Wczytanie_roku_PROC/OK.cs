/*
 * Child task of Wczytanie_roku_PROC that, when run, sets the parent's v_bylo_ok to true and then
 * queues a close event on the keyboard, after its single-row loop ends.
 */
using System;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.Wczytanie_roku_PROC
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wczytanie_roku_PROC parent;

    public OK()
    {
			RegisterFields();
    }
    public OK(Wczytanie_roku_PROC parentControl)
    {
			parent = parentControl;
			RegisterFields();
    }
    private void RegisterFields()
    {
			reflect = new FieldStack(this, false);
    }
    public static OK Provide(Wczytanie_roku_PROC parentControl)
    {
			return new OK(parentControl);
    }
    private void TaskFinalize()
    {
			// Runs after the loop and before Terminate, so the parent's flag is already set when
			// the close event is queued.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run()
    {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The body, which only processes events, runs at most once, since RowLoadData stops
			// once CurrentDataRow is set and DataInitialize always returns true.
			for (int row = 0; RowLoadData(row); row++)
			{
				executionControl.ApplicationEvents();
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
    public virtual bool RowLoadData(int RowNumber)
    {
			// No dirty flags are cleared after the load, because this task registers no fields.
			executionControl.DisableKeys = true;
			bool loaded;
			bool stop = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return loaded;
    }
    private bool DataInitialize(int RowNumber)
    {
			return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
			return false;
    }
  }
}
