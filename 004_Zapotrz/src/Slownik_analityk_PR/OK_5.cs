namespace Zapotrz.Slownik_analityk_PR {
	public class OK_5 {
		public KMPRuntime.Flow.ExecutionControl executionControl ;
		public KMPRuntime.Lang.FieldStack reflect ;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Konto parent ;
		public OK_5 () {
			RegisterFields() ;
		}
		public OK_5 (Konto parentControl ) {
			this.parent = parentControl ;
			RegisterFields() ;
		}
		private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false) ;
		}
		/// <summary>
		/// Builds an instance bound to the given parent, the same as calling the one-argument
		/// constructor.
		/// </summary>
		public static OK_5 Provide (Konto parentControl ) {
			return new OK_5(parentControl) ;
		}
		/// <summary>
		/// Runs once after the row loop ends: it marks the parent's v_bylo_ok flag and queues a
		/// close event on the keyboard queue.
		/// </summary>
		private void TaskFinalize () {
			parent.v_bylo_ok = true ;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose) ;
		}
		public virtual void Run () {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true) ;
			// The control stays on the shared form stack for the whole run and is removed only
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl) ;
			// RowLoadData ends the loop once a row is recorded, so ApplicationEvents runs at most
			// once; for example, row 0 sets CurrentDataRow to 0 and then row 1 stops.
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber ++) {
				this.executionControl.ApplicationEvents() ;
			}
			TaskFinalize() ;
			Terminate() ;
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl) ;
		}
		public virtual void Terminate () {
		}
		public virtual void CloseForm () {
		}
		public virtual bool RowLoadData (int RowNumber ) {
			// Each return path below turns keys back on.
			this.executionControl.DisableKeys = true ;
			bool Result ;
			bool FirstRow = true ;
			// FirstRow is always true here, so any recorded row stops loading.
			if (this.executionControl.CurrentDataRow != -1) {
				if (FirstRow) {
					this.executionControl.DisableKeys = false ;
					return false ;
				}
			}
			Result = DataInitialize(RowNumber) ;
			// Recording the row makes the next call stop at the check above.
			this.executionControl.CurrentDataRow = RowNumber ;
			if (Result) {
				this.executionControl.DisableKeys = false ;
				return true ;
			}
			this.executionControl.DisableKeys = false ;
			return false ;
		}
		private bool DataInitialize (int RowNumber ) {
			// Always succeeds, so a row that reaches here loads.
			return true ;
		}
		public virtual bool ProcessKeys (bool sendKeyBack ) {
			return false ;
		}
	} ;
} ;
