/*
 * Runs as a child of a parent program. Run pushes a new ExecutionControl onto FormStack.Stack and
 * processes application events once per row that RowLoadData accepts. It then sets the parent's
 * v_bylo_ok flag, queues a close event, and pops the control. The parent must be set, through the
 * parameterised constructor or Provide, before Run is called.
 */
using System;
using System.Collections;
using System.Windows.Forms; 
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using Zapotrz.Spraw_CzySaPodpisy_MILATRO;
	
namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO 
{
	public  class OK
	{
		public ExecutionControl		executionControl;
		public FieldStack			reflect;
		
		#region "Program Attribute"
		
		[ParentProgram(false, true)]
		public Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO	parent;
		#endregion
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO parentControl)
		{
			parent			= parentControl;
			RegisterFields();
		}
	
		#region "Register-Fields"
		private void RegisterFields()
		{
			reflect = new FieldStack((object) this, false);
		}
		#endregion
		
		public static OK Provide(Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO parentControl)
		{
			return new OK(parentControl);
		}
			
		#region "Tasks"
		
		private void TaskFinalize()
		{
	// Needs a non-null parent; the parameterless constructor leaves it unset.
	parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		} 
		#endregion 
		
		public virtual void Run()
		{
			executionControl =	new ExecutionControl('M', true, true, true, true );
			FormStack.Stack.Add(executionControl );
		// If CurrentDataRow starts at -1, z=0 loads and records row 0, giving one event pass. At
		// z=1 the row is no longer -1, so the loop ends.
		for (int z = 0 ; RowLoadData(z) ; z++) 
			{	
				executionControl.ApplicationEvents();
			}
	
			TaskFinalize();
		Terminate();
	// The control is removed only after TaskFinalize and Terminate, so it stays on the stack while
	// they run.
	FormStack.Stack.Remove( executionControl );
		}
		//--------------------------- Chaining to a next program -----------------------------------
	
		public virtual void Terminate()
		{
		}
		//--------------------------------- Close -------------------------------------------------
	
		public virtual void CloseForm()
		{
		}
	
		//---------------------------------Row  Function ------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Any row that is already recorded stops loading, which limits the loop to a single
			// row.
			if ((executionControl.CurrentDataRow != -1) && (true))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) 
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
		
		//---------------------------------DATA_INITIALIZE-------------------------------------
		private bool DataInitialize(int RowNumber)
		{
			bool result;
			// Always true, so only CurrentDataRow decides whether a row loads.
			result = true; 
			return result;
		}
		
		
		
		//--------------------------------ProcessKeys -----------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always reports keys as unhandled.
			return false;
		}
	}
}
