/*
 * Replaces the parent Warunki form's operator, analysis year, analysis number and sector with
 * values returned by one of two child programs, chosen by v_P_Czy_nastepny, and then reloads the
 * parent's v_InfoDostawcy. Run registers an ExecutionControl on FormStack and calls
 * TaskInitialize, which runs the chosen child and copies its outputs back. TaskFinalize then
 * rebuilds the parent's number-and-year text, clears the assortment symbol and runs
 * INFODostawcySugerowani_PROC on the updated position. Terminate closes every child that was
 * created before the control leaves the stack.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Wybor_dostawcow_do_zapytania {
	public class PoprzNast_Analiza {
		private const String format_v_P_Czy_nastepny = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Boolean field_v_P_Czy_nastepny;
		public Boolean isDirty_v_P_Czy_nastepny;
		/// <summary>
		/// The tasks read and overwrite fields of this form and of its own parent
		/// (parent.parent.v_OPERATOR). Only the Warunki constructor and Provide set it, so the
		/// parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Warunki parent;
		public Zapotrz.Nastepny_NrAnalizy_Branzysty_1.Nastepny_NrAnalizy_Branzysty_1 ProgNastepny_NrAnalizy_Branzysty_1;
		public Zapotrz.Poprzedni_NrAnalizy_Branzysty.Poprzedni_NrAnalizy_Branzysty ProgPoprzedni_NrAnalizy_Branzysty;
		public Zapotrz.INFODostawcySugerowani_PROC.INFODostawcySugerowani_PROC ProgINFODostawcySugerowani_PROC;
		private EventHandler updateHandler_v_P_Czy_nastepny;
		public PoprzNast_Analiza() {
			RegisterFields();
		}
		public PoprzNast_Analiza(Warunki parentControl) {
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
				// Only a real change marks the flag dirty and notifies subscribers, who receive
				// null EventArgs. Assigning the same value does nothing.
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
			// Gives FieldStack a getter, a setter through the property (dirty flag plus event), a
			// raw setter on the backing field and a dirty-flag reader. Both constructors call
			// this, so reflect is set from construction on.
			reflect.Register("v-P Czy nastepny", null, typeof(Boolean), () => v_P_Czy_nastepny, val => v_P_Czy_nastepny = (Boolean)(val), val => field_v_P_Czy_nastepny = (Boolean)(val), () => isDirty_v_P_Czy_nastepny);
		}
		private void ResetDirty() {
			isDirty_v_P_Czy_nastepny = false;
		}
		public static PoprzNast_Analiza Provide(Warunki parentControl) {
			PoprzNast_Analiza program;
			program = new Zapotrz.Wybor_dostawcow_do_zapytania.PoprzNast_Analiza(parentControl);
			return program;
		}
		private void TaskInitialize() {
			// The second test re-reads the flag instead of using else, so it sees any change made
			// while the first branch ran.
			if (v_P_Czy_nastepny) {
				ProgNastepny_NrAnalizy_Branzysty_1 = Zapotrz.Nastepny_NrAnalizy_Branzysty_1.Nastepny_NrAnalizy_Branzysty_1.Provide(this);
				// The child starts from the parent's current position. Its outputs are written
				// back so that the parent points at whatever analysis the child returned.
				ProgNastepny_NrAnalizy_Branzysty_1.Run(parent.parent.v_OPERATOR.Operator, parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy, parent.v_branza);
				parent.parent.v_OPERATOR.Operator = ProgNastepny_NrAnalizy_Branzysty_1.v_P_Branzysta.Operator;
				parent.v_rok_analizy.Rok = ProgNastepny_NrAnalizy_Branzysty_1.v_P_Rok.Rok;
				parent.v_nr_analizy = ProgNastepny_NrAnalizy_Branzysty_1.v_P_NrAnalizy;
				parent.v_nr_analizy = ProgNastepny_NrAnalizy_Branzysty_1.v_R_NrAnalizy_nastepny;
				parent.v_branza = ProgNastepny_NrAnalizy_Branzysty_1.v_R_Branza;
			}
			if (!(v_P_Czy_nastepny)) {
				ProgPoprzedni_NrAnalizy_Branzysty = Zapotrz.Poprzedni_NrAnalizy_Branzysty.Poprzedni_NrAnalizy_Branzysty.Provide(this);
				ProgPoprzedni_NrAnalizy_Branzysty.Run(parent.parent.v_OPERATOR.Operator, parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_nr_analizy, parent.v_branza);
				parent.parent.v_OPERATOR.Operator = ProgPoprzedni_NrAnalizy_Branzysty.v_P_Branzysta.Operator;
				parent.v_rok_analizy.Rok = ProgPoprzedni_NrAnalizy_Branzysty.v_P_Rok.Rok;
				parent.v_nr_analizy = ProgPoprzedni_NrAnalizy_Branzysty.v_P_NrAnalizy;
				parent.v_nr_analizy = ProgPoprzedni_NrAnalizy_Branzysty.v_R_NrAnalizy_poprzedni;
				parent.v_branza = ProgPoprzedni_NrAnalizy_Branzysty.v_R_Branza;
			}
		}
		private void TaskFinalize() {
			// This runs after TaskInitialize, so the text and the supplier info describe the
			// analysis just reached. The number, formatted with "6", comes before the year,
			// formatted with "4".
			parent.v_nr_rok_analizy_TXT = (Language.Str(parent.v_nr_analizy, "6") + Language.Str(parent.v_rok_analizy.Rok, "4"));
			parent.v_symbol_asortym = "";
			ProgINFODostawcySugerowani_PROC = Zapotrz.INFODostawcySugerowani_PROC.INFODostawcySugerowani_PROC.Provide(this);
			// The returned RET_InfoDostawcy replaces the parent's v_InfoDostawcy, and the year and
			// number are copied back as well.
			ProgINFODostawcySugerowani_PROC.Run(parent.v_rok_analizy.Rok, parent.v_nr_analizy, parent.v_InfoDostawcy);
			parent.v_rok_analizy.Rok = ProgINFODostawcySugerowani_PROC.P_Rok_analizy.Rok;
			parent.v_nr_analizy = ProgINFODostawcySugerowani_PROC.P_NrAnalizy;
			parent.v_InfoDostawcy = ProgINFODostawcySugerowani_PROC.RET_InfoDostawcy;
			// Queues a view refresh so the parent form redraws with the values written above.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			//call 1
			TaskInitialize();
			// RowLoadData returns false on its first call, so the loop ends at once and control
			// moves on to TaskFinalize.
			for (Int32 rowsFetched = 0; (RowLoadData(rowsFetched)); rowsFetched++) {
				executionControl.ApplicationEvents();
			}
			//call 2
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument keeps the current flag. A value is written to the backing field,
		/// bypassing the setter, so there is no dirty mark and no update event.
		/// </summary>
		public virtual void Run(Boolean? Paramv_P_Czy_nastepny) {
			if ((Paramv_P_Czy_nastepny.HasValue)) {
				field_v_P_Czy_nastepny = Paramv_P_Czy_nastepny.Value;
			}
			Run();
		}
		public virtual void Terminate() {
			// Each child stays null until its task creates it, so these checks skip the navigation
			// branch that did not run.
			if (this.ProgNastepny_NrAnalizy_Branzysty_1 != null) {
				ProgNastepny_NrAnalizy_Branzysty_1.Terminate();
			}
			if (this.ProgPoprzedni_NrAnalizy_Branzysty != null) {
				ProgPoprzedni_NrAnalizy_Branzysty.Terminate();
			}
			if (this.ProgINFODostawcySugerowani_PROC != null) {
				ProgINFODostawcySugerowani_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (this.ProgNastepny_NrAnalizy_Branzysty_1 != null) {
				ProgNastepny_NrAnalizy_Branzysty_1.CloseForm();
			}
			if (this.ProgPoprzedni_NrAnalizy_Branzysty != null) {
				ProgPoprzedni_NrAnalizy_Branzysty.CloseForm();
			}
			if (this.ProgINFODostawcySugerowani_PROC != null) {
				ProgINFODostawcySugerowani_PROC.CloseForm();
			}
		}
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean initialDataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is fixed at true, so the first branch is never taken. Every call clears the
			// dirty flag, re-enables keys and returns false.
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
			if (this.ProgNastepny_NrAnalizy_Branzysty_1 != null) {
				ProgNastepny_NrAnalizy_Branzysty_1.ProcessKeys(sendKeyBack);
			}
			if (this.ProgPoprzedni_NrAnalizy_Branzysty != null) {
				ProgPoprzedni_NrAnalizy_Branzysty.ProcessKeys(sendKeyBack);
			}
			if (this.ProgINFODostawcySugerowani_PROC != null) {
				ProgINFODostawcySugerowani_PROC.ProcessKeys(sendKeyBack);
			}
			// Forwards the key to each existing child, discards their results and always reports
			// false.
			return false;
		}
	}
}
