/*
 * Task that does no work of its own. Run pushes an ExecutionControl onto FormStack, tries to load
 * a row, calls an empty Terminate and pops the control. It registers no fields with its
 * FieldStack.
 */
using System;
using System.Collections;


using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace Zapotrz.iNic {
	public class iNic {
		// Flow variables
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// globals
		[ParentProgram(true, true)]
	public object parent;
		public iNic() {
		  RegisterFields();
		}
		public iNic(object parentControl) {
		  parent = parentControl;
		  RegisterFields();
		}
		// register fields for reflection
		private void RegisterFields() {
		  reflect = new FieldStack(this, true);
		}
	  // static goto
	  public static iNic Provide(object parentControl) {
		  return new iNic(parentControl);
	  }

	  public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			// RowLoadData always returns false here, so the loop body and ApplicationEvents never
			// run.
			while (RowLoadData(RowNumber)) {
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Unlike the other tasks, this one initialises the row and sets CurrentDataRow before the
      // stop check.
      Boolean result = DataInitialize(RowNumber);
		  executionControl.CurrentDataRow = RowNumber;
      Boolean rowStop = true;
      // rowStop is always true, since the OR short-circuits without polling the keyboard. The
      // result is therefore always false, even though DataInitialize returns true.
      rowStop = rowStop || Keyboard.PoolEscKey();
      if ((result) && (!rowStop)) {
        executionControl.DisableKeys = false;
        return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private Boolean DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
