/*
 * Sets the parent's v_zapis flag and queues the close event, with no table of its own. Run
 * registers with FormStack and runs a row loop that ends on its first call. It then calls
 * TaskFinalize and unregisters.
 */
#undef DEBUG
#define TRACE
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections;
using System.Windows.Forms;
using Zapotrz.Tworzenie_zamowienia_rozdzial;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
	public class ok_1 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Miejsce_dostawy parent;
		public ok_1() {
			RegisterFields();
		}
		public ok_1(Miejsce_dostawy parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static ok_1 Provide(Miejsce_dostawy parentControl) {
			return new ok_1(parentControl);
		}
		private void TaskFinalize() {
			parent.v_zapis = true;
			// The close is requested by queuing EventClose through Keyboard rather than by closing
			// anything here.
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
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because noData starts true, the || short-circuits and RowLoadData returns false for
			// row 0. Run therefore moves straight to TaskFinalize without running the loop body.
			bool noData = true;
			noData = noData || Keyboard.PoolEscKey();
			if (dataLoaded && !noData) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
