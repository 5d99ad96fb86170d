/*
 * Returns the certificate code of the Browse's current row to the program above it and closes.
 * With no table of its own, DataInitialize always succeeds, and the CurrentDataRow check in
 * RowLoadData limits the loop. RowInitialize writes parent.tableSLOW_Certyfikaty.KodCertyfikatu
 * into parent.parent.RET_Numer and queues a close event.
 */
namespace Zapotrz.SLOW_Certyfikaty
{
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

public class OK
{
	public ExecutionControl executionControl;
	[ParentProgram(false,true)]
	public Browse parent;

	public FieldStack reflect;

	public OK(Browse parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public OK() { RegisterFields(); }

	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);
	}

	public static OK Provide(Browse parentControl)
	{
		return new OK(parentControl);
	}

	private void RowInitialize()
	{
		parent.parent.RET_Numer = ( parent.tableSLOW_Certyfikaty.KodCertyfikatu );
		// Queues the close event after RET_Numer is set, so the caller can read the code once the
		// browse closes.
		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);

		for(int inttyi = 0; RowLoadData(inttyi); inttyi++)
		{
			RowInitialize();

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
		executionControl.DisableKeys = true;
		// If CurrentDataRow is -1 at the start, RowInitialize runs once: the first call sets it to
		// 0 and the second returns false.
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

} //class OK

} //namespace Zapotrz.SLOW_Certyfikaty
