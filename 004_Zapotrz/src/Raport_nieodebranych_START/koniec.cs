/*
 * Marks the parent program as finished and queues an Esc key press. Run puts an execution control
 * on the shared form stack and runs the row loop. TaskFinalize then sets parent.v_koniec and puts
 * Esc into the keyboard queue. After that Terminate runs and the control is taken off the stack.
 * RowLoadData returns false on its first call, so no ApplicationEvents pass runs before the
 * finalize step.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Raport_nieodebranych_START
{
	public class koniec
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// TaskFinalize writes through this reference, so it must be set through the parameterised
		/// constructor or Provide before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public Raport_nieodebranych_START parent;
			public koniec()
			{
				RegisterFields();
			}
	
			public koniec(Raport_nieodebranych_START parentControl)
			{
				this.parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
			}
	
			public static koniec Provide(Raport_nieodebranych_START parentControl)
			{
				var prog = new koniec(parentControl);
				return prog;
			}
	
			private void TaskFinalize()
			{
				 
					parent.v_koniec = true;
					
				
				
				
				
				
				
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
	
			public virtual void Run()
			{
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	            for (int nextIteration = 0;   RowLoadData(nextIteration);   nextIteration++)
	            {
	                executionControl.ApplicationEvents();
	            }
					// Runs after the row loop ends, so v_koniec is set and Esc is queued whichever
					// way the loop stopped.
					TaskFinalize();
	
	            Terminate();
	            // Pairs with the Add at the start of Run; it comes after Terminate, so the control
	            // stays on the stack while Terminate runs.
	            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}
	
			public virtual void Terminate()
			{
			}
	
			public virtual void CloseForm()
			{
			}
	
			public virtual bool RowLoadData(int RowNumber)
			{
	            // Keys stay disabled while the row is prepared and are enabled again on both
	            // return paths.
	            executionControl.DisableKeys = true;
	            bool rowFound = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				// escapeDetected starts true, so the || short-circuits, PoolEscKey is not called,
				// and the method returns false; for row 0 this ends the loop in Run at once.
				bool escapeDetected = true;
				escapeDetected = escapeDetected || Keyboard.PoolEscKey();
	            if (rowFound && !escapeDetected)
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
