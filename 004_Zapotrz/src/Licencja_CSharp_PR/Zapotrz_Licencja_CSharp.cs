/*
 * Holds two task classes run by a Wprowadzenie_uzytkownikow parent, both following the same Run
 * pattern: push an ExecutionControl on FormStack.Stack, loop while RowLoadData returns true,
 * finalize, terminate, then pop the control. OK makes a single pass, then sets the parent's
 * v_bylo_ok flag and queues a close event. TW_Kod_OK_narazie_nieuzywany walks the characters of
 * P_Kod from right to left, one per row, building a Luhn-style digit sum. Its TaskFinalize then
 * appends the resulting check digit to the trimmed code in RET_Kod_kontrolny. Each of its fields
 * is exposed through a property with a change event and registered by name in a FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Licencja_CSharp_PR;
namespace Zapotrz.Licencja_CSharp_PR{
/// <summary>
/// Task whose only effect is in TaskFinalize; its row loop does nothing but pump application
/// events.
/// </summary>
public class OK{
	/// <summary>
	/// Created fresh by each Run and kept on FormStack.Stack only for the duration of that Run.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgramAttribute(false, true)]
	public Wprowadzenie_uzytkownikow parent;
	public OK() {
		this.RegisterFields();
	}
	/// <summary>
	/// TaskFinalize writes through parent, so Run needs an instance built with a non-null parent,
	/// as Provide does.
	/// </summary>
	public OK(Wprowadzenie_uzytkownikow parentControl) {
		this.parent = parentControl;
		this.RegisterFields();
	}
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	public static  OK Provide(Wprowadzenie_uzytkownikow parentControl) {
		return (new OK(parentControl));
	}
	/// <summary>
	/// Runs after the row loop ends: it records success in the parent's v_bylo_ok and puts the
	/// close event into the keyboard queue through KeyPut.
	/// </summary>
	private void TaskFinalize() {
		parent.v_bylo_ok = true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		// Pushed here and removed as the last step of Run, so the control stays on FormStack.Stack
		// through the loop, TaskFinalize and Terminate.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// RowLoadData is both the loop test and the row loader, and RowCounter becomes
		// CurrentDataRow. With stopRun fixed to true, the body runs once when CurrentDataRow
		// starts at -1, because the second call finds CurrentDataRow at 0 and returns false.
		for(int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
			executionControl.ApplicationEvents();
		}
		// TaskFinalize sets the flag and posts the close event before Terminate runs and before
		// the control is popped.
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}
	/// <summary>
	/// Returns true when a row was loaded and the loop should go on. Keys are disabled while
	/// deciding and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool CloseOrPool;
		bool stopRun = true;
		// While CurrentDataRow is -1 the stop test is skipped, so that call loads a row. Every
		// later call stops here because stopRun is constant true.
		if(executionControl.CurrentDataRow != -1) {
			if(stopRun) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		CloseOrPool = DataInitialize(RowNumber);
		// CurrentDataRow is set even when DataInitialize returns false, so the next call reaches
		// the stop test.
		executionControl.CurrentDataRow = RowNumber;
		if(CloseOrPool) {
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Accepts every row, so RowLoadData returns true whenever it gets past the stop test.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
/// <summary>
/// Computes a check digit for P_Kod and stores P_Kod plus that digit in RET_Kod_kontrolny. The
/// caller sets P_Kod, calls Run, then reads RET_Kod_kontrolny. The loop handles one character per
/// row, from the last character of the right-trimmed code back to the first.
/// </summary>
public class TW_Kod_OK_narazie_nieuzywany{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// The isDirty_* flags are set by the property setters when a value changes. ResetDirty clears
	/// them each time RowLoadData loads a row.
	/// </summary>
	public bool isDirty_P_Kod;
	public bool isDirty_RET_Kod_kontrolny;
	/// <summary>
	/// Initial values are normalized with ZeroStr against the same ten-character mask that the
	/// properties use.
	/// </summary>
	public String field_P_Kod = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
	public String field_RET_Kod_kontrolny = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
	/// <summary>
	/// Loop state: v_sum accumulates digit values, v_l holds the current digit's contribution,
	/// v_Licz is the position of the next character to read, counting down from the trimmed length,
	/// and v_Alt says whether the current digit is doubled.
	/// </summary>
	public long field_v_sum;
	public bool isDirty_v_sum;
	public long field_v_l;
	public bool isDirty_v_l;
	public long field_v_Licz;
	public bool isDirty_v_Licz;
	public bool field_v_Alt;
	public bool isDirty_v_Alt;
	[ParentProgramAttribute(false, true)]
	public Wprowadzenie_uzytkownikow parent;
	public TW_Kod_OK_narazie_nieuzywany() {
		this.RegisterFields();
	}
	public TW_Kod_OK_narazie_nieuzywany(Wprowadzenie_uzytkownikow parentControl) {
		this.parent = parentControl;
		this.RegisterFields();
	}
	public virtual String FormatP_Kod {
		get {
			return "XXXXXXXXXX";
	} }
	public virtual String P_Kod {
		get {
			return this.field_P_Kod;
		}
		set {
			// The incoming value is normalized with ZeroStr before the comparison, so assigning a
			// value that normalizes to the current one sets no dirty flag and raises no event.
			if (field_P_Kod != KMPRuntime.Lang.Language.ZeroStr(value,FormatP_Kod)) {
				field_P_Kod = KMPRuntime.Lang.Language.ZeroStr(value,FormatP_Kod);
				isDirty_P_Kod = true;
				// Handlers receive this instance and null event args, and they run synchronously
				// inside the setter.
				if (handlerUpdate_P_Kod != null) {
					handlerUpdate_P_Kod(this, null);
		} } }
	}
	private System.EventHandler handlerUpdate_P_Kod;
	/// <summary>
	/// The add and remove accessors are synchronized on the instance.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Kod {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_P_Kod += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_P_Kod -= value;   }
	}
	public virtual String FormatRET_Kod_kontrolny {
		get {
			return "XXXXXXXXXX";
	} }
	public virtual String RET_Kod_kontrolny {
		get {
			return this.field_RET_Kod_kontrolny;
		}
		set {
			if (field_RET_Kod_kontrolny != KMPRuntime.Lang.Language.ZeroStr(value,FormatRET_Kod_kontrolny)) {
				field_RET_Kod_kontrolny = KMPRuntime.Lang.Language.ZeroStr(value,FormatRET_Kod_kontrolny);
				isDirty_RET_Kod_kontrolny = true;
				if (handlerUpdate_RET_Kod_kontrolny != null) {
					handlerUpdate_RET_Kod_kontrolny(this, null);
		} } }
	}
	private System.EventHandler handlerUpdate_RET_Kod_kontrolny;
	public event System.EventHandler eventUpdate_RET_Kod_kontrolny {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_RET_Kod_kontrolny += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_RET_Kod_kontrolny -= value;   }
	}
	public virtual String Formatv_sum {
		get {
			return "##########";
	} }
	/// <summary>
	/// Same change-detection pattern as P_Kod, but the long is compared directly, without
	/// normalization.
	/// </summary>
	public virtual long v_sum {
		get {
			return this.field_v_sum;
		}
		set {
			if (field_v_sum != value) {
				field_v_sum = value;
				isDirty_v_sum = true;
				if (handlerUpdate_v_sum != null) {
					handlerUpdate_v_sum(this, null);
	} } }
	}
	/// <summary>
	/// Text view of v_sum through the ten-digit numeric mask. The setter parses with ValLong and
	/// assigns through v_sum, so it marks dirty and raises the event only on a real change.
	/// </summary>
	public virtual String v_sum_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_sum,Formatv_sum);
		}
		set {
			v_sum = KMPRuntime.Lang.Language.ValLong(value,Formatv_sum);
		}
	}
	private System.EventHandler handlerUpdate_v_sum;
	public event System.EventHandler eventUpdate_v_sum {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_v_sum += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_v_sum -= value;   }
	}
	public virtual String Formatv_l {
		get {
			return "##########";
	} }
	public virtual long v_l {
		get {
			return this.field_v_l;
		}
		set {
			if (field_v_l != value) {
				field_v_l = value;
				isDirty_v_l = true;
				if (handlerUpdate_v_l != null) {
					handlerUpdate_v_l(this, null);
	} } }
	}
	public virtual String v_l_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_l,Formatv_l);
		}
		set {
			v_l = KMPRuntime.Lang.Language.ValLong(value,Formatv_l);
		}
	}
	private System.EventHandler handlerUpdate_v_l;
	public event System.EventHandler eventUpdate_v_l {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_v_l += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_v_l -= value;   }
	}
	public virtual String Formatv_Licz {
		get {
			return "##########";
	} }
	public virtual long v_Licz {
		get {
			return this.field_v_Licz;
		}
		set {
			if (field_v_Licz != value) {
				field_v_Licz = value;
				isDirty_v_Licz = true;
				if (handlerUpdate_v_Licz != null) {
					handlerUpdate_v_Licz(this, null);
	} } }
	}
	public virtual String v_Licz_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_Licz,Formatv_Licz);
		}
		set {
			v_Licz = KMPRuntime.Lang.Language.ValLong(value,Formatv_Licz);
		}
	}
	private System.EventHandler handlerUpdate_v_Licz;
	public event System.EventHandler eventUpdate_v_Licz {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_v_Licz += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_v_Licz -= value;   }
	}
	public virtual String Formatv_Alt {
		get {
			return "X";
	} }
	public virtual bool v_Alt {
		get {
			return this.field_v_Alt;
		}
		set {
			if (field_v_Alt != value) {
				field_v_Alt = value;
				isDirty_v_Alt = true;
				if (handlerUpdate_v_Alt != null) {
					handlerUpdate_v_Alt(this, null);
	} } }
	}
	/// <summary>
	/// ValBool parses against the one-character mask, and the result is assigned through v_Alt with
	/// the usual change check.
	/// </summary>
	public virtual String v_Alt_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_Alt,Formatv_Alt);
		}
		set {
			v_Alt = KMPRuntime.Lang.Language.ValBool(value,Formatv_Alt);
		}
	}
	private System.EventHandler handlerUpdate_v_Alt;
	public event System.EventHandler eventUpdate_v_Alt {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_v_Alt += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_v_Alt -= value;   }
	}
	/// <summary>
	/// Registers each field under its display name with four delegates: a getter, a setter that
	/// goes through the property (dirty flag and event), a setter that writes the backing field
	/// directly with neither, and a dirty-flag query. Values are cast from object, so a value of
	/// the wrong type throws InvalidCastException.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		reflect.Register("P Kod", null, typeof(String),
			delegate {
				return P_Kod;
			},
			delegate (object val) {
				P_Kod = (String) val;
			},
			delegate (object val) {
				field_P_Kod = (String) val;
			},
			delegate {
				return isDirty_P_Kod;
			}
		);
		reflect.Register("RET Kod kontrolny", null, typeof(String),
			delegate {
				return RET_Kod_kontrolny;
			},
			delegate (object val) {
				RET_Kod_kontrolny = (String) val;
			},
			delegate (object val) {
				field_RET_Kod_kontrolny = (String) val;
			},
			delegate {
				return isDirty_RET_Kod_kontrolny;
			}
		);
		reflect.Register("v-sum", null, typeof(long),
			delegate {
				return v_sum;
			},
			delegate (object val) {
				v_sum = (long) val;
			},
			delegate (object val) {
				field_v_sum = (long) val;
			},
			delegate {
				return isDirty_v_sum;
			}
		);
		reflect.Register("v-l", null, typeof(long),
			delegate {
				return v_l;
			},
			delegate (object val) {
				v_l = (long) val;
			},
			delegate (object val) {
				field_v_l = (long) val;
			},
			delegate {
				return isDirty_v_l;
			}
		);
		reflect.Register("v-Licz", null, typeof(long),
			delegate {
				return v_Licz;
			},
			delegate (object val) {
				v_Licz = (long) val;
			},
			delegate (object val) {
				field_v_Licz = (long) val;
			},
			delegate {
				return isDirty_v_Licz;
			}
		);
		reflect.Register("v-Alt", null, typeof(bool),
			delegate {
				return v_Alt;
			},
			delegate (object val) {
				v_Alt = (bool) val;
			},
			delegate (object val) {
				field_v_Alt = (bool) val;
			},
			delegate {
				return isDirty_v_Alt;
			}
		);
	}
	/// <summary>
	/// RowLoadData calls this after loading each row, so the flags then show only changes made
	/// while that row is processed.
	/// </summary>
	private void ResetDirty() {
		isDirty_P_Kod = false;
		isDirty_RET_Kod_kontrolny = false;
		isDirty_v_sum = false;
		isDirty_v_l = false;
		isDirty_v_Licz = false;
		isDirty_v_Alt = false;
	}
	public static  TW_Kod_OK_narazie_nieuzywany Provide(Wprowadzenie_uzytkownikow parentControl) {
		return (new TW_Kod_OK_narazie_nieuzywany(parentControl));
	}
	/// <summary>
	/// Runs once before the loop. v_Licz starts at the length of P_Kod without trailing spaces, and
	/// v_Alt starts true so the rightmost digit is doubled. v_sum is not reset here and starts from
	/// its field default of 0.
	/// </summary>
	private void TaskInitialize() {
		v_Licz = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(this.P_Kod));
		v_Alt = true;
	}
	private void TaskFinalize() {
		// Turns the sum into the digit that brings it to a multiple of 10. For P_Kod "79" the sum
		// is 16, so 16 % 10 = 6 and 10 - 6 = 4, giving RET_Kod_kontrolny "794". A sum already
		// divisible by 10 yields 0 and skips the subtraction.
		v_sum = (v_sum % 10);
		if(v_sum > 0) {
			v_sum = (10 - v_sum);
		}
		// Keeps the result in 0..9; after the branch above the value is already in that range.
		v_sum = (v_sum % 10);
		// The single digit, formatted with the one-digit mask, is appended to the right-trimmed
		// code.
		RET_Kod_kontrolny = KMPRuntime.Lang.Strings.RightTrim(this.P_Kod)
		                 + KMPRuntime.Lang.Language.Str(v_sum, "#");
	}
	/// <summary>
	/// Handles one character per row. For "79": with v_Licz at 2 it reads '9' while v_Alt is true,
	/// 18 becomes 9 and the sum is 9. With v_Licz at 1 it reads '7' while v_Alt is false, and the
	/// sum becomes 16. v_Licz then reaches 0 and the loop ends.
	/// </summary>
	private void RowInitialize() {
		// Takes the single character at position v_Licz and parses it with the one-digit mask.
		v_l = (long) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.P_Kod, v_Licz, ((long) 1)), "#");
		if(v_Alt) {
			v_l = (v_l * 2);
			// A doubled digit is at most 18, and subtracting 9 gives the sum of its two digits: 7
			// doubled is 14, which becomes 5.
			if(v_l > 9) {
				v_l = (v_l - 9);
			}
		}
		v_sum = (v_sum + v_l);
		// Flipping v_Alt doubles every second digit counting from the right end, and decrementing
		// v_Licz moves one character left.
		v_Alt = !(v_Alt);
		v_Licz = (v_Licz - 1);
	}
	/// <summary>
	/// TaskInitialize sets the counters, each pass loads a row and then runs RowInitialize, and
	/// TaskFinalize derives the result only after the loop.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for(int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool CloseOrPool;
		// The loop ends once v_Licz drops below 1, after position 1 has been read, or when
		// PoolEscKey reports Esc. TaskFinalize still runs then, on the digits summed so far.
		bool stopRun = (v_Licz < 1);
		stopRun = (stopRun || KMPRuntime.Lang.Keyboard.PoolEscKey());
		// While CurrentDataRow is -1 the stop test is skipped, so that call loads a row even if
		// stopRun is already true.
		if(executionControl.CurrentDataRow != -1) {
			if(stopRun) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		CloseOrPool = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(CloseOrPool) {
			// The dirty flags are cleared on both return paths, after CurrentDataRow is updated.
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
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
