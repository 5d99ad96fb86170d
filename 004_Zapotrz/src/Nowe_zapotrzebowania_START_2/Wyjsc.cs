/*
 * Sets v_CZY_WYJSC on the grandparent program and queues an Esc key, after running a loop that
 * reads no data. Run pushes an execution control onto FormStack, lets RowLoadData drive the loop,
 * then calls TaskFinalize and Terminate before removing the control.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public class Wyjsc {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Nowe_zapotrzebowanie parent;
		public Wyjsc() : base() {
			RegisterFields();
		}
		public Wyjsc(Nowe_zapotrzebowanie parentControl) : base() {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static Wyjsc Provide(Nowe_zapotrzebowanie parentControl) {
			return new Wyjsc(parentControl);
		}
		private void TaskFinalize() {
			// Needs parent and parent.parent to be set; the parameterless constructor leaves
			// parent null.
			parent.parent.v_CZY_WYJSC = true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber1 = 0; RowLoadData(RowNumber1); RowNumber1++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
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
			bool RowLoaded;
			// logic is always true, so once CurrentDataRow is not -1 the loop ends without
			// loading. Because DataInitialize always succeeds, a start at -1 gives exactly one
			// pass of ApplicationEvents.
			bool logic = true;
			logic = (logic || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (logic) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoaded) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} // end of class Wyjsc
} // end of namespace Zapotrz.Nowe_zapotrzebowania_START_2
