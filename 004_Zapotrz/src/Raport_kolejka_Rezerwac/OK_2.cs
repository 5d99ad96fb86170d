/*
 * Confirms the parent Filtr dialog. Run pushes a fresh ExecutionControl onto FormStack and loads
 * rows through RowLoadData, pumping ApplicationEvents after each one. It then sets the parent's
 * v_Ok flag, queues a close event and removes the control again.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Raport_kolejka_Rezerwac
{
//Extension screen to dialog screen 'Filtr'
public class OK_2
{

	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Filtr parent;

	public OK_2()
	{
		RegisterFields();
	}

	/// <summary>
	/// Provide uses this constructor. The parent must be set before Run, because TaskFinalize
	/// writes to it.
	/// </summary>
	public OK_2(Filtr parentControl)
	{
		parent = parentControl;

		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	public static OK_2 Provide(Filtr parentControl)
	{
		return new OK_2(parentControl);
	}

	/// <summary>
	/// Runs only after the row loop has ended. It marks the parent as confirmed, then queues a
	/// close event.
	/// </summary>
	private void TaskFinalize()
	{
		parent.v_Ok = true;

		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Stays registered for the whole run and is removed only after Terminate.
		FormStack.Stack.Add(executionControl);

		// Outer processing loop
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		TaskFinalize();

		// Program termination
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	// Program termination
	public virtual void Terminate()
	{
		CloseForm();
	}

	// Close the form
	public virtual void CloseForm()
	{

	}

	/// <summary>
	/// Keys are disabled while a row loads and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool v_ProcessNext;

		bool v = true;
		v = v || Keyboard.PoolEscKey();

		// Since v is already true, the result rests on CurrentDataRow alone. Once a row has been
		// recorded, the next call ends the loop.
		if (executionControl.CurrentDataRow != -1 && v)
		{
			executionControl.DisableKeys = false;
			return false;
		}

		v_ProcessNext = DataInitialize(RowNumber); // Initialize data

		// The row is recorded even if DataInitialize returns false, so a later call stops at the
		// check above.
		executionControl.CurrentDataRow = RowNumber;

		if (v_ProcessNext)
		{
			executionControl.DisableKeys = false;
			return true;
		}

		executionControl.DisableKeys = false;
		return false;
	}

	// Initialize data
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	//Detecting a function key press
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
} //of OK_2
} //of Namespace
