/*
 * Asks whether to print and keeps the answer in the flag v_odp. Run registers an ExecutionControl
 * on FormStack, loads at most one row, and for it calls RowInitialize, which runs the
 * bradeRio_decyzja subprogram with the prompt and the current flag and stores its Odpowiedz answer
 * back into v_odp. The flag is also exposed through FieldStack under the name "v-odp". Terminate,
 * CloseForm and ProcessKeys pass on to the subprogram only once RowInitialize has created it.
 */
using System;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.StruktOrgBHP_MENU {
	public class Druk {
		private const string format_v_odp = "X";

		/// <summary>
		/// Standard fields
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;


		/// <summary>
		/// Database fields
		/// </summary>
		public bool field_v_odp;
		/// <summary>
		/// Set by the v_odp setter only when the value actually changes, and cleared by ResetDirty
		/// each time RowLoadData loads a row.
		/// </summary>
		public bool isDirty_v_odp;

		/// <summary>
		/// Parent Program
		/// </summary>
		[ParentProgram(false)]
		public Zapotrz.StruktOrgBHP_MENU.Browse parent;

		/// <summary>
		/// Additional program
		/// </summary>
		 public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Backing delegate for eventUpdate_v_odp; the setter invokes it with this as sender and
		/// null event arguments.
		/// </summary>
		private EventHandler updateHandler_v_odp;

		public Druk() {
			RegisterFields();
		}

		public Druk(Browse parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// data:
		/// </summary>
		public virtual string Formatv_odp {
			// default: "X"
			get {
				return format_v_odp;
			}
		}

		// v_odp
		public virtual bool v_odp {
			get {
				return this.field_v_odp;
			}
			set {
				// Assigning the value already held returns early, so it neither marks the field
				// dirty nor notifies subscribers.
				if (this.field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;

					updateHandler_v_odp?.Invoke(this, null);
				}
			}
		}


		public event EventHandler eventUpdate_v_odp {
			// Synchronized on an instance accessor locks the Druk instance, so concurrent
			// subscribe and unsubscribe calls cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_odp += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_odp -= value;
			}
		}

		public virtual string v_odp_String {
			get {
				return Language.Str(v_odp, format_v_odp);
			}
			set {
				v_odp = Language.ValBool(value, format_v_odp);
			}
		}

		void RegisterFields() {
			reflect = new FieldStack(this);

			// Registers a getter, a setter that goes through the property and so sets the dirty
			// flag and fires the event, a raw setter that writes the field without either, and a
			// dirty-flag probe.
			reflect.Register("v-odp",  null, typeof(bool), delegate() { return this.v_odp; },
				delegate(object val) { this.v_odp = (bool)val; },
				delegate(object val) { this.field_v_odp = (bool)val; },
				delegate() { return isDirty_v_odp; }
			);
		}

		void ResetDirty() {
			isDirty_v_odp = false;
		}

		public static Druk Provide(Browse parentControl) {
			return new Druk(parentControl);
		}

		private void RowInitialize() {
			this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// Passes the current flag so the subprogram starts from it; the answer then goes
			// through the property setter, so a changed answer marks the field dirty.
			this.ProgiTN_decyzja.Run("Wydrukować?", v_odp);
			this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			int row;
			// RowLoadData refuses once CurrentDataRow has been set, so this loop body runs at most
			// once.
			for(row = 0; this.RowLoadData(row); row++) {
				this.RowInitialize();

				executionControl.ApplicationEvents();
			}
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if(ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm() {
			if(ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			
			executionControl.DisableKeys = true;

			bool result;
			bool calculateBuffer = true;

			// calculateBuffer is always true, so any row already loaded ends loading: with
			// CurrentDataRow at -1, row 0 loads and CurrentDataRow becomes 0, and the next call
			// returns false.
			if(executionControl.CurrentDataRow != -1) {
				if(calculateBuffer) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if(result) {
				// Clearing before RowInitialize means the flag afterwards shows only a change made
				// by the answer.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber) {
			bool result = true;

			return result;
		}

		/// <summary>
		/// Always returns false, whether or not the subprogram exists.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
