/*
 * Runs a task that processes no rows. Run pushes an execution control onto the shared form stack
 * and tries row 0. It then sets the parent's v_zapis flag, queues a close event and pops the
 * control again. TaskFinalize dereferences parent, so Run needs the constructor overload or
 * Provide that supplies it.
 */
namespace Zapotrz.Tworzenie_zapytania {
	using System.Data.SqlClient;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	
	public class ok_1 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		#line 126 ""
		public Zapotrz.Tworzenie_zapytania.Dolacz_do_analizy parent;
		#line default
		public ok_1() {
			RegisterFields();
		}
		public ok_1(Zapotrz.Tworzenie_zapytania.Dolacz_do_analizy parentControl) {
			#line 126 ""
			parent = parentControl;
			#line default
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static ok_1 Provide(Zapotrz.Tworzenie_zapytania.Dolacz_do_analizy parentControl) {
			return new ok_1(parentControl);
		}
		
		void TaskFinalize() {
			#line 216 ""
			parent.v_zapis = true;
			#line default
			#line 217 ""
			Keyboard.KeyPut(EventDefs.EventClose);
			#line default
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false for row 0 because eof is fixed at true, so
			// ApplicationEvents is never called.
			for (int i=0;RowLoadData(i);i++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after finalization, so it stays on the stack while the
			// close event is queued.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during row initialization and are re-enabled on both return
			// paths.
			executionControl.DisableKeys = true;
			bool @return = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = true;
			if (@return && !eof) {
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
