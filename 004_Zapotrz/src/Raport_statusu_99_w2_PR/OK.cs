/*
 * Runs a one-pass task for the parent program. Run puts an execution control on the form stack,
 * pumps application events while RowLoadData allows, then sets the parent's v_bylo_ok, queues a
 * close event and removes the control.
 */
#pragma warning disable 108, 162

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using RE = KMPRuntime.Report;

namespace Zapotrz.Raport_statusu_99_w2_PR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram (false,true)]
        public Raport_statusu_99_w2_PR parent;
        public OK()
        {
            RegisterFields();
        }

public OK(Raport_statusu_99_w2_PR parentControl)
{
parent = parentControl;RegisterFields();

}

private void RegisterFields()
{
reflect = new FieldStack(this,false);
}
public static OK Provide(Raport_statusu_99_w2_PR parentControl) 
        {
            return new OK(parentControl);
        } private void TaskFinalize()
        {parent.v_bylo_ok = true;Keyboard.KeyPut(EventDefs.EventClose );}
public virtual void Run()
{
// The loop stops when RowLoadData returns false. If CurrentDataRow starts at -1, row 0 passes and
// row 1 stops, so ApplicationEvents runs once.
executionControl = new ExecutionControl('M',true,true,true,true);FormStack.Stack.Add(executionControl);for(int ln=0;RowLoadData(ln);ln++)
{executionControl.ApplicationEvents();}
// The parent is flagged and the close event queued before Terminate runs and the control leaves
// the stack.
TaskFinalize();
Terminate();FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
// Keys are disabled while a row loads, and every return path enables them again.
executionControl.DisableKeys = true;bool localReturn;bool cycleBreak = true;if (executionControl.CurrentDataRow != -1)
            {
if (cycleBreak)
{executionControl.DisableKeys = false;return false;}
}
localReturn = DataInitialize(RowNumber);executionControl.CurrentDataRow = RowNumber;if (!localReturn)
            {executionControl.DisableKeys = false;return false;}
executionControl.DisableKeys = false;return true;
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
