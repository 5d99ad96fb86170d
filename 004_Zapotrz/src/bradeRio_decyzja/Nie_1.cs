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
	public class Nie_1
	{
		
		//Control Declaration.
		public ExecutionControl executionControl;
		
		// Reflection.
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Ilosc1 parent;
		
		// Constructor.
		public Nie_1()
		{
			RegisterFields();
		}
		
		// Constructor with parameters.
		public Nie_1(Ilosc1 parentControl)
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
		public static Nie_1 Provide(Ilosc1 parentControl)
		{
			return new Nie_1(parentControl);
		}
		
		// Logical paragraphs.
		
		private void TaskInitialize()
		{
			// Writes false where the Yes step writes true; the caller tells the two answers apart
			// by this field alone.
			parent.parent.parent.Odpowiedz =  false;
			// Set to true here just as in the Yes step, so it records only that an answer was
			// given.
			parent.parent.v_Czy_T_lub_N_ =  true;
			// Queued before the row loop, so the first ApplicationEvents pass can close the dialog
			// with no user input.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		// Run Application.
		public virtual void Run()
		{
			// Program start, Register DataTask.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Registered before TaskInitialize and removed after Terminate, keeping this control
			// on the stack for the whole run.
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
			// Reached when RowLoadData returns false; with a single row this is right after the
			// first event pass.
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
			// Loading stops once any row is current. Starting from -1, only row 0 is ever loaded.
			if (this.executionControl.CurrentDataRow != -1) {
				if (then_Condition_1_) {
					// DisableKeys is reset on each exit path so keyboard handling resumes after
					// every call.
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			rslt_ = DataInitialize(RowNumber);
			// Stored whether or not data was found, so a second call always returns false.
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
			// Always true, so row 0 always counts as loaded.
			return true;
		}
		
		// Process special keys.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
