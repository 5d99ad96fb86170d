/*
 * Runs a task that sets up a header and account values once, then repeatedly starts a Brows child
 * task while the v_Modyfikacja flag asks for another pass. Run pushes an ExecutionControl onto the
 * form stack and calls TaskInitialize. It then loops: RowLoadData decides whether to go on,
 * RowInitialize clears the flag and restarts the child, and ApplicationEvents processes events.
 * When the loop ends, Terminate shuts the child down and the control is popped. Every field is
 * registered in a FieldStack so it can be read and written by name, and the property setters mark
 * fields dirty and raise update events.
 */
using System;
using KMPRuntime.Lang;
using System.Collections;
using Zapotrz.Model;

namespace Zapotrz.SlownikAnalitykBrowsCSharp_F5 {

	public class SlownikAnalitykBrowsCSharp_F5 {
		private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_POCZ_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Modyfikacja = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		private DataRD_analityk_P data_P_RdAnalityk = new DataRD_analityk_P();
		private DataKonto_anal_ data_RET_Kth = new DataKonto_anal_();
        public KMPRuntime.Lang.FieldStack reflect;
		public bool isDirty_P_Naglowek;
		/// <summary>
		/// Starts in the same ZeroStr-normalized form that the setter produces, so the setter's
		/// comparison works from the first assignment.
		/// </summary>
		public string field_P_Naglowek = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private DataKonto_anal_ data_POCZ_Anal = new DataKonto_anal_();
		public bool isDirty_POCZ_Nazwa;
		public string field_POCZ_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Holds the child task started for the current row. It is replaced on each row and shut
		/// down by Terminate.
		/// </summary>
		public Brows TaskBrows;

		public SlownikAnalitykBrowsCSharp_F5() {
			this.RegisterFields();
		}

		public SlownikAnalitykBrowsCSharp_F5(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual DataRD_analityk_P P_RdAnalityk {
			get { return data_P_RdAnalityk; }
		}

		public virtual DataKonto_anal_ RET_Kth {
			get { return data_RET_Kth; }
		}

        /// <summary>
        /// Each simple field registers a name, a getter and setter that go through the property (so
        /// events fire), a raw setter that writes the field without a dirty flag or event, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_RdAnalityk.Register(reflect, @"P RdAnalityk");
			data_RET_Kth.Register(reflect, @"RET Kth");
			reflect.Register(@"[P Nagłówek]", null, typeof(string), delegate() { return this.P_Naglowek; }, delegate(object val) { this.P_Naglowek = (string)val; }, delegate(object val) { this.field_P_Naglowek = (string)val; }, delegate() { return this.isDirty_P_Naglowek; });
			data_POCZ_Anal.Register(reflect, @"POCZ Anal");
			reflect.Register(@"POCZ Nazwa", null, typeof(string), delegate() { return this.POCZ_Nazwa; }, delegate(object val) { this.POCZ_Nazwa = (string)val; }, delegate(object val) { this.field_POCZ_Nazwa = (string)val; }, delegate() { return this.isDirty_POCZ_Nazwa; });
			reflect.Register(@"v-Modyfikacja", null, typeof(bool), delegate() { return this.v_Modyfikacja; }, delegate(object val) { this.v_Modyfikacja = (bool)val; }, delegate(object val) { this.field_v_Modyfikacja = (bool)val; }, delegate() { return this.isDirty_v_Modyfikacja; });
		}

		public virtual string FormatP_Naglowek {
			get { return format_P_Naglowek; }
		}

		public event System.EventHandler eventUpdate_P_Naglowek;

		public virtual string P_Naglowek {
			get { return this.field_P_Naglowek; }
			set {
				// The value is normalized before the comparison. Assigning something that
				// normalizes to the current text changes nothing, sets no dirty flag and raises no
				// event.
				if (this.field_P_Naglowek != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Naglowek)) {
					this.field_P_Naglowek = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Naglowek);
					this.isDirty_P_Naglowek = true;
					if (this.eventUpdate_P_Naglowek != null)
						this.eventUpdate_P_Naglowek(this, null);
				};
			}
		}

		public virtual DataKonto_anal_ POCZ_Anal {
			get { return data_POCZ_Anal; }
		}

		public virtual string FormatPOCZ_Nazwa {
			get { return format_POCZ_Nazwa; }
		}

		public event System.EventHandler eventUpdate_POCZ_Nazwa;

		public virtual string POCZ_Nazwa {
			get { return this.field_POCZ_Nazwa; }
			set {
				if (this.field_POCZ_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, format_POCZ_Nazwa)) {
					this.field_POCZ_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, format_POCZ_Nazwa);
					this.isDirty_POCZ_Nazwa = true;
					if (this.eventUpdate_POCZ_Nazwa != null)
						this.eventUpdate_POCZ_Nazwa(this, null);
				};
			}
		}

		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja; }
		}

		public event System.EventHandler eventUpdate_v_Modyfikacja;

		public virtual bool v_Modyfikacja {
			get { return this.field_v_Modyfikacja; }
			set {
				// Assigning the current value again leaves the dirty flag and the event untouched.
				if (!this.field_v_Modyfikacja.Equals(value)) {
					this.field_v_Modyfikacja = value;
					this.isDirty_v_Modyfikacja = true;
					if (this.eventUpdate_v_Modyfikacja != null)
						this.eventUpdate_v_Modyfikacja(this, null);
				};
			}
		}

		public virtual string v_Modyfikacja_String {
			get { return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
			set { v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false); }
		}

		/// <summary>
		/// Called after every DataInitialize, so the dirty flags reflect only changes made after a
		/// row was loaded.
		/// </summary>
		private void ResetDirty() {
			P_RdAnalityk.isDirty_RD_analityk_P = false;
			RET_Kth.isDirty_Konto_anal_ = false;
			this.isDirty_P_Naglowek = false;
			POCZ_Anal.isDirty_Konto_anal_ = false;
			this.isDirty_POCZ_Nazwa = false;
			this.isDirty_v_Modyfikacja = false;
		}

		public static SlownikAnalitykBrowsCSharp_F5 Provide(object parentControl) {
			return new SlownikAnalitykBrowsCSharp_F5(parentControl);
		}

		private void TaskInitialize() {
			// A blank or whitespace-only header gets the default. A non-blank header passed to Run
			// is kept.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Naglowek), ""))
				P_Naglowek = @"Kontrahenci";
			// Setting the flag true lets the first RowLoadData pass its check and load row 0.
			v_Modyfikacja = true;
			POCZ_Anal.Konto_anal_ = RET_Kth.Konto_anal_;
		}

		private void RowInitialize() {
			// Clearing the flag ends the loop after this row, unless the child task or event
			// processing sets it back to true.
			v_Modyfikacja = false;
			// The previous child is terminated before a new one is provided, so at most one is
			// held at a time.
			if (TaskBrows != null)
				TaskBrows.Terminate();
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Example: row 0 loads because the flag is true. RowInitialize clears the flag. At idx
			// 1 the flag is still false and CurrentDataRow is 0, so RowLoadData returns false and
			// the loop stops.
			for (int idx = 0; RowLoadData(idx) ; idx++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameters are written straight to the fields, bypassing the setters, so no dirty flags
		/// or events result. A null ParamRET_Kth keeps the existing value.
		/// </summary>
		public virtual void Run(string ParamP_RdAnalityk, int? ParamRET_Kth, string ParamP_Naglowek) {
			P_RdAnalityk.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(ParamP_RdAnalityk, P_RdAnalityk.FormatRD_analityk_P);
			if (ParamRET_Kth != null)
				RET_Kth.field_Konto_anal_ = ParamRET_Kth.Value;
			this.field_P_Naglowek = KMPRuntime.Lang.Language.ZeroStr(ParamP_Naglowek, FormatP_Naglowek);
			Run();
		}

		public virtual void Terminate() {
			if (TaskBrows != null)
				TaskBrows.Terminate();
			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskBrows != null)
				TaskBrows.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool ok;
			// A false flag or a pending Esc key stops the loop only once CurrentDataRow is no
			// longer -1.
			if (!v_Modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey()) {
				if (executionControl.CurrentDataRow != -1) {
					executionControl.DisableKeys = false;
					return false;
				};
			};
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ok) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			};
		}

		/// <summary>
		/// Always succeeds here. Because the method is virtual, a subclass can limit how many rows
		/// load.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Reports that no key was handled, whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}

}
