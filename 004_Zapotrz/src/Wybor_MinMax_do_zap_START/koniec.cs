/*
 * Runs a task that does no per-row work and signals the end to its parent. Run puts an
 * ExecutionControl on FormStack and loops while RowLoadData returns true. TaskFinalize then sets
 * the parent's v_koniec flag and queues an Esc key, followed by Terminate and removal of the
 * control from the stack.
 */
namespace Zapotrz.Wybor_MinMax_do_zap_START
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class koniec
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_MinMax_do_zap_START parent;
		
		public koniec()
		{
			RegisterFields();
		}
		
		public koniec(Wybor_MinMax_do_zap_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		
		public static koniec Provide(Wybor_MinMax_do_zap_START parentControl)
		{
			return new koniec(parentControl);
		}
		
		/// <summary>
		/// Needs parent to be set through Provide or the one-argument constructor; with the
		/// parameterless constructor parent stays null and this line throws.
		/// </summary>
		void TaskFinalize()
		{
			parent.v_koniec = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			// RowLoadData as written here returns false on its first call, so the loop body, and
			// with it ApplicationEvents, never runs.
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
			// keyPassThru is already true, so the || short-circuits: PoolEscKey is not called and
			// the else branch is the one taken.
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
