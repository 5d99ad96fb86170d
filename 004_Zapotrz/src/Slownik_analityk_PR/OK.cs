/*
 * Sends the Anal of the parent's current viewMagicSlowKth record up to the grandparent's
 * RET_Anal.Konto_anal_, then posts a close event. Run registers its ExecutionControl on FormStack.
 * RowLoadData returns false on its first call, so the loop body never runs. Control then passes
 * straight to TaskFinalize, Terminate and removal from the stack.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class OK
	{
		public ExecutionControl executionControl ;
		public FieldStack reflect ;
		[ParentProgram (false, true)]
		public Ob_alityk parent;
		public OK() { RegisterFields(); }
		public OK(Ob_alityk parentControl) { 
			parent = parentControl;
			RegisterFields(); 
		}
		void RegisterFields() {
			reflect = new FieldStack(this, false); } 
		public static OK Provide(Ob_alityk parentControl) {
			return new OK(parentControl); 
		}
		/// <summary>
		/// The int cast narrows Anal before storing it. This happens after the row loop, so it uses
		/// the parent record as it stands when Run starts.
		/// </summary>
		void TaskFinalize() {
			parent.parent.RET_Anal.Konto_anal_ = (int)parent.viewMagicSlowKth.Anal ;
			Keyboard.KeyPut(EventDefs.EventClose); }
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true); 
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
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
			bool LoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// CancelOperation is fixed to true, so the condition below is always false and every
			// call returns false.
			bool CancelOperation = true;
			if( LoadResult && !CancelOperation )
			{
				executionControl.DisableKeys = false;
				return true; 
			} else {
				executionControl.DisableKeys = false;
				return false; 
			}
		}
		bool DataInitialize(int RowNumber) {
			return true; }
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
