using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Korekty_planu_wydzialu_ilo_war parent;
		
		//Global definitions for columns
		//Constructor and form initialization
		public OK() {
			//Constructor, based on nothing
			RegisterFields();
		}
		
		public OK(Korekty_planu_wydzialu_ilo_war parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			
		}
		
		//Auto generated provider
		public static OK Provide(Korekty_planu_wydzialu_ilo_war parentControl) {
			return new OK(parentControl);
		}
		
		
		//Extra orders on task completion
		private void TaskFinalize() {
			
			// Set before the close key is posted, so the parent can read the confirmation once the
			// dialog closes.
			parent.v_czyOK = true;
			
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		//Task execution flow
		
		///<exception cref=StopException>Throw to break task execution</exception>
		///<exception cref=ReturnException>Throw to return task execution</exception>
		public virtual void Run() {
			// Runs once per screen start; the row loop below performs no data work and only pumps
			// events.
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			
			// When CurrentDataRow starts at -1, RowLoadData returns true once and false on the
			// next call, so the body runs at most one pass.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
				executionControl.ApplicationEvents();
			}
			// Runs only after the loop, so the confirmation flag is set only when the row pass has
			// finished normally.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
			
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			
			// Always true, so any call after the first row has been loaded stops the loop.
			bool abortStopProgram = true;
			
			if (this.executionControl.CurrentDataRow != -1) {
				if (abortStopProgram) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowLoadDataResult = this.DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			if (RowLoadDataResult) {
				
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		///<exception cref="ProcessKeysException">Throw to return processing flow to parent program</exception>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		
	}
}
