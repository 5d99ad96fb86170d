/*
 * Looks up two Plan_Zakupow records and passes their LpZapisu numbers to the Sumy_2 parent. Link0
 * matches the Rok and LpPozycjiGl of the record three levels up, together with the Zaklad in
 * v_Zaklad_ukryty. Link6 matches the same Rok and Zaklad, the SyMat held two levels up and the
 * position v_LpPozG_SUMY. DataInitialize binds these keys, reads the first row of each source and
 * sets v_Jest_Indeks to whether Link6 matched. RowInitialize then writes v_LpZapisu_PozGL and, on
 * a Link6 match, v_LpZapisu_Indeks. The loop never reads past row 0.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC {
public class Set_4 {
/// <summary>
/// Format used by Language.Str and Language.ValBool for the string form of v_Jest_Indeks.
/// </summary>
private const string format_v_Jest_Indeks = "X";
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Backing value of v_Jest_Indeks; the FieldStack's raw setter writes it without touching the dirty
/// flag or the event.
/// </summary>
public bool field_v_Jest_Indeks;
/// <summary>
/// Set by the v_Jest_Indeks setter on a real change and cleared by ResetDirty.
/// </summary>
public bool isDirty_v_Jest_Indeks;
[ParentProgram(false, true)]
public Sumy_2 parent;
public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Zapotrz.Model.TablePlan_Zakupow();
private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
private KMPRuntime.Database.DataEngine DataSource6tablePlan_Zakupow;

public Set_4() {
RegisterFields();
}

public Set_4(Sumy_2 parentControl) {
this.parent = parentControl;
RegisterFields();
}

public virtual String Formatv_Jest_Indeks {
get {
return Set_4.format_v_Jest_Indeks;
}
}

/// <summary>
/// Subscribers combined through eventUpdate_v_Jest_Indeks; null while there are none, which the
/// setter checks before raising.
/// </summary>
private EventHandler handlerUpdate_v_Jest_Indeks;

public event EventHandler eventUpdate_v_Jest_Indeks {
add {
handlerUpdate_v_Jest_Indeks = (EventHandler) Delegate.Combine(handlerUpdate_v_Jest_Indeks, value);
}
remove { 
handlerUpdate_v_Jest_Indeks = (EventHandler) Delegate.Remove(handlerUpdate_v_Jest_Indeks, value);
}
}

public virtual bool v_Jest_Indeks {
get {
return this.field_v_Jest_Indeks;
}
// Assigning the current value does nothing. A real change stores the value, marks it dirty and
// then raises the update event with null event args.
set {
if (this.field_v_Jest_Indeks != value)
{
this.field_v_Jest_Indeks = value;
this.isDirty_v_Jest_Indeks = true;
if (this.handlerUpdate_v_Jest_Indeks != null)
{
handlerUpdate_v_Jest_Indeks(this, null);
}
}
}
}

/// <summary>
/// String view of v_Jest_Indeks; the setter parses with ValBool and assigns through the property,
/// so the same change, dirty and event rules apply.
/// </summary>
public virtual String v_Jest_Indeks_String {
get {
return Language.Str(this.v_Jest_Indeks, Set_4.format_v_Jest_Indeks);
}
set {
this.v_Jest_Indeks = Language.ValBool(value, Set_4.format_v_Jest_Indeks);
}
}

private void RegisterFields() {
this.reflect = new KMPRuntime.Lang.FieldStack(this);
this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
this.tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
this.tablePlan_ZakupowLink6.RegisterRok(this.reflect);
this.tablePlan_ZakupowLink6.RegisterSyMat(this.reflect);
this.tablePlan_ZakupowLink6.RegisterLpPozycjiGl(this.reflect);
this.tablePlan_ZakupowLink6.RegisterZaklad(this.reflect);
this.tablePlan_ZakupowLink6.RegisterLpZapisu(this.reflect);
// The FieldStack gets four accessors: the property getter, the property setter with dirty flag and
// event, a raw setter for the backing field alone, and a reader of the dirty flag.
this.reflect.Register("v-Jest Indeks", null, typeof(bool), delegate () { return this.v_Jest_Indeks; },
delegate (object val) { this.v_Jest_Indeks = (bool) val; },
delegate (object val) { this.field_v_Jest_Indeks = (bool) val; },
delegate () { return this.isDirty_v_Jest_Indeks; });
}

/// <summary>
/// Runs after every DataInitialize, so the v_Jest_Indeks change made while reading is not left
/// marked dirty.
/// </summary>
private void ResetDirty() {
this.isDirty_v_Jest_Indeks = false;
this.tablePlan_ZakupowLink0.ResetDirty();
this.tablePlan_ZakupowLink6.ResetDirty();
}

///<remarks>
///Create runnable instance of the Set_4
///</remarks>
public static Set_4 Provide(Sumy_2 parentControl) {
return new Set_4(parentControl);
}


///<summary>
///Default row initialisation
///</summary>
private void RowInitialize() {
// v_LpZapisu_Indeks is written only after a Link6 match, so on a miss the parent keeps its earlier
// value; v_LpZapisu_PozGL is always written and is 0 when Link0 found nothing.
if (this.v_Jest_Indeks)
parent.v_LpZapisu_Indeks = Convert.ToInt64(tablePlan_ZakupowLink6.LpZapisu);  
parent.v_LpZapisu_PozGL = Convert.ToInt64(tablePlan_ZakupowLink0.LpZapisu);    
}

///<summary>
///Database initialisation
///</summary>
private void InitDatabase() {
this.tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu");
this.tablePlan_ZakupowLink0.CreateTable();
// Only the Min parameters appear in the filter; DataInitialize binds them anew before each read.
this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(2, true));
DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
this.tablePlan_ZakupowLink6.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,LpZapisu");
this.tablePlan_ZakupowLink6.CreateTable();
this.tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
this.tablePlan_ZakupowLink6.SetOrder(this.tablePlan_ZakupowLink6.GetKey(5, true));
DataSource6tablePlan_Zakupow = this.tablePlan_ZakupowLink6.GetSource();
}

///<summary>
/// Main structure
///<summary>
public virtual void Run() {
this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
InitDatabase();
// Every mode ends in Update on both links.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (this.executionControl.IsCreateMode) {
tablePlan_ZakupowLink0.Update();
tablePlan_ZakupowLink6.Update();
}

if (this.executionControl.IsUpdateMode) {
tablePlan_ZakupowLink0.Update();
tablePlan_ZakupowLink6.Update();
}

if (this.executionControl.IsDeleteMode) {
tablePlan_ZakupowLink0.Update();
tablePlan_ZakupowLink6.Update();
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
DataSource0tablePlan_Zakupow = null;
tablePlan_ZakupowLink0.ResetIdentity();
DataSource6tablePlan_Zakupow = null;
tablePlan_ZakupowLink6.ResetIdentity();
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
if (this.executionControl.CurrentDataRow != -1 && (true || KMPRuntime.Lang.Keyboard.PoolEscKey())) {
this.executionControl.DisableKeys = false;
return false;
}

bool Existing;

// New record
Existing = DataInitialize(RowNumber);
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
tablePlan_ZakupowLink0.ResetIdentity();
tablePlan_ZakupowLink6.ResetIdentity();
if (DataSource0tablePlan_Zakupow != null) {
// Min and Max get the same value, so each bound names a single key; ReinitSource is called once
// all six are added and before any row is read.
DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(Convert.ToDecimal(parent.parent.parent.tablePlan_Zakupow.Rok)));
DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(Convert.ToDecimal(parent.parent.parent.tablePlan_Zakupow.Rok)));
DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(Convert.ToDecimal(parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl)));
DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(Convert.ToDecimal(parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl)));
DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(Convert.ToDecimal(parent.parent.parent.parent.v_Zaklad_ukryty)));
DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(Convert.ToDecimal(parent.parent.parent.parent.v_Zaklad_ukryty)));
DataSource0tablePlan_Zakupow.ReinitSource();
}

if (DataSource0tablePlan_Zakupow != null) {
// Only row 0 is read, and further matches are ignored. A miss zeroes every Link0 field, which
// RowInitialize passes on as a v_LpZapisu_PozGL of 0.
if (DataSource0tablePlan_Zakupow.HasRow(0)) {
System.Data.DataRowView tableRow = DataSource0tablePlan_Zakupow.ReadRow(0);
tablePlan_ZakupowLink0.ReadIdentity(tableRow);
tablePlan_ZakupowLink0.ReadRok(tableRow);
tablePlan_ZakupowLink0.ReadLpPozycjiGl(tableRow);
tablePlan_ZakupowLink0.ReadZaklad(tableRow);
tablePlan_ZakupowLink0.ReadLpZapisu(tableRow);
} else {
tablePlan_ZakupowLink0.ResetIdentity();
tablePlan_ZakupowLink0.Rok = 0;
tablePlan_ZakupowLink0.LpPozycjiGl = 0;
tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
tablePlan_ZakupowLink0.LpZapisu = 0;
}
}

if (DataSource6tablePlan_Zakupow != null) {
DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(Convert.ToDecimal(parent.parent.parent.tablePlan_Zakupow.Rok)));
DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(Convert.ToDecimal(parent.parent.parent.tablePlan_Zakupow.Rok)));
// SyMat comes from two levels up, and LpPozycjiGl from v_LpPozG_SUMY four levels up rather than
// from the record used for Link0.
DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.v_Symat.SY_asortymentu_Z));
DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.v_Symat.SY_asortymentu_Z));
DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(Convert.ToDecimal(parent.parent.parent.parent.v_LpPozG_SUMY)));
DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(Convert.ToDecimal(parent.parent.parent.parent.v_LpPozG_SUMY)));
DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad(Convert.ToDecimal(parent.parent.parent.parent.v_Zaklad_ukryty)));
DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad(Convert.ToDecimal(parent.parent.parent.parent.v_Zaklad_ukryty)));
DataSource6tablePlan_Zakupow.ReinitSource();
}

if (DataSource6tablePlan_Zakupow != null) {
if (DataSource6tablePlan_Zakupow.HasRow(0)) {
System.Data.DataRowView tableRow = DataSource6tablePlan_Zakupow.ReadRow(0);
tablePlan_ZakupowLink6.ReadIdentity(tableRow);
tablePlan_ZakupowLink6.ReadRok(tableRow);
tablePlan_ZakupowLink6.ReadSyMat(tableRow);
tablePlan_ZakupowLink6.ReadLpPozycjiGl(tableRow);
tablePlan_ZakupowLink6.ReadZaklad(tableRow);
tablePlan_ZakupowLink6.ReadLpZapisu(tableRow);
// RowInitialize uses this flag to decide whether to copy v_LpZapisu_Indeks.
this.v_Jest_Indeks = true;  
} else {
tablePlan_ZakupowLink6.ResetIdentity();
tablePlan_ZakupowLink6.Rok = 0;
tablePlan_ZakupowLink6.SyMat = "";
tablePlan_ZakupowLink6.LpPozycjiGl = 0;
tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
tablePlan_ZakupowLink6.LpZapisu = 0;
this.v_Jest_Indeks = false;     
}
}

// Always true, so each call the stop test lets through yields a row, either found or zeroed.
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
