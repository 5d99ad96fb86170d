using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	public class OK
	{
		// *** Actions
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// *** Parent controller
		[ParentProgram(false, true)]
		public Zapotrz.UpowaznieniDoPodpisu_PR.NowyZmien parent;
		// *** Program constructors
		public OK()
		{
			// *** Register
			RegisterFields();
		}
		public OK(NowyZmien parentControl)
		{
			// *** Set parent
			parent = parentControl;
			// *** Register
			RegisterFields();
		}
		// *** Register fields
		private void RegisterFields()
		{
			// *** Reflect
			reflect = new FieldStack(this, false);
		}
		// *** Provide program
		static public OK Provide(NowyZmien parentControl)
		{
			return new OK(parentControl);
		}
		// *** Task finalization
		private void TaskFinalize()
		{
			// *** Update 'bylo ok?'
			parent.v_bylo_ok = true;
			// *** Raise close event
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		// *** Program controller
		public virtual void Run()
		{

			// Pushed on the form stack so the runtime routes events to this step; the matching
			// Remove below must run after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// CurrentDataRow is set to the row number on the first pass, and DataRead is always
			// true, so the next RowLoadData call returns false. The body therefore runs at most
			// once.
			for (
			int CurrentRowNumber = 0; 
			RowLoadData(CurrentRowNumber); 
			CurrentRowNumber++)
			{
			executionControl.ApplicationEvents();
			}
			// *** Row finalization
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
			// *** Data structures reset before executing
			executionControl.DisableKeys = true;
			var MigrateFromWorkflow = false;
			var DataRead = true;
			// *** Find first data connection. No connection ends  program processing.
			if (executionControl.CurrentDataRow != -1)
			{
			if (DataRead)
			{
			// *** Lefel breaking. End program when no data connection available.
			executionControl.DisableKeys = false;
			return false;
			}
			}
			// *** Load variables from data source
			MigrateFromWorkflow = this.DataInitialize(RowNumber);
			// *** Information for automatic program navigation
			executionControl.CurrentDataRow = RowNumber;
			// *** Exit program when no data connection available.
			if (!MigrateFromWorkflow)
			{
			executionControl.DisableKeys = false;
			return false;
			}
			// *** Restore execution control
			executionControl.DisableKeys = false;
			return true;
		}
		/// <summary>
		/// Has no data source and always reports success, so the only pass through the loop comes
		/// from the first call.
		/// </summary>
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
