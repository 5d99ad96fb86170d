/*
 * Runs a task under a Dane_Oferty parent that reads no data. Run pushes an ExecutionControl onto
 * the form stack, TaskInitialize sets the parent's v_czy_OK to true and queues an Esc key press,
 * then the row loop runs, and Terminate and the stack removal follow.
 */
using System;
using System.Collections.Generic;
namespace Zapotrz.Ceny_asortym_dla_dostawcy
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dane_Oferty parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Dane_Oferty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static OK Provide(Dane_Oferty parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskInitialize()
		{
			parent.v_czy_OK=true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int Nr_wiersza = 0; RowLoadData(Nr_wiersza); Nr_wiersza++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
			executionControl.DisableKeys=true;
			bool lret;
			bool reqBreak=true;
			// Because reqBreak starts true, the || short-circuits and PoolEscKey is not evaluated.
			// As soon as CurrentDataRow is no longer -1, the call returns false, so the next call
			// after one loaded row ends the Run loop.
			reqBreak = reqBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (reqBreak)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			lret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (lret)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			executionControl.DisableKeys=false;
			return false;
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
