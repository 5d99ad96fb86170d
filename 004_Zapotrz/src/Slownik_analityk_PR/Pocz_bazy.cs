namespace Zapotrz.Slownik_analityk_PR {
	/// <summary>
	/// After a deletion the list is opened again from the start of the group: the position
	/// goes back to number 0 in the number order, v_Modyfikacja makes Slownik_analityk_PR open
	/// Ob_alityk again, and the queued Esc closes the current one.
	/// </summary>
	public class Pocz_bazy {
		public KMPRuntime.Flow.ExecutionControl executionControl ;
		public KMPRuntime.Lang.FieldStack reflect ;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usun parent ;
		public Pocz_bazy () {
			RegisterFields() ;
		}
		public Pocz_bazy (Usun parentControl ) {
			this.parent = parentControl ;
			RegisterFields() ;
		}
		private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false) ;
		}
		public static Pocz_bazy Provide (Usun parentControl ) {
			return new Pocz_bazy(parentControl) ;
		}
		private void TaskFinalize () {
			parent.parent.parent.POCZ_indeks = 1 ;
			parent.parent.parent.POCZ_anal.Konto_anal_ = 0 ;
			parent.parent.parent.v_Modyfikacja = true ;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc) ;
		}
		public virtual void Run () {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true) ;
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl) ;
			TaskFinalize() ;
			Terminate() ;
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl) ;
		}
		public virtual void Terminate () {
		}
		public virtual void CloseForm () {
		}
		public virtual bool ProcessKeys (bool sendKeyBack ) {
			return false ;
		}
	} ;
} ;
