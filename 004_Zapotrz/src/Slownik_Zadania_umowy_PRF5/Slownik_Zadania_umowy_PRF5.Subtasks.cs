/*
 * Three task classes for a contract task and subtask dictionary, each built by Provide from its
 * parent and driven by Run. OK_1 sets the parent's v_bylo_ok flag and queues a close event. Link_1
 * loads the dictionary record matching the contract, task and subtask keys, or prepares a new one
 * with those keys, then writes the parent's full and short names into it. F3_Usun asks for a
 * yes/no decision, then walks the rows of either a whole task or a single subtask, deleting each
 * row only when the answer was yes. Every Run follows the same order: push a new ExecutionControl
 * onto FormStack, loop over RowLoadData while it returns true, handle the row by mode, call
 * ApplicationEvents, then finalize, terminate and pop the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using DBTables = Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Slownik_Zadania_umowy_PRF5
{
public partial class OK_1 {

/// <summary>
/// Each Run creates this control and keeps it on FormStack until Run returns; RowLoadData reads and
/// sets its CurrentDataRow and DisableKeys.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public DopiszModyfik_PodZadanie parent;

public OK_1() {
RegisterFields();
}

public OK_1(DopiszModyfik_PodZadanie parentControl) {
parent = parentControl;
RegisterFields();
}

private void RegisterFields() {
reflect = new FieldStack(this, false);
}

public static OK_1 Provide(DopiszModyfik_PodZadanie parentControl) {
return new OK_1(parentControl);
}

/// <summary>ok_1[]</summary>
private void TaskFinalize() {  // Finally

// The parent's flag is set before the close event is queued through the keyboard buffer.
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);

}

public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
// When CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0. The next call
// returns false because escReq is fixed true here, so the body runs once.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
// Keys stay disabled while the row loads and are re-enabled on every return path.
executionControl.DisableKeys = true;
bool result;
bool escReq = true;
if (executionControl.CurrentDataRow != -1) {
if (escReq) {
executionControl.DisableKeys = false;
return false;
}
}
result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (result) {
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}

/// <summary>ok_1.RowLoadData()</summary>
private bool DataInitialize(int RowNumber) {

return true;
} // DataInitialize

public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

} // OK_1

public partial class Link_1 {

public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public DopiszModyfik_PodZadanie parent;

/// <summary>
/// Set by InitDatabase and cleared by Terminate; DataInitialize checks it for null before querying
/// or reading.
/// </summary>
private DataEngine DataSource0tableSlowZadaniaUmowy;

// Tables
public DBTables.TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink0 = new DBTables.TableSlowZadaniaUmowy();

public Link_1() {
RegisterFields();
}

public Link_1(DopiszModyfik_PodZadanie parentControl) {
parent = parentControl;
RegisterFields();
}

private void RegisterFields() {
reflect = new FieldStack(this, false);
tableSlowZadaniaUmowyLink0.RegisterNrUmowy(reflect);
tableSlowZadaniaUmowyLink0.RegisterSymbolZadania(reflect);
tableSlowZadaniaUmowyLink0.RegisterSymbolPodzadania(reflect);
tableSlowZadaniaUmowyLink0.RegisterNazwa(reflect);
tableSlowZadaniaUmowyLink0.RegisterNazwaSkr(reflect);
}

private void ResetDirty() {
tableSlowZadaniaUmowyLink0.ResetDirty();
}

public static Link_1 Provide(DopiszModyfik_PodZadanie parentControl) {
return new Link_1(parentControl);
}

/// <summary>link_1.RowFinalize []</summary>
private void RowFinalize() {

// Runs before the mode branches in Run, so whatever Write stores carries the parent's current
// names.
tableSlowZadaniaUmowyLink0.Nazwa = parent.v_Nazwa_pelna;
tableSlowZadaniaUmowyLink0.NazwaSkr = parent.v_Nazwa_skrocona;
}

private void InitDatabase() {
tableSlowZadaniaUmowyLink0.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,Nazwa,NazwaSkr");
tableSlowZadaniaUmowyLink0.CreateTable();
// Only the Min parameters appear in this filter, which matches the record on all three key
// columns.
tableSlowZadaniaUmowyLink0.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
tableSlowZadaniaUmowyLink0.SetOrder(tableSlowZadaniaUmowyLink0.GetKey(1, true));
DataSource0tableSlowZadaniaUmowy = tableSlowZadaniaUmowyLink0.GetSource();
} // InitDatabase

public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// As in OK_1, the body runs for a single row: once CurrentDataRow is set, the fixed-true escReq
// ends the loop on the next call.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowFinalize();
// Every mode branch calls the same Write; the buffer holds the keys from DataInitialize and the
// names from RowFinalize.
if (executionControl.IsCreateMode) {
tableSlowZadaniaUmowyLink0.Write();
}
if (executionControl.IsUpdateMode) {
tableSlowZadaniaUmowyLink0.Write();
}
if (executionControl.IsSelectMode) {
tableSlowZadaniaUmowyLink0.Write();
}
if (executionControl.IsDeleteMode) {
tableSlowZadaniaUmowyLink0.Write();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
CloseForm();
// Dropping the engine here means a DataInitialize call after Terminate skips both the query and
// the read.
DataSource0tableSlowZadaniaUmowy = null;
tableSlowZadaniaUmowyLink0.ResetIdentity();
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool result;
bool escReq = true;
escReq = escReq || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) {
if (escReq) {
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
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

/// <summary>slowzadaniaumowypodprg SelectFrom(slowzadaniaumowy)</summary>
private bool DataInitialize(int RowNumber) {
// Clearing the identity before the query means a lookup that finds nothing leaves no key from an
// earlier row.
tableSlowZadaniaUmowyLink0.ResetIdentity();
if (DataSource0tableSlowZadaniaUmowy != null) {
// Key values come from P_NR_Umowy three parents up and from the parent's v_Zadanie and
// v_PodZadanie; ReinitSource reruns the query with them.
DataSource0tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink0.PrepareNrUmowy(parent.parent.parent.P_NR_Umowy));
DataSource0tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink0.PrepareNrUmowy(parent.parent.parent.P_NR_Umowy));
DataSource0tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink0.PrepareSymbolZadania(parent.v_Zadanie));
DataSource0tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink0.PrepareSymbolZadania(parent.v_Zadanie));
DataSource0tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink0.PrepareSymbolPodzadania(parent.v_PodZadanie));
DataSource0tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink0.PrepareSymbolPodzadania(parent.v_PodZadanie));
DataSource0tableSlowZadaniaUmowy.ReinitSource();
}
if (DataSource0tableSlowZadaniaUmowy != null) {
// Only the first matching row is read, whatever RowNumber is.
if (DataSource0tableSlowZadaniaUmowy.HasRow(0)) {
DataRowView DataRow0tableSlowZadaniaUmowy = DataSource0tableSlowZadaniaUmowy.ReadRow(0);
tableSlowZadaniaUmowyLink0.ReadIdentity(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowyLink0.ReadNrUmowy(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowyLink0.ReadSymbolZadania(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowyLink0.ReadSymbolPodzadania(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowyLink0.ReadNazwa(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowyLink0.ReadNazwaSkr(DataRow0tableSlowZadaniaUmowy);
}
else {
// With no match, the buffer gets the lookup keys and empty names. For example, contract K1, task
// A, subtask 01 with no record gives a buffer K1/A/01, and RowFinalize then fills in the names
// before Write.
tableSlowZadaniaUmowyLink0.ResetIdentity();
tableSlowZadaniaUmowyLink0.NrUmowy = parent.parent.parent.P_NR_Umowy;
tableSlowZadaniaUmowyLink0.SymbolZadania = parent.v_Zadanie;
tableSlowZadaniaUmowyLink0.SymbolPodzadania = parent.v_PodZadanie;
tableSlowZadaniaUmowyLink0.Nazwa = "";
tableSlowZadaniaUmowyLink0.NazwaSkr = "";
}
}

// Returns true even when the source is null, so the row is still handled.
return true;
} // DataInitialize

public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

} // Link_1

public partial class F3_Usun {

public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public Brows parent;

public DataEngine DataSourcetableSlowZadaniaUmowy;

/// <summary>
/// Format passed to Language.Str and Language.ValBool when v_Kasuj_ is shown or parsed as text.
/// </summary>
private const string format_v_Kasuj_ = "X";
public bool field_v_Kasuj_;
public bool isDirty_v_Kasuj_;
public virtual string Formatv_Kasuj_ { get { return format_v_Kasuj_; } }
/// <summary>
/// The dirty flag and the update event fire only when the value actually changes.
/// </summary>
public virtual bool v_Kasuj_ { get { return field_v_Kasuj_; } set { if(field_v_Kasuj_ != value) { field_v_Kasuj_ = value; isDirty_v_Kasuj_ = true; if(eventUpdate_v_Kasuj_ != null) { eventUpdate_v_Kasuj_(this, null); } } } }
public virtual string v_Kasuj__String { get { return Language.Str(v_Kasuj_, format_v_Kasuj_); } set { v_Kasuj_ = Language.ValBool(value, format_v_Kasuj_); } }
public event EventHandler eventUpdate_v_Kasuj_;

// Tables
public DBTables.TableSlowZadaniaUmowy tableSlowZadaniaUmowy = new DBTables.TableSlowZadaniaUmowy();

// Progs
public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

public F3_Usun() {
RegisterFields();
}

public F3_Usun(Brows parentControl) {
parent = parentControl;
RegisterFields();
}

private void RegisterFields() {
reflect = new FieldStack(this, false);
tableSlowZadaniaUmowy.RegisterNrUmowy(reflect);
tableSlowZadaniaUmowy.RegisterSymbolZadania(reflect);
tableSlowZadaniaUmowy.RegisterSymbolPodzadania(reflect);
// The getter and setter go through the v_Kasuj_ property, while the third delegate writes the
// field directly, without marking it dirty or raising the event.
reflect.Register("v-Kasuj ?", null, typeof(bool), delegate { return v_Kasuj_; }, delegate(object val) { v_Kasuj_ = (bool)val; }, delegate(object val) { field_v_Kasuj_ = (bool)val; }, delegate { return isDirty_v_Kasuj_; });
}

private void ResetDirty() {
isDirty_v_Kasuj_ = false;
tableSlowZadaniaUmowy.ResetDirty();
}

public static F3_Usun Provide(Brows parentControl) {
return new F3_Usun(parentControl);
}

/// <summary>f3_usun._TaskInitialize</summary>
private void TaskInitialize() {

// A blank trimmed subtask symbol on the parent's row means a whole task is selected, so the prompt
// names the task together with its subtasks.
if(Strings.StrEquals(Strings.STrim(parent.tableSlowZadaniaUmowy.SymbolPodzadania), "") == true) {
ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
ProgiTN_decyzja.Run("Czy mam skasować zadanie \"" + Strings.STrim(parent.tableSlowZadaniaUmowy.SymbolZadania) + "\"wraz z podzadaniami ?", v_Kasuj_);
// The answer from the decision program becomes the deletion flag checked in Run and TaskFinalize.
v_Kasuj_ = ProgiTN_decyzja.Odpowiedz;
}
// This test is the exact opposite of the first, so one prompt is shown per run.
if(Strings.StrEquals(Strings.STrim(parent.tableSlowZadaniaUmowy.SymbolPodzadania), "") != true) {
ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
ProgiTN_decyzja.Run("Czy mam skasować podzadanie \"" + Strings.STrim(parent.tableSlowZadaniaUmowy.SymbolPodzadania) + "\" ?", v_Kasuj_);
v_Kasuj_ = ProgiTN_decyzja.Odpowiedz;
}

}

/// <summary>f3_usun[]</summary>
private void TaskFinalize() {  // Finally

// The refresh event is queued only when deletion was confirmed.
if(v_Kasuj_) {
Keyboard.KeyPut(EventDefs.EventViewRefresh);
}

}

private void InitDatabase() {
executionControl.RestoreCurrentMode();
tableSlowZadaniaUmowy.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania");
tableSlowZadaniaUmowy.CreateTable();
// A blank parent subtask matches every subtask of the task, and a non-blank one matches only that
// subtask. For example, task A with subtask "" selects A/01, A/02 and so on, while subtask 01
// selects only A/01. An ...Option parameter equal to 1 switches off its clause.
tableSlowZadaniaUmowy.SetWhereFilter("((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin))) AND ((@SymbolZadaniaMinOption = 1) OR ((SymbolZadania = @SymbolZadaniaMin))) AND ((ltrim(rtrim(@parent_tableSlowZadaniaUmowy_SymbolPodzadania)) = '') OR (@parent_tableSlowZadaniaUmowy_SymbolPodzadania = SymbolPodzadania))");
// A custom sort on the control overrides key 1.
tableSlowZadaniaUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowZadaniaUmowy.GetKey(1, true));
DataSourcetableSlowZadaniaUmowy = tableSlowZadaniaUmowy.GetSource();
if(DataSourcetableSlowZadaniaUmowy != null) {
DataSourcetableSlowZadaniaUmowy.AddOption("NrUmowyMin", tableSlowZadaniaUmowy.PrepareNrUmowy(parent.tableSlowZadaniaUmowy.NrUmowy));
DataSourcetableSlowZadaniaUmowy.AddOption("NrUmowyMax", tableSlowZadaniaUmowy.PrepareNrUmowy(parent.tableSlowZadaniaUmowy.NrUmowy));
DataSourcetableSlowZadaniaUmowy.AddOption("SymbolZadaniaMin", tableSlowZadaniaUmowy.PrepareSymbolZadania(parent.tableSlowZadaniaUmowy.SymbolZadania));
DataSourcetableSlowZadaniaUmowy.AddOption("SymbolZadaniaMax", tableSlowZadaniaUmowy.PrepareSymbolZadania(parent.tableSlowZadaniaUmowy.SymbolZadania));
DataSourcetableSlowZadaniaUmowy.Add("parent_tableSlowZadaniaUmowy_SymbolPodzadania", parent.tableSlowZadaniaUmowy.SymbolPodzadania);
DataSourcetableSlowZadaniaUmowy.InitSource();
}
} // InitDatabase

public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
// The prompt runs before InitDatabase, so v_Kasuj_ is already decided when the rows are read.
TaskInitialize();
InitDatabase();
// Rows are visited from 0 until DataInitialize finds no further row or Esc is pressed.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
if (executionControl.IsCreateMode) {
tableSlowZadaniaUmowy.Insert();
}
if (executionControl.IsUpdateMode) {
tableSlowZadaniaUmowy.Update();
// In update mode the row is updated first and then deleted, but only when v_Kasuj_ is true.
if (v_Kasuj_) {
tableSlowZadaniaUmowy.Delete();
}
}
if (executionControl.IsDeleteMode) {
tableSlowZadaniaUmowy.Delete();
}
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
// The decision program exists only if TaskInitialize created it, so it is terminated only in that
// case.
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.Terminate();
}
CloseForm();
DataSourcetableSlowZadaniaUmowy = null;
tableSlowZadaniaUmowy.ResetIdentity();
}

public virtual void CloseForm() {
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.CloseForm();
}
}

public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
// The row is loaded before Esc is polled. A pressed Esc still returns false, so that row is loaded
// but never handled.
bool result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool escReq = false;
escReq = escReq || Keyboard.PoolEscKey();
if (result && !escReq) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

/// <summary>slowzadaniaumowypodprg SelectFrom(slowzadaniaumowy)</summary>
private bool DataInitialize(int RowNumber) {
// Outside create mode, row RowNumber is read from the source. For example, with 3 matches,
// RowNumber 0 to 2 return true and 3 returns false, which ends the loop.
if(executionControl.IsCreateMode == false) { // !CreateMode (!Insert)
tableSlowZadaniaUmowy.ResetIdentity();
if(DataSourcetableSlowZadaniaUmowy == null) {
return false;
}
if(!DataSourcetableSlowZadaniaUmowy.HasRow(RowNumber)) {
return false;
}
DataRowView DataRow0tableSlowZadaniaUmowy = DataSourcetableSlowZadaniaUmowy.ReadRow(RowNumber);
tableSlowZadaniaUmowy.ReadIdentity(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowy.ReadNrUmowy(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowy.ReadSymbolZadania(DataRow0tableSlowZadaniaUmowy);
tableSlowZadaniaUmowy.ReadSymbolPodzadania(DataRow0tableSlowZadaniaUmowy);
}
else { // CreateMode (Insert)
// Create mode starts from empty key values instead of reading a row.
tableSlowZadaniaUmowy.ResetIdentity();
tableSlowZadaniaUmowy.NrUmowy = "";
tableSlowZadaniaUmowy.SymbolZadania = "";
tableSlowZadaniaUmowy.SymbolPodzadania = "";
}

return true;
} // DataInitialize

public virtual bool ProcessKeys(bool sendKeyBack) {
// Keys go to the decision program when it exists; this task itself never reports a handled key.
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}

return false;
}

} // F3_Usun

} // Zapotrz.Slownik_Zadania_umowy_PRF5
