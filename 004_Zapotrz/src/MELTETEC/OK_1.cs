using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.MELTETEC
{
/// <summary>
/// One-step task run from Szukaj to confirm the search: it marks the parent as confirmed and then
/// asks the runtime to close the form.
/// </summary>
public class OK_1{
    public KMPRuntime.Flow.ExecutionControl executionControl;
	//------< FieldStack implementation >------



		public KMPRuntime.Lang.FieldStack reflect;

		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj parent;




		
		// default constructor
		public OK_1(){
			RegisterFields();
		}
		
		
		// parameterized constructor, used from parent control
		public OK_1(Szukaj parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}



		/**
		 * FieldStack registration
		 */
		private void RegisterFields(){

			// handle preserved values
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

		}






		public static OK_1 Provide(Szukaj parentControl)
		{
			// returns the control provided
			return new OK_1(parentControl);
		}


		
		// doIt
		private void TaskFinalize(){
			// Set before the close event is queued, so the parent already sees the confirmation
			// when the close is handled.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
			return;
		}

		public virtual void Run()
		{

			// main control
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			// enter form
			FormStack.Stack.Add(executionControl);
				

			// RowLoadData returns true only for row 0, so this loop body runs exactly once before
			// the task finishes.
			for (int i = 0; RowLoadData(i); i++) {

				// refresh control
				executionControl.ApplicationEvents();

			}

		

			// Finalize runs after the loop ends, so the flag and the close event are posted only
			// once.
			TaskFinalize();
			Terminate();

			// leave form
			FormStack.Stack.Remove(executionControl);

		}


		
		public virtual void Terminate()
		{

			
			// cleanup or exit point
			return;


		}
		
		public virtual void CloseForm()
		{

			return;

		}
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			
			// default previous and terminator
			executionControl.DisableKeys = true;
			bool RetStat, isTerminator = true;
			

			// row already loaded
			if (executionControl.CurrentDataRow != -1) {
			
				// isTerminator is always true, so any call after the first row has been loaded
				// ends the loop.
				if (isTerminator) { 
					
					executionControl.DisableKeys = false;
					return false;
					
				}
				
			}

			// load new
			RetStat = DataInitialize(RowNumber);

			// update current row
			executionControl.CurrentDataRow = RowNumber;

			// update browse
			if (RetStat == true) {

				// re-enable refresh
				executionControl.DisableKeys = false;
				return true;

			} else {

				// we're done, enable refresh
				executionControl.DisableKeys = false;
				return false;

			}

		}


		private bool DataInitialize(int RowNumber) {
			// There is no data source here, so every row reports success and only the terminator
			// check stops the loop.
			return true;
		}
		




		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			
			return false;

		}
		
}
}
