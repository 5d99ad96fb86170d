/*
 * Records a "yes" answer for the program chain above. Run registers a fresh ExecutionControl on
 * FormStack.Stack, and TaskInitialize stores true in parent.parent.parent.Odpowiedz, marks
 * parent.parent.v_Czy_T_lub_N_ and queues a close event. At most one row pass then handles events
 * before Terminate and removal from the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;

namespace Zapotrz.bradeRio_decyzja
{
	public class Tak_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Ilosc4 parent;
		
		public Tak_4() : base()
		{
			RegisterFields();
		}
		
		public Tak_4(Ilosc4 parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Tak_4 Provide(Ilosc4 parentControl)
		{
			return new Tak_4(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Walks three parent levels, so parent must come from Provide or the Ilosc4
			// constructor; otherwise this dereference fails.
			parent.parent.parent.Odpowiedz = true;
			parent.parent.v_Czy_T_lub_N_ = true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int ri = 0;
			while (RowLoadData(ri))
			{
				executionControl.ApplicationEvents();
				ri++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool successfull;
			// Keys are disabled while a row loads and re-enabled on every return path, so no exit
			// leaves them off.
			executionControl.DisableKeys = true;
			if ((executionControl.CurrentDataRow != -1) && (true))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			successfull = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (successfull)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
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
			bool retObject = false;
			return retObject;
		}
	}
}
