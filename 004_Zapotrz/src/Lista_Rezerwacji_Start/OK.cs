/*
 * Sets the parent Lista_Rezerwacji_Start's v_bylo_ok flag and queues a close event. Run puts an
 * ExecutionControl on FormStack and drives the RowLoadData loop. It then calls TaskFinalize and
 * Terminate, and only after that removes the control from FormStack.
 */
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using Zapotrz.Model;


namespace Zapotrz.Lista_Rezerwacji_Start
{
	public class OK
	{


		// --- CONSTRUCTOR ---


		public OK()
		{
			RegisterFields();
		}


		public OK(Lista_Rezerwacji_Start parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}


		public static OK Provide(Lista_Rezerwacji_Start parentControl)
		{
			return new OK(parentControl);
		}



		// --- FIELDS ---


		public ExecutionControl executionControl;
		public FieldStack reflect;


		[ParentProgram(false,true)]
		public Lista_Rezerwacji_Start parent;



		// --- TASKS ---
		

		private void TaskFinalize()
		{
		parent.v_bylo_ok = true;
		 Keyboard.KeyPut(EventDefs.EventClose);
		}



		// --- RUN ---


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			int RowIndex=0;
			// RowLoadData returns false as soon as CurrentDataRow holds anything but -1. The first
			// successful call stores row 0 there, so the loop body runs at most once.
			while (RowLoadData(RowIndex)==true)
				{executionControl.ApplicationEvents();RowIndex++;}
			
			// This runs whether the loop ran zero times or once, so every Run sets v_bylo_ok and
			// posts EventClose.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}



		// --- TERMINATE ---


		public virtual void Terminate()
		{
		}


		public virtual void CloseForm()
		{
		}


		// --- DATA MANAGEMENT ---


		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on each of the three
			// return paths.
			executionControl.DisableKeys=true;

			bool InitializeOK;
			bool IntegrityOK=true;

			if (executionControl.CurrentDataRow != -1)
				if (IntegrityOK==true) {executionControl.DisableKeys=false; return false;}

			InitializeOK=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			
			if (InitializeOK==true) {executionControl.DisableKeys=false; return true;}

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
