/*
 * Decides, for the delivery place held by parent, whether to queue a zoom event or to run the
 * Magazyny_MELVONIA lookup and copy the chosen plant and store back into parent. The mode arrives
 * through Run(int?) as v_P_Tryb. TaskInitialize does all the work before a row loop that ends on
 * its first call. v_P_Tryb and v_zoom are change-tracked fields exposed to the runtime through
 * reflect.
 */
#undef DEBUG
#define TRACE
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Collections;
using System.Windows.Forms;
using Zapotrz.Tworzenie_zamowienia_rozdzial;
using Zapotrz.Magazyny_MELVONIA;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
	public class zoom_2 {
		private const string format_v_P_Tryb = "#";
		private const string format_v_zoom = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public event EventHandler eventUpdate_v_P_Tryb;
		public event EventHandler eventUpdate_v_zoom;
		public int field_v_P_Tryb;
		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_v_P_Tryb only when the value
		/// changes, and assigning the same value does nothing. v_zoom follows the same rule.
		/// </summary>
		public virtual int v_P_Tryb {
			get {
				return field_v_P_Tryb;
			}
			set {
				if (field_v_P_Tryb != value) {
					field_v_P_Tryb = value;
					isDirty_v_P_Tryb = true;
					if (eventUpdate_v_P_Tryb != null) {
						eventUpdate_v_P_Tryb(this, null);
					}
				}
			}
		}
		public virtual string v_P_Tryb_String {
			get {
				return Language.Str(v_P_Tryb, format_v_P_Tryb);
			}
			// Parses through the property setter, so setting the text also marks the field dirty
			// and raises the event when the value changes.
			set {
				v_P_Tryb = Language.ValInt(value, format_v_P_Tryb, null, 0);
			}
		}
		public virtual string Formatv_P_Tryb {
			get {
				return format_v_P_Tryb;
			}
		}
		public bool isDirty_v_P_Tryb;
		public bool field_v_zoom;
		public virtual bool v_zoom {
			get {
				return field_v_zoom;
			}
			set {
				if (field_v_zoom != value) {
					field_v_zoom = value;
					isDirty_v_zoom = true;
					if (eventUpdate_v_zoom != null) {
						eventUpdate_v_zoom(this, null);
					}
				}
			}
		}
		public virtual string v_zoom_String {
			get {
				return Language.Str(v_zoom, format_v_zoom);
			}
			set {
				v_zoom = Language.ValBool(value, format_v_zoom, null, false);
			}
		}
		public virtual string Formatv_zoom {
			get {
				return format_v_zoom;
			}
		}
		public bool isDirty_v_zoom;
		public Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		[ParentProgram(false, true)]
		public Miejsce_dostawy parent;
		public zoom_2() {
			RegisterFields();
		}
		public zoom_2(Miejsce_dostawy parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Each Register call passes a getter and a setter that goes through the property, with
			// its dirty flag and event. It also passes a setter that writes the backing field
			// directly, plus the reader for the dirty flag.
			reflect.Register("v-P Tryb", null, typeof(System.Int32), delegate() { return v_P_Tryb; }, delegate(object val) { v_P_Tryb = (int)val; }, delegate(object val) { field_v_P_Tryb = (int)val; }, delegate() { return isDirty_v_P_Tryb; });
			reflect.Register("v zoom", null, typeof(System.Boolean), delegate() { return v_zoom; }, delegate(object val) { v_zoom = (bool)val; }, delegate(object val) { field_v_zoom = (bool)val; }, delegate() { return isDirty_v_zoom; });
		}
		private void ResetDirty() {
			isDirty_v_P_Tryb = false;
			isDirty_v_zoom = false;
		}
		public static zoom_2 Provide(Miejsce_dostawy parentControl) {
			return new zoom_2(parentControl);
		}
		private void TaskInitialize() {
			if (v_P_Tryb == 8) {
				// In mode 8, v_zoom becomes true only when FieldInp(1) equals FieldNum(128) or
				// FieldNum(129). In other modes v_zoom keeps the value it already had.
				v_zoom = reflect.FieldInp(1) == reflect.FieldNum(128) || reflect.FieldInp(1) == reflect.FieldNum(129);
			}
			if (v_zoom) {
				Keyboard.KeyPut(EventDefs.EventZoom);
			}
			// Example: mode 8 with no match leaves v_zoom false, so the lookup runs with the
			// parent's current plant and store, its PAR_Zaklad and RET_Maazyn results overwrite
			// them, and EventViewRefresh is queued. Mode 3 with v_zoom false only queues the
			// refresh.
			if (!v_zoom) {
				if (v_P_Tryb == 8) {
					ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
					ProgMagazyny_MELVONIA.Run(parent.v_zaklad_dostawy.SY_zakladu_Z, parent.v_magazyn_dostawy.SY_magazynu_Z, true);
					parent.v_zaklad_dostawy.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
					parent.v_magazyn_dostawy.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
				}
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(int? Paramv_P_Tryb) {
			if (Paramv_P_Tryb != null) {
				// Writes the backing field directly, so the dirty flag and eventUpdate_v_P_Tryb
				// are left untouched.
				field_v_P_Tryb = Paramv_P_Tryb.Value;
			}
			Run();
		}
		public virtual void Terminate() {
			if (ProgMagazyny_MELVONIA != null) {
				ProgMagazyny_MELVONIA.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (ProgMagazyny_MELVONIA != null) {
				ProgMagazyny_MELVONIA.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With noData fixed to true, this returns false for row 0, so the loop in Run exits
			// without calling ApplicationEvents.
			bool noData = true;
			if (dataLoaded && !noData) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The lookup exists only if TaskInitialize ran it, so keys are forwarded only in that
			// case.
			if (ProgMagazyny_MELVONIA != null) {
				ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
