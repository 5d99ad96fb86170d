/*
 * Runs a one-row task: Run pushes a new execution control onto the shared form stack, loops
 * loading and event processing, then sets the parent's v_bylo_ok flag, queues a close event and
 * pops the control. Finalizing writes to parent, so use the parent constructor or Provide.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
namespace Zapotrz.Wniosek_START_PR
{
	public class OK
	{
		public ExecutionControl executionControl;  
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wniosek_START_PR parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Wniosek_START_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} 	
  
private void RegisterFields()
{
	reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
}
public static OK Provide(Wniosek_START_PR parentControl)
{
	return new OK(parentControl);
}
private  void  TaskFinalize()
    {
		parent.v_bylo_ok=true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
public virtual void Run()
    {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// When CurrentDataRow starts at -1, row 0 loads and sets it to 0, so count 1 returns false
		// after one round of events.
		for (int count=0; RowLoadData(count); count++)
          executionControl.ApplicationEvents();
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
        bool retval;
				bool refresh = true;
				// Any loaded row ends loading at once, since refresh is always true; keys are
				// re-enabled before every return.
				if (executionControl.CurrentDataRow != -1)
					{
							if(refresh == true)
							{
								executionControl.DisableKeys = false;
								return false;
							}
					}
        retval = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (retval) 
						{
		          executionControl.DisableKeys = false;
		          return true;
						}
        else 
						{
		          executionControl.DisableKeys = false;
		          return false;
						}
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
