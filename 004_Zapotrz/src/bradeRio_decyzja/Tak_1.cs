namespace Zapotrz.bradeRio_decyzja
{
	using System;
	using System.Windows.Forms;
	using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
	using FormStack = KMPRuntime.Flow.FormStack;
	using ParentProgram = KMPRuntime.Attribute.ParentProgramAttribute;
	using EventDefs = KMPRuntime.Lang.EventDefs;
	using Keyboard = KMPRuntime.Lang.Keyboard;
	using FieldStack = KMPRuntime.Lang.FieldStack;
	
	
	// Header.
	public class Tak_1
	{
		
		//Control Declaration.
		public ExecutionControl executionControl;
		
		// Reflection.
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Ilosc1 parent;
		
		// Constructor.
		public Tak_1()
		{
			RegisterFields();
		}
		
		// Constructor with parameters.
		public Tak_1(Ilosc1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Register parameters and local variables.
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		// Return instance to the task.
		public static Tak_1 Provide(Ilosc1 parentControl)
		{
			return new Tak_1(parentControl);
		}
		
		// Logical paragraphs.
		
		private void TaskInitialize()
		{
			// Sets the answer on the program three levels up before the close event is queued, so
			// the caller sees true once this step ends.
			parent.parent.parent.Odpowiedz =  true;
			// Marks that a yes/no choice was made; the No step sets this same flag, so the flag
			// alone does not tell which answer was given.
			parent.parent.v_Czy_T_lub_N_ =  true;
			// Queues the close event before the row loop starts, so the first pass of
			// ApplicationEvents can handle it.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		// Run Application.
		public virtual void Run()
		{
			// Program start, Register DataTask.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Added before any event handling and removed only after Terminate, so the stack holds
			// this control for the whole run.
			FormStack.Stack.Add(this.executionControl);
			// Order of deklarations's leading events.
			TaskInitialize();
			
			// Display data rows.
			
			for (int i = 0;
			RowLoadData(i);
			i += 1) {
				
				// Handle application events.
				this.executionControl.ApplicationEvents();
			}
			// Runs once the row loop ends, whether rows ran out or the close event ended the loop.
			Terminate();
			// Program end, Remove DataTask.
			FormStack.Stack.Remove(this.executionControl);
		}
		
		// Terminate application.
		public virtual void Terminate()
		{
			CloseForm();
		}
		
		// Close form.
		public virtual void CloseForm()
		{
		}
		
		// Function to load data rows.
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keyboard processing.
			this.executionControl.DisableKeys = true;
			
			// Declare local variables.
			bool rslt_;
			bool then_Condition_1_ = true;
			// Any row already loaded stops further loading. If CurrentDataRow is -1 on entry, row
			// 0 loads and the next call returns false, so the loop handles events for at most one
			// row.
			if (this.executionControl.CurrentDataRow != -1) {
				if (then_Condition_1_) {
					// Keys are turned back on before every return, so a disabled state never
					// outlives this call.
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			rslt_ = DataInitialize(RowNumber);
			// Recorded even when DataInitialize returns false, which also stops the next call from
			// loading.
			this.executionControl.CurrentDataRow = RowNumber;
			// If any records left, show next row.
			if (rslt_) {
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization function.
		private bool DataInitialize(int RowNumber)
		{
			// Always reports one row available, so the first load always succeeds.
			return true;
		}
		
		// Process special keys.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
