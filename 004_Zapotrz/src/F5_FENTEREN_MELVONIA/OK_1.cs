/*
 * Sets the parent's v_bylo_ok flag to true and posts a close event, after running a row loop that
 * keeps an execution control on the shared FormStack for its duration.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.F5_FENTEREN_MELVONIA 
{
	public class OK_1
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Szukaj parent;
public OK_1()
{
	RegisterFields();
}
public OK_1(Szukaj parentControl)
{
	parent = parentControl;
	RegisterFields();
}
private void RegisterFields()
{
	reflect = new FieldStack(this, false);
}
public static OK_1 Provide(Szukaj parentControl)
{
	return new OK_1(parentControl);
}
private void TaskFinalize()
{
	parent.v_bylo_ok = true;
	Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	int row = 0;
	// RowLoadData loads only while CurrentDataRow is -1 and then sets it to the row, so if it
	// starts at -1, row 0 loads, row 1 returns false and the loop ends after one pass.
	while (RowLoadData(row))
	{
		executionControl.ApplicationEvents();
		row++;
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
	// Keys stay disabled only while the row loads.
	executionControl.DisableKeys = true;
	bool loaded = false;
	if (executionControl.CurrentDataRow == -1)
	{
		loaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
	}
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
