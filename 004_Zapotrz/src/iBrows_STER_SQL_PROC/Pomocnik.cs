/*
 * Launches the external pomocnik.exe helper for the line currently held by a parent Wybor, using
 * the same row loop as the sibling steps. Run registers an ExecutionControl on FormStack and calls
 * RowInitialize for each accepted row. It then calls Terminate, which only reaches the empty
 * CloseForm, and takes the control off the stack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_STER_SQL_PROC {
	public class Pomocnik {
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public Pomocnik() {
			RegisterFields();
		}

		public Pomocnik(Wybor parentControl) {
			parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static Pomocnik Provide(Wybor parentControl) => new Pomocnik(parentControl);

		private void RowInitialize() {
			// Builds the command line from the parent's trimmed v_DBNAME and the trimmed ten
			// characters from position 1 of its current print line. For example, v_DBNAME " DB1 "
			// and a line starting "AB12      " give "pomocnik.exe ZAPOTRZ DB1 BROWSY AB12".
			External.ExternalProgramCall("pomocnik.exe ZAPOTRZ " + Strings.STrim(parent.v_DBNAME) + " BROWSY " + Strings.STrim(Strings.SSubstring(parent.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 10)));
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool result;

			bool proceed = true;
			proceed = proceed || Keyboard.PoolEscKey();

			// Once any row has been loaded (CurrentDataRow is not -1), loading stops. With a
			// starting value of -1, the helper is therefore launched once, for row 0.
			if (executionControl.CurrentDataRow != -1) {
				if (proceed) {
					executionControl.DisableKeys = false;

					return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (result) {
				executionControl.DisableKeys = false;

				return true;
			}

			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
