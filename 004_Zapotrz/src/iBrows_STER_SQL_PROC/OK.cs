/*
 * Runs a one-pass finishing step under a parent Szukaj. Run pushes a fresh ExecutionControl onto
 * the shared FormStack and drives RowLoadData until it refuses. TaskFinalize then sets the
 * parent's v_bylo_ok flag and queues a close event, and the control is popped again. No data
 * source is opened; DataInitialize always succeeds, so only CurrentDataRow ends the loop.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_STER_SQL_PROC {
	public class OK {
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj parent;

		public OK() {
			RegisterFields();
		}

		public OK(Szukaj parentControl) {
			parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Szukaj parentControl) {
			return new OK(parentControl);
		}

		private void TaskFinalize() {
			parent.v_bylo_ok = true;

			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);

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

		/// <summary>
		/// If CurrentDataRow starts at -1, row 0 is accepted and recorded as 0, so the next call
		/// returns false and the loop body runs once. DisableKeys is cleared on every return path,
		/// so keys are blocked only while a row is being loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool result;

			bool proceed = true;

			if (executionControl.CurrentDataRow != -1) {
				if (proceed) {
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

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
