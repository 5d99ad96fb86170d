/*
 * Drives one deletion pass that a BROWSE parent starts. TaskInitialize copies NrWniosku from the
 * parent's tableRejestr_zapotrzebowan into v_nr_wniosku, and from the grandparent's
 * tableRejestr_zapotrzebowanLink57 into v_Pam_NrWniosku. RowInitialize then runs the Usuwanie
 * task, and after it the Kasuj_ZAPOTRZ_powiazania_PROC program, whose returned year, number and
 * NrWniosku are written back into the grandparent's variables and v_Pam_NrWniosku. Run sets the
 * order: push its ExecutionControl on FormStack, initialise, loop over rows, terminate the
 * children, then pop the control. Both variables expose dirty flags and change events through a
 * FieldStack, so the runtime can read and set them by name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

#pragma warning disable 0109

namespace Zapotrz.Akceptacja_zapotrz_PROC {
	public class Usun_i_Sprw {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_nr_wniosku = "########";
		/// <summary>
		/// Backing value for v_nr_wniosku. The setter sets the flag below only on a real change,
		/// and ResetDirty clears it after every row load.
		/// </summary>
		public int field_v_nr_wniosku;
		public bool isDirty_v_nr_wniosku;
		private const string format_v_Pam_NrWniosku = "########";
		/// <summary>
		/// Starts as NrWniosku from the grandparent's Link57 table and is later overwritten with
		/// P_NrWniosku from Kasuj_ZAPOTRZ_powiazania_PROC.
		/// </summary>
		public int field_v_Pam_NrWniosku;
		public bool isDirty_v_Pam_NrWniosku;
		[ParentProgram(isProgram: false, isMachine: true)]
		public BROWSE parent;
		/// <summary>
		/// Both children stay null until RowInitialize creates them. Terminate, CloseForm and
		/// ProcessKeys null-check them, so they can be called before any row has run.
		/// </summary>
		public Usuwanie TaskUsuwanie;
		public Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC.Kasuj_ZAPOTRZ_powiazania_PROC ProgKasuj_ZAPOTRZ_powiazania_PROC;
		private EventHandler eventHandler_v_nr_wniosku;
		private EventHandler eventHandler_v_Pam_NrWniosku;

		public Usun_i_Sprw() {
			RegisterFields();
		}
		public Usun_i_Sprw(BROWSE parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_nr_wniosku {
			get {
				return "########";
			}
		}
		/// <summary>
		/// Assigning an equal value does nothing: no dirty flag and no event. A change, e.g. from 0
		/// to 57, stores the value, marks it dirty and raises eventUpdate_v_nr_wniosku with null
		/// EventArgs.
		/// </summary>
		public virtual int v_nr_wniosku {
			set {
				if (field_v_nr_wniosku != value) {
					field_v_nr_wniosku = value;
					isDirty_v_nr_wniosku = true;
					if (eventHandler_v_nr_wniosku != null) {
						eventHandler_v_nr_wniosku(this, null);
					}
				}
			}
			get {
				return field_v_nr_wniosku;
			}
		}
		/// <summary>
		/// The setter parses the text with Language.ValInt and the '########' mask, then goes
		/// through the int setter, so the dirty flag and event still fire only on a change.
		/// </summary>
		public virtual string v_nr_wniosku_String {
			set {
				v_nr_wniosku = Language.ValInt(value, "########");
			}
			get {
				return Language.Str(v_nr_wniosku, "########");
			}
		}
		public virtual string Formatv_Pam_NrWniosku {
			get {
				return "########";
			}
		}
		public virtual int v_Pam_NrWniosku {
			set {
				if (field_v_Pam_NrWniosku != value) {
					field_v_Pam_NrWniosku = value;
					isDirty_v_Pam_NrWniosku = true;
					if (eventHandler_v_Pam_NrWniosku != null) {
						eventHandler_v_Pam_NrWniosku(this, null);
					}
				}
			}
			get {
				return field_v_Pam_NrWniosku;
			}
		}
		public virtual string v_Pam_NrWniosku_String {
			set {
				v_Pam_NrWniosku = Language.ValInt(value, "########");
			}
			get {
				return Language.Str(v_Pam_NrWniosku, "########");
			}
		}
		/// <summary>
		/// Add and remove are Synchronized, so concurrent subscriptions on one instance are
		/// serialised by a lock on the instance.
		/// </summary>
		public event EventHandler eventUpdate_v_nr_wniosku {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventHandler_v_nr_wniosku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventHandler_v_nr_wniosku -= value;
			}
		}
		public event EventHandler eventUpdate_v_Pam_NrWniosku {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				eventHandler_v_Pam_NrWniosku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				eventHandler_v_Pam_NrWniosku -= value;
			}
		}
		/// <summary>
		/// Registers each variable under a display name with four delegates: read; write through
		/// the property (dirty flag and event); write straight to the field (neither); and query
		/// the dirty flag. Both constructors call this, so reflect is set once construction
		/// finishes.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this);
			this.reflect.Register("v nr wniosku", null, typeof(System.Int32),
				delegate() {
					return v_nr_wniosku;
				},
				delegate(object val) {
					v_nr_wniosku = (System.Int32)val;
				},
				delegate(object val) {
					this.field_v_nr_wniosku = (System.Int32)val;
				},
				delegate() {
					return isDirty_v_nr_wniosku;
				}
			);
			this.reflect.Register("v-Pam NrWniosku", null, typeof(System.Int32),
				delegate() {
					return v_Pam_NrWniosku;
				},
				delegate(object val) {
					v_Pam_NrWniosku = (System.Int32)val;
				},
				delegate(object val) {
					this.field_v_Pam_NrWniosku = (System.Int32)val;
				},
				delegate() {
					return isDirty_v_Pam_NrWniosku;
				}
			);
		}
		private void ResetDirty() {
			isDirty_v_nr_wniosku = false;
			isDirty_v_Pam_NrWniosku = false;
		}
		public static Usun_i_Sprw Provide(BROWSE parentControl) {
			return new Usun_i_Sprw(parentControl);
		}
		/// <summary>
		/// The parent must already be on a row, because values are read from the current records of
		/// the parent's and grandparent's tables.
		/// </summary>
		private void TaskInitialize() {
			v_nr_wniosku = parent.tableRejestr_zapotrzebowan.NrWniosku;
			v_Pam_NrWniosku = parent.parent.tableRejestr_zapotrzebowanLink57.NrWniosku;
		}
		private void RowInitialize() {
			// Usuwanie runs to completion first, including its confirmation dialog and deletion,
			// and only then is Kasuj_ZAPOTRZ_powiazania_PROC created and run.
			TaskUsuwanie = Usuwanie.Provide(this);
			TaskUsuwanie.Run();
			ProgKasuj_ZAPOTRZ_powiazania_PROC = Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC.Kasuj_ZAPOTRZ_powiazania_PROC.Provide(this);
			// Passes the grandparent's year, request number and v_Pam_NrWniosku in. The next three
			// lines copy P_Rok, P_NrZapotrz and P_NrWniosku back out, so values the program
			// changes reach the grandparent.
			ProgKasuj_ZAPOTRZ_powiazania_PROC.Run(parent.parent.v_rok_zapotrzebowania.Rok, parent.parent.v_nr_zapotrzebowania, v_Pam_NrWniosku);
			parent.parent.v_rok_zapotrzebowania.Rok = ProgKasuj_ZAPOTRZ_powiazania_PROC.P_Rok.Rok;
			parent.parent.v_nr_zapotrzebowania = ProgKasuj_ZAPOTRZ_powiazania_PROC.P_NrZapotrz;
			v_Pam_NrWniosku = ProgKasuj_ZAPOTRZ_powiazania_PROC.P_NrWniosku;
		}
		public virtual void Run() {
			// The control stays registered on FormStack until after Terminate, so it is still
			// present while the children started in RowInitialize add their own controls.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Once a row has set CurrentDataRow, the next RowLoadData call returns false, so
			// RowInitialize runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates only the children RowInitialize created, then calls CloseForm. Removing
		/// executionControl from FormStack is left to Run.
		/// </summary>
		public virtual void Terminate() {
			if (TaskUsuwanie != null) {
				TaskUsuwanie.Terminate();
			}
			if (ProgKasuj_ZAPOTRZ_powiazania_PROC != null) {
				ProgKasuj_ZAPOTRZ_powiazania_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskUsuwanie != null) {
				TaskUsuwanie.CloseForm();
			}
			if (ProgKasuj_ZAPOTRZ_powiazania_PROC != null) {
				ProgKasuj_ZAPOTRZ_powiazania_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitialize = true;
			dataInitialize = dataInitialize || Keyboard.PoolEscKey(); // Nacisnieto ESC
			// After a first row has stored its number in CurrentDataRow, any later call returns
			// false here because dataInitialize is already true.
			if (executionControl.CurrentDataRow != -1) {
				if (dataInitialize) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the first call records the row number, clears
			// the dirty flags and reports a row.
			dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitialize) {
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
		/// Forwards the key state to each child that exists. The result is false whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskUsuwanie != null) {
				TaskUsuwanie.ProcessKeys(sendKeyBack);
			}
			if (ProgKasuj_ZAPOTRZ_powiazania_PROC != null) {
				ProgKasuj_ZAPOTRZ_powiazania_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
