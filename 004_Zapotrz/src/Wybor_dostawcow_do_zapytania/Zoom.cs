/*
 * Either queues a zoom event or runs TAB_Branze_operatora for the parent Warunki form, depending
 * on a comparison made through FieldStack. TaskInitialize stores that comparison in v_ZOOM_ACT.
 * When it is false, the child receives the grandparent's operator and the parent's sector, and its
 * outputs overwrite both. Run wraps this in an ExecutionControl on FormStack and then calls
 * Terminate, which shuts the child down before the control is removed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Wybor_dostawcow_do_zapytania {
	public class Zoom {
		/// <summary>
		/// This format is used both to display v_P_Tryb_String and to parse text assigned to it.
		/// </summary>
		private const String format_v_P_Tryb = "##";
		private const String format_v_ZOOM_ACT = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Int32 field_v_P_Tryb;
		public Boolean isDirty_v_P_Tryb;
		public Boolean field_v_ZOOM_ACT;
		public Boolean isDirty_v_ZOOM_ACT;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Warunki parent;
		public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
		private EventHandler updateHandler_v_P_Tryb;
		private EventHandler updateHandler_v_ZOOM_ACT;
		public Zoom() {
			RegisterFields();
		}
		public Zoom(Warunki parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_P_Tryb {
			get {
				return format_v_P_Tryb;
			}
		}
		public virtual Int32 v_P_Tryb {
			get {
				return field_v_P_Tryb;
			}
			set {
				// The field is marked dirty and subscribers are notified only when the value
				// actually changes.
				if (field_v_P_Tryb != value) {
					field_v_P_Tryb = value;
					isDirty_v_P_Tryb = true;
					if (updateHandler_v_P_Tryb != null)
						updateHandler_v_P_Tryb(this, null);
				}
			}
		}
		public virtual String v_P_Tryb_String {
			get {
				return Language.Str(v_P_Tryb, format_v_P_Tryb);
			}
			set {
				v_P_Tryb = Language.ValInt(value, format_v_P_Tryb, null);
			}
		}
		public virtual String Formatv_ZOOM_ACT {
			get {
				return format_v_ZOOM_ACT;
			}
		}
		public virtual Boolean v_ZOOM_ACT {
			get {
				return field_v_ZOOM_ACT;
			}
			set {
				if (field_v_ZOOM_ACT != value) {
					field_v_ZOOM_ACT = value;
					isDirty_v_ZOOM_ACT = true;
					if (updateHandler_v_ZOOM_ACT != null)
						updateHandler_v_ZOOM_ACT(this, null);
				}
			}
		}
		public virtual String v_ZOOM_ACT_String {
			get {
				return Language.Str(v_ZOOM_ACT, format_v_ZOOM_ACT);
			}
			set {
				v_ZOOM_ACT = Language.ValBool(value, format_v_ZOOM_ACT, null);
			}
		}
		public event EventHandler eventUpdate_v_P_Tryb {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_P_Tryb += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_P_Tryb -= value;
			}
		}
		public event EventHandler eventUpdate_v_ZOOM_ACT {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_ZOOM_ACT += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_ZOOM_ACT -= value;
			}
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Both fields are registered so FieldStack can read them, set them with or without the
			// dirty mark and event, and query whether they are dirty.
			reflect.Register("v-P Tryb", null, typeof(Int32), () => v_P_Tryb, val => v_P_Tryb = (Int32)(val), val => field_v_P_Tryb = (Int32)(val), () => isDirty_v_P_Tryb);
			reflect.Register("v ZOOM ACT", null, typeof(Boolean), () => v_ZOOM_ACT, val => v_ZOOM_ACT = (Boolean)(val), val => field_v_ZOOM_ACT = (Boolean)(val), () => isDirty_v_ZOOM_ACT);
		}
		private void ResetDirty() {
			isDirty_v_P_Tryb = false;
			isDirty_v_ZOOM_ACT = false;
		}
		public static Zoom Provide(Warunki parentControl) {
			Zoom program;
			program = new Zapotrz.Wybor_dostawcow_do_zapytania.Zoom(parentControl);
			return program;
		}
		private void TaskInitialize() {
			// Compares the values FieldStack returns for these two arguments. The result goes
			// through the setter, so a change marks v_ZOOM_ACT dirty and raises its event.
			v_ZOOM_ACT = reflect.FieldInp(1) == reflect.FieldNum(42);
			if (v_ZOOM_ACT) {
				Keyboard.KeyPut(EventDefs.EventZoom);
			}
			if (!(v_ZOOM_ACT)) {
				// A child left by an earlier run on this instance is terminated before a new one
				// replaces it.
				if (this.ProgTAB_Branze_operatora != null) {
					ProgTAB_Branze_operatora.Terminate();
				}
				ProgTAB_Branze_operatora = Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
				// The child starts from the current operator and sector. Its v_P_Operator and
				// v_R_Nr_branzy then become the new values in the grandparent and parent.
				ProgTAB_Branze_operatora.Run(parent.parent.v_OPERATOR.Operator, parent.v_branza);
				parent.parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
				parent.v_branza = ProgTAB_Branze_operatora.v_R_Nr_branzy;
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			//call 1
			TaskInitialize();
			for (Int32 rowsFetched = 0; (RowLoadData(rowsFetched)); rowsFetched++) {
				executionControl.ApplicationEvents();
			}
			// Zoom has no finalize step, so Terminate follows the row loop directly.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			if (this.ProgTAB_Branze_operatora != null) {
				ProgTAB_Branze_operatora.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (this.ProgTAB_Branze_operatora != null) {
				ProgTAB_Branze_operatora.CloseForm();
			}
		}
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			Boolean initialDataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is fixed at true, so RowLoadData clears both dirty flags and returns false on
			// its first call.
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
			// Keys are not forwarded to the child. The method always reports false.
			return false;
		}
	}
}
