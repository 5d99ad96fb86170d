/*
 * Sends the selection from the parent Browse back to the program above it and then closes.
 * RowInitialize copies the current row's four key values from the parent's table into that
 * program's RET_ fields and posts a close event. Run registers an ExecutionControl on FormStack
 * and, as in Druk, loads at most one row. The class holds no fields of its own, so there is no
 * dirty state to reset.
 */
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.StruktOrgBHP_MENU {
	public class OK {

		/// <summary>
		/// Standard fields
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;


		/// <summary>
		/// Parent Program
		/// </summary>
		[ParentProgram(false)]
		public Zapotrz.StruktOrgBHP_MENU.Browse parent;


		public OK() {
			RegisterFields();
		}

		public OK(Browse parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this);

		}

		public static OK Provide(Browse parentControl) {
			return new OK(parentControl);
		}

		private void RowInitialize() {
			// Copies each value from the parent's current table row into the matching RET_ field
			// of the grandparent program: Zaklad, Pion, RalviNixz and StanPrac.
			this.parent.parent.RET_Zaklad.SY_zakladu_Z = this.parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z;

			this.parent.parent.RET_Pion.K_Kod_ze_slownika = this.parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika;

			this.parent.parent.RET_RalviNixz.Konto_anal_ = this.parent.tableStuOrgBHP.RalviNixz.Konto_anal_;

			this.parent.parent.RET_StanPrac.K_Kod_ze_slownika = this.parent.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika;

						// The close event is queued after all four values are copied, so the
						// grandparent has them when the close is processed.
						Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			int row;
			// The loop body runs at most once, since the second RowLoadData call finds
			// CurrentDataRow already set.
			for(row = 0; this.RowLoadData(row); row++) {
				this.RowInitialize();

				executionControl.ApplicationEvents();
			}
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			
			executionControl.DisableKeys = true;

			bool result;
			bool calculateBuffer = true;

			// calculateBuffer is always true, so once a row is loaded any further call returns
			// false and re-enables the keys.
			if(executionControl.CurrentDataRow != -1) {
				if(calculateBuffer) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if(result) {
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber) {
			bool result = true;

			return result;
		}

		/// <summary>
		/// With no subprogram to pass keys to, this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
