using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.MELTETEC
{
/// <summary>
/// One-step task run from Browse that copies the selected assortment and its price marker to the
/// calling program and then closes.
/// </summary>
public class Enter{
    public KMPRuntime.Flow.ExecutionControl executionControl;
	//------< FieldStack implementation >------



		public KMPRuntime.Lang.FieldStack reflect;

		
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse parent;




		
		// default constructor
		public Enter(){
			RegisterFields();
		}
		
		
		// parameterized constructor, used from parent control
		public Enter(Browse parentControl)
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






		public static Enter Provide(Browse parentControl)
		{
			// returns the control provided
			return new Enter(parentControl);
		}


		
		// doIt
		private void TaskFinalize(){
			Keyboard.KeyPut(EventDefs.EventClose);
			return;
		}
		
		private void RowInitialize(){
			// Both values are read from the current record of tableW_Asortymenty, so the browse
			// must be positioned on the chosen row before Enter runs.
			parent.parent.R_Asort.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z; 
			// The price marker is copied together with the assortment key so the caller never gets
			// a product paired with a stale marker.
			parent.parent.R_WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z; 
		}
		
		public virtual void Run()
		{

			// main control
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			// enter form
			FormStack.Stack.Add(executionControl);
				

			// This loop runs once; the copy happens before ApplicationEvents lets the runtime
			// process queued events.
			for (int i = 0; RowLoadData(i); i++) {

				RowInitialize();
				
				// refresh control
				executionControl.ApplicationEvents();

			}

		

			// The close event is queued only after the values have been copied into the parent.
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
			return true;
		}
		



		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			
			return false;

		}
		
}
}
