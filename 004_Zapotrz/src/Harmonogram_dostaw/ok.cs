/*
 * Marks the parent's v_OK.Tak_Nie_P flag true and queues a close event for the form. Run pushes a
 * fresh execution control onto the shared form stack, initializes, loops over rows while
 * RowLoadData allows, then terminates and pops the control again.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Harmonogram_dostaw {
	public class ok {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Harmonogram_dostaw parent;
		public ok() {
			RegisterFields();
		}
		public ok(Harmonogram_dostaw parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static ok Provide(Harmonogram_dostaw parentControl) {
			return new ok(parentControl);
		}
		void TaskInitialize() {
			parent.v_OK.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed here and removed only after Terminate, so the control stays on the stack for
			// the whole run.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int nLoop = 0; RowLoadData(nLoop); nLoop++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rv = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool bSuspend = true;
			// Because bSuspend starts true, the || short-circuits and PoolEscKey is not called;
			// the method then returns false, so the loop body in Run does not execute.
			bSuspend = bSuspend || Keyboard.PoolEscKey();
			if (rv && ! bSuspend) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
