/*
 * Runs a one-row task for the parent User15 program. Run pushes a new execution control onto the
 * shared form stack, loads at most one row and pumps application events for it. It then sets the
 * parent's v_bylo_ok flag, posts a close event and removes the control from the stack. Only the
 * constructor that takes a parent sets parent, and TaskFinalize dereferences it.
 */
namespace Zapotrz.Slownik_analityk_PR
{
public class OK_8
{
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public User15 parent;


public OK_8()
{
	RegisterFields();
}

public OK_8(User15 parentControl)
{
	parent = parentControl;
	RegisterFields();
}

private void RegisterFields()
{
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
}

public static OK_8 Provide(User15 parentControl)
{
	return new OK_8(parentControl);
}


private void TaskFinalize()
{
	parent.v_bylo_ok = true;
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
}

public virtual void Run()
{
	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	// After row 0 loads, CurrentDataRow is 0, so the next RowLoadData call returns false and the
	// loop ends.
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
	executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
}

public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
	// Every return path below turns DisableKeys off again.
	executionControl.DisableKeys = true;
	bool Result;
	bool constant1 = true;
	if (executionControl.CurrentDataRow != -1)
	{
	if (constant1)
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

private bool DataInitialize(int RowNumber)
{
	bool Result;
	Result = true;
	return Result;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
	bool Result;
	Result = false;
	return Result;
}
}
}
