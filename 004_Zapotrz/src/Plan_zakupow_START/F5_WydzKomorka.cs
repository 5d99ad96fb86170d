/*
 * Sets parent.v_Wydzial from one of two child programs, chosen by the current user's rights. Run
 * pushes an execution control onto FormStack, pulls rows through RowLoadData and calls
 * RowInitialize for each row. When the user holds both ZP_BLOKPLO and ZP_PLAZAK, that step runs
 * SLOW_Komorki_organizacyjne; otherwise it runs TAB_Stan_kosztow_operatora_KOM for the upper-cased
 * user name. In both cases the child's K_Kod_ze_slownika is copied back into the parent. Terminate
 * then stops and closes whichever children exist, before the control is removed from the stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Const;
using Zapotrz.TAB_Stan_kosztow_operatora_KOM;

namespace Zapotrz.Plan_zakupow_START {
	public class F5_WydzKomorka {
		#region Default Formats
		private const string format_v_WarAll = "X";
		#endregion
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_WarAll;
		/// <summary>
		/// Set by the v_WarAll setter on a real change and cleared by ResetDirty after each row
		/// load, so it reports only edits made since the last load.
		/// </summary>
		public bool isDirty_v_WarAll;
		[ParentProgram(false, true)]
		public Plan_zakupow_START parent;
		public SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
		public TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
		
		//Global definitions for columns
		//Constructor and form initialization
		public F5_WydzKomorka() {
			//Constructor, based on nothing
			RegisterFields();
		}
		
		public F5_WydzKomorka(Plan_zakupow_START parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		public virtual string Formatv_WarAll {
			get {
				return format_v_WarAll;
			}
		}
		
		public virtual bool v_WarAll {
			get {
				return field_v_WarAll;
			}
			set {
				// Only a changed value marks the field dirty and raises eventUpdate_v_WarAll, so
				// assigning the same value twice fires the event once.
				if (field_v_WarAll != value) {
					field_v_WarAll = value;
					isDirty_v_WarAll = true;
					if (eventUpdate_v_WarAll != null) {
						eventUpdate_v_WarAll(this, null);
					}
				}
			}
		}
		
		public virtual string v_WarAll_String {
			get {
				return Language.Str(v_WarAll, format_v_WarAll);
			}
			set {
				v_WarAll = Language.ValBool(value, format_v_WarAll, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_WarAll;
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			// Registers the field under "v-WarAll" with a getter, a setter that goes through the
			// property, a raw setter that writes field_v_WarAll without dirty flag or event, and
			// the dirty reader.
			this.reflect.Register("v-WarAll", null, typeof (bool), () => v_WarAll, (val) => v_WarAll = (bool)val, (val) => field_v_WarAll = (bool)val, () => isDirty_v_WarAll);
			
		}
		
		private void ResetDirty() {
			
			isDirty_v_WarAll = false;
		}
		
		//Auto generated provider
		public static F5_WydzKomorka Provide(Plan_zakupow_START parentControl) {
			return new F5_WydzKomorka(parentControl);
		}
		
		private void RowInitialize() {
			
			v_WarAll = Users.HasRight(AccessRights.ZP_BLOKPLO) && Users.HasRight(AccessRights.ZP_PLAZAK);
			
			if (v_WarAll) {
				ProgSLOW_Komorki_organizacyjne = SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
				ProgSLOW_Komorki_organizacyjne.Run(parent.v_Wydzial, true);
				
				parent.v_Wydzial = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
			}
			if (!v_WarAll) {
				// An instance left from an earlier row is terminated before a new one is provided
				// in its place.
				if (ProgTAB_Stan_kosztow_operatora_KOM != null) {
					ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
				}
				ProgTAB_Stan_kosztow_operatora_KOM = TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
				// Passes the upper-cased name from Users.User(0), two zeros and the parent's
				// current code; the child's v_R_Komorka code then replaces parent.v_Wydzial.
				ProgTAB_Stan_kosztow_operatora_KOM.Run(Users.User(0).ToUpper(), 0, 0, parent.v_Wydzial);
				
				parent.v_Wydzial = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
			}
		}
		
		//Task execution flow
		
		///<exception cref=StopException>Throw to break task execution</exception>
		///<exception cref=ReturnException>Throw to return task execution</exception>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			if (ProgSLOW_Komorki_organizacyjne != null) {
				ProgSLOW_Komorki_organizacyjne.Terminate();
			}
			if (ProgTAB_Stan_kosztow_operatora_KOM != null) {
				ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (ProgSLOW_Komorki_organizacyjne != null) {
				ProgSLOW_Komorki_organizacyjne.CloseForm();
			}
			if (ProgTAB_Stan_kosztow_operatora_KOM != null) {
				ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads, and every return path below turns them back
			// on.
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			
			bool abortStopProgram = true;
			abortStopProgram = abortStopProgram || Keyboard.PoolEscKey();
			
			// abortStopProgram starts true, so once CurrentDataRow holds a row number the load
			// ends at once. With CurrentDataRow at -1 on entry, row 0 loads and the next call
			// returns false, so Run processes a single row.
			if (this.executionControl.CurrentDataRow != -1) {
				if (abortStopProgram) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowLoadDataResult = this.DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			if (RowLoadDataResult) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		///<exception cref="ProcessKeysException">Throw to return processing flow to parent program</exception>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Only the dictionary child receives the keys; its result is ignored and false is
			// always returned.
			if (ProgSLOW_Komorki_organizacyjne != null) {
				ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
}
