/*
 * When it finishes, copies the Anal value of the parent's viewMagicSlowKth, cast to int, into
 * parent.v_R_Symbol_Analityki.Konto_anal_ and queues a close event. RowLoadData always returns
 * false, so the row loop does no work and Run goes straight to TaskFinalize and then Terminate.
 */
using rt = KMPRuntime;
using dat = System.Data;
using mod = Zapotrz.Model;
using loc = Zapotrz.TAB_Analityki_FK;
using System;
using System.Collections.Generic;
namespace Zapotrz.TAB_Analityki_FK {
public class OK {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK parent;

public OK() {
RegisterFields();
}

public OK(Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK parentControl) {
parent=parentControl;
RegisterFields();
}

private void RegisterFields() {
reflect=new KMPRuntime.Lang.FieldStack(this, false);
}

public static OK Provide(Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK parentControl) {
return new Zapotrz.TAB_Analityki_FK.OK(parentControl);
}

/* TASK [task_finalize] */
private void TaskFinalize() {
parent.v_R_Symbol_Analityki.Konto_anal_ = (int)parent.viewMagicSlowKth.Anal;
// The close is queued as a key event rather than performed here, and only after the value above
// has been copied to the parent.
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
}

public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

for (int l1_rowNumber = 0; RowLoadData(l1_rowNumber); l1_rowNumber++) {
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool ret=DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool tmp0;
tmp0 = true;
// tmp0 is already true, so the || short-circuits, PoolEscKey is not called and the condition below
// is never met.
tmp0 = tmp0 || KMPRuntime.Lang.Keyboard.PoolEscKey();
if (ret&&(!tmp0)) {
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}

private bool DataInitialize(int RowNumber) {
return true;
}

public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

}

}
