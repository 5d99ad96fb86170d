/*
 * Marks the parent Edycja as confirmed and posts a close event. The row loop never runs its body:
 * RowLoadData returns true only when DoEvents is false, and DoEvents is always true. So Run goes
 * straight from pushing its ExecutionControl to TaskFinalize, Terminate and the pop.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class OK {

	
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

	
	private void RegisterFields() {
		reflect = new FieldStack(this, false);

    }

	
	public static OK Provide(Edycja parentControl)
	{
		return new OK(parentControl);
    }

	/// <summary>
	/// Sets parent.v_Byl_OK before posting EventClose.
	/// </summary>
	private void TaskFinalize() {
		// Execution code from block prepare/finalize/wykonywane na zakończenie programu
		parent.v_Byl_OK = true;
		Keyboard.KeyPut(EventDefs.EventClose);

    }
	

	public virtual void Run()
	{
		// Initialize screen
		executionControl = new ExecutionControl('M', false, false, true, false);
		FormStack.Stack.Add(executionControl);

		for (int RowNumber = 0;
			RowLoadData(RowNumber); RowNumber++)
		{

			executionControl.ApplicationEvents();
		}

		TaskFinalize();

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {

    }

	/// <summary>
	///		Close form.
	/// </summary>
	public virtual void CloseForm() {

	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		bool isValidContext;

		isValidContext = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool DoEvents = true;
		DoEvents = DoEvents || Keyboard.PoolEscKey();
		// With DoEvents true this condition is false for every row, so the first call returns
		// false.
		if (isValidContext && !DoEvents) {

			// RowLoadData
			executionControl.DisableKeys = false;
			return true;
		}

		// RowLoadDataFalse
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}}
