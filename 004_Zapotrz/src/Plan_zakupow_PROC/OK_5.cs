using Zapotrz.Model;
using KMPRuntime;
using Zapotrz.Daj_SYKOMKP_dla_Ralvinixz;
using Zapotrz.Const;
using Zapotrz.Plan_zakupow_PROC;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Confirms the plan-number filter (FiltrNrPlanu), written as its twin OK_6 confirms FiltrMC: marks the parent as accepted and queues a close event, with no
	/// data of its own.
	/// </summary>
	public class OK_5
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public FiltrNrPlanu parent;
		public FieldStack reflect;
		
		public OK_5()
		{
			RegisterFields();
		}
		
		public OK_5(FiltrNrPlanu parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		public static OK_5 Provide(FiltrNrPlanu parentControl)
		{
			return new OK_5(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Setting the flag before the close event is queued lets the parent see the accepted
			// state when the close is handled.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber;
			RowNumber = 0;
			// DataInitialize always succeeds, so the loop stops on the second pass, where
			// CurrentDataRow is no longer -1 and next is always true.
			while (RowLoadData(RowNumber)) {
				RowNumber = RowNumber + 1;
				executionControl.ApplicationEvents();
			}
			// Runs once, after the single pass, so the dialog is closed exactly once per Run.
			TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			bool next;
			
			next = true;
			// CurrentDataRow is -1 only before the first row, so row 0 is always loaded and every
			// later row ends the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (next) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
