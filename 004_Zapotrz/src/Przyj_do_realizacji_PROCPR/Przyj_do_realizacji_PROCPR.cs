/*
 * Runs a task that settles a status range and a default branch, starts the RejZap task for one row
 * at a time, and at the end starts a query program whose year and number it keeps. Each value sits
 * in a public field with a change event and a dirty flag, and RegisterFields exposes all of them
 * by name through a FieldStack. Run sets the order: TaskInitialize, then a loop of RowLoadData,
 * RowInitialize and ApplicationEvents, then TaskFinalize and Terminate. The v_Modyfikacja flag,
 * set by TaskInitialize and cleared by RowInitialize, is what RowLoadData checks to end the loop.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przyj_do_realizacji_PROCPR
{
	public class Przyj_do_realizacji_PROCPR
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// The setter acts only on a real change: it stores the value, sets the dirty flag and
		/// raises the event with null arguments, so assigning the current value again does nothing.
		/// P_Status_DO, v_Modyfikacja, v_Branza_domyslna, RET_Rok and RET_NrZap follow the same
		/// pattern.
		/// </summary>
		private const String format_P_Status_OD = "##P0Z0";public event EventHandler eventUpdate_P_Status_OD;
		public int field_P_Status_OD;
		public bool isDirty_P_Status_OD;
		public virtual String FormatP_Status_OD { get { return format_P_Status_OD; } }
		public virtual int P_Status_OD {
			get {
				return field_P_Status_OD;
			}
			set { 
				if ( field_P_Status_OD != value ) {
					field_P_Status_OD = value;
					isDirty_P_Status_OD = true;
					if (eventUpdate_P_Status_OD != null) {
						eventUpdate_P_Status_OD(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts with Language.Str and Language.ValInt using the field's format, and the setter
		/// goes through P_Status_OD, so a parsed value also marks the field dirty and raises its
		/// event.
		/// </summary>
		public virtual String P_Status_OD_String {
			get { return Language.Str(P_Status_OD, format_P_Status_OD); }
			set { P_Status_OD = Language.ValInt(value, format_P_Status_OD); }
		}
		
		
		private const String format_P_Status_DO = "##P0Z0";public event EventHandler eventUpdate_P_Status_DO;
		public int field_P_Status_DO;
		public bool isDirty_P_Status_DO;
		public virtual String FormatP_Status_DO { get { return format_P_Status_DO; } }
		public virtual int P_Status_DO {
			get {
				return field_P_Status_DO;
			}
			set { 
				if ( field_P_Status_DO != value ) {
					field_P_Status_DO = value;
					isDirty_P_Status_DO = true;
					if (eventUpdate_P_Status_DO != null) {
						eventUpdate_P_Status_DO(this, null);
					}
				}
			}
		}
		public virtual String P_Status_DO_String {
			get { return Language.Str(P_Status_DO, format_P_Status_DO); }
			set { P_Status_DO = Language.ValInt(value, format_P_Status_DO); }
		}
		
		/// <summary>
		/// One DataOperator instance for the object's lifetime; it is registered as "v-Branzysta"
		/// and its isDirty_Operator flag is cleared together with the other flags in ResetDirty.
		/// </summary>
		private DataOperator data_v_Branzysta = new DataOperator();
		public virtual DataOperator v_Branzysta { get { return data_v_Branzysta; } }
		
		private const String format_v_Modyfikacja = "X";public event EventHandler eventUpdate_v_Modyfikacja;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public virtual String Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set { 
				if ( field_v_Modyfikacja != value ) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null) {
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual String v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
		}
		
		private const String format_v_Branza_domyslna = "##";public event EventHandler eventUpdate_v_Branza_domyslna;
		public int field_v_Branza_domyslna;
		public bool isDirty_v_Branza_domyslna;
		public virtual String Formatv_Branza_domyslna { get { return format_v_Branza_domyslna; } }
		public virtual int v_Branza_domyslna {
			get {
				return field_v_Branza_domyslna;
			}
			set { 
				if ( field_v_Branza_domyslna != value ) {
					field_v_Branza_domyslna = value;
					isDirty_v_Branza_domyslna = true;
					if (eventUpdate_v_Branza_domyslna != null) {
						eventUpdate_v_Branza_domyslna(this, null);
					}
				}
			}
		}
		public virtual String v_Branza_domyslna_String {
			get { return Language.Str(v_Branza_domyslna, format_v_Branza_domyslna); }
			set { v_Branza_domyslna = Language.ValInt(value, format_v_Branza_domyslna); }
		}
		
		private const String format_RET_Rok = "####";public event EventHandler eventUpdate_RET_Rok;
		public int field_RET_Rok;
		public bool isDirty_RET_Rok;
		public virtual String FormatRET_Rok { get { return format_RET_Rok; } }
		public virtual int RET_Rok {
			get {
				return field_RET_Rok;
			}
			set { 
				if ( field_RET_Rok != value ) {
					field_RET_Rok = value;
					isDirty_RET_Rok = true;
					if (eventUpdate_RET_Rok != null) {
						eventUpdate_RET_Rok(this, null);
					}
				}
			}
		}
		public virtual String RET_Rok_String {
			get { return Language.Str(RET_Rok, format_RET_Rok); }
			set { RET_Rok = Language.ValInt(value, format_RET_Rok); }
		}
		
		private const String format_RET_NrZap = "######";public event EventHandler eventUpdate_RET_NrZap;
		public int field_RET_NrZap;
		public bool isDirty_RET_NrZap;
		public virtual String FormatRET_NrZap { get { return format_RET_NrZap; } }
		public virtual int RET_NrZap {
			get {
				return field_RET_NrZap;
			}
			set { 
				if ( field_RET_NrZap != value ) {
					field_RET_NrZap = value;
					isDirty_RET_NrZap = true;
					if (eventUpdate_RET_NrZap != null) {
						eventUpdate_RET_NrZap(this, null);
					}
				}
			}
		}
		public virtual String RET_NrZap_String {
			get { return Language.Str(RET_NrZap, format_RET_NrZap); }
			set { RET_NrZap = Language.ValInt(value, format_RET_NrZap); }
		}
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Child programs stay null until the step that needs them creates them, which is why
		/// Terminate, CloseForm and ProcessKeys check each for null.
		/// </summary>
		public RejZap TaskRejZap;
		public Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA ProgOdczyt_AUTO_BRANZA;
		public Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO ProgZapytania_ofertowe_MILATRO;

		/// <summary>
		/// Each Register call passes a name, a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes the field without either, and a
		/// dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P Status OD", null, typeof(int), delegate() {
				return P_Status_OD;
			}, delegate(object val) {
				P_Status_OD = (int)val;
			}, delegate(object val) {
				field_P_Status_OD = (int)val;
			}, delegate(){
				return isDirty_P_Status_OD;
			});
			reflect.Register("P Status DO", null, typeof(int), delegate() {
				return P_Status_DO;
			}, delegate(object val) {
				P_Status_DO = (int)val;
			}, delegate(object val) {
				field_P_Status_DO = (int)val;
			}, delegate(){
				return isDirty_P_Status_DO;
			});
			data_v_Branzysta.Register(reflect, "v-Branzysta");
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() {
				return v_Modyfikacja;
			}, delegate(object val) {
				v_Modyfikacja = (bool)val;
			}, delegate(object val) {
				field_v_Modyfikacja = (bool)val;
			}, delegate(){
				return isDirty_v_Modyfikacja;
			});
			reflect.Register("v-Branza domyslna", null, typeof(int), delegate() {
				return v_Branza_domyslna;
			}, delegate(object val) {
				v_Branza_domyslna = (int)val;
			}, delegate(object val) {
				field_v_Branza_domyslna = (int)val;
			}, delegate(){
				return isDirty_v_Branza_domyslna;
			});
			reflect.Register("RET Rok", null, typeof(int), delegate() {
				return RET_Rok;
			}, delegate(object val) {
				RET_Rok = (int)val;
			}, delegate(object val) {
				field_RET_Rok = (int)val;
			}, delegate(){
				return isDirty_RET_Rok;
			});
			reflect.Register("RET NrZap", null, typeof(int), delegate() {
				return RET_NrZap;
			}, delegate(object val) {
				RET_NrZap = (int)val;
			}, delegate(object val) {
				field_RET_NrZap = (int)val;
			}, delegate(){
				return isDirty_RET_NrZap;
			});
		}

		/// <summary>
		/// Called after every row load in RowLoadData, so the flags show only changes made after
		/// the latest load.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Status_OD = false;
			isDirty_P_Status_DO = false;
			v_Branzysta.isDirty_Operator = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_Branza_domyslna = false;
			isDirty_RET_Rok = false;
			isDirty_RET_NrZap = false;
		}

		public static Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR Provide(object parentControl) {
			return new Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR(parentControl);
		}
		
		/// <summary>
		/// Both constructors register the fields; this one leaves parent null.
		/// </summary>
		public Przyj_do_realizacji_PROCPR() {
			RegisterFields();
		}
		
		public Przyj_do_realizacji_PROCPR(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The current default branch is passed to Odczyt_AUTO_BRANZA and its v_R_BRANZA_AUTO
		/// result replaces it, going through the setter.
		/// </summary>
		private void TaskInitialize() {
			ProgOdczyt_AUTO_BRANZA = Zapotrz.Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA.Provide(this);
			ProgOdczyt_AUTO_BRANZA.Run(v_Branza_domyslna);
			v_Branza_domyslna = ProgOdczyt_AUTO_BRANZA.v_R_BRANZA_AUTO;
			v_Branzysta.Operator = Users.User(0).ToUpper();
			// Normalises the status range: from Run(null, null) with both fields at 0, OD becomes
			// 2 and then DO, being 0 < 2, becomes 2; from Run(5, 3), DO is raised to 5.
			if (P_Status_OD == 0) {
				P_Status_OD = 2;
			}
			if (P_Status_DO < P_Status_OD) {
				P_Status_DO = P_Status_OD;
			}
			// Lets the first RowLoadData pass its stop check unless Esc is pressed.
			v_Modyfikacja = true;
		}

		/// <summary>
		/// Passes 3, 3, the upper-cased user name and the current RET values to
		/// Zapytania_ofertowe_MILATRO, then copies its P_Rok and P_NrZap back through the setters,
		/// so changed results mark RET_Rok and RET_NrZap dirty.
		/// </summary>
		private void TaskFinalize() {
			ProgZapytania_ofertowe_MILATRO = Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO.Provide(this);
			ProgZapytania_ofertowe_MILATRO.Run(3, 3, Users.User(0).ToUpper(), RET_Rok, RET_NrZap);
			RET_Rok = ProgZapytania_ofertowe_MILATRO.P_Rok;
			RET_NrZap = ProgZapytania_ofertowe_MILATRO.P_NrZap;
		}
		
		/// <summary>
		/// Clearing v_Modyfikacja makes the next RowLoadData stop unless the flag is set to true
		/// again while the row is active. A previous RejZap instance is terminated before a new one
		/// is created, so only one is live at a time.
		/// </summary>
		private void RowInitialize() {
			v_Modyfikacja = false;
			if (TaskRejZap != null) { TaskRejZap.Terminate(); }
			TaskRejZap = RejZap.Provide(this);
			TaskRejZap.Run();
		}

		public virtual void Run() {
			// The control stays on FormStack.Stack for the whole run and is removed only after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize always returns true, so the loop ends only through the stop check in
			// RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_Status_OD, int? ParamP_Status_DO) {
			// Writes the raw fields, so neither a dirty flag nor an event is produced; a null
			// argument keeps the current value, and TaskInitialize then normalises both values.
			if (ParamP_Status_OD.HasValue) { field_P_Status_OD = ParamP_Status_OD.Value; }
			if (ParamP_Status_DO.HasValue) { field_P_Status_DO = ParamP_Status_DO.Value; }
			Run();
		}

		/// <summary>
		/// Terminates each child program that exists, then closes their forms through CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (TaskRejZap != null) { TaskRejZap.Terminate(); }
			if (ProgOdczyt_AUTO_BRANZA != null) { ProgOdczyt_AUTO_BRANZA.Terminate(); }
			if (ProgZapytania_ofertowe_MILATRO != null) { ProgZapytania_ofertowe_MILATRO.Terminate(); }
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (TaskRejZap != null) { TaskRejZap.CloseForm(); }
			if (ProgOdczyt_AUTO_BRANZA != null) { ProgOdczyt_AUTO_BRANZA.CloseForm(); }
			if (ProgZapytania_ofertowe_MILATRO != null) { ProgZapytania_ofertowe_MILATRO.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads; each of the three return paths turns them back
			// on.
			executionControl.DisableKeys = true;
			bool hasData;
			// Because of the short-circuit, Esc is polled only when v_Modyfikacja is still true.
			bool stop = !v_Modyfikacja;
			stop = stop || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the stop check is skipped and the row always loads.
			if (executionControl.CurrentDataRow != -1) {
				if (stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasData = DataInitialize(RowNumber);
			// CurrentDataRow is updated whether or not data was found.
			executionControl.CurrentDataRow = RowNumber;
			if (hasData) {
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
		/// Forwards the key call to the two query programs but not to TaskRejZap, ignores their
		/// results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgOdczyt_AUTO_BRANZA != null) { ProgOdczyt_AUTO_BRANZA.ProcessKeys(sendKeyBack); }
			if (ProgZapytania_ofertowe_MILATRO != null) { ProgZapytania_ofertowe_MILATRO.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
