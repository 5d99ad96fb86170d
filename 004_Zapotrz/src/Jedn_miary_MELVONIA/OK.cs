/*
 * Runs a one-pass task that copies the current browse row's unit symbol into the caller's
 * RET_Symbol and queues a close event. Run registers a new ExecutionControl on the form stack,
 * loops while RowLoadData reports a row, and removes the control when done.
 */
namespace Zapotrz.Jedn_miary_MELVONIA {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	public class OK {
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Browse parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;


		public OK()	{
			RegisterFields();
		}
		
		public OK(Browse parentControl)	{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
		}

		

		

		

		public static OK Provide (Browse parentControl) {
			return new OK(parentControl);
		}

		
		
		private void RowInitialize() {
			// Reads from the browse task's current record, then puts EventClose on the keyboard
			// queue so the following ApplicationEvents call receives a close request.
			parent.parent.RET_Symbol.Jednostka_miary = parent.tableSTordevex.SyTordevex.Jednostka_miary;
			Keyboard.KeyPut( EventDefs.EventClose );
		}

		
		public virtual void Run() {
			// init rt-attributes
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add (executionControl);
		
			// Run application
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
			
				// init local file fields
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {}

		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool ShowFormDone = true;
			
			// Once a row has loaded, CurrentDataRow is no longer -1, so the next call returns
			// false. Starting from -1, row 0 loads and the loop stops at row 1, unless something
			// resets CurrentDataRow in between.
			if (executionControl.CurrentDataRow != -1) {
				if (ShowFormDone) {
					executionControl.DisableKeys = false;
					return false;
					}

				}
			
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
				}
			else {
				executionControl.DisableKeys = false;
				return false;
				}
		}
		
		
		
		private bool DataInitialize (int RowNumber) {
		
			// There is no data source here, so every row counts as loaded.
			return true;
		}

		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}

}
