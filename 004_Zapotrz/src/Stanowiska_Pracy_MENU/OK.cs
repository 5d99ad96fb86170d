/*
 * Confirms a choice made in the Browse list. In its single row pass, it copies the code of the
 * Browse table's current SyStanPr into the RET_Symbol result of the program above Browse. It then
 * queues a close event to shut the window. No data is loaded: DataInitialize always returns true,
 * and the loop is ended only by the CurrentDataRow check in RowLoadData.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using Zapotrz.Model;
using Zapotrz.Stanowiska_Pracy_MENU;

namespace Zapotrz.Stanowiska_Pracy_MENU {
public class OK {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[ParentProgram(false, true)]
public Browse parent;
public OK() {
RegisterFields();
}
public OK(Browse parentControl) {
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new  KMPRuntime.Lang.FieldStack(this);
}
public static OK Provide(Browse parentControl) {
return new OK(parentControl);
}
private void RowInitialize() {
// The copy comes before the close event is queued, so the result is in place by the time the close
// is handled.
parent.parent.RET_Symbol.K_Kod_ze_slownika = parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;
Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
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
// stopLoader is always true here, so once the first pass has set CurrentDataRow, the second call
// returns false.
if(executionControl.CurrentDataRow != -1) {
if(stopLoader) {
executionControl.DisableKeys = false;
return false;
}
}
loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(loaded) {
executionControl.DisableKeys = false;
return true;
} else {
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
