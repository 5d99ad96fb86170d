/*
 * Runs one pass for a Rok parent. Run pushes an execution control onto the form stack, loads one
 * row, and processes application events. It then sets the parent's v_bylo_ok flag, posts a close
 * event, calls Terminate, and pops the control.
 */
namespace Zapotrz.Przeglad_zamowien_branzysta2 {
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	public class OK_1 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Rok parent;
		public OK_1() {
			RegisterFields();
		}
		public OK_1(Rok parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static OK_1 Provide(Rok parentControl) {
			return new OK_1(parentControl);
		}
		private void TaskFinalize(){ parent.v_bylo_ok = true; Keyboard.KeyPut(EventDefs.EventClose); }
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Runs at most once: the first successful call sets CurrentDataRow to 0, so the next
			// call sees a value other than -1 and returns false.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			// DisableKeys stays true only while loading; every return path resets it to false.
			executionControl.DisableKeys = true;
			bool flag_;
			bool breakLoop = true;
			if (executionControl.CurrentDataRow != -1) {
				if (breakLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			flag_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag_) { executionControl.DisableKeys = false; return true; }
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber){
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
