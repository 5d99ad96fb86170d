/*
 * Scans Plan_Zakupow rows in key order, or in the control's custom sort, and copies the SyMat and
 * WYDZIAL code of the first qualifying row into the parent's v_Symat and v_Wydzial when those are
 * blank. Run opens the source through InitDatabase. For each row it then calls RowLoadData,
 * RowInitialize and the Insert, Update or Delete that matches the current mode. The loop ends when
 * no row exists at the next index, when Esc is polled, or when parent.v_Symat is no longer blank.
 * RowInitialize is what fills v_Symat, so the call after the first match stops the scan.
 */
using Modyfik_Poz_Szcze = Zapotrz.Plan_zakupow_PROC.Modyfik_Poz_Szcze;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupowSUMY_PROC {
public class Set_3 {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[ParentProgram(false, true)]
public Modyfik_Poz_Szcze parent;
public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;

public Set_3() {
RegisterFields();
}

public Set_3(Modyfik_Poz_Szcze parentControl) {
this.parent = parentControl;
RegisterFields();
}

private void RegisterFields() {
this.reflect = new KMPRuntime.Lang.FieldStack(this);
this.tablePlan_Zakupow.RegisterLpPozycjiGl(this.reflect);
this.tablePlan_Zakupow.RegisterSyMat(this.reflect);
this.tablePlan_Zakupow.RegisterWYDZIAL(this.reflect);
}

private void ResetDirty() {
this.tablePlan_Zakupow.ResetDirty();
}

///<remarks>
///Create runnable instance of the Set_3
///</remarks>
public static Set_3 Provide(Modyfik_Poz_Szcze parentControl) {
return new Set_3(parentControl);
}


///<summary>
///Default row initialisation
///</summary>
private void RowInitialize() {
// A row qualifies when its LpPozycjiGl is below v_LpPozG_Wykonanie minus one and its trimmed SyMat
// is not blank; e.g. with v_LpPozG_Wykonanie 5, LpPozycjiGl 3 qualifies and 4 does not.
if (tablePlan_Zakupow.LpPozycjiGl < parent.parent.parent.v_LpPozG_Wykonanie - 1 && (!Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), ""))) { 
// Each value is copied only while the parent field is still blank, so a WYDZIAL code already set
// on the parent is kept.
if (Strings.StrEquals(Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika), ""))    
parent.v_Wydzial.K_Kod_ze_slownika = Convert.ToString(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);             
if (Strings.StrEquals(Strings.STrim(parent.v_Symat.SY_asortymentu_Z), ""))       
parent.v_Symat.SY_asortymentu_Z = Convert.ToString(tablePlan_Zakupow.SyMat);                             
}
}

///<summary>
///Database initialisation
///</summary>
private void InitDatabase() {
// The mode is restored before fields, filter and order are set; InitSource runs only when
// GetSource returned an engine, and a null source makes DataInitialize report no row outside
// create mode.
executionControl.RestoreCurrentMode();
tablePlan_Zakupow.SetFields("LpPozycjiGl,SyMat,WYDZIAL,LpZapisu");
tablePlan_Zakupow.CreateTable();
tablePlan_Zakupow.SetWhereFilter("");
tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, false));
DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
if (DataSourcetablePlan_Zakupow != null)
DataSourcetablePlan_Zakupow.InitSource();
}

///<summary>
/// Main structure
///<summary>
public virtual void Run() {
this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
InitDatabase();
// RowNumber indexes the source directly; the body runs only while RowLoadData reports a loaded
// row.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (this.executionControl.IsCreateMode) {
tablePlan_Zakupow.Insert();
}

if (this.executionControl.IsUpdateMode) {
tablePlan_Zakupow.Update();
}

if (this.executionControl.IsDeleteMode) {
tablePlan_Zakupow.Delete();
}
this.executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
}

///<summary>
/// Terminate all system resources
/// <summary>
public virtual void Terminate() {
CloseForm();
DataSourcetablePlan_Zakupow = null;
tablePlan_Zakupow.ResetIdentity();
}

///<summary>
/// Silently ignored
///<summary>
public virtual void CloseForm() {
}

///<summary>
/// Main data loop function
/// <summary>
public virtual bool RowLoadData(int RowNumber) {
this.executionControl.DisableKeys = true;
// Stop?
bool Stop = !Strings.StrEquals(Strings.STrim(parent.v_Symat.SY_asortymentu_Z), "") || KMPRuntime.Lang.Keyboard.PoolEscKey();
// The stop test is skipped while CurrentDataRow is -1, so it cannot end the loop before any row
// number has been recorded.
if (this.executionControl.CurrentDataRow != -1 && Stop) {
this.executionControl.DisableKeys = false;
return false;
}

bool Existing;

// New record
Existing = DataInitialize(RowNumber);
// Recorded even when no row exists, so the stop test applies to every later call.
this.executionControl.CurrentDataRow = RowNumber;
if (Existing) {
ResetDirty();
this.executionControl.DisableKeys = false;
return true;
}

//Exit
ResetDirty();
this.executionControl.DisableKeys = false;
return false;
}

///<summary>
/// Data read
///<summary>
private bool DataInitialize(int RowNumber) {
// Outside create mode the row at RowNumber is read, and past the last row HasRow is false, which
// ends the loop. In create mode every call yields a blanked row, so only the stop test can end the
// loop.
if (!this.executionControl.IsCreateMode) {
tablePlan_Zakupow.ResetIdentity();
if (DataSourcetablePlan_Zakupow == null)
return false;
if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
return false;
System.Data.DataRowView tableRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
tablePlan_Zakupow.ReadIdentity(tableRow);
tablePlan_Zakupow.ReadLpPozycjiGl(tableRow);
tablePlan_Zakupow.ReadSyMat(tableRow);
tablePlan_Zakupow.ReadWYDZIAL(tableRow);
} else {
tablePlan_Zakupow.ResetIdentity();
tablePlan_Zakupow.LpPozycjiGl = 0;
tablePlan_Zakupow.SyMat = "";
tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
}
return true;
}

///<summary>
/// User extensions
/// <returns>True if key processed
/// False otherwise
/// </returns>
///<summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

}
}
