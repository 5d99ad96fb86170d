/*
 * Runs a unit-of-measure step. When PAR_Slownik is true and RET_Symbol holds a non-blank unit, it
 * first starts an Ustaw_link task. It then starts a Browse task on each pass of a row loop until
 * v_modyfikacja stays false or Esc is pressed. Every field is registered in a FieldStack so the
 * runtime can read, set and dirty-check it by display name. Run(String, bool?) writes the backing
 * fields directly before running the loop, and Terminate stops both child tasks before the
 * execution control leaves the form stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Jedn_miary_MELVONIA {
	public class Jedn_miary_MELVONIA {
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when the booleans are converted to and
	/// from text.
	/// </summary>
	private const string format_PAR_Slownik = "X";
	private const string format_v_modyfikacja = "X";
	//Export
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Set by the setter on a real change and cleared by ResetDirty after each row load.
	/// </summary>
	public bool isDirty_PAR_Slownik;
	public bool field_PAR_Slownik;
	public bool isDirty_v_modyfikacja;
	public bool field_v_modyfikacja;
	//Parent
	[ParentProgram(true, true)]
	public object parent;

	// Tasks
	public Browse TaskBrowse;
	public Ustaw_link TaskUstaw_link;
	// Events
	public event EventHandler eventUpdate_PAR_Slownik;
	public event EventHandler eventUpdate_v_modyfikacja;

	// Database
	private DataJednostka_miary data_RET_Symbol = new DataJednostka_miary();
	private DataJednostka_miary data_v_loc_symbol = new DataJednostka_miary();

	public Jedn_miary_MELVONIA() {
		RegisterFields();
	}
	public Jedn_miary_MELVONIA(object parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	// Declarations
	public virtual DataJednostka_miary RET_Symbol {
		get {
			return data_RET_Symbol;
		}
	}

	// Fields
	public virtual string FormatPAR_Slownik {
		get {
			return format_PAR_Slownik;
		}
	}
	public virtual bool PAR_Slownik {
		get {
			return field_PAR_Slownik;
		} set {
			// Assigning the current value does nothing; a change marks the field dirty and raises
			// the update event with null args.
			if(field_PAR_Slownik != value) {
				field_PAR_Slownik = value;
				isDirty_PAR_Slownik = true;
				if(eventUpdate_PAR_Slownik != null) eventUpdate_PAR_Slownik(this, null);
			}
		}
	}
	public virtual string PAR_Slownik_String {
		get {
			return Language.Str(PAR_Slownik, format_PAR_Slownik);
		} set {
			PAR_Slownik = Language.ValBool(value, format_PAR_Slownik, null, false);
		}
	}
	public virtual string Formatv_modyfikacja {
		get {
			return format_v_modyfikacja;
		}
	}
	public virtual bool v_modyfikacja {
		get {
			return field_v_modyfikacja;
		} set {
			if(field_v_modyfikacja != value) {
				field_v_modyfikacja = value;
				isDirty_v_modyfikacja = true;
				if(eventUpdate_v_modyfikacja != null) eventUpdate_v_modyfikacja(this, null);
			}
		}
	}
	public virtual string v_modyfikacja_String {
		get {
			return Language.Str(v_modyfikacja, format_v_modyfikacja);
		} set {
			v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false);
		}
	}

	// Variables
	public virtual DataJednostka_miary v_loc_symbol {
		get {
			return data_v_loc_symbol;
		}
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, true);
		data_RET_Symbol.Register(reflect, "RET Symbol");
		// Registration supplies a getter, a setter through the property, a raw setter that skips
		// the dirty flag and event, and a dirty-flag reader.
		reflect.Register("PAR Słownik", null, typeof(bool), delegate() { return PAR_Slownik; }, delegate(object val) { PAR_Slownik = (bool)val; }, delegate(object val) { field_PAR_Slownik = (bool)val; }, delegate() { return isDirty_PAR_Slownik; });
		reflect.Register("v-modyfikacja", null, typeof(bool), delegate() { return v_modyfikacja; }, delegate(object val) { v_modyfikacja = (bool)val; }, delegate(object val) { field_v_modyfikacja = (bool)val; }, delegate() { return isDirty_v_modyfikacja; });
		data_v_loc_symbol.Register(reflect, "v-loc symbol");
	}

	protected void ResetDirty() {
		RET_Symbol.isDirty_Jednostka_miary = false;
		isDirty_PAR_Slownik = false;
		isDirty_v_modyfikacja = false;
		v_loc_symbol.isDirty_Jednostka_miary = false;
	}
	public static Jedn_miary_MELVONIA Provide(object parentControl) {
		return new Jedn_miary_MELVONIA(parentControl);
	}

	/// <summary>
	/// Example: a symbol of three spaces trims to empty, so Ustaw_link is not started.
	/// </summary>
	protected void TaskInitialize() {
		if(PAR_Slownik == true && Strings.StrEquals(Strings.STrim(RET_Symbol.Jednostka_miary), "") == false) {
			TaskUstaw_link = Ustaw_link.Provide(this);
			TaskUstaw_link.Run();
		}
	}

	/// <summary>
	/// v_modyfikacja is cleared before Browse starts, so Run's loop continues only if it is set
	/// true again during Browse or event processing.
	/// </summary>
	protected void RowInitialize() {
		v_modyfikacja = false;
		if(TaskBrowse != null) TaskBrowse.Terminate();
		TaskBrowse = Browse.Provide(this);
		TaskBrowse.Run();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();

		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Run(String ParamRET_Symbol, System.Nullable<Boolean> ParamPAR_Slownik) {
		// Writes the backing fields directly, so these parameters mark nothing dirty and raise no
		// events; a null ParamPAR_Slownik keeps the current value.
		RET_Symbol.field_Jednostka_miary = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatJednostka_miary);
		if (ParamPAR_Slownik != null) field_PAR_Slownik = ParamPAR_Slownik.Value;
		Run();
	}

	public virtual void Terminate() {
		// Terminate tasks
		if(TaskBrowse != null) TaskBrowse.Terminate();
		if(TaskUstaw_link != null) TaskUstaw_link.Terminate();
		CloseForm();
	}
	public virtual void CloseForm() {
		// Tasks CloseForm
		if(TaskBrowse != null) TaskBrowse.CloseForm();
		if(TaskUstaw_link != null) TaskUstaw_link.CloseForm();
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool result;
		// The exit test applies only once CurrentDataRow is not -1; each load sets it to
		// RowNumber, so after row 0 a false v_modyfikacja or a pending Esc ends the loop.
		bool exit = v_modyfikacja == false || Keyboard.PoolEscKey();
	if(executionControl.CurrentDataRow != -1) {
		if (exit)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Loads nothing and always succeeds, so only the exit test limits the loop.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		return true;
	}

	/// <summary>
	/// Forwards keys to Ustaw_link when present and always reports them unhandled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if(TaskUstaw_link != null) TaskUstaw_link.ProcessKeys(sendKeyBack);
		return false;
	}

}


}
