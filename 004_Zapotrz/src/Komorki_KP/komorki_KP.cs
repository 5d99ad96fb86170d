/*
 * Runs a browse-mode form that keeps two linkage values (a symbol and a dictionary flag) and two
 * locals, each behind a property that normalizes the value, marks it dirty and raises its update
 * event only when it changes. Run pushes an ExecutionControl onto FormStack and runs the
 * Ustaw_link subtask once when its condition holds. It then loops over rows, starting a fresh
 * Browse subtask for each row, and finally terminates the subtasks and pops the control.
 * RegisterFields publishes every field to a FieldStack so the runtime can read and write fields by
 * display name.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Komorki_KP {
public class Komorki_KP {

    /// <summary>
    /// Format strings used by Language.ZeroStr, ValBool and Str for each field; the virtual Format*
    /// properties expose them so a subclass can supply others.
    /// </summary>
    const string format_RET_Symbol = "UUUUUUU";
    const string format_PAR_Slownik = "X";
    const string format_v_modyfikacja = "X";
    const string format_v_loc_symbol = "UUUUUUU";

/* - - - - FORM DEFINITION STACK - - - - */

public ExecutionControl executionControl;
public FieldStack reflect;

/* - - - - SYMBOL DEFINITIONS - - - - - */

// SYM 8 RET-Symbol
public string field_RET_Symbol = Language.ZeroStr("", format_RET_Symbol);
public bool isDirty_RET_Symbol = false;

// SYM 1200 PAR-Slownik BOOL
public bool field_PAR_Slownik = false;
public bool isDirty_PAR_Slownik = false;

// SYM 1100 v-modyfikacja BOOL
public bool field_v_modyfikacja = false;
public bool isDirty_v_modyfikacja = false;

// SYM 9 v-loc-symbol
public string field_v_loc_symbol = Language.ZeroStr("", format_v_loc_symbol);
public bool isDirty_v_loc_symbol = false;

/* - - - - LINKAGE SECTION - - - - */

[ParentProgramAttribute(true, true)] public object parent;  // {A} PARENT RET-Symbol PAR-Slownik

/* - - - - DECLARE SUBTASKS - - - - */

public Browse TaskBrowse;
/// <summary>
/// Created only in TaskInitialize and only when its condition holds, so Terminate, CloseForm and
/// ProcessKeys null-check it.
/// </summary>
public Ustaw_link TaskUstaw_link;

/* - - - - SYMBOL FORMATING - - - - - */

public virtual string FormatRET_Symbol {
  get {
    return format_RET_Symbol;
  }
}
public virtual string FormatPAR_Slownik {
  get {
    return format_PAR_Slownik;
  }
}
public virtual string Formatv_modyfikacja {
  get {
    return format_v_modyfikacja;
  }
}
public virtual string Formatv_loc_symbol {
  get {
    return format_v_loc_symbol;
  }
}

/* - - - - SYMBOL PROPERTIES - - - - - */

// SYM 8 RET-Symbol
public virtual string RET_Symbol {
  set {
    // Compares the normalized value, not the raw one, so assigning a value that normalizes to the
    // current content neither sets the dirty flag nor fires the event.
    if (field_RET_Symbol != Language.ZeroStr(value, format_RET_Symbol)) {
      field_RET_Symbol = Language.ZeroStr(value, format_RET_Symbol);
      isDirty_RET_Symbol = true;
      if (eventUpdate_RET_Symbol != null) {
        eventUpdate_RET_Symbol(this, null);
      }
    }
  }
  get {
    return field_RET_Symbol;
  }
}

// SYM 1200 PAR-Slownik
public virtual bool PAR_Slownik {
  set {
    if (field_PAR_Slownik != value) {
      field_PAR_Slownik = value;
      isDirty_PAR_Slownik = true;
      if (eventUpdate_PAR_Slownik != null) {
        eventUpdate_PAR_Slownik(this, null);
      }
    }
  }
  get {
    return field_PAR_Slownik;
  }
}

// SYM 1100 v-modyfikacja
public virtual bool v_modyfikacja {
  set {
    if (field_v_modyfikacja != value) {
      field_v_modyfikacja = value;
      isDirty_v_modyfikacja = true;
      if (eventUpdate_v_modyfikacja != null) {
        eventUpdate_v_modyfikacja(this, null);
      }
    }
  }
  get {
    return field_v_modyfikacja;
  }
}

// SYM 9 v-loc-symbol
public virtual string v_loc_symbol {
  set {
    if (field_v_loc_symbol != Language.ZeroStr(value, format_v_loc_symbol)) {
      field_v_loc_symbol = Language.ZeroStr(value, format_v_loc_symbol);
      isDirty_v_loc_symbol = true;
      if (eventUpdate_v_loc_symbol != null) {
        eventUpdate_v_loc_symbol(this, null);
      }
    }
  }
  get {
    return field_v_loc_symbol;
  }
}

/* - - - - CONTROL LINES - - - - - */

public virtual string PAR_Slownik_String {
  set {
    // Parses the text and then assigns through the property, so the usual change-only rule for the
    // dirty flag and event still applies.
    PAR_Slownik = Language.ValBool(value, format_PAR_Slownik, null, false);
  }
  get {
    return Language.Str(PAR_Slownik, format_PAR_Slownik);
  }
}

public virtual string v_modyfikacja_String {
  set {
    v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false);
  }
  get {
    return Language.Str(v_modyfikacja, format_v_modyfikacja);
  }
}

/* - - - - EVENT HANDLERS - - - - - */

public event EventHandler eventUpdate_RET_Symbol;
public event EventHandler eventUpdate_PAR_Slownik;
public event EventHandler eventUpdate_v_modyfikacja;
public event EventHandler eventUpdate_v_loc_symbol;

/* - - - - DEFINE RELATIONAL FIELD DICTIONARY - - - - */

private void RegisterFields() {
  // Each field gets four delegates: a getter, a setter through the property (dirty flag and
  // event), a raw setter that bypasses both, and a dirty query. Lookups must use the display names
  // such as "PAR Słownik", not the member names.
  reflect = new FieldStack(this, true);
  reflect.Register("RET Symbol", null, typeof(string), delegate { return RET_Symbol; },
  delegate (object val) { RET_Symbol = (string)val; },
  delegate (object val) { field_RET_Symbol = (string)val; },
  delegate () { return isDirty_RET_Symbol; });
  reflect.Register("PAR Słownik", null, typeof(bool), delegate { return PAR_Slownik; },
  delegate (object val) { PAR_Slownik = (bool)val; },
  delegate (object val) { field_PAR_Slownik = (bool)val; },
  delegate () { return isDirty_PAR_Slownik; });
  reflect.Register("v-modyfikacja", null, typeof(bool), delegate { return v_modyfikacja; },
  delegate (object val) { v_modyfikacja = (bool)val; },
  delegate (object val) { field_v_modyfikacja = (bool)val; },
  delegate () { return isDirty_v_modyfikacja; });
  reflect.Register("v-loc symbol", null, typeof(string), delegate { return v_loc_symbol; },
  delegate (object val) { v_loc_symbol = (string)val; },
  delegate (object val) { field_v_loc_symbol = (string)val; },
  delegate () { return isDirty_v_loc_symbol; });
}

/* - - - - DATABASE OPERATIONS - - - - */

private void ResetDirty() {
  // Called after every row load, so the dirty flags reflect only changes made since that row was
  // loaded.
  isDirty_RET_Symbol = false;
  isDirty_PAR_Slownik = false;
  isDirty_v_modyfikacja = false;
  isDirty_v_loc_symbol = false;
}

/* - - - - CONSTRUCTOR - - - - */

public Komorki_KP() {
  RegisterFields();
}

public Komorki_KP(Object parentControl) {
  this.parent = parentControl;
  RegisterFields();
}

/* - - - - INITIALIZE PROCEDURE - - - - */

public static Komorki_KP Provide(Object parentControl) {
  return new Komorki_KP(parentControl);
}

/* - - - - DIALOG MAIN LOOP - - - - */

private void TaskInitialize() {
  // Trims the symbol before the check, so a symbol of only spaces trims to "" and skips the
  // lookup. The subtask runs once, before the row loop.
  if (PAR_Slownik && !Strings.StrEquals(Strings.STrim(RET_Symbol), "")) {  // S1
    TaskUstaw_link = Ustaw_link.Provide(this);
    TaskUstaw_link.Run();
  }
}

private void RowInitialize() {
  // Cleared on every row; because RowLoadData stops once this is false, the loop goes on only if
  // something sets it true during ApplicationEvents.
  v_modyfikacja = false;
  // Ends the previous row's Browse before starting a new one, so only one is live at a time.
  if (TaskBrowse != null) TaskBrowse.Terminate();
  TaskBrowse = Browse.Provide(this);
  TaskBrowse.Run();
}

public virtual void Run() {

  // Pushed before TaskInitialize and removed only after Terminate, so every subtask runs while
  // this control is on the stack.
  executionControl = new ExecutionControl('M', true, true, true, true);  // Mode: BROWSE
  FormStack.Stack.Add(executionControl);
  TaskInitialize();
  // Trace: RowLoadData(0) loads the first row. After events, RowLoadData(1) returns false if
  // v_modyfikacja is false or Esc is pending; otherwise it loads row 1 and the loop repeats.
  for (int RowNumber=0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) { 
    RowInitialize();
    executionControl.ApplicationEvents();
  } // GET ALL ROWS
  Terminate();
  FormStack.Stack.Remove(executionControl);
}

// alternative header for defn 'Komorki_KP'
public virtual void Run(string ParamRET_Symbol, bool? ParamPAR_Slownik) {
  // Writes the backing fields directly, so no dirty flag is set and no update event fires. A null
  // flag keeps the current PAR_Slownik value.
  field_RET_Symbol = Language.ZeroStr(ParamRET_Symbol, FormatRET_Symbol);
  if (ParamPAR_Slownik.HasValue) field_PAR_Slownik = ParamPAR_Slownik.Value;
  Run();
}

/* - - - - PROCESS SUBROUTINE - - - - */

public virtual void Terminate() {
  // Terminates both subtasks and then calls CloseForm, which closes them as well.
  if (TaskBrowse != null) TaskBrowse.Terminate();
  if (TaskUstaw_link != null) TaskUstaw_link.Terminate();
  CloseForm();
}

public virtual void CloseForm() {
  if (TaskBrowse != null) TaskBrowse.CloseForm();
  if (TaskUstaw_link != null) TaskUstaw_link.CloseForm();
}

/* - - - - ROW LOAD DATA  - - - - */

public virtual bool RowLoadData(int RowNumber) {
  // Keys stay disabled while a row loads and are re-enabled on every return path.
  executionControl.DisableKeys = true;
  bool readHasValue;
  bool Fetchall = !v_modyfikacja;
  Fetchall = Fetchall || Keyboard.PoolEscKey();
  // When CurrentDataRow is -1 the exit check is skipped, so the first call always loads a row.
  if (executionControl.CurrentDataRow != -1) {
    if (Fetchall) {
      executionControl.DisableKeys = false;
      return(false);
    }
  }
  // DataInitialize always returns true here, so the loop ends only through the Fetchall check
  // above.
  readHasValue = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (readHasValue) {
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
  } else {
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}

/* - - - - ROW ACCESS AND INITIALIZE - - - - */

private bool DataInitialize(int RowNumber) {
  return true;
}

/* - - - - KEY PROCESSING - - - - */

public virtual bool ProcessKeys(bool sendKeyBack) {
  bool ReprocessQueue = false;
  // Forwards keys only to Ustaw_link and ignores its result; this method always returns false.
  if (TaskUstaw_link != null) TaskUstaw_link.ProcessKeys(sendKeyBack);
  return ReprocessQueue;
}

} // End Task

} // End Namespace
