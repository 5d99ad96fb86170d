/*
 * Sets Tak_Nie_P on parent.parent.v_OK to true and queues a close event, running as a hidden,
 * blocking task. Run puts its ExecutionControl on the shared FormStack and calls TaskInitialize.
 * It then loads rows through RowLoadData while pumping application events, and finally terminates
 * and takes the control off the stack.
 */
namespace Zapotrz.Niezrealizowane_zamowienia {
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class ok {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Porzadek_wydruku parent;

		public ok() 
		{
			RegisterFields();
		}
		
		public ok(Porzadek_wydruku parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static ok Provide(Porzadek_wydruku parentControl)
		{
			return new ok(parentControl);
		}
	
		void TaskInitialize()
		{
			// Needs parent to be set through the parameterized constructor or Provide, since the
			// parameterless constructor leaves it null.
			parent.parent.v_OK.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl(
				'M', // mode
				true, // Hide_P
				true, // Internal_P 
				true, // Block_P
				true  // RestoreForm_P
			);
			// Added before TaskInitialize and removed after Terminate, so the control stays on the
			// stack for the whole run.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (Int32 i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(Int32 RowNumber) 
		{
			// Keys are disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool condition = true;
			condition = condition || Keyboard.PoolEscKey();
			if (result && !condition) 
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(Int32 RowNumber) 
		{
			return true;
		}
		
		public virtual bool ProcessKeys(System.Boolean sendKeyBack) 
		{
			return false;
		}
	}
}
