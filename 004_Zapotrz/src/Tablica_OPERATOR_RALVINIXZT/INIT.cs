/*
 * Prepares an operator table task: Run pushes an execution control onto the form stack, sets the
 * operator code (upper-cased) and name from user slots 0 and 1, then runs a Daj_Rok_PROC child
 * with the period year and stores the year it returns. The row loop then runs at most once before
 * the child is terminated and the control is popped.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Daj_Rok_PROC;

namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
public class INIT
{
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public Tablica_OPERATOR_RALVINIXZT parent;

public Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

public INIT()
{
RegisterFields();
}

public INIT(Tablica_OPERATOR_RALVINIXZT parentControl)
{
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new FieldStack(this, false);
}

public static INIT Provide(Tablica_OPERATOR_RALVINIXZT parentControl)
{
return new INIT(parentControl);
}

private void TaskInitialize()
{
// User information initialization
parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
parent.v_NAZWA_OPERATORA = Users.User(1);
// The child is given this INIT as its parent, so it must exist before Run. Its year comes back in
// RET_Rok.
ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);

ProgDaj_Rok_PROC.Run(parent.v_OKRES.Rok);
parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
}

public virtual void Run()
{
executionControl = new ExecutionControl('M', false, false, true, false);
FormStack.Stack.Add(executionControl);
TaskInitialize();

// Each true result from RowLoadData gives one ApplicationEvents pass. The first false ends the
// loop.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
executionControl.ApplicationEvents();
}

Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
if (ProgDaj_Rok_PROC != null)
{
ProgDaj_Rok_PROC.Terminate();
}
}

public virtual void CloseForm()
{
if (ProgDaj_Rok_PROC != null)
{
ProgDaj_Rok_PROC.CloseForm();
}
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result;
bool Done = true;

// Done is always true, so once a row number has been stored here, the next call returns false.
if (executionControl.CurrentDataRow != -1)
{
if (Done)
{
executionControl.DisableKeys = false;
return false;
}
}

result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;

if (result)
{
executionControl.DisableKeys = false;
return true;
}

executionControl.DisableKeys = false;
return false;
}

private bool DataInitialize(int RowNumber)
{
return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgDaj_Rok_PROC != null)
{
// The child's result is discarded, and this method always returns false.
ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
