/*
 * Looks up the group name for the analytic code held by the parent and copies it into
 * parent.v_NAZWA_GR_ANALITYK.Nazwa_1. Run first creates a filtered source over ViewMagicWykAnal,
 * then RowLoadData loads a row and RowInitialize copies NzGrupy to the parent. When no row
 * matches, NzGrupy is blanked, so the parent's name becomes an empty string.
 */
using rt = KMPRuntime;
using dat = System.Data;
using mod = Zapotrz.Model;
using loc = Zapotrz.TAB_Analityki_FK;
using System;
using System.Collections.Generic;
namespace Zapotrz.TAB_Analityki_FK {
public class INIT {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK parent;
private KMPRuntime.Database.DataEngine DataSource0viewMagicWykAnal;

public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnalLink0 = new Zapotrz.Model.ViewMagicWykAnal();

public INIT() {
RegisterFields();
}

public INIT(Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK parentControl) {
parent=parentControl;
RegisterFields();
}

private void RegisterFields() {
reflect=new KMPRuntime.Lang.FieldStack(this, false);
viewMagicWykAnalLink0.RegisterRdAnalityk(reflect);
viewMagicWykAnalLink0.RegisterNzGrupy(reflect);
}

private void ResetDirty() {
viewMagicWykAnalLink0.ResetDirty();
}

public static INIT Provide(Zapotrz.TAB_Analityki_FK.TAB_Analityki_FK parentControl) {
return new Zapotrz.TAB_Analityki_FK.INIT(parentControl);
}

/* TASK [row_initialize] */
private void RowInitialize() {
// Runs after each loaded row and reads the value DataInitialize has just placed in the view link.
parent.v_NAZWA_GR_ANALITYK.Nazwa_1 = viewMagicWykAnalLink0.NzGrupy;
}

private void InitDatabase() {
viewMagicWykAnalLink0.SetFields("RdAnalityk,NzGrupy");
viewMagicWykAnalLink0.CreateTable();
// Selects rows whose RdAnalityk equals the parent's RD_analityk_P; if several match, ordering by
// key 1 ascending decides which one is row 0.
viewMagicWykAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
viewMagicWykAnalLink0.SetOrder(viewMagicWykAnalLink0.GetKey(1, true));
DataSource0viewMagicWykAnal=viewMagicWykAnalLink0.GetSource();
}

public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

InitDatabase();
// The restriction in RowLoadData ends the loop once CurrentDataRow is set, so if it starts at -1
// only row 0 is loaded and copied.
for (int l1_rowNumber = 0; RowLoadData(l1_rowNumber); l1_rowNumber++) {
RowInitialize();
if (executionControl.IsCreateMode) {
viewMagicWykAnalLink0.Update();
}
if (executionControl.IsUpdateMode) {
viewMagicWykAnalLink0.Update();
}
if (executionControl.IsDeleteMode) {
viewMagicWykAnalLink0.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
CloseForm();
DataSource0viewMagicWykAnal=null;
viewMagicWykAnalLink0.ResetIdentity();
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool ret;
bool restricted = true;
/* Restrict the search to scope */
if (executionControl.CurrentDataRow!=-1) {
if (restricted) {
executionControl.DisableKeys = false;
return false;
}
}
ret=DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (ret) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

private bool DataInitialize(int RowNumber) {
viewMagicWykAnalLink0.ResetIdentity();
if (DataSource0viewMagicWykAnal!=null) {
// The code is read from parent on each call, so parent.v_P_Gr_Analityk must be filled in before
// Run.
DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_P_Gr_Analityk.RD_analityk_P));
DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.v_P_Gr_Analityk.RD_analityk_P));
DataSource0viewMagicWykAnal.ReinitSource();
}
if (DataSource0viewMagicWykAnal!=null) {
if (DataSource0viewMagicWykAnal.HasRow(0)) {
System.Data.DataRowView row = DataSource0viewMagicWykAnal.ReadRow(0);
viewMagicWykAnalLink0.ReadIdentity(row);
viewMagicWykAnalLink0.ReadRdAnalityk(row);
viewMagicWykAnalLink0.ReadNzGrupy(row);
} else {
// With no match, the columns are blanked so that RowInitialize writes an empty name and no value
// is left over from an earlier lookup.
viewMagicWykAnalLink0.ResetIdentity();
viewMagicWykAnalLink0.RdAnalityk = "";
viewMagicWykAnalLink0.NzGrupy = "";
}
}
return true;
}

public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

}

}
