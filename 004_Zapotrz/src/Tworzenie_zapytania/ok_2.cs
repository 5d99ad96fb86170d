/*
 * Marks the parent Zmiana_branzy as saved and asks the UI to close. Run registers an
 * ExecutionControl on FormStack and runs the row loop. TaskFinalize then sets parent.v_zapis and
 * queues EventClose. Last, Terminate runs and the control is removed from FormStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{	// program ok
	// modyfikuje:  v-zapis
	
	public class ok_2
	{	public KMPRuntime.Lang.FieldStack reflect = null;
		public ExecutionControl executionControl = null;
		
		// parent control
		#pragma warning disable 0659
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zmiana_branzy parent = null;
		#pragma warning restore 0659
		
		// konstruktory
		public ok_2()
		{	RegisterFields();
		}
		public ok_2(Zmiana_branzy parentControl)
		{	parent = parentControl;
			RegisterFields();
		}
		
		// reflect support
		private void RegisterFields()
		{	reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
		}
		
		public static ok_2 Provide(Zmiana_branzy parentControl)
		{	return new ok_2(parentControl);
		}
		
		
		
		// Finalize operacje 
		private void TaskFinalize()
		{	parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{	// uruchomienie programu
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// In this class RowLoadData returns false for row 0, so the loop ends before any
			// ApplicationEvents call and Run goes straight on to TaskFinalize.
			for (int _c = 0; RowLoadData(_c); _c++)
				executionControl.ApplicationEvents();
			
			TaskFinalize();
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{	CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool skipFirstRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With onThisRow fixed at true, the early-return branch is not taken. DisableKeys is
			// cleared and false is returned, which ends Run's loop.
			bool onThisRow = true;
			if (skipFirstRow && !onThisRow)
			{ executionControl.DisableKeys = false; return true; }
			
			executionControl.DisableKeys = false;
			return false;
		}
		
		
		
		private bool DataInitialize(int RowNumber)
		{
			// one time initialization for each (window exec, record select)
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		
		
	}	// koniec clasa program
}	// koniec namespace programu
