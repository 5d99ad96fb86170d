/*
 * Sets the parent Edycja's v_Byl_OK flag and posts a close event. Run registers an
 * ExecutionControl on FormStack, runs the row loop, then calls TaskFinalize and Terminate. The
 * loop body never runs, because RowLoadData returns false on its first call.
 */
#pragma warning disable
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {
	public class OK {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public OK() { RegisterFields(); }

		public OK(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Edycja parentControl) {
			return new OK(parentControl);
		}

		void TaskFinalize() {
			// TaskFinalize runs unconditionally after the loop, so every Run sets the flag and
			// queues EventClose.
			parent.v_Byl_OK = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakKey = true;
			breakKey = breakKey || Keyboard.PoolEscKey();
			// breakKey is always true here because the || short-circuits, so this condition is
			// false and the method returns false even though DataInitialize returns true.
			if ((result) && ((breakKey) == (false))) {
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
	} // OK

} // Zapotrz.Plan_finansowy_WYDZIAL_PRF5
