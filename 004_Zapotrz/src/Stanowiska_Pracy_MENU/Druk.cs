/*
 * Builds a report with GUIOutputEngine and produces it once the task is finished. Run creates the
 * engine and calls TaskInitialize to add the title and header sections. Each pass of the row loop
 * adds one line section, and TaskFinalize adds the footer. After Terminate and removal from
 * FormStack, Generate is called and the engine is released. Every Append names a section in the
 * Zapotrz.Stanowiska_Pracy_MENU namespace with empty value arrays, so the sections are added
 * without data supplied here. Since RowLoadData allows at most one pass, the output has a title, a
 * header, at most one line and a footer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using Zapotrz.Model;
using Zapotrz.Stanowiska_Pracy_MENU;

namespace Zapotrz.Stanowiska_Pracy_MENU {
public class Druk {
private const string format_v_odp = "X";
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
public KMPRuntime.Report.GUIOutputEngine IOwstkosz1;
public bool field_v_odp;
public bool isDirty_v_odp;
[ParentProgram(false, true)]
public Browse parent;
public Druk() {
RegisterFields();
}
public Druk(Browse parentControl) {
this.parent = parentControl;
RegisterFields();
}
public virtual string Formatv_odp {
get {
return format_v_odp;
}
}
/// <summary>
/// Setting a value equal to the current one changes nothing. A different value sets isDirty_v_odp
/// and raises eventUpdate_v_odp.
/// </summary>
public virtual bool v_odp {
get {
return field_v_odp;
}
set {
if(field_v_odp != value) {
field_v_odp = value;
isDirty_v_odp = true;
if(updateHandler_v_odp != null) updateHandler_v_odp(this, null);
}
}
}
public virtual string v_odp_String {
get {
return Language.Str(v_odp, format_v_odp);
}
set {
v_odp = Language.ValBool(value, format_v_odp);
}
}
private System.EventHandler updateHandler_v_odp;
public event System.EventHandler eventUpdate_v_odp {
add { updateHandler_v_odp += value; }
remove { updateHandler_v_odp -= value; }
}
private void RegisterFields() {
reflect = new  KMPRuntime.Lang.FieldStack(this);
// Registers v_odp under the name "v-odp" with a property setter, a raw field setter and a
// dirty-flag reader, so runtime code can reach it by name.
reflect.Register("v-odp", null, typeof(bool), delegate() { return v_odp; }, (val) =>  { v_odp = (bool)val; }, (val) =>  { field_v_odp = (bool)val; }, () =>  { return isDirty_v_odp; });
}
private void ResetDirty() {
isDirty_v_odp = false;
}
public static Druk Provide(Browse parentControl) {
return new Druk(parentControl);
}
private void TaskInitialize() {
IOwstkosz1.Append("Zapotrz.Stanowiska_Pracy_MENU","Report_Druk_tytul_2", new object[0], new object[0]);
IOwstkosz1.Append("Zapotrz.Stanowiska_Pracy_MENU","Report_Druk_naglowek_2", new object[0], new object[0]);
}
private void TaskFinalize() {
IOwstkosz1.Append("Zapotrz.Stanowiska_Pracy_MENU","Report_Druk_stopka_2", new object[0], new object[0]);
}
private void RowInitialize() {
IOwstkosz1.Append("Zapotrz.Stanowiska_Pracy_MENU","Report_Druk_linia_3", new object[0], new object[0]);
}
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
IOwstkosz1 = new  KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.Stanowiska_Pracy_MENU", "Report_Druk_tytul_2Header");
FormStack.Stack.Add(executionControl);
TaskInitialize();
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
executionControl.ApplicationEvents();
}
// The footer must be appended after the loop and before Generate. If the order is changed, the
// footer appears in the wrong position or is missing.
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
if(IOwstkosz1 != null)
IOwstkosz1.Generate();
IOwstkosz1 = null;
}
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool loaded;
// Unlike the folder programs, this one never checks for Esc. The loop still ends once
// CurrentDataRow has been set by the first pass.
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
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
