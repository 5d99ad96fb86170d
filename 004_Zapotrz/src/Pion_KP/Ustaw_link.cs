/*
 * Looks up a dictionary code in the KP_SLOW_piony table for the parent's RET_Symbol and copies it
 * into the parent's v_loc_symbol. Run first builds the table and data source in InitDatabase and
 * then loads exactly one row. DataInitialize binds KODMin from parent.RET_Symbol and either reads
 * the first row or blanks the code; RowInitialize then writes the result to the parent. v_jest
 * records whether a row was found.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Pion_KP {

public class Ustaw_link {

    const string format_v_jest = "X";

/* - - - - FORM DEFINITION STACK - - - - */

public ExecutionControl executionControl;
public FieldStack reflect;

/* - - - - SYMBOL DEFINITIONS - - - - - */

// SYM 1100 v-jest BOOL
public bool field_v_jest = false;
public bool isDirty_v_jest = false;

/* - - - - LINKAGE SECTION - - - - */

[ParentProgramAttribute(false, true)] public Pion_KP parent;  // {A} PARENT Slownik=yes

/* - - - - DATA LAYOUT - - - - - */

public Zapotrz.Model.TableKP_SLOW_piony tableKP_SLOW_pionyLink1 = new Zapotrz.Model.TableKP_SLOW_piony();
/// <summary>
/// Assigned by InitDatabase; the null checks in DataInitialize cover loads attempted before it
/// runs.
/// </summary>
private DataEngine DataSource1tableKP_SLOW_piony;

/* - - - - SYMBOL FORMATING - - - - - */

public virtual string Formatv_jest {
  get {
    return format_v_jest;
  }
}

/* - - - - SYMBOL PROPERTIES - - - - - */

// SYM 1100 v-jest
public virtual bool v_jest {
  set {
    if (field_v_jest != value) {
      field_v_jest = value;
      isDirty_v_jest = true;
      if (eventUpdate_v_jest != null) {
        eventUpdate_v_jest(this, null);
      }
    }
  }
  get {
    return field_v_jest;
  }
}

/* - - - - CONTROL LINES - - - - - */

public virtual string v_jest_String {
  set {
    v_jest = Language.ValBool(value, format_v_jest, null, false);
  }
  get {
    return Language.Str(v_jest, format_v_jest);
  }
}

/* - - - - EVENT HANDLERS - - - - - */

public event EventHandler eventUpdate_v_jest;

/* - - - - DEFINE RELATIONAL FIELD DICTIONARY - - - - */

private void RegisterFields() {
  reflect = new FieldStack(this, false);
  reflect.Register("v-jest", null, typeof(bool), delegate { return v_jest; },
  delegate (object val) { v_jest = (bool)val; },
  delegate (object val) { field_v_jest = (bool)val; },
  delegate () { return isDirty_v_jest; });
  // Adds the table's KOD fields to the same FieldStack as v_jest.
  tableKP_SLOW_pionyLink1.RegisterKOD(reflect);
}

/* - - - - DATABASE OPERATIONS - - - - */

private void ResetDirty() {
  isDirty_v_jest = false;
  // Also clears the table's own dirty state, so the whole row counts as clean after loading.
  tableKP_SLOW_pionyLink1.ResetDirty();
}

/* - - - - CONSTRUCTOR - - - - */

public Ustaw_link() {
  RegisterFields();
}

public Ustaw_link(Pion_KP parentControl) {
  this.parent = parentControl;
  RegisterFields();
}

/* - - - - INITIALIZE PROCEDURE - - - - */

public static Ustaw_link Provide(Pion_KP parentControl) {
  return new Ustaw_link(parentControl);
}

private void RowInitialize() {
  // After a miss this copies the blanked code, so the parent's v_loc_symbol is reset through its
  // property and fires its event if it changed.
  parent.v_loc_symbol = tableKP_SLOW_pionyLink1.KOD.K_Kod_ze_slownika;
}

/* - - - - DATABASE DECLARATIONS - - - - */

private void InitDatabase() {
  // Sets fields, creates the table, sets the filter and order, and only then takes the source, so
  // the source is built with that filter and ordering.
  tableKP_SLOW_pionyLink1.SetFields("id_num,KOD");
  tableKP_SLOW_pionyLink1.CreateTable();
  // Uses >= rather than equality: the first row in key-1 order with KOD at or above the symbol is
  // returned, so a following code counts as found even when no code matches exactly.
  tableKP_SLOW_pionyLink1.SetWhereFilter("(KOD >= @KODMin)");
  tableKP_SLOW_pionyLink1.SetOrder(tableKP_SLOW_pionyLink1.GetKey(1, true));  // KEY 1
  DataSource1tableKP_SLOW_piony = tableKP_SLOW_pionyLink1.GetSource();
}

/* - - - - DIALOG MAIN LOOP - - - - */

public virtual void Run() {

  executionControl = new ExecutionControl('M', true, true, true, true);  // Mode: BROWSE
  FormStack.Stack.Add(executionControl);
  // Must run before the loop, because RowLoadData and DataInitialize use the source it creates.
  InitDatabase();
  for (int RowNumber=0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) { 
    RowInitialize();
    // In create, update or delete mode the row is written back with Update after RowInitialize.
    if (executionControl.IsCreateMode) {
      tableKP_SLOW_pionyLink1.Update();
    }
    if (executionControl.IsUpdateMode) {
      tableKP_SLOW_pionyLink1.Update();
    }
    if (executionControl.IsDeleteMode) {
      tableKP_SLOW_pionyLink1.Update();
    }
    executionControl.ApplicationEvents();
  } // GET ALL ROWS
  Terminate();
  FormStack.Stack.Remove(executionControl);
}

/* - - - - PROCESS SUBROUTINE - - - - */

public virtual void Terminate() {
}

public virtual void CloseForm() {
}

/* - - - - ROW LOAD DATA  - - - - */

public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  bool readHasValue;
  // Always true, so once CurrentDataRow is set the next call exits. Trace: call 0 loads and sets
  // CurrentDataRow to 0; call 1 returns false, giving at most one row.
  bool Fetchall = true;
  if (executionControl.CurrentDataRow != -1) {
    if (Fetchall) {
      executionControl.DisableKeys = false;
      return(false);
    }
  }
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
  // Clears any identity from an earlier load before the query runs again.
  tableKP_SLOW_pionyLink1.ResetIdentity();
  if (DataSource1tableKP_SLOW_piony != null) {
    // Rebinds KODMin and reinitializes the source on every load, so the current RET_Symbol is
    // used.
    DataSource1tableKP_SLOW_piony.AddQuery("KODMin", tableKP_SLOW_pionyLink1.PrepareKOD(parent.RET_Symbol));
    DataSource1tableKP_SLOW_piony.ReinitSource();
  }
  if (DataSource1tableKP_SLOW_piony != null) {
    if (DataSource1tableKP_SLOW_piony.HasRow(0)) {
      DataRowView row1_tableKP_SLOW_piony = DataSource1tableKP_SLOW_piony.ReadRow(0);
      tableKP_SLOW_pionyLink1.ReadIdentity(row1_tableKP_SLOW_piony);
      tableKP_SLOW_pionyLink1.ReadKOD(row1_tableKP_SLOW_piony);
      v_jest = true;
    } else {
      tableKP_SLOW_pionyLink1.ResetIdentity();
      tableKP_SLOW_pionyLink1.KOD.K_Kod_ze_slownika = "";
      v_jest = false;
    }
  }
  // Returns true even when no row matched, so RowInitialize still runs and blanks the parent's
  // symbol.
  return true;
}

/* - - - - KEY PROCESSING - - - - */

public virtual bool ProcessKeys(bool sendKeyBack) {
  // Handles no keys and always returns false.
  bool ReprocessQueue = false;
  return ReprocessQueue;
}

} // End Task

} // End Namespace
