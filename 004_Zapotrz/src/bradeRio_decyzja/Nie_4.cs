/*
 * Records a "no" answer for the program chain above. Run pushes a new ExecutionControl onto
 * FormStack.Stack. TaskInitialize then stores false in parent.parent.parent.Odpowiedz, sets
 * parent.parent.v_Czy_T_lub_N_ and queues a close event. The row loop pumps events, and Terminate
 * runs before the control is taken off the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;

namespace Zapotrz.bradeRio_decyzja
{
	public class Nie_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Ilosc4 parent;
		
		public Nie_4() : base()
		{
			RegisterFields();
		}
		
		public Nie_4(Ilosc4 parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Nie_4 Provide(Ilosc4 parentControl)
		{
			return new Nie_4(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Needs parent, parent.parent and parent.parent.parent all set, so create this through
			// Provide or the Ilosc4 constructor; the parameterless constructor leaves parent null.
			parent.parent.parent.Odpowiedz = false;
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
			executionControl.DisableKeys = true;
			// Once CurrentDataRow holds a row the call returns false, so Run's loop body runs at
			// most once unless CurrentDataRow is reset to -1 between calls.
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
