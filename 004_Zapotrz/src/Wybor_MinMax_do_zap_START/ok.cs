/*
 * Runs a task with no per-row work that marks the parent for saving. Run registers an
 * ExecutionControl on FormStack and loops while RowLoadData returns true. TaskFinalize then sets
 * the parent's v_zapis flag and queues Esc, and the control is removed only after Terminate.
 */
namespace Zapotrz.Wybor_MinMax_do_zap_START
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class ok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_MinMax_do_zap_START parent;
		
		public ok()
		{
			RegisterFields();
		}
		
		public ok(Wybor_MinMax_do_zap_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		
		public static ok Provide(Wybor_MinMax_do_zap_START parentControl)
		{
			return new ok(parentControl);
		}
		
		/// <summary>
		/// parent must be non-null here, which only Provide or the one-argument constructor
		/// guarantees.
		/// </summary>
		void TaskFinalize()
		{
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			// The loop ends at its first check because RowLoadData, as shown, returns false for
			// row 0.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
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
			bool rowLoadDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool keyPassThru = true;
			// Because keyPassThru starts true, the || never calls PoolEscKey and the result stays
			// true, which sends control to the false return.
			keyPassThru = keyPassThru || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ((rowLoadDataResult) && (!keyPassThru))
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
