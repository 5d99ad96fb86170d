/*
 * Copies Jednostka_miary from the current values of parent.tableSTordevexBH into
 * parent.parent.RET_Symbol and queues a close event. Run pushes its control and makes a single
 * pass of the loop, in which RowInitialize does the copy. Run then calls Terminate and removes the
 * control from FormStack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using KMPRuntime.Auth;
namespace Zapotrz.Jednostki_miary_MENU {
	public class OK {
		[ParentProgram(false, true)]
		public Browse parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public OK() {
			RegisterFields();
		}
		public OK(Browse parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack((Object)this, false);
		}
		public static OK Provide(Browse parentControl) {
			return new OK(parentControl);
		}
		private void RowInitialize() {
			parent.parent.RET_Symbol.Jednostka_miary = parent.tableSTordevexBH.SyTordevex.Jednostka_miary;
			// The close event is only queued through Keyboard here; nothing acts on it in this
			// method.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean res;
			// The first call sees -1 and no later call gets past this check, so the loop in Run
			// makes exactly one pass. That pass always happens because DataInitialize returns
			// true.
			if (executionControl.CurrentDataRow!=-1&&true) {
				executionControl.DisableKeys = false;
				return false;
			}
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (res){
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private Boolean DataInitialize(Int32 RowNumber) {
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			return false;
		}
	}
}
