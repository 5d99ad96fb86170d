/*
 * Finds a workplace code in TableStanPracyBHP for the parent's year and symbol, and passes it to
 * the parent's v_loc_symbol. InitDatabase limits the table to the Okres and SyStanPr fields, sets
 * a filter with parameters and the order of key 1, and keeps the data source. In the single row
 * pass, DataInitialize binds the parameters, reloads the source and reads its first row.
 * RowInitialize then copies that row's code to the parent, or an empty string if there is no row.
 * v_jest records whether a row was found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using Zapotrz.Model;
using Zapotrz.Stanowiska_Pracy_MENU;

namespace Zapotrz.Stanowiska_Pracy_MENU {
public class Ustaw_link {
private const string format_v_jest = "X";
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHPLink1 = new Zapotrz.Model.TableStanPracyBHP();
public bool field_v_jest;
public bool isDirty_v_jest;
[ParentProgram(false, true)]
public Stanowiska_Pracy_MENU parent;
private KMPRuntime.Database.DataEngine DataSource1tableStanPracyBHP;
public Ustaw_link() {
RegisterFields();
}
public Ustaw_link(Stanowiska_Pracy_MENU parentControl) {
this.parent = parentControl;
RegisterFields();
}
public virtual string Formatv_jest {
get {
return format_v_jest;
}
}
/// <summary>
/// True only when DataInitialize found a matching row. It is reset as part of the not-found path.
/// </summary>
public virtual bool v_jest {
get {
return field_v_jest;
}
set {
if(field_v_jest != value) {
field_v_jest = value;
isDirty_v_jest = true;
if(updateHandler_v_jest != null) updateHandler_v_jest(this, null);
}
}
}
public virtual string v_jest_String {
get {
return Language.Str(v_jest, format_v_jest);
}
set {
v_jest = Language.ValBool(value, format_v_jest);
}
}
private System.EventHandler updateHandler_v_jest;
public event System.EventHandler eventUpdate_v_jest {
add { updateHandler_v_jest += value; }
remove { updateHandler_v_jest -= value; }
}
private void RegisterFields() {
reflect = new  KMPRuntime.Lang.FieldStack(this);
reflect.Register("v-jest", null, typeof(bool), delegate() { return v_jest; }, (val) =>  { v_jest = (bool)val; }, (val) =>  { field_v_jest = (bool)val; }, () =>  { return isDirty_v_jest; });
// Registers the table's Okres and SyStanPr columns, the same two fields chosen in InitDatabase.
tableStanPracyBHPLink1.RegisterOkres(reflect);
tableStanPracyBHPLink1.RegisterSyStanPr(reflect);
}
private void ResetDirty() {
isDirty_v_jest = false;
tableStanPracyBHPLink1.ResetDirty();
}
public static Ustaw_link Provide(Stanowiska_Pracy_MENU parentControl) {
return new Ustaw_link(parentControl);
}
private void RowInitialize() {
// Runs after DataInitialize. If no row matched, the code copied is the empty string set there.
parent.v_loc_symbol.K_Kod_ze_slownika = tableStanPracyBHPLink1.SyStanPr.K_Kod_ze_slownika;
}
private void InitDatabase() {
tableStanPracyBHPLink1.SetFields("Okres,SyStanPr");
tableStanPracyBHPLink1.CreateTable();
// The filter keeps rows from exactly the parent's year whose code is at or after the parent's
// symbol. For example, with symbol "B" and codes "A" and "C" in that year, only "C" passes.
tableStanPracyBHPLink1.SetWhereFilter("(Okres = @OkresMin) AND (SyStanPr >= @SyStanPrMin)");
tableStanPracyBHPLink1.SetOrder(tableStanPracyBHPLink1.GetKey(1, true));
// If GetSource returns null, DataInitialize skips both the query and the read. The table then
// keeps only its reset identity.
DataSource1tableStanPracyBHP = tableStanPracyBHPLink1.GetSource();
}
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
// Update is called on the table in create, update or delete mode. In any other mode the row is
// only read.
if(executionControl.IsCreateMode)
    tableStanPracyBHPLink1.Update();
if(executionControl.IsUpdateMode)
    tableStanPracyBHPLink1.Update();
if(executionControl.IsDeleteMode)
    tableStanPracyBHPLink1.Update();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool loaded;
bool stopLoader = true;
if(executionControl.CurrentDataRow != -1) {
if(stopLoader) {
executionControl.DisableKeys = false;
return false;
}
}
loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(loaded) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
} else {
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
private bool DataInitialize(int RowNumber) {
tableStanPracyBHPLink1.ResetIdentity();
if(DataSource1tableStanPracyBHP != null) {
// Parameters must be added before ReinitSource so that the reload uses the current year from
// v0_Okres.Rok and the current RET_Symbol code.
DataSource1tableStanPracyBHP.AddQuery("OkresMin",tableStanPracyBHPLink1.PrepareOkres(parent.v0_Okres.Rok));
DataSource1tableStanPracyBHP.AddQuery("OkresMax",tableStanPracyBHPLink1.PrepareOkres(parent.v0_Okres.Rok));
DataSource1tableStanPracyBHP.AddQuery("SyStanPrMin",tableStanPracyBHPLink1.PrepareSyStanPr(parent.RET_Symbol.K_Kod_ze_slownika));
DataSource1tableStanPracyBHP.ReinitSource();
}
if(DataSource1tableStanPracyBHP != null) {
// Only row 0 is used, the first match in key-1 order. Any further matches are ignored.
if(DataSource1tableStanPracyBHP.HasRow(0)) {
DataRowView dataView1 = DataSource1tableStanPracyBHP.ReadRow(0);
tableStanPracyBHPLink1.ReadIdentity(dataView1);
tableStanPracyBHPLink1.ReadOkres(dataView1);
tableStanPracyBHPLink1.ReadSyStanPr(dataView1);
v_jest = true;
} else {
// On no match, the identity, year and code are cleared so that nothing from an earlier read
// remains, and RowInitialize passes an empty code.
tableStanPracyBHPLink1.ResetIdentity();
tableStanPracyBHPLink1.Okres.Rok = 0;
tableStanPracyBHPLink1.SyStanPr.K_Kod_ze_slownika = "";
v_jest = false;
}
}
// Returns true whether or not a row matched. A failed lookup shows up only in v_jest, not as an
// end to the row loop.
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
