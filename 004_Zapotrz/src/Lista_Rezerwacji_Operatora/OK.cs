/*
 * Runs a one-pass task that marks its parent Wydruk's v_bylo_ok flag and posts a close event. Run
 * pushes an ExecutionControl onto FormStack.Stack and loads rows through RowLoadData while pumping
 * application events. It then finalizes, terminates and pops the control.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang; 
using KMPRuntime.Flow;


namespace Zapotrz.Lista_Rezerwacji_Operatora
{
public class OK
{
public ExecutionControl executionControl;

public FieldStack reflect;

[KMPRuntime.Attribute.ParentProgram(false, true)]
public Wydruk parent;




public OK()
 
{ 
RegisterFields();
}

public OK(Wydruk parentControl)
 
{ 
parent = parentControl;
RegisterFields();

}

private void RegisterFields()
 
{ 
reflect = new FieldStack(this, false);
}


public static OK Provide(Wydruk parentControl)
 
{ 
return new OK(parentControl);
}

/// <summary>
/// Needs parent set, which only the Wydruk constructor or Provide does.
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
// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the next call stops the loop
// after one event pass.
for (int i = 0; RowLoadData(i); i ++)
{ 
executionControl.ApplicationEvents();
}TaskFinalize();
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
bool Result;
bool ExitBody = true;
// ExitBody is always true, so any loaded row ends loading.
if (executionControl.CurrentDataRow != -1)
{ 
if (ExitBody)
{ 
executionControl.DisableKeys = false;
return false;
}

}Result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (Result)
{ 
executionControl.DisableKeys = false;
return true;

}executionControl.DisableKeys = false;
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
}
}
