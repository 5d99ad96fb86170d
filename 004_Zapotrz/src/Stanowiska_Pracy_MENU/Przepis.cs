/*
 * Walks the rows of the KP_SLOW_stanowiska_sluzb table one at a time. For each row it looks up the
 * StanPracyBHP row that matches the period year from parent.parent.parent.v0_Okres and the row's
 * KOD, then either loads that row or fills it with defaults. Run drives the sequence: it registers
 * the execution control, starts the iCentr task and opens both data sources. It then repeats
 * RowLoadData, RowInitialize and a write that depends on the mode until no row is left or Esc is
 * pressed. The v_jest flag records whether a stored linked row was found, and a change event on
 * KOD repeats the lookup.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Stanowiska_Pracy_MENU {
public class Przepis {

/* Fields */
private const string format_v_jest = "X";
public ExecutionControl executionControl = null;
public FieldStack reflect = null;
/// <summary>
/// True when the lookup for the current dictionary row found a stored StanPracyBHP row, false when
/// defaults were filled in instead.
/// </summary>
public bool field_v_jest;
/// <summary>
/// Set only by the v_jest setter on a real change; ResetDirty clears it after every row load, so it
/// marks changes made after loading.
/// </summary>
public bool isDirty_v_jest;
[ParentProgram(false,true)]
public Pobranie_z_kadr parent;
public DataEngine  DataSourcetableKP_SLOW_stanowiska_sluzb = null;
/// <summary>
/// Link source filtered by period and KOD; its query parameters must be added before each
/// ReinitSource, because InitDatabase never initializes it.
/// </summary>
private DataEngine  DataSource5tableStanPracyBHP = null;
public Zapotrz.iCentr.iCentr ProgiCentr;
public Zapotrz.iPostep.iPostep ProgiPostep;
public TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzb = new TableKP_SLOW_stanowiska_sluzb();
public TableStanPracyBHP tableStanPracyBHPLink5 = new TableStanPracyBHP();

/// <summary>
/// Backing delegate for eventUpdate_v_jest; null while nothing is subscribed.
/// </summary>
private EventHandler @v__v_jest = null;

/* Constructors */

public Przepis() {
RegisterFields();
}
public Przepis(Pobranie_z_kadr parentControl) {
parent = parentControl;
RegisterFields();
}
/* Properties */

public virtual string Formatv_jest {
get {
return format_v_jest;
}
}
public virtual bool v_jest {
get {
return field_v_jest;
}
set {
// Assigning the current value does nothing. For example, setting true twice marks the field dirty
// and raises the event only once.
if (field_v_jest != value) {
field_v_jest = value;
isDirty_v_jest = true;
if (@v__v_jest != null) {
// Subscribers receive this instance as sender and a null EventArgs, so they must not read e.
@v__v_jest((object)this, (EventArgs)null);
}
}
}
}
public virtual string v_jest_String {
get {
return Language.Str((object)v_jest, format_v_jest);
}
set {
// Parses with the same format, so a string produced by v_jest_String round-trips back to the same
// flag.
v_jest = Language.ValBool(value, format_v_jest, (string[])null, false);
}
}
/* Event properties */
public event EventHandler eventUpdate_v_jest {
add {
@v__v_jest += value;
}
remove {
@v__v_jest -= value;
}
}
/// <summary>
/// Runs when KOD changes outside DataInitialize, so that the linked StanPracyBHP record follows the
/// new code.
/// </summary>
private void Update_KODTableKP_SLOW_stanowiska_sluzb(object sender, EventArgs e) {
LoadTableRow5tableStanPracyBHP();
} /* Fn */

/// <summary>
/// Repeats the query-and-fill step of DataInitialize for the current KOD and year; v_jest ends true
/// or false depending on whether a row came back.
/// </summary>
private void LoadTableRow5tableStanPracyBHP() {
if (DataSource5tableStanPracyBHP != null) {
// Min and Max parameters get the same value; the filter set in InitDatabase refers only to
// @OkresMin and @SyStanPrMin.
DataSource5tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink5.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
DataSource5tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink5.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
DataSource5tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink5.PrepareSyStanPr(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika));
DataSource5tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink5.PrepareSyStanPr(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika));
DataSource5tableStanPracyBHP.ReinitSource();
}
if (DataSource5tableStanPracyBHP != null) {
// Only the first returned row is read; any further matches are ignored.
if (DataSource5tableStanPracyBHP.HasRow(0)) {
DataRowView row = DataSource5tableStanPracyBHP.ReadRow(0);
tableStanPracyBHPLink5.ReadIdentity(row);
tableStanPracyBHPLink5.ReadOkres(row);
tableStanPracyBHPLink5.ReadSyStanPr(row);
tableStanPracyBHPLink5.ReadNaStanPr(row);
tableStanPracyBHPLink5.ReadRoStanPr(row);
tableStanPracyBHPLink5.ReadZgodnyKP(row);
tableStanPracyBHPLink5.ReadOpis1(row);
tableStanPracyBHPLink5.ReadOpis2(row);
tableStanPracyBHPLink5.ReadLog1(row);
tableStanPracyBHPLink5.ReadLog2(row);
tableStanPracyBHPLink5.ReadLog3(row);
tableStanPracyBHPLink5.ReadEtatow(row);
tableStanPracyBHPLink5.ReadNum2(row);
tableStanPracyBHPLink5.ReadNum3(row);
v_jest = true;
}
else {
// With no stored row, the identity is reset and the key fields are set to the year and code that
// were queried, so the blank record carries the same key.
tableStanPracyBHPLink5.ResetIdentity();
tableStanPracyBHPLink5.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
tableStanPracyBHPLink5.SyStanPr.K_Kod_ze_slownika = tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
tableStanPracyBHPLink5.NaStanPr.Nazwa_1 = "";
tableStanPracyBHPLink5.RoStanPr.K_Rodzaj_Stanowiska = "";
tableStanPracyBHPLink5.ZgodnyKP = false;
tableStanPracyBHPLink5.Opis1.S_Opis = "";
tableStanPracyBHPLink5.Opis2.S_Opis = "";
tableStanPracyBHPLink5.Log1 = false;
tableStanPracyBHPLink5.Log2 = false;
tableStanPracyBHPLink5.Log3 = false;
tableStanPracyBHPLink5.Etatow.wartosc = (decimal)0;
tableStanPracyBHPLink5.Num2.wartosc = (decimal)0;
tableStanPracyBHPLink5.Num3.wartosc = (decimal)0;
v_jest = false;
}
}
} /* Fn */

private void RegisterUpdateHandlers() {
tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_KODTableKP_SLOW_stanowiska_sluzb);
} /* Fn */

private void UnregisterUpdateHandlers() {
// Removing a new delegate built from the same method detaches the handler added in
// RegisterUpdateHandlers.
tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_KODTableKP_SLOW_stanowiska_sluzb);
} /* Fn */

private void RegisterFields() {
reflect = new FieldStack(this, false);
tableKP_SLOW_stanowiska_sluzb.RegisterKOD(reflect);
tableKP_SLOW_stanowiska_sluzb.RegisterNazwa_stanowiska(reflect);
tableKP_SLOW_stanowiska_sluzb.RegisterRodzaj_stanowiska(reflect);
// Registers a getter, a setter that goes through the property (dirty flag and event), a raw setter
// that writes the field directly without either, and the dirty check.
reflect.Register(@"v-jest", null, typeof(bool), new FieldStack.GetValue(delegate { return (object)v_jest; }), new FieldStack.SetValue(delegate(object val) { v_jest = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_jest = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_jest; }));
tableStanPracyBHPLink5.RegisterOkres(reflect);
tableStanPracyBHPLink5.RegisterSyStanPr(reflect);
tableStanPracyBHPLink5.RegisterNaStanPr(reflect);
tableStanPracyBHPLink5.RegisterRoStanPr(reflect);
tableStanPracyBHPLink5.RegisterZgodnyKP(reflect);
tableStanPracyBHPLink5.RegisterOpis1(reflect);
tableStanPracyBHPLink5.RegisterOpis2(reflect);
tableStanPracyBHPLink5.RegisterLog1(reflect);
tableStanPracyBHPLink5.RegisterLog2(reflect);
tableStanPracyBHPLink5.RegisterLog3(reflect);
tableStanPracyBHPLink5.RegisterEtatow(reflect);
tableStanPracyBHPLink5.RegisterNum2(reflect);
tableStanPracyBHPLink5.RegisterNum3(reflect);
} /* Fn */

/// <summary>
/// Clears the dirty state of the flag and of both tables, so changes are tracked from the moment a
/// row is loaded.
/// </summary>
private void ResetDirty() {
isDirty_v_jest = false;
tableKP_SLOW_stanowiska_sluzb.ResetDirty();
tableStanPracyBHPLink5.ResetDirty();
} /* Fn */

public static Przepis Provide(Pobranie_z_kadr parentControl) {
return new Przepis(parentControl);
} /* Fn */

private void TaskInitialize() {
// Terminates any previous iCentr instance before a new one replaces it.
if (ProgiCentr != null) {
ProgiCentr.Terminate();
}
ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
ProgiCentr.Run();
} /* Fn */

private void RowInitialize() {
// Rows with no stored link are seeded with the name and type from the dictionary row and marked
// ZgodnyKP; rows that were found keep their stored values.
if (!v_jest) {
tableStanPracyBHPLink5.NaStanPr.Nazwa_1 = tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu;
tableStanPracyBHPLink5.RoStanPr.K_Rodzaj_Stanowiska = tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska;
tableStanPracyBHPLink5.ZgodnyKP = true;
}
// iPostep is recreated for each row and run with that row's KOD, after the previous instance is
// terminated.
if (ProgiPostep != null) {
ProgiPostep.Terminate();
}
ProgiPostep = Zapotrz.iPostep.iPostep.Provide(this);
ProgiPostep.Run(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika);
} /* Fn */

private void InitDatabase() {
executionControl.RestoreCurrentMode();
tableKP_SLOW_stanowiska_sluzb.SetFields(@"id_num,KOD,Nazwastanowiska,Rodzajstanowiska");
tableKP_SLOW_stanowiska_sluzb.CreateTable();
tableKP_SLOW_stanowiska_sluzb.SetWhereFilter(@"");
// A custom sort from the execution control takes precedence over the table's first key.
tableKP_SLOW_stanowiska_sluzb.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_stanowiska_sluzb.GetKey(1,true)));
DataSourcetableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzb.GetSource();
if (DataSourcetableKP_SLOW_stanowiska_sluzb != null) {
DataSourcetableKP_SLOW_stanowiska_sluzb.InitSource();
}
tableStanPracyBHPLink5.SetFields(@"Okres,SyStanPr,NaStanPr,RoStanPr,ZgodnyKP,Opis1,Opis2,Log1,Log2,Log3,Etatow,Num2,Num3");
tableStanPracyBHPLink5.CreateTable();
// Parameters are filled per row, in DataInitialize and LoadTableRow5Table.
tableStanPracyBHPLink5.SetWhereFilter(@"(Okres = @OkresMin) AND (SyStanPr = @SyStanPrMin)");
tableStanPracyBHPLink5.SetOrder((tableStanPracyBHPLink5.GetKey(1,true)));
// Only the link source is obtained here; its first ReinitSource happens once the per-row
// parameters exist.
DataSource5tableStanPracyBHP = tableStanPracyBHPLink5.GetSource();
} /* Fn */

/* User methods */

virtual public void Run() {
executionControl = new ExecutionControl('M',true,true,true,true);
RegisterUpdateHandlers();
// The control stays on FormStack for the whole loop and is removed only after Terminate.
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// The loop ends when RowLoadData returns false. For example, with three dictionary rows, rows 0 to
// 2 load, row 3 fails HasRow, and Terminate follows.
for(int Row = 0; RowLoadData(Row); Row++) {
RowInitialize();
// These are separate checks, so every mode flag that is set runs its branch. Each branch writes
// the link row, and select mode writes only that.
if (executionControl.IsCreateMode) {
tableKP_SLOW_stanowiska_sluzb.Insert();
tableStanPracyBHPLink5.Write();
}
if (executionControl.IsUpdateMode) {
tableKP_SLOW_stanowiska_sluzb.Update();
tableStanPracyBHPLink5.Write();
}
if (executionControl.IsSelectMode) {
tableStanPracyBHPLink5.Write();
}
if (executionControl.IsDeleteMode) {
tableKP_SLOW_stanowiska_sluzb.Delete();
tableStanPracyBHPLink5.Write();
}
// Lets pending application events run between rows.
executionControl.ApplicationEvents();
} // End for
Terminate();
FormStack.Stack.Remove(executionControl);
}

virtual public void Terminate() {
if (ProgiCentr != null) {
ProgiCentr.Terminate();
}
if (ProgiPostep != null) {
ProgiPostep.Terminate();
}
UnregisterUpdateHandlers();
}

virtual public void CloseForm() {
if (ProgiCentr != null) {
ProgiCentr.CloseForm();
}
if (ProgiPostep != null) {
ProgiPostep.CloseForm();
}
}

virtual public bool RowLoadData(int RowNumber) {
// Keys stay disabled while the row loads and are re-enabled on both return paths.
executionControl.DisableKeys = true;
bool status = DataInitialize(RowNumber);
// CurrentDataRow is updated even when the load fails.
executionControl.CurrentDataRow = RowNumber;
bool wasKey = false;
// Esc is polled after the load, so it stops the loop even when a row was found.
wasKey = wasKey || Keyboard.PoolEscKey();
if (status && !wasKey) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else {
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}

private bool DataInitialize(int RowNumber) {
// Detached so that loading or blanking KOD does not fire LoadTableRow5 and repeat the lookup done
// below; every return path attaches it again.
UnregisterUpdateHandlers();
// Outside create mode, the data comes from the dictionary row at RowNumber.
if (!executionControl.IsCreateMode) {
tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
tableStanPracyBHPLink5.ResetIdentity();
// A missing source or a row past the end returns false, which ends the loop in Run.
if (DataSourcetableKP_SLOW_stanowiska_sluzb == null) {
RegisterUpdateHandlers();
return false;
}
if (!DataSourcetableKP_SLOW_stanowiska_sluzb.HasRow(RowNumber)) {
RegisterUpdateHandlers();
return false;
}
DataRowView row = DataSourcetableKP_SLOW_stanowiska_sluzb.ReadRow(RowNumber);
tableKP_SLOW_stanowiska_sluzb.ReadIdentity(row);
tableKP_SLOW_stanowiska_sluzb.ReadKOD(row);
tableKP_SLOW_stanowiska_sluzb.ReadNazwa_stanowiska(row);
tableKP_SLOW_stanowiska_sluzb.ReadRodzaj_stanowiska(row);
if (DataSource5tableStanPracyBHP != null) {
DataSource5tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink5.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
DataSource5tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink5.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
DataSource5tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink5.PrepareSyStanPr(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika));
DataSource5tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink5.PrepareSyStanPr(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika));
DataSource5tableStanPracyBHP.ReinitSource();
}
if (DataSource5tableStanPracyBHP != null) {
if (DataSource5tableStanPracyBHP.HasRow(0)) {
DataRowView row5 = DataSource5tableStanPracyBHP.ReadRow(0);
tableStanPracyBHPLink5.ReadIdentity(row5);
tableStanPracyBHPLink5.ReadOkres(row5);
tableStanPracyBHPLink5.ReadSyStanPr(row5);
tableStanPracyBHPLink5.ReadNaStanPr(row5);
tableStanPracyBHPLink5.ReadRoStanPr(row5);
tableStanPracyBHPLink5.ReadZgodnyKP(row5);
tableStanPracyBHPLink5.ReadOpis1(row5);
tableStanPracyBHPLink5.ReadOpis2(row5);
tableStanPracyBHPLink5.ReadLog1(row5);
tableStanPracyBHPLink5.ReadLog2(row5);
tableStanPracyBHPLink5.ReadLog3(row5);
tableStanPracyBHPLink5.ReadEtatow(row5);
tableStanPracyBHPLink5.ReadNum2(row5);
tableStanPracyBHPLink5.ReadNum3(row5);
v_jest = true;
}
else {
tableStanPracyBHPLink5.ResetIdentity();
tableStanPracyBHPLink5.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
tableStanPracyBHPLink5.SyStanPr.K_Kod_ze_slownika = tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
tableStanPracyBHPLink5.NaStanPr.Nazwa_1 = "";
tableStanPracyBHPLink5.RoStanPr.K_Rodzaj_Stanowiska = "";
tableStanPracyBHPLink5.ZgodnyKP = false;
tableStanPracyBHPLink5.Opis1.S_Opis = "";
tableStanPracyBHPLink5.Opis2.S_Opis = "";
tableStanPracyBHPLink5.Log1 = false;
tableStanPracyBHPLink5.Log2 = false;
tableStanPracyBHPLink5.Log3 = false;
tableStanPracyBHPLink5.Etatow.wartosc = (decimal)0;
tableStanPracyBHPLink5.Num2.wartosc = (decimal)0;
tableStanPracyBHPLink5.Num3.wartosc = (decimal)0;
v_jest = false;
}
}
}
else {
// In create mode the dictionary fields are blanked, and the lookup runs with an empty KOD and the
// current year. This path always returns true, so in create mode the loop ends only through Esc.
tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
tableStanPracyBHPLink5.ResetIdentity();
tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = "";
tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = "";
tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = "";
if (DataSource5tableStanPracyBHP != null) {
DataSource5tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink5.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
DataSource5tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink5.PrepareOkres((decimal)parent.parent.parent.v0_Okres.Rok));
DataSource5tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink5.PrepareSyStanPr(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika));
DataSource5tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink5.PrepareSyStanPr(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika));
DataSource5tableStanPracyBHP.ReinitSource();
}
if (DataSource5tableStanPracyBHP != null) {
if (DataSource5tableStanPracyBHP.HasRow(0)) {
DataRowView row5 = DataSource5tableStanPracyBHP.ReadRow(0);
tableStanPracyBHPLink5.ReadIdentity(row5);
tableStanPracyBHPLink5.ReadOkres(row5);
tableStanPracyBHPLink5.ReadSyStanPr(row5);
tableStanPracyBHPLink5.ReadNaStanPr(row5);
tableStanPracyBHPLink5.ReadRoStanPr(row5);
tableStanPracyBHPLink5.ReadZgodnyKP(row5);
tableStanPracyBHPLink5.ReadOpis1(row5);
tableStanPracyBHPLink5.ReadOpis2(row5);
tableStanPracyBHPLink5.ReadLog1(row5);
tableStanPracyBHPLink5.ReadLog2(row5);
tableStanPracyBHPLink5.ReadLog3(row5);
tableStanPracyBHPLink5.ReadEtatow(row5);
tableStanPracyBHPLink5.ReadNum2(row5);
tableStanPracyBHPLink5.ReadNum3(row5);
v_jest = true;
}
else {
tableStanPracyBHPLink5.ResetIdentity();
tableStanPracyBHPLink5.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
tableStanPracyBHPLink5.SyStanPr.K_Kod_ze_slownika = tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
tableStanPracyBHPLink5.NaStanPr.Nazwa_1 = "";
tableStanPracyBHPLink5.RoStanPr.K_Rodzaj_Stanowiska = "";
tableStanPracyBHPLink5.ZgodnyKP = false;
tableStanPracyBHPLink5.Opis1.S_Opis = "";
tableStanPracyBHPLink5.Opis2.S_Opis = "";
tableStanPracyBHPLink5.Log1 = false;
tableStanPracyBHPLink5.Log2 = false;
tableStanPracyBHPLink5.Log3 = false;
tableStanPracyBHPLink5.Etatow.wartosc = (decimal)0;
tableStanPracyBHPLink5.Num2.wartosc = (decimal)0;
tableStanPracyBHPLink5.Num3.wartosc = (decimal)0;
v_jest = false;
}
}
}
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Returns false for any argument.
/// </summary>
virtual public bool ProcessKeys(bool sendKeyBack) {
return false;
}

} // End Przepis

} // End namespace
