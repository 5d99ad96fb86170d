/*
 * Sets v_bylo_ok on the NowyZmien parent and queues a close event, after a Run loop that loads no
 * data and stops on its second RowLoadData call.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR
{
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public NowyZmien parent;

		public OK() {
			RegisterFields();
		}

		public OK(NowyZmien parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(NowyZmien parentControl) {
			return new OK(parentControl);
		}

		/// <summary>
		/// Runs once, after the row loop and before Terminate and the FormStack removal.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// condition1 is always true, so once CurrentDataRow holds a row number the next call
		/// returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool created;
			bool condition1 = true;
			if (executionControl.CurrentDataRow != -1) {
				if (condition1) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			created = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (created) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// No tables are bound, so every row counts as created.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
