/*
 * Works out a value for v_Rok.Rok, then repeatedly starts a Brows child while v_Modyfikacja is
 * true, and shuts its child programs down at the end. Run(bool?, int?, string) seeds the parameter
 * fields, and Run() pushes an ExecutionControl onto FormStack, calls TaskInitialize, then loops
 * RowLoadData, RowInitialize and ApplicationEvents until RowLoadData returns false. Property
 * setters mark a dirty flag and raise an update event only when the value changes, and RowLoadData
 * clears those flags through ResetDirty. RegisterFields exposes the fields to the FieldStack in
 * reflect.
 */
#pragma warning disable 219

namespace Zapotrz.Plan_finansowy_PRF5_old {
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	using System.Collections;
	using System;
	using Num = System.Decimal;
	using System.Runtime.CompilerServices;

	public class Plan_finansowy_PRF5_old {

		/// <summary>
		/// Format masks passed to Language.Str, ValBool, ValInt and ZeroStr, so text conversion and
		/// padding for each field follow one shared mask.
		/// </summary>
		private const string format_P_czy_slownik_ = "X";
		private const string format_P_Rok = "####";
		private const string format_RET_NrPlanu = "UUUUUUU";
		private const string format_RET_RodzajPlanu = "U";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_POCZ_NrPlanu = "UUUUUUU";


		/// <summary>
		/// Created fresh on every Run(); RowLoadData and the loop in Run depend on it, so calling
		/// RowLoadData before Run would fail on a null reference.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;



		public bool field_P_czy_slownik_;
		public bool isDirty_P_czy_slownik_;
		public virtual string FormatP_czy_slownik_ {
			get {
				return format_P_czy_slownik_;
			}
		}

		/// <summary>
		/// The setter does nothing when the value is unchanged, so repeated assignments neither set
		/// the dirty flag nor raise eventUpdate_P_czy_slownik_.
		/// </summary>
		public virtual bool P_czy_slownik_ {
			get {
				return field_P_czy_slownik_;
			}
			set {
				if ((field_P_czy_slownik_ != value)) {
					field_P_czy_slownik_ = value;
					isDirty_P_czy_slownik_ = true;
					{System.EventHandler tempvar12 = updateHandler_P_czy_slownik_; if (tempvar12 != null) tempvar12(this, null); }
				}
			}
		}

		public virtual string P_czy_slownik__String {
			get {
				return Language.Str(P_czy_slownik_, format_P_czy_slownik_);
			}
			set {
				// Parses the text with the same mask the getter uses for output, so a value
				// written back from P_czy_slownik__String converts through the same format.
				P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_);
			}
		}

		public int field_P_Rok;
		public bool isDirty_P_Rok;
		public virtual string FormatP_Rok {
			get {
				return format_P_Rok;
			}
		}

		public virtual int P_Rok {
			get {
				return field_P_Rok;
			}
			set {
				if ((field_P_Rok != value)) {
					field_P_Rok = value;
					isDirty_P_Rok = true;
					{System.EventHandler tempvar13 = updateHandler_P_Rok; if (tempvar13 != null) tempvar13(this, null); }
				}
			}
		}

		public virtual string P_Rok_String {
			get {
				return Language.Str(P_Rok, format_P_Rok);
			}
			set {
				P_Rok = Language.ValInt(value, format_P_Rok);
			}
		}

		/// <summary>
		/// Starts as ZeroStr of an empty string, so the field already holds the normalized form
		/// that the setter compares against.
		/// </summary>
		public string field_RET_NrPlanu = Language.ZeroStr("", format_RET_NrPlanu);
		public bool isDirty_RET_NrPlanu;
		public virtual string FormatRET_NrPlanu {
			get {
				return format_RET_NrPlanu;
			}
		}

		public virtual string RET_NrPlanu {
			get {
				return field_RET_NrPlanu;
			}
			set {
				// The incoming value is normalized with ZeroStr before the comparison, so two
				// inputs that normalize to the same string count as unchanged and raise no event.
				if ((field_RET_NrPlanu != Language.ZeroStr(value, format_RET_NrPlanu))) {
					field_RET_NrPlanu = Language.ZeroStr(value, format_RET_NrPlanu);
					isDirty_RET_NrPlanu = true;
					{System.EventHandler tempvar14 = updateHandler_RET_NrPlanu; if (tempvar14 != null) tempvar14(this, null); }
				}
			}
		}

		public string field_RET_RodzajPlanu = Language.ZeroStr("", format_RET_RodzajPlanu);
		public bool isDirty_RET_RodzajPlanu;
		public virtual string FormatRET_RodzajPlanu {
			get {
				return format_RET_RodzajPlanu;
			}
		}

		public virtual string RET_RodzajPlanu {
			get {
				return field_RET_RodzajPlanu;
			}
			set {
				if ((field_RET_RodzajPlanu != Language.ZeroStr(value, format_RET_RodzajPlanu))) {
					field_RET_RodzajPlanu = Language.ZeroStr(value, format_RET_RodzajPlanu);
					isDirty_RET_RodzajPlanu = true;
					{System.EventHandler tempvar15 = updateHandler_RET_RodzajPlanu; if (tempvar15 != null) tempvar15(this, null); }
				}
			}
		}

		/// <summary>
		/// Holds a nested structure whose Rok member is the working value that TaskInitialize
		/// computes and that both TaskInitialize and RowInitialize test.
		/// </summary>
		DataRok data_v_Rok = new DataRok();
		public virtual DataRok v_Rok {
			get {
				return data_v_Rok;
			}
		}

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public virtual string Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}

		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if ((field_v_Modyfikacja != value)) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					{System.EventHandler tempvar16 = updateHandler_v_Modyfikacja; if (tempvar16 != null) tempvar16(this, null); }
				}
			}
		}

		public virtual string v_Modyfikacja_String {
			get {
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set {
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}

		public string field_v_POCZ_NrPlanu = Language.ZeroStr("", format_v_POCZ_NrPlanu);
		public bool isDirty_v_POCZ_NrPlanu;
		public virtual string Formatv_POCZ_NrPlanu {
			get {
				return format_v_POCZ_NrPlanu;
			}
		}

		public virtual string v_POCZ_NrPlanu {
			get {
				return field_v_POCZ_NrPlanu;
			}
			set {
				if ((field_v_POCZ_NrPlanu != Language.ZeroStr(value, format_v_POCZ_NrPlanu))) {
					field_v_POCZ_NrPlanu = Language.ZeroStr(value, format_v_POCZ_NrPlanu);
					isDirty_v_POCZ_NrPlanu = true;
					{System.EventHandler tempvar17 = updateHandler_v_POCZ_NrPlanu; if (tempvar17 != null) tempvar17(this, null); }
				}
			}
		}


		/// <summary>
		/// Set by the parentControl constructor; the child programs receive this instance, not
		/// parent, through their Provide calls.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		public Brows TaskBrows;
		public Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC ProgSetRokPlanu_PROC;
		public Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;

		/// <summary>
		/// Both constructors must call RegisterFields, because reflect is only created there.
		/// </summary>
		public Plan_finansowy_PRF5_old() {
			RegisterFields();
		}

		public Plan_finansowy_PRF5_old(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private EventHandler updateHandler_P_czy_slownik_;
		public event EventHandler eventUpdate_P_czy_slownik_ {
			// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
			// calls do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_P_czy_slownik_ += value;

			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_P_czy_slownik_ -= value;

			}
		}

		private EventHandler updateHandler_P_Rok;
		public event EventHandler eventUpdate_P_Rok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_P_Rok += value;

			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_P_Rok -= value;

			}
		}

		private EventHandler updateHandler_RET_NrPlanu;
		public event EventHandler eventUpdate_RET_NrPlanu {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_RET_NrPlanu += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_RET_NrPlanu -= value;

			}
		}

		private EventHandler updateHandler_RET_RodzajPlanu;
		public event EventHandler eventUpdate_RET_RodzajPlanu {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_RET_RodzajPlanu += value;

			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_RET_RodzajPlanu -= value;

			}
		}

		private EventHandler updateHandler_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Modyfikacja {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_Modyfikacja += value;

			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_Modyfikacja -= value;

			}
		}

		private EventHandler updateHandler_v_POCZ_NrPlanu;
		public event EventHandler eventUpdate_v_POCZ_NrPlanu {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_POCZ_NrPlanu += value;

			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_POCZ_NrPlanu -= value;

			}
		}

		/// <summary>
		/// Each Register call supplies a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes the backing field with neither, and a
		/// dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			// Local fields
			reflect = new FieldStack(this, true);


			// P-czy_slownik- :L*X [Normal,Transfer]
			reflect.Register("P czy slownik ?", null, typeof(bool), () => {
				return P_czy_slownik_;
			}, val => {
				P_czy_slownik_ = (bool)val;
			}, val => {
				field_P_czy_slownik_ = (bool)val;
			}, () => {
				return isDirty_P_czy_slownik_;
			});


			// P-Rok :L#### [Normal,Transfer]
			reflect.Register("P Rok", null, typeof(int), () => {
				return P_Rok;
			}, val => {
				P_Rok = (int)val;
			}, val => {
				field_P_Rok = (int)val;
			}, () => {
				return isDirty_P_Rok;
			});


			// RET-NrPlanu :X(7) [Normal,Transfer]
			reflect.Register("RET NrPlanu", null, typeof(string), () => {
				return RET_NrPlanu;
			}, val => {
				RET_NrPlanu = (string)val;
			}, val => {
				field_RET_NrPlanu = (string)val;
			}, () => {
				return isDirty_RET_NrPlanu;
			});


			// RET-RodzajPlanu :X(1) [Normal,Transfer]
			reflect.Register("RET RodzajPlanu", null, typeof(string), () => {
				return RET_RodzajPlanu;
			}, val => {
				RET_RodzajPlanu = (string)val;
			}, val => {
				field_RET_RodzajPlanu = (string)val;
			}, () => {
				return isDirty_RET_RodzajPlanu;
			});


			// v-Rok :Structure
			data_v_Rok.Register(reflect, "v-Rok");

			// v-Modyfikacja :L*X [Normal,Transfer]
			reflect.Register("v Modyfikacja", null, typeof(bool), () => {
				return v_Modyfikacja;
			}, val => {
				v_Modyfikacja = (bool)val;
			}, val => {
				field_v_Modyfikacja = (bool)val;
			}, () => {
				return isDirty_v_Modyfikacja;
			});


			// v-POCZ-NrPlanu :X(7) [Normal,Transfer]
			reflect.Register("v-POCZ NrPlanu", null, typeof(string), () => {
				return v_POCZ_NrPlanu;
			}, val => {
				v_POCZ_NrPlanu = (string)val;
			}, val => {
				field_v_POCZ_NrPlanu = (string)val;
			}, () => {
				return isDirty_v_POCZ_NrPlanu;
			});
		}

		/// <summary>
		/// Also clears the flag inside v_Rok, so after each row load no field, nested or not,
		/// reports a change.
		/// </summary>
		private void ResetDirty() {

			isDirty_P_czy_slownik_ = false;
			isDirty_P_Rok = false;
			isDirty_RET_NrPlanu = false;
			isDirty_RET_RodzajPlanu = false;
			this.v_Rok.isDirty_Rok = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_POCZ_NrPlanu = false;
		}

		public static Plan_finansowy_PRF5_old Provide(object parentControl) {
			return new Plan_finansowy_PRF5_old(parentControl);
		}

		/// <summary>
		/// First takes v_Rok.Rok from SetRokPlanu_PROC; only when P_Rok is 0 does
		/// Wczytanie_roku_PROC replace it. If the result is positive, a positive P_Rok overrides it
		/// and v_Modyfikacja is set so the row loop runs; otherwise v_Modyfikacja keeps its value
		/// (false unless something set it earlier).
		/// </summary>
		void TaskInitialize() {
			ProgSetRokPlanu_PROC = Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC.Provide(this);
			ProgSetRokPlanu_PROC.Run((int?)v_Rok.Rok);
			v_Rok.Rok = (int)ProgSetRokPlanu_PROC.PREt_RokPlanu.Rok;

			if ((P_Rok == 0)) {
				// Terminates any earlier instance before creating a new one, so only one
				// Wczytanie_roku_PROC is held at a time.
				if ((ProgWczytanie_roku_PROC != null)) {
					ProgWczytanie_roku_PROC.Terminate();
				}
				ProgWczytanie_roku_PROC = Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide(this);
				ProgWczytanie_roku_PROC.Run((int?)v_Rok.Rok);
				v_Rok.Rok = (int)ProgWczytanie_roku_PROC.RET_Rok.Rok;
			}

			// Example: P_Rok 0 and Wczytanie_roku_PROC returning 5 gives v_Rok.Rok 5 and
			// v_Modyfikacja true; with P_Rok 7, v_Rok.Rok becomes 7 instead.
			if (((v_Rok.Rok) > 0)) {
				if (((P_Rok) > 0)) {
					v_Rok.Rok = P_Rok;
				}

				v_Modyfikacja = true;

				// Copies the incoming plan number into v_POCZ_NrPlanu only when P_czy_slownik_ is
				// set; otherwise that field keeps its value.
				if (P_czy_slownik_) {
					v_POCZ_NrPlanu = RET_NrPlanu;
				}
			}
		}

		/// <summary>
		/// Clears v_Modyfikacja before running Brows, so the next RowLoadData leaves the loop
		/// unless v_Modyfikacja becomes true again while Brows runs or during ApplicationEvents.
		/// </summary>
		void RowInitialize() {
			if (((v_Rok.Rok) > 0)) {
				v_Modyfikacja = false;
				if (TaskBrows != null) {
					TaskBrows.Terminate();
				}
				TaskBrows = Brows.Provide(this);
				TaskBrows.Run();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Task EntryBlock
			TaskInitialize();
			// The loop ends as soon as RowLoadData returns false; Terminate and the FormStack
			// removal then always run in that order.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the backing fields directly, so seeding parameters raises no events and sets no
		/// dirty flags. Null booleans or years keep the current values, but RET_NrPlanu is always
		/// replaced.
		/// </summary>
		public virtual void Run(bool? ParamP_czy_slownik_, int? ParamP_Rok, string ParamRET_NrPlanu) {
			if ((ParamP_czy_slownik_.HasValue)) {
				field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
			}

			if ((ParamP_Rok.HasValue)) {
				field_P_Rok = ParamP_Rok.Value;
			}

			field_RET_NrPlanu = Language.ZeroStr(ParamRET_NrPlanu, FormatRET_NrPlanu);
			Run();
		}

		public virtual void Terminate() {
			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			if (ProgSetRokPlanu_PROC != null) {
				ProgSetRokPlanu_PROC.Terminate();
			}
			if (ProgWczytanie_roku_PROC != null) {
				ProgWczytanie_roku_PROC.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if (TaskBrows != null) {
				TaskBrows.CloseForm();
			}
			if (ProgSetRokPlanu_PROC != null) {
				ProgSetRokPlanu_PROC.CloseForm();
			}
			if (ProgWczytanie_roku_PROC != null) {
				ProgWczytanie_roku_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while this runs and are re-enabled on every return path. The exit
		/// test only applies once CurrentDataRow is not -1, so a row is loaded even when
		/// v_Modyfikacja is false or Esc was pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			// Loop-Begin.F1
			executionControl.DisableKeys = true;
			bool result;
			// Stops the loop when v_Modyfikacja is false or Esc was pressed. For example, after
			// RowInitialize clears the flag and nothing sets it again, the second call returns
			// false.
			bool exitLoop = !v_Modyfikacja || Keyboard.PoolEscKey();
			// If.F2:Computed({'Loop','Flow'})
			if ((executionControl.CurrentDataRow != -1) && exitLoop) {
				executionControl.DisableKeys = false;
				return false;
			} else {
				result = DataInitialize(RowNumber);

				executionControl.CurrentDataRow = RowNumber;
			}
			// Cond.F3
			if (result) {
				ResetDirty();
			} else {
				// Dirty flags are cleared even when loading fails, so a failed row still leaves no
				// change pending.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			// Loop-Body
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Always succeeds, so in this class the loop ends only through the exit test in
		/// RowLoadData.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards keys only to SetRokPlanu_PROC and always reports them as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgSetRokPlanu_PROC != null) {
				ProgSetRokPlanu_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}




	}

}
