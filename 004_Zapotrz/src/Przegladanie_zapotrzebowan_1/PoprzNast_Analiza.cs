/*
 * Moves the parent's analysis number one step forward or back, depending on a boolean flag, then
 * rebuilds the parent's combined number-and-year text and queues keyboard events. Run pushes an
 * execution control onto the shared form stack and calls TaskInitialize, which runs one of two
 * child programs and copies their results into the parent. It then runs the row loop, TaskFinalize
 * and Terminate, and pops the control off the stack. The parent must be set, normally through
 * Provide, before Run, since both tasks read and write it.
 */
#pragma warning disable 109

namespace Zapotrz.Przegladanie_zapotrzebowan_1 {
	#region PoprzNast_Analiza
	
	public class PoprzNast_Analiza {
		private const string format_v_P_Czy_nastepny = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		// Fields local
		public bool field_v_P_Czy_nastepny;
		public bool isDirty_v_P_Czy_nastepny;
		
		// Fields parent
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrzebowania parent;
		
		// Programs local
		public Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy ProgNastepny_NrAnalizy;
		public Zapotrz.Poprzedn_NrAnalizy.Poprzedn_NrAnalizy ProgPoprzedn_NrAnalizy;
		
		private System.EventHandler bhvs;
		
		public PoprzNast_Analiza() {
			RegisterFields();
		}
		
		public PoprzNast_Analiza(Zapotrzebowania parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		#region Fields
			public virtual string Formatv_P_Czy_nastepny {
				get {
					return format_v_P_Czy_nastepny;
				}
			}
			
			public virtual bool v_P_Czy_nastepny {
				get {
					return field_v_P_Czy_nastepny;
				}
				set {
					// The setter acts only on a real change: it marks the field dirty and calls
					// the subscribed handlers with null event arguments, so assigning the same
					// value raises nothing.
					if (field_v_P_Czy_nastepny != value) {
						field_v_P_Czy_nastepny = value;
						isDirty_v_P_Czy_nastepny = true;
						bhvs?.Invoke(this, null);
					}
				}
			}
			
			public virtual string v_P_Czy_nastepny_String {
				get {
					return KMPRuntime.Lang.Language.Str(v_P_Czy_nastepny, format_v_P_Czy_nastepny);
				}
				set {
					// Parsing goes through the same format as the getter, so the text and boolean
					// forms stay consistent.
					v_P_Czy_nastepny = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Czy_nastepny, (string[])null, false);
				}
			}
		#endregion
		
		#region Events
			/// <summary>
			/// Add and remove are synchronized on the instance, so subscribers are combined into
			/// bhvs one at a time.
			/// </summary>
			public event System.EventHandler eventUpdate_v_P_Czy_nastepny {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					bhvs += value;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					bhvs -= value;
				}
			}
		#endregion
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			// Registers three delegates. One setter goes through the property, so it marks the
			// field dirty and raises the event. The raw setter writes the field directly and
			// raises nothing. The last delegate reports the dirty flag.
			reflect.Register(
				"v-P Czy nastepny",
				        null,
				        typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_P_Czy_nastepny; }),
				new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_P_Czy_nastepny = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_P_Czy_nastepny = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_P_Czy_nastepny; })
			);
		}
		
		private void ResetDirty() {
			isDirty_v_P_Czy_nastepny = false;
		}
		
		public static PoprzNast_Analiza Provide(Zapotrzebowania parentControl) {
			return new PoprzNast_Analiza(parentControl);
		}
		
		private void TaskInitialize() {
			// The flag picks the forward child program; the next branch handles false. Each branch
			// passes the parent's year and number and writes the child's results back.
			if (v_P_Czy_nastepny)
			{
				ProgNastepny_NrAnalizy = Zapotrz.Nastepny_NrAnalizy.Nastepny_NrAnalizy.Provide(this);
				ProgNastepny_NrAnalizy.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy);
				parent.v_rok_analizy.Rok = ProgNastepny_NrAnalizy.v_P_Rok.Rok;
				parent.v_nr_analizy = ProgNastepny_NrAnalizy.v_P_NrAnalizy;
				parent.v_nr_analizy = ProgNastepny_NrAnalizy.v_R_NrAnalizy_nastepny;
			}
			
			if (!v_P_Czy_nastepny)
			{
				ProgPoprzedn_NrAnalizy = Zapotrz.Poprzedn_NrAnalizy.Poprzedn_NrAnalizy.Provide(this);
				ProgPoprzedn_NrAnalizy.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy);
				parent.v_rok_analizy.Rok = ProgPoprzedn_NrAnalizy.v_P_Rok.Rok;
				parent.v_nr_analizy = ProgPoprzedn_NrAnalizy.v_P_NrAnalizy;
				parent.v_nr_analizy = ProgPoprzedn_NrAnalizy.v_R_NrAnalizy_nastepny;
			}
		}
		
		private void TaskFinalize() {
			// The parent's text is the number formatted with "6" followed by the year formatted
			// with "4".
			parent.v_nr_rok_analizy_TXT = KMPRuntime.Lang.Language.Str(parent.v_nr_analizy, "6") + KMPRuntime.Lang.Language.Str(parent.v_rok_analizy.Rok, "4");
			// When the two field positions match, a Tab is queued before user action 20.
			if (reflect.FieldInp(1) == reflect.FieldNum(9))
			{ // Czy to ostatnie pole
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyTab);
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
		}
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false for row 0, because result2 is always true.
			// ApplicationEvents is therefore never reached, and control passes straight to
			// TaskFinalize.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(bool? Paramv_P_Czy_nastepny) {
			// Writes the backing field directly, so a supplied flag neither marks it dirty nor
			// raises eventUpdate_v_P_Czy_nastepny; null keeps the current value.
			if (Paramv_P_Czy_nastepny != null) field_v_P_Czy_nastepny = (bool)Paramv_P_Czy_nastepny;
			Run();
		}
		
		/// <summary>
		/// Only children that were created are terminated; null references are skipped. CloseForm
		/// follows.
		/// </summary>
		public virtual void Terminate() {
			ProgNastepny_NrAnalizy?.Terminate();
			ProgPoprzedn_NrAnalizy?.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm() {
			ProgNastepny_NrAnalizy?.CloseForm();
			ProgPoprzedn_NrAnalizy?.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool result2 = true;
			
			// Both exits clear the dirty flag and re-enable keys before returning.
			if (result
				&& !result2)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Forwards the key processing to any existing child and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			ProgNastepny_NrAnalizy?.ProcessKeys(sendKeyBack);
			ProgPoprzedn_NrAnalizy?.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
	#endregion PoprzNast_Analiza
}
