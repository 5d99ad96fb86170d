/*
 * Marks the parent Edycja form as confirmed and closes it. The loop in Run never enters its body,
 * so ApplicationEvents is not called and control goes straight to TaskFinalize.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

#pragma warning disable 0219, 0162

namespace Zapotrz.Plan_finansowy_PRF5_old {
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
		
	void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		}
	public static OK Provide(Edycja parentControl)
		{
		return new OK(parentControl);
		}
		
	void TaskFinalize()
		{
		// The flag is set before EventClose is queued, so it is already true when the close is
		// handled.
		parent.v_Byl_OK = true;
		Keyboard.KeyPut(EventDefs.EventClose);
		}
		
	public virtual void Run()
		{
		executionControl = new ExecutionControl('M', false, false, true, false);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
		bool Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// __Quit__ is always true, so the test below is false and the very first call returns
		// false, after setting CurrentDataRow to 0.
		bool __Quit__ = true;
		__Quit__ = __Quit__ || Keyboard.PoolEscKey();
		if (Result && !__Quit__)
			{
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
