namespace  Zapotrz.Przeglad_zamowien_branzysta2
{
using System;

// Reflection for vars in blocks outside of procedure or user function.
public class ok_2
{
	// Reflection stack for variables.
	public  KMPRuntime.Flow.ExecutionControl executionControl;
	public  KMPRuntime.Lang.FieldStack reflect;

	// Link to common program block on parent Sortowanie (for CALL statement).
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Sortowanie parent;


	// Constructor without parent argument.
	public ok_2()
	{
		RegisterFields();
	}


	// Constructor with parent argument.
	public ok_2(Sortowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}


	// Register fields for reflection.
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}


	// Provider call method.
	public static ok_2 Provide(Sortowanie parentControl)
	{
		return new ok_2(parentControl);
	}


	// Main finalization procedure.
	private void TaskFinalize()
	{
		parent.v_zapis = true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}


	public virtual void Run()
	{
		int RowCounter;

		executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
		// Pushed before any row work and removed only after Terminate, so this task stays the
		// active entry on the form stack throughout.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		RowCounter = 0;
		// RowLoadData always returns false because EscKey starts true, so this body never runs and
		// RowCounter stays 0.
		while (RowLoadData(RowCounter)) {
			executionControl.ApplicationEvents();
			RowCounter++;
		}

		// Sets the parent's save flag before the close event is queued, so the flag is already set
		// when the close is handled.
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
	}


	public virtual void CloseForm()
	{
	}


	// Load single data row and return valid status.
	public virtual bool RowLoadData(int RowNumber)
	{
		bool Result;
		bool EscKey;

		executionControl.DisableKeys = true;

		Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		EscKey = true;
		EscKey = EscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();

		if (Result && !EscKey) {
			executionControl.DisableKeys = false;
			return true;
		}

		// Keys are re-enabled on the false path too, so leaving the loop never leaves them
		// disabled.
		executionControl.DisableKeys = false;
		return false;
	}

	// Initialize data block in each data row cycle.
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Process generic keys. 
		return false;
	}
}

}
