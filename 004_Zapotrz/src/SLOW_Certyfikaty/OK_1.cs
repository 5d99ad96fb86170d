/*
 * Marks the DopMod parent as confirmed and closes it. No table is read: DataInitialize always
 * returns true, and the loop body only pumps application events. After the loop, TaskFinalize sets
 * parent.v_bylo_ok to true and queues a close event, so the flag is set before the parent sees the
 * close.
 */
namespace Zapotrz.SLOW_Certyfikaty
{
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

public class OK_1
{
	public ExecutionControl executionControl;
	[ParentProgram(false,true)]
	public DopMod parent;

	public FieldStack reflect;

	public OK_1(DopMod parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public OK_1() { RegisterFields(); }

	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);
	}

	public static OK_1 Provide(DopMod parentControl)
	{
		return new OK_1(parentControl);
	}

	private void TaskFinalize()
	{
		// Set only here, after the loop; the parent reads it to tell a confirmed close from any
		// other close.
		parent.v_bylo_ok = ( true );
		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);

		for(int inttyi = 0; RowLoadData(inttyi); inttyi++)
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
		// If CurrentDataRow starts at -1, the loop makes a single pass before this returns false.
		if(executionControl.CurrentDataRow != -1)
			if(true)
			{
				executionControl.DisableKeys = false;
				return false;
			}

		bool booloeo = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if(booloeo)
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

} //class OK_1

} //namespace Zapotrz.SLOW_Certyfikaty
