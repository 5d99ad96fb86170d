/*
 * Sets the parent screen's v_Zapis flag to true and then queues an Esc key, within a run that puts
 * its ExecutionControl on FormStack.Stack and reads no data. DataInitialize always succeeds, and
 * RowLoadData stops once CurrentDataRow is no longer -1, so the loop body runs at most once.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.LC_Plan_Finansowy;

namespace Zapotrz.PlanFinansowyMC_PROC
{
	public class OK
	{
public ExecutionControl executionControl = null;




public FieldStack reflect = null;
		/// <summary>
		/// Must be set through the EKRAN constructor or Provide, because TaskInitialize
		/// dereferences it.
		/// </summary>
		[ParentProgram(false, true)]
public EKRAN parent = null;





		// Constructors
		public OK()
		{
			RegisterFields();
		}
		public OK(EKRAN parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		// ReflectField

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

			public static OK Provide(EKRAN parentControl)
		{
			OK programInstance = new OK(parentControl);
			return programInstance;
		}
		private void TaskInitialize()
		{
		parent.v_Zapis=(bool)true;
		// Esc is queued after the flag is set, so whatever handles the key already sees v_Zapis as
		// true.
		Keyboard.KeyPut(EventDefs.KeyEsc);
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'Q',
				true,
				true,
				true,
				true
			);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			// Record(s) processing
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		public virtual void Terminate()
		{
			CloseForm();
			return;
		}
		public virtual void CloseForm()
		{
			return;
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Continue;
			bool ErrorCondition = true;
			// The OR short-circuits on true, so Esc is never polled here and the loop ends as soon
			// as CurrentDataRow has been set.
			ErrorCondition = ErrorCondition || (Keyboard.PoolEscKey());
			if(executionControl.CurrentDataRow!=-1)
			{
				if (ErrorCondition == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Continue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(Continue)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			{
				return true;
			}
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
