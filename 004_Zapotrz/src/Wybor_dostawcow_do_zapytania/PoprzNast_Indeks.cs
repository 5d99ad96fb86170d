/*
 * Replaces the parent Warunki form's sector, analysis year, analysis number and assortment symbol
 * with values returned by one of two child programs, chosen by v_P_Czy_nastepny, and then queues a
 * view refresh. Run registers an ExecutionControl on FormStack, calls TaskInitialize to run the
 * chosen child and copy its outputs back, and then calls TaskFinalize. Terminate and CloseForm
 * shut down whichever child was created before the control is removed from the stack.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Wybor_dostawcow_do_zapytania {
	public class PoprzNast_Indeks {
		private const String format_v_P_Czy_nastepny = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Boolean field_v_P_Czy_nastepny;
		public Boolean isDirty_v_P_Czy_nastepny;
		/// <summary>
		/// The tasks read and write this form's fields and its tableAnalizyLink58 record. Only the
		/// Warunki constructor and Provide set it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Warunki parent;
		public Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ_1.Nastepny_Indeks_Asort_w_ANALIZ_1 ProgNastepny_Indeks_Asort_w_ANALIZ_1;
		public Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ.Poprzedn_Indeks_Asort_w_ANALIZ ProgPoprzedn_Indeks_Asort_w_ANALIZ;
		private EventHandler updateHandler_v_P_Czy_nastepny;
		public PoprzNast_Indeks() {
			RegisterFields();
		}
		public PoprzNast_Indeks(Warunki parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_P_Czy_nastepny {
			get {
				return format_v_P_Czy_nastepny;
			}
		}
		public virtual Boolean v_P_Czy_nastepny {
			get {
				return field_v_P_Czy_nastepny;
			}
			set {
				// A setter call that does not change the value leaves the dirty flag and
				// subscribers untouched. A real change sets both, with null EventArgs.
				if (field_v_P_Czy_nastepny != value) {
					field_v_P_Czy_nastepny = value;
					isDirty_v_P_Czy_nastepny = true;
					if (updateHandler_v_P_Czy_nastepny != null)
						updateHandler_v_P_Czy_nastepny(this, null);
				}
			}
		}
		public virtual String v_P_Czy_nastepny_String {
			get {
				return Language.Str(v_P_Czy_nastepny, format_v_P_Czy_nastepny);
			}
			set {
				v_P_Czy_nastepny = Language.ValBool(value, format_v_P_Czy_nastepny, null);
			}
		}
		public event EventHandler eventUpdate_v_P_Czy_nastepny {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_P_Czy_nastepny += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_P_Czy_nastepny -= value;
			}
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Registers the flag with FieldStack by its display name, together with accessors for
			// the property, for the raw field and for the dirty state.
			reflect.Register("v-P Czy nastepny", null, typeof(Boolean), () => v_P_Czy_nastepny, val => v_P_Czy_nastepny = (Boolean)(val), val => field_v_P_Czy_nastepny = (Boolean)(val), () => isDirty_v_P_Czy_nastepny);
		}
		private void ResetDirty() {
			isDirty_v_P_Czy_nastepny = false;
		}
		public static PoprzNast_Indeks Provide(Warunki parentControl) {
			PoprzNast_Indeks program;
			program = new Zapotrz.Wybor_dostawcow_do_zapytania.PoprzNast_Indeks(parentControl);
			return program;
		}
		private void TaskInitialize() {
			// Both branches pass the same five inputs, including the current LpAnaliz row value,
			// and write back the same four parent fields.
			if (v_P_Czy_nastepny) {
				ProgNastepny_Indeks_Asort_w_ANALIZ_1 = Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ_1.Nastepny_Indeks_Asort_w_ANALIZ_1.Provide(this);
				ProgNastepny_Indeks_Asort_w_ANALIZ_1.Run(parent.v_branza, parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.tableAnalizyLink58.LpAnaliz, parent.v_symbol_asortym);
				parent.v_branza = ProgNastepny_Indeks_Asort_w_ANALIZ_1.v_P_Branza;
				parent.v_rok_analizy.Rok = ProgNastepny_Indeks_Asort_w_ANALIZ_1.v_P_Rok.Rok;
				parent.v_nr_analizy = ProgNastepny_Indeks_Asort_w_ANALIZ_1.v_P_NrAnalizy;
				// The returned symbol comes from the child's SY_asortymentu_Z record field and
				// overwrites the parent's v_symbol_asortym.
				parent.v_symbol_asortym = ProgNastepny_Indeks_Asort_w_ANALIZ_1.v_R_Symat_nastepny.SY_asortymentu_Z;
			}
			// The flag is re-read here rather than tested with else, so a change made during the
			// first branch is honoured.
			if (!(v_P_Czy_nastepny)) {
				ProgPoprzedn_Indeks_Asort_w_ANALIZ = Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ.Poprzedn_Indeks_Asort_w_ANALIZ.Provide(this);
				ProgPoprzedn_Indeks_Asort_w_ANALIZ.Run(parent.v_branza, parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.tableAnalizyLink58.LpAnaliz, parent.v_symbol_asortym);
				parent.v_branza = ProgPoprzedn_Indeks_Asort_w_ANALIZ.v_P_Branza;
				parent.v_rok_analizy.Rok = ProgPoprzedn_Indeks_Asort_w_ANALIZ.v_P_Rok.Rok;
				parent.v_nr_analizy = ProgPoprzedn_Indeks_Asort_w_ANALIZ.v_P_NrAnalizy;
				parent.v_symbol_asortym = ProgPoprzedn_Indeks_Asort_w_ANALIZ.v_R_Symat_nastepny.SY_asortymentu_Z;
			}
		}
		private void TaskFinalize() {
			// The parent form redraws with the position written in TaskInitialize.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			//call 1
			TaskInitialize();
			// RowLoadData returns false at once, so Run goes straight from TaskInitialize to
			// TaskFinalize.
			for (Int32 rowsFetched = 0; (RowLoadData(rowsFetched)); rowsFetched++) {
				executionControl.ApplicationEvents();
			}
			//call 2
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A value, when given, goes straight to the backing field, so no dirty mark or update
		/// event results. A null argument keeps the previous flag.
		/// </summary>
		public virtual void Run(Boolean? Paramv_P_Czy_nastepny) {
			if ((Paramv_P_Czy_nastepny.HasValue)) {
				field_v_P_Czy_nastepny = Paramv_P_Czy_nastepny.Value;
			}
			Run();
		}
		/// <summary>
		/// Children are null unless their branch ran. CloseForm, called last, visits the same
		/// children again.
		/// </summary>
		public virtual void Terminate() {
			if (this.ProgNastepny_Indeks_Asort_w_ANALIZ_1 != null) {
				ProgNastepny_Indeks_Asort_w_ANALIZ_1.Terminate();
			}
			if (this.ProgPoprzedn_Indeks_Asort_w_ANALIZ != null) {
				ProgPoprzedn_Indeks_Asort_w_ANALIZ.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (this.ProgNastepny_Indeks_Asort_w_ANALIZ_1 != null) {
				ProgNastepny_Indeks_Asort_w_ANALIZ_1.CloseForm();
			}
			if (this.ProgPoprzedn_Indeks_Asort_w_ANALIZ != null) {
				ProgPoprzedn_Indeks_Asort_w_ANALIZ.CloseForm();
			}
		}
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean initialDataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because this is fixed at true, every call clears the dirty flag, re-enables keys and
			// returns false.
			Boolean datafetchedFromRowLoadingProcedure = true;
			if (initialDataExists && !datafetchedFromRowLoadingProcedure) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private Boolean DataInitialize(Int32 RowNumber) {
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			if (this.ProgNastepny_Indeks_Asort_w_ANALIZ_1 != null) {
				ProgNastepny_Indeks_Asort_w_ANALIZ_1.ProcessKeys(sendKeyBack);
			}
			if (this.ProgPoprzedn_Indeks_Asort_w_ANALIZ != null) {
				ProgPoprzedn_Indeks_Asort_w_ANALIZ.ProcessKeys(sendKeyBack);
			}
			// Forwards the key to each existing child, ignores their results and always returns
			// false.
			return false;
		}
	}
}
