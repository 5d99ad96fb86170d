/*
 * Runs one task under an ExecutionControl registered on FormStack. Run loads rows through
 * RowLoadData while pumping application events, then sets the parent's v_bylo_ok flag, queues a
 * close event and unregisters the control. Provide builds an instance bound to a parent.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime;

namespace Zapotrz.Slownik_analityk_PR
{
public class OK_4
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Nip parent;
	
	public OK_4()
	{
		RegisterFields();
	}
	
	public OK_4(Nip parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false); 
	}
	
	public static OK_4 Provide(Nip parentControl)
	{
		return new OK_4(parentControl);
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
		// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the call for row 1
		// returns false and events are pumped once.
		for (int i = 0; this.RowLoadData(i); i++)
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
		// Keys stay disabled during loading; every return path re-enables them.
		executionControl.DisableKeys = true;
		bool flag = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool flag2 = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (flag2)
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

}

}
