/*
 * Finds the shared folder path and returns it in RET_Folder_wspolny. Run sets up an execution
 * context and makes one pass of the row loop, and RowInitialize does the work in that pass. It
 * first runs Daj_SC_synchronizacji_PROC to get the synchronization directory and appends
 * "folder.cfg" to it. If that file exists, the Pobierz_z_pliku task reads the file into
 * RET_Folder_wspolny through this instance, which it holds as its parent. Otherwise the result is
 * cleared. Child programs are held in fields so that Terminate, CloseForm and ProcessKeys can pass
 * their calls on to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using Zapotrz.Daj_SC_FOLDER_PROC;
using Zapotrz.Daj_SC_synchronizacji_PROC;
using Zapotrz.Model;

namespace Zapotrz.Daj_SC_FOLDER_PROC {
public class Daj_SC_FOLDER_PROC {
private const string format_v_Plik_ze_sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_v_War_POM = "X";
private Zapotrz.Model.DataPelny_plik data_RET_Folder_wspolny = new Zapotrz.Model.DataPelny_plik();
private Zapotrz.Model.DataPelny_plik data_v_ScDoSynchro = new Zapotrz.Model.DataPelny_plik();
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
public bool isDirty_v_Plik_ze_sciezka;
public string field_v_Plik_ze_sciezka = Language.ZeroStr("", format_v_Plik_ze_sciezka);
public bool field_v_War_POM;
public bool isDirty_v_War_POM;
[ParentProgram(true, true)]
public object parent;
public Pobierz_z_pliku TaskPobierz_z_pliku;
public Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC ProgDaj_SC_synchronizacji_PROC;
public Daj_SC_FOLDER_PROC() {
RegisterFields();
}
public Daj_SC_FOLDER_PROC(object parentControl) {
this.parent = parentControl;
RegisterFields();
}
public virtual Zapotrz.Model.DataPelny_plik RET_Folder_wspolny {
get {
return data_RET_Folder_wspolny;
}
}
public virtual Zapotrz.Model.DataPelny_plik v_ScDoSynchro {
get {
return data_v_ScDoSynchro;
}
}
public virtual string Formatv_Plik_ze_sciezka {
get {
return format_v_Plik_ze_sciezka;
}
}
public virtual string v_Plik_ze_sciezka {
get {
return field_v_Plik_ze_sciezka;
}
set {
// Both sides of the comparison use the ZeroStr-formatted value. A value that formats to the
// current content therefore does not set the dirty flag or raise the update event.
if(field_v_Plik_ze_sciezka != Language.ZeroStr(value, format_v_Plik_ze_sciezka)) {
field_v_Plik_ze_sciezka = Language.ZeroStr(value, format_v_Plik_ze_sciezka);
isDirty_v_Plik_ze_sciezka = true;
if(updateHandler_v_Plik_ze_sciezka != null) updateHandler_v_Plik_ze_sciezka(this, null);
}
}
}
public virtual string Formatv_War_POM {
get {
return format_v_War_POM;
}
}
public virtual bool v_War_POM {
get {
return field_v_War_POM;
}
set {
if(field_v_War_POM != value) {
field_v_War_POM = value;
isDirty_v_War_POM = true;
if(updateHandler_v_War_POM != null) updateHandler_v_War_POM(this, null);
}
}
}
/// <summary>
/// Text view of v_War_POM, converted with Str and ValBool using the single-character format.
/// Setting it goes through the v_War_POM setter, so dirty tracking and the event still apply.
/// </summary>
public virtual string v_War_POM_String {
get {
return Language.Str(v_War_POM, format_v_War_POM);
}
set {
v_War_POM = Language.ValBool(value, format_v_War_POM);
}
}
private System.EventHandler updateHandler_v_Plik_ze_sciezka;
public event System.EventHandler eventUpdate_v_Plik_ze_sciezka {
add { updateHandler_v_Plik_ze_sciezka += value; }
remove { updateHandler_v_Plik_ze_sciezka -= value; }
}
private System.EventHandler updateHandler_v_War_POM;
public event System.EventHandler eventUpdate_v_War_POM {
add { updateHandler_v_War_POM += value; }
remove { updateHandler_v_War_POM -= value; }
}
private void RegisterFields() {
// Each registered entry supplies four delegates: a getter, a setter that goes through the property
// (dirty flag and event), a setter that writes the backing field directly, and a dirty-flag
// reader.
reflect = new  KMPRuntime.Lang.FieldStack(this, true);
data_RET_Folder_wspolny.Register(reflect, "RET Folder wspolny");
data_v_ScDoSynchro.Register(reflect, "v-ScDoSynchro");
reflect.Register("v-Plik ze sciezka", null, typeof(string), delegate() { return v_Plik_ze_sciezka; }, (val) =>  { v_Plik_ze_sciezka = (string)val; }, (val) =>  { field_v_Plik_ze_sciezka = (string)val; }, () =>  { return isDirty_v_Plik_ze_sciezka; });
reflect.Register("v-War POM", null, typeof(bool), delegate() { return v_War_POM; }, (val) =>  { v_War_POM = (bool)val; }, (val) =>  { field_v_War_POM = (bool)val; }, () =>  { return isDirty_v_War_POM; });
}
/// <summary>
/// Runs after every row load, so the dirty flags only record changes made during the current row.
/// </summary>
private void ResetDirty() {
RET_Folder_wspolny.isDirty_Pelny_plik = false;
v_ScDoSynchro.isDirty_Pelny_plik = false;
isDirty_v_Plik_ze_sciezka = false;
isDirty_v_War_POM = false;
}
public static Daj_SC_FOLDER_PROC Provide(object parentControl) {
return new Daj_SC_FOLDER_PROC(parentControl);
}
private void RowInitialize() {
ProgDaj_SC_synchronizacji_PROC = Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC.Provide(this);
// The child receives the current v_ScDoSynchro value as its parameter. The child's
// RET_SciezkaDoSynchro result then replaces it, so this line must run before the path is built
// below.
ProgDaj_SC_synchronizacji_PROC.Run(v_ScDoSynchro.Pelny_plik);
v_ScDoSynchro.Pelny_plik = ProgDaj_SC_synchronizacji_PROC.RET_SciezkaDoSynchro.Pelny_plik;
// Trimmed directory plus file name, e.g. "D:\sync\" gives "D:\sync\folder.cfg". No separator is
// added here, so the directory value must already end with one.
v_Plik_ze_sciezka = Strings.STrim(v_ScDoSynchro.Pelny_plik) + "folder.cfg";
// The existence check sets the branch taken below. In this file, RET_Folder_wspolny is cleared
// only when the file is missing.
v_War_POM = Files.Exists(Strings.STrim(v_Plik_ze_sciezka));
if(v_War_POM) {
TaskPobierz_z_pliku = Pobierz_z_pliku.Provide(this);
TaskPobierz_z_pliku.Run();
// Looks at the character at the position given by the right-trimmed length. If it is not a
// backslash, the trimmed path gets one, e.g. "C:\dane" becomes "C:\dane\".
if(!Strings.StrEquals(Strings.SSubstring(RET_Folder_wspolny.Pelny_plik, Strings.SLength(Strings.RightTrim(RET_Folder_wspolny.Pelny_plik)), 1), "\\")) {
RET_Folder_wspolny.Pelny_plik = Strings.STrim(RET_Folder_wspolny.Pelny_plik) + "\\";
}
}
if(!v_War_POM) {
RET_Folder_wspolny.Pelny_plik = "";
}
}
public virtual void Run() {
// RowLoadData reads executionControl, so this object must be created before the loop starts. It
// stays on FormStack for the duration of the loop and is removed after Terminate.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Run(string ParamRET_Folder_wspolny) {
// Writes the backing field directly, so the parameter only becomes the starting value. If
// folder.cfg is missing, RowInitialize replaces it with an empty string.
RET_Folder_wspolny.field_Pelny_plik = Language.ZeroStr(ParamRET_Folder_wspolny, RET_Folder_wspolny.FormatPelny_plik);
this.Run();
}
/// <summary>
/// Shuts down both child programs if they were created, then calls CloseForm, which passes the
/// close on to them as well.
/// </summary>
public virtual void Terminate() {
if(TaskPobierz_z_pliku != null)
    TaskPobierz_z_pliku.Terminate();
if(ProgDaj_SC_synchronizacji_PROC != null)
    ProgDaj_SC_synchronizacji_PROC.Terminate();
CloseForm();
}
public virtual void CloseForm() {
if(TaskPobierz_z_pliku != null)
    TaskPobierz_z_pliku.CloseForm();
if(ProgDaj_SC_synchronizacji_PROC != null)
    ProgDaj_SC_synchronizacji_PROC.CloseForm();
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool loaded;
bool stopLoader = true;
// stopLoader starts as true, so the Esc poll is short-circuited. The first call sets
// CurrentDataRow to 0, and the next call returns false. The row loop therefore runs at most once.
stopLoader = stopLoader || Keyboard.PoolEscKey();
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
/// <summary>
/// Passes the key to both children if they exist and never reports the key as handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if(TaskPobierz_z_pliku != null)
    TaskPobierz_z_pliku.ProcessKeys(sendKeyBack);
if(ProgDaj_SC_synchronizacji_PROC != null)
    ProgDaj_SC_synchronizacji_PROC.ProcessKeys(sendKeyBack);
return false;
}
}
}
