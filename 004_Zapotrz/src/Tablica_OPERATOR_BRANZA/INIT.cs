/*
 * Stamps the parent program's operator fields from the current user's details, in a single pass.
 * Run pushes its execution control onto the shared form stack, initializes the task, then calls
 * RowLoadData until it returns false, pumping application events on each pass. It then terminates
 * and removes the control from the stack.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;



namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
public class INIT
{

	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Tablica_OPERATOR_BRANZA parent;

	public INIT()
	{
		RegisterFields();
	}

	public INIT(Tablica_OPERATOR_BRANZA parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	public static INIT Provide(Tablica_OPERATOR_BRANZA parentControl)
	{
		return new INIT(parentControl);
	}

	private void TaskInitialize()
	{
// The first user value is stored upper-cased as the operator; the second is kept unchanged as the
// operator's name.
parent.v_OPERATOR.Operator = (Users.User(0)).ToUpper();
parent.v_NAZWA_OPERATORA = Users.User(1);
	}

	public virtual void Run()
	{
executionControl = new ExecutionControl('M',false,false,true,false);
FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// After a call records row 0, the next call returns false, so this loop pumps events at
		// most once.
		for (int dataRowCount = 0; RowLoadData(dataRowCount); dataRowCount++) {
			executionControl.ApplicationEvents();
		}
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
		// Keys stay disabled while a row loads and are re-enabled before every return.
		executionControl.DisableKeys = true;
bool lastRecordPassed;

bool lastRecordMet = true;

// Because lastRecordMet is always true, any row already recorded ends the scan.
if (executionControl.CurrentDataRow != -1) {
	if (lastRecordMet) {
		executionControl.DisableKeys = false;
		return false;
	}
}
// DataInitialize always returns true, so a first load always reports success.
lastRecordPassed = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;

if (lastRecordPassed) {
	executionControl.DisableKeys = false;
	return true;
}

executionControl.DisableKeys = false;
return false;
	}

	bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

}
}
