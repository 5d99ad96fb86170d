/*
 * Runs a step with no data rows. Run pushes its ExecutionControl and calls RowLoadData, which
 * returns false at once. TaskFinalize then sets the parent's v_zapis flag and queues a close
 * event, after which the control is popped; the remaining members do nothing beyond returning
 * false.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Usuwanie_bazy
{
public class OK
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Usuwanie_bazy_1 parent;

public OK()
{
RegisterFields();
}

public OK(Usuwanie_bazy_1 parentControl)
{
parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new FieldStack((this), false);
}

public static OK Provide(Usuwanie_bazy_1 parentControl)
{
return new OK(parentControl);
}

private void TaskFinalize()
{
parent.v_zapis = true;

//wyjście z programu
Keyboard.KeyPut(EventDefs.EventClose);
}

public virtual void Run()
{
executionControl = new ExecutionControl('M', false, false, true, false);
FormStack.Stack.Add(executionControl);

for(int i = 0; RowLoadData(i); i++)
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
executionControl.DisableKeys = true;
bool RetVal = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;

bool LoadNextRow = true;
// LoadNextRow is already true, so the || short-circuits and PoolEscKey is never called. With
// !LoadNextRow false, the method always returns false and the loop in Run never runs its body.
LoadNextRow = LoadNextRow || Keyboard.PoolEscKey();
if(RetVal && !LoadNextRow)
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
return false;
}
}// class OK

}// namespace Zapotrz.Usuwanie_bazy
