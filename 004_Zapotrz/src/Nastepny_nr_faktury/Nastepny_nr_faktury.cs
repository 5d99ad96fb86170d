/*
 * Derives a search key from a previous invoice number, finds the first delivery record at or above
 * that key within an acceptance range, and returns that record's invoice number, or the previous
 * number when nothing matches. Run attaches change handlers, then TaskInitialize builds
 * v_nr_faktury_LOCATE, and InitDatabase creates a filtered, ordered source over
 * TableDostawyBrutto. RowLoadData and DataInitialize then bind the key and the two acceptance
 * bounds as query parameters and read row 0 into tableDostawyBruttoLink9. v_zn_nast_fakt records
 * whether a row was found, and TaskFinalize uses it to fill v_P_Nr_faktury. Each scalar field
 * pairs a backing field with a dirty flag and an update event, and all of them are exposed by name
 * through reflect.
 */
using rt = KMPRuntime;
using dat = System.Data;
using mod = Zapotrz.Model;
using loc = Zapotrz.Nastepny_nr_faktury;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Zapotrz.Nastepny_nr_faktury {
public class Nastepny_nr_faktury {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Each isDirty_ flag is set by its property setter only when the value really changes, and
/// ResetDirty clears it after every row load, so it records changes made since the last load.
/// </summary>
public bool isDirty_v_P_Poprzedni_nr_faktury;
private const string format_v_P_Poprzedni_nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
public bool isDirty_v_P_Nr_faktury;
private const string format_v_P_Nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Length of the trimmed previous invoice number, computed in TaskInitialize and used to split that
/// number into a kept prefix and one final character.
/// </summary>
public int field_v_dlugosc_nr_fakt;
public bool isDirty_v_dlugosc_nr_fakt;
private const string format_v_dlugosc_nr_fakt = "###";
public bool isDirty_v_nr_faktury_LOCATE;
private const string format_v_nr_faktury_LOCATE = "XXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// True when the last query found a row; TaskFinalize uses it to choose between the found invoice
/// number and the previous one.
/// </summary>
public bool field_v_zn_nast_fakt;
public bool isDirty_v_zn_nast_fakt;
private const string format_v_zn_nast_fakt = "X";
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;
/// <summary>
/// Null until InitDatabase runs and set back to null in Terminate; every query path checks for
/// null, so handlers fired outside that window do nothing.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource9tableDostawyBrutto;
private EventHandler updateHandler_v_P_Poprzedni_nr_faktury;

private EventHandler updateHandler_v_P_Nr_faktury;

private EventHandler updateHandler_v_dlugosc_nr_fakt;

private EventHandler updateHandler_v_nr_faktury_LOCATE;

private EventHandler updateHandler_v_zn_nast_fakt;


/// <summary>
/// Holds the columns of the row read by the last query; its NrFakturyNasz becomes the result in
/// TaskFinalize.
/// </summary>
public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink9 = new Zapotrz.Model.TableDostawyBrutto();

public string field_v_P_Poprzedni_nr_faktury = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
/// <summary>
/// Lower and upper bounds for the Akceptacja filter; while handlers are registered, a change to
/// either one re-runs the lookup.
/// </summary>
private Zapotrz.Model.DataTak_Nie_P data_v_P_akceptacja_od = new Zapotrz.Model.DataTak_Nie_P();
private Zapotrz.Model.DataTak_Nie_P data_v_P_akceptacja_do = new Zapotrz.Model.DataTak_Nie_P();
public string field_v_P_Nr_faktury = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
public string field_v_nr_faktury_LOCATE = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

public Nastepny_nr_faktury() {
RegisterFields();
}

public Nastepny_nr_faktury(object parentControl) {
parent=parentControl;
RegisterFields();
}

public virtual string Formatv_P_Poprzedni_nr_faktury {
get {
return "XXXXXXXXXXXXXXXXXXXX";
}
}

public virtual string v_P_Poprzedni_nr_faktury {
get {
return field_v_P_Poprzedni_nr_faktury;
}
set {
// The incoming value is normalised with ZeroStr before the comparison, so assigning an equivalent
// value neither marks the field dirty nor raises the update event.
if (field_v_P_Poprzedni_nr_faktury!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
field_v_P_Poprzedni_nr_faktury=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
isDirty_v_P_Poprzedni_nr_faktury=true;
if (updateHandler_v_P_Poprzedni_nr_faktury!=null) {updateHandler_v_P_Poprzedni_nr_faktury(this, null); }
}
}
}

public virtual Zapotrz.Model.DataTak_Nie_P v_P_akceptacja_od {
get {
return data_v_P_akceptacja_od;
}
}

public virtual Zapotrz.Model.DataTak_Nie_P v_P_akceptacja_do {
get {
return data_v_P_akceptacja_do;
}
}

public virtual string Formatv_P_Nr_faktury {
get {
return "XXXXXXXXXXXXXXXXXXXX";
}
}

public virtual string v_P_Nr_faktury {
get {
return field_v_P_Nr_faktury;
}
set {
if (field_v_P_Nr_faktury!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
field_v_P_Nr_faktury=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
isDirty_v_P_Nr_faktury=true;
if (updateHandler_v_P_Nr_faktury!=null) {updateHandler_v_P_Nr_faktury(this, null); }
}
}
}

public virtual string Formatv_dlugosc_nr_fakt {
get {
return format_v_dlugosc_nr_fakt;
}
}

public virtual int v_dlugosc_nr_fakt {
get {
return field_v_dlugosc_nr_fakt;
}
set {
// Unlike the string fields there is no normalisation here, so any change of the integer sets the
// dirty flag and raises eventUpdate_v_dlugosc_nr_fakt.
if (field_v_dlugosc_nr_fakt!=value) {
field_v_dlugosc_nr_fakt=value;
isDirty_v_dlugosc_nr_fakt=true;
if (updateHandler_v_dlugosc_nr_fakt!=null) {updateHandler_v_dlugosc_nr_fakt(this, null); }
}
}
}

/// <summary>
/// Text view of the length in the "###" format; the setter parses the text with ValInt and goes
/// through the v_dlugosc_nr_fakt setter, so dirty tracking and the event still apply.
/// </summary>
public virtual string v_dlugosc_nr_fakt_String {
get {
return KMPRuntime.Lang.Language.Str(v_dlugosc_nr_fakt, format_v_dlugosc_nr_fakt);
}
set {
v_dlugosc_nr_fakt=KMPRuntime.Lang.Language.ValInt(value, format_v_dlugosc_nr_fakt, null, 0);
}
}

public virtual string Formatv_nr_faktury_LOCATE {
get {
return "XXXXXXXXXXXXXXXXXXXX";
}
}

public virtual string v_nr_faktury_LOCATE {
get {
return field_v_nr_faktury_LOCATE;
}
set {
if (field_v_nr_faktury_LOCATE!=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) {
field_v_nr_faktury_LOCATE=KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
isDirty_v_nr_faktury_LOCATE=true;
if (updateHandler_v_nr_faktury_LOCATE!=null) {updateHandler_v_nr_faktury_LOCATE(this, null); }
}
}
}

public virtual string Formatv_zn_nast_fakt {
get {
return format_v_zn_nast_fakt;
}
}

public virtual bool v_zn_nast_fakt {
get {
return field_v_zn_nast_fakt;
}
set {
if (field_v_zn_nast_fakt!=value) {
field_v_zn_nast_fakt=value;
isDirty_v_zn_nast_fakt=true;
if (updateHandler_v_zn_nast_fakt!=null) {updateHandler_v_zn_nast_fakt(this, null); }
}
}
}

/// <summary>
/// Text view of the flag in the one-character "X" format, parsed back with ValBool and routed
/// through the v_zn_nast_fakt setter.
/// </summary>
public virtual string v_zn_nast_fakt_String {
get {
return KMPRuntime.Lang.Language.Str(v_zn_nast_fakt, format_v_zn_nast_fakt);
}
set {
v_zn_nast_fakt=KMPRuntime.Lang.Language.ValBool(value, format_v_zn_nast_fakt, null, false);
}
}

/// <summary>
/// Add and remove are synchronized and rebuild the delegate with Delegate.Combine and Remove;
/// RegisterUpdateHandlers attaches to these backing delegates directly, without going through the
/// event.
/// </summary>
public event EventHandler eventUpdate_v_P_Poprzedni_nr_faktury {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_P_Poprzedni_nr_faktury=(EventHandler)System.Delegate.Combine(updateHandler_v_P_Poprzedni_nr_faktury, value);
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_P_Poprzedni_nr_faktury=(EventHandler)System.Delegate.Remove(updateHandler_v_P_Poprzedni_nr_faktury, value);
}
}
public event EventHandler eventUpdate_v_P_Nr_faktury {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_P_Nr_faktury=(EventHandler)System.Delegate.Combine(updateHandler_v_P_Nr_faktury, value);
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_P_Nr_faktury=(EventHandler)System.Delegate.Remove(updateHandler_v_P_Nr_faktury, value);
}
}
public event EventHandler eventUpdate_v_dlugosc_nr_fakt {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_dlugosc_nr_fakt=(EventHandler)System.Delegate.Combine(updateHandler_v_dlugosc_nr_fakt, value);
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_dlugosc_nr_fakt=(EventHandler)System.Delegate.Remove(updateHandler_v_dlugosc_nr_fakt, value);
}
}
public event EventHandler eventUpdate_v_nr_faktury_LOCATE {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_nr_faktury_LOCATE=(EventHandler)System.Delegate.Combine(updateHandler_v_nr_faktury_LOCATE, value);
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_nr_faktury_LOCATE=(EventHandler)System.Delegate.Remove(updateHandler_v_nr_faktury_LOCATE, value);
}
}
public event EventHandler eventUpdate_v_zn_nast_fakt {
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_zn_nast_fakt=(EventHandler)System.Delegate.Combine(updateHandler_v_zn_nast_fakt, value);
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_zn_nast_fakt=(EventHandler)System.Delegate.Remove(updateHandler_v_zn_nast_fakt, value);
}
}

private void Update_v_P_akceptacja_od(object sender, EventArgs e) {
LoadTableRow9tableDostawyBrutto();
}

private void Update_v_P_akceptacja_do(object sender, EventArgs e) {
LoadTableRow9tableDostawyBrutto();
}

/// <summary>
/// Any change of the search key re-runs the lookup; the change made in TaskInitialize fires before
/// InitDatabase, so LoadTableRow9tableDostawyBrutto sees a null source and does nothing.
/// </summary>
private void Update_v_nr_faktury_LOCATE(object sender, EventArgs e) {
LoadTableRow9tableDostawyBrutto();
}

/// <summary>
/// Rebinds the three query parameters from the current key and bounds, reinitialises the source,
/// then copies row 0 into tableDostawyBruttoLink9 and sets v_zn_nast_fakt to true; with no row it
/// resets the identity, blanks both columns and sets the flag to false. Unlike DataInitialize, it
/// leaves the handlers attached while it runs.
/// </summary>
private void LoadTableRow9tableDostawyBrutto() {
if (DataSource9tableDostawyBrutto!=null) {
DataSource9tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink9.PrepareNrFakturyNasz(v_nr_faktury_LOCATE));
DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMin", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_od.Tak_Nie_P));
DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMax", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_do.Tak_Nie_P));
DataSource9tableDostawyBrutto.ReinitSource();
}
if (DataSource9tableDostawyBrutto!=null) {
if (DataSource9tableDostawyBrutto.HasRow(0)) {
System.Data.DataRowView row = DataSource9tableDostawyBrutto.ReadRow(0);
tableDostawyBruttoLink9.ReadIdentity(row);
tableDostawyBruttoLink9.ReadNrFakturyNasz(row);
tableDostawyBruttoLink9.ReadAkceptacja(row);
v_zn_nast_fakt=true;
} else {
tableDostawyBruttoLink9.ResetIdentity();
tableDostawyBruttoLink9.NrFakturyNasz = "";
tableDostawyBruttoLink9.Akceptacja = false;
v_zn_nast_fakt=false;
}
}
}

/// <summary>
/// Only the two acceptance bounds and the search key are wired to the lookup; changing the invoice
/// number fields or v_zn_nast_fakt never re-queries.
/// </summary>
private void RegisterUpdateHandlers() {
v_P_akceptacja_od.eventUpdate_Tak_Nie_P += Update_v_P_akceptacja_od;
v_P_akceptacja_do.eventUpdate_Tak_Nie_P += Update_v_P_akceptacja_do;
updateHandler_v_nr_faktury_LOCATE += Update_v_nr_faktury_LOCATE;
}

private void UnregisterUpdateHandlers() {
v_P_akceptacja_od.eventUpdate_Tak_Nie_P -= Update_v_P_akceptacja_od;
v_P_akceptacja_do.eventUpdate_Tak_Nie_P -= Update_v_P_akceptacja_do;
updateHandler_v_nr_faktury_LOCATE -= Update_v_nr_faktury_LOCATE;
}

/// <summary>
/// Registers each field under its display name with four delegates: a getter, a setter that goes
/// through the property (normalisation, dirty flag, event), a raw setter that writes the backing
/// field directly, and a dirty check. The acceptance bounds and the table columns register
/// themselves.
/// </summary>
private void RegisterFields() {
reflect=new KMPRuntime.Lang.FieldStack(this, true);
reflect.Register("v-P Poprzedni nr faktury", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_P_Poprzedni_nr_faktury; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_P_Poprzedni_nr_faktury = (string)val; return; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_P_Poprzedni_nr_faktury = (string)val; return; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_P_Poprzedni_nr_faktury; });
data_v_P_akceptacja_od.Register(reflect, "v P-akceptacja od");
data_v_P_akceptacja_do.Register(reflect, "v P-akceptacja do");
reflect.Register("v-P Nr faktury", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_P_Nr_faktury; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_P_Nr_faktury = (string)val; return; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_P_Nr_faktury = (string)val; return; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_P_Nr_faktury; });
reflect.Register("v dlugosc nr fakt", null, typeof(int), (KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_dlugosc_nr_fakt; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_dlugosc_nr_fakt = (int)val; return; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_dlugosc_nr_fakt = (int)val; return; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_dlugosc_nr_fakt; });
reflect.Register("v nr faktury LOCATE", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_nr_faktury_LOCATE; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_nr_faktury_LOCATE = (string)val; return; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_nr_faktury_LOCATE = (string)val; return; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_nr_faktury_LOCATE; });
reflect.Register("v zn nast fakt", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate() { return v_zn_nast_fakt; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { v_zn_nast_fakt = (bool)val; return; }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_v_zn_nast_fakt = (bool)val; return; }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_v_zn_nast_fakt; });
tableDostawyBruttoLink9.RegisterNrFakturyNasz(reflect);
tableDostawyBruttoLink9.RegisterAkceptacja(reflect);
}

/// <summary>
/// Called from RowLoadData after each load, so the flags show only changes made after the data was
/// read.
/// </summary>
private void ResetDirty() {
isDirty_v_P_Poprzedni_nr_faktury=false;
v_P_akceptacja_od.isDirty_Tak_Nie_P=false;
v_P_akceptacja_do.isDirty_Tak_Nie_P=false;
isDirty_v_P_Nr_faktury=false;
isDirty_v_dlugosc_nr_fakt=false;
isDirty_v_nr_faktury_LOCATE=false;
isDirty_v_zn_nast_fakt=false;
tableDostawyBruttoLink9.ResetDirty();
}

public static Nastepny_nr_faktury Provide(object parentControl) {
return new Zapotrz.Nastepny_nr_faktury.Nastepny_nr_faktury(parentControl);
}

/* TASK [task_initialize] */
private void TaskInitialize() {
// Surrounding spaces are trimmed before measuring, so they do not count towards the length.
v_dlugosc_nr_fakt = KMPRuntime.Lang.Strings.SLength(rt.Lang.Strings.STrim(v_P_Poprzedni_nr_faktury));
// Worked example: "AB12" has length 4, so the first 3 characters "AB1" are kept and the character
// at position 4, '2', becomes the next character code, '3', giving "AB13". Because "AB12" sorts
// below "AB13", the >= filter skips the previous number itself.
v_nr_faktury_LOCATE = rt.Lang.Strings.LeftSubstring(v_P_Poprzedni_nr_faktury, (v_dlugosc_nr_fakt - 1)) + rt.Lang.Language.ToOldChar(KMPRuntime.Lang.Strings.Ascii(rt.Lang.Strings.SSubstring(v_P_Poprzedni_nr_faktury, v_dlugosc_nr_fakt, 1)) + 1);
}

/* TASK [task_finalize] */
private void TaskFinalize() {
// Takes the number from the row found by the last lookup; when v_zn_nast_fakt is false no row
// matched, and the previous number is returned unchanged instead.
v_P_Nr_faktury = tableDostawyBruttoLink9.NrFakturyNasz;
if (!v_zn_nast_fakt) {
v_P_Nr_faktury = v_P_Poprzedni_nr_faktury;
}
}

private void InitDatabase() {
tableDostawyBruttoLink9.SetFields("NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
tableDostawyBruttoLink9.CreateTable();
// NrFakturyNasz must be at least the search key, and Akceptacja must lie in the inclusive range of
// the two bounds; the @ parameters are bound before each read. Ordering by key 2 ascending decides
// which match is row 0.
tableDostawyBruttoLink9.SetWhereFilter("(NrFakturyNasz >= @NrFakturyNaszMin) AND (Akceptacja >= @AkceptacjaMin) AND (Akceptacja <= @AkceptacjaMax)");
tableDostawyBruttoLink9.SetOrder(tableDostawyBruttoLink9.GetKey(2, true));
DataSource9tableDostawyBrutto=tableDostawyBruttoLink9.GetSource();
}

public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
// Handlers are attached before TaskInitialize, so its LOCATE assignment already raises the lookup
// handler; this has no effect only because InitDatabase has not yet created the source.
RegisterUpdateHandlers();
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

TaskInitialize();
InitDatabase();
// RowLoadData returns false once CurrentDataRow has been set, so if CurrentDataRow starts at -1
// the body runs for row 0 only.
for (int l1_rowNumber = 0; RowLoadData(l1_rowNumber); l1_rowNumber++) {
// Whichever of the three modes is active, the table columns are written through Update.
if (executionControl.IsCreateMode) {
tableDostawyBruttoLink9.Update();
}
if (executionControl.IsUpdateMode) {
tableDostawyBruttoLink9.Update();
}
if (executionControl.IsDeleteMode) {
tableDostawyBruttoLink9.Update();
}
executionControl.ApplicationEvents();
}
TaskFinalize();
// Terminate runs before the control leaves FormStack; it detaches the handlers and drops the
// source.
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Writes the parameters straight into the backing fields, bypassing the setters, so no dirty flag
/// is set and no event fires; a null acceptance bound keeps its current value. TaskFinalize always
/// overwrites v_P_Nr_faktury, so the value passed in for it does not reach the result.
/// </summary>
public virtual void Run(string Paramv_P_Poprzedni_nr_faktury, bool? Paramv_P_akceptacja_od, bool? Paramv_P_akceptacja_do, string Paramv_P_Nr_faktury) {
field_v_P_Poprzedni_nr_faktury = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Poprzedni_nr_faktury, Formatv_P_Poprzedni_nr_faktury);
if (Paramv_P_akceptacja_od.HasValue) {
v_P_akceptacja_od.field_Tak_Nie_P = Paramv_P_akceptacja_od.Value;
}
if (Paramv_P_akceptacja_do.HasValue) {
v_P_akceptacja_do.field_Tak_Nie_P = Paramv_P_akceptacja_do.Value;
}
field_v_P_Nr_faktury = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Nr_faktury, Formatv_P_Nr_faktury);
Run();
}

/// <summary>
/// Handlers are detached first, so nothing reset afterwards can trigger a lookup; the null source
/// then turns any later handler call into a no-op.
/// </summary>
public virtual void Terminate() {
UnregisterUpdateHandlers();
CloseForm();
DataSource9tableDostawyBrutto=null;
tableDostawyBruttoLink9.ResetIdentity();
}

public virtual void CloseForm() {
}

/// <summary>
/// Once CurrentDataRow is no longer -1, the restricted scope stops the call without reading.
/// Otherwise DataInitialize, which always returns true here, loads the row, CurrentDataRow records
/// the row number and the dirty flags are cleared. DisableKeys is true for the duration and reset
/// on every return path.
/// </summary>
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
// Handlers are removed while the parameters are bound and the row is read, and re-added at the
// end, so no handler can start another lookup in the middle of this one.
UnregisterUpdateHandlers();
tableDostawyBruttoLink9.ResetIdentity();
if (DataSource9tableDostawyBrutto!=null) {
// RowNumber is not used here; every call rebinds the same parameters and reads row 0.
DataSource9tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink9.PrepareNrFakturyNasz(v_nr_faktury_LOCATE));
DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMin", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_od.Tak_Nie_P));
DataSource9tableDostawyBrutto.AddQuery("AkceptacjaMax", tableDostawyBruttoLink9.PrepareAkceptacja(v_P_akceptacja_do.Tak_Nie_P));
DataSource9tableDostawyBrutto.ReinitSource();
}
if (DataSource9tableDostawyBrutto!=null) {
if (DataSource9tableDostawyBrutto.HasRow(0)) {
System.Data.DataRowView row = DataSource9tableDostawyBrutto.ReadRow(0);
tableDostawyBruttoLink9.ReadIdentity(row);
tableDostawyBruttoLink9.ReadNrFakturyNasz(row);
tableDostawyBruttoLink9.ReadAkceptacja(row);
v_zn_nast_fakt=true;
} else {
tableDostawyBruttoLink9.ResetIdentity();
tableDostawyBruttoLink9.NrFakturyNasz = "";
tableDostawyBruttoLink9.Akceptacja = false;
v_zn_nast_fakt=false;
}
}
RegisterUpdateHandlers();
return true;
}

public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

}

}
