/*
 * Runs a single pass with no data, then sets the grandparent's v_bylo_ok flag and queues a close
 * event. Run puts its ExecutionControl on FormStack and lets RowLoadData admit at most one loop
 * pass. It calls TaskFinalize before Terminate and before taking the control off the stack.
 */
namespace Zapotrz.Naprawa_Indeksowanie_SQL_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class OK
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Parent Program: Dane
		/// </summary>
		[ParentProgram]
		public Dane parent;
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Dane parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
		}
		
		/// <summary>
		/// Provide OK
		/// </summary>
		public static OK Provide(Dane parentControl)
		{
			return new OK(parentControl);
		}
		
		/// <summary>
		/// Reaches parent.parent, so parent must be set through the Dane constructor or Provide,
		/// since the parameterless constructor leaves it null. The close key is queued only after
		/// the flag is set.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Admits a call only while CurrentDataRow is -1. It then stores RowNumber there (0 on the
		/// first call), so the next call returns false and Run's loop body runs at most once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if ((this.executionControl.CurrentDataRow != -1))
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			bool ok = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (ok)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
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
