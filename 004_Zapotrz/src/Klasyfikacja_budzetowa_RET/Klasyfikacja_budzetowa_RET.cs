/*
 * Reads the first row of a register table that matches a year and a number, and copies its four
 * codes (task, subtask, category, subcategory) into the RET_ values. v_Jest_Klasyf_budzet records
 * whether a row was found. Run pushes an ExecutionControl onto FormStack, clears the outputs and
 * configures the query. It then loops, with RowLoadData calling DataInitialize to query and
 * RowInitialize to copy the codes. Each value has a backing field, a dirty flag and a change
 * event, all exposed by name through the field stack. While handlers are attached, changing the
 * year or number re-runs the query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.Klasyfikacja_budzetowa_RET
{
public class Klasyfikacja_budzetowa_RET
{
/// <summary>
/// Both constructors end in RegisterFields, so reflect is populated as soon as the object exists.
/// </summary>
public Klasyfikacja_budzetowa_RET()
{
RegisterFields();
}
public Klasyfikacja_budzetowa_RET(object parentControl)
{
parent = parentControl;
RegisterFields();
}
/// <summary>
/// The DataRok instance is fixed; callers change its Rok, and its eventUpdate_Rok triggers a reload
/// while update handlers are registered.
/// </summary>
public virtual Zapotrz.Model.DataRok P_RokZapotrz
{
get
{
return data_P_RokZapotrz;
}
}
private const string format_P_NrZapotrz = "######";
public virtual string FormatP_NrZapotrz
{
get
{
return format_P_NrZapotrz;
}
}
/// <summary>
/// Writing this public field directly, as Run's parameters and the field stack's raw setter do,
/// sets no dirty flag and raises no event.
/// </summary>
public int field_P_NrZapotrz = 0;
public bool isDirty_P_NrZapotrz = false;
public virtual int P_NrZapotrz
{
get
{
return field_P_NrZapotrz;
}
set
{
// Only a real change marks the value dirty and raises the event, so assigning the same number is a
// no-op.
if (field_P_NrZapotrz != value)
{
field_P_NrZapotrz = value;
isDirty_P_NrZapotrz = true;
if (eventHandleP_NrZapotrz != null) eventHandleP_NrZapotrz(this, null);
}
}
}
public virtual string P_NrZapotrz_String
{
get
{
return KMPRuntime.Lang.Language.Str(P_NrZapotrz,format_P_NrZapotrz);
}
set
{
// The parsed number goes through the P_NrZapotrz setter, so a changed number is marked dirty and,
// during Run, triggers the reload handler.
P_NrZapotrz = KMPRuntime.Lang.Language.ValInt(value,format_P_NrZapotrz,null,0);
}
}
private const string format_RET_ZADANIE = "XXXXXXX";
public virtual string FormatRET_ZADANIE
{
get
{
return format_RET_ZADANIE;
}
}
/// <summary>
/// Starts as the normalized empty value, so the setter's comparison matches what TaskInitialize
/// later assigns.
/// </summary>
public string field_RET_ZADANIE = KMPRuntime.Lang.Language.ZeroStr("",format_RET_ZADANIE);
public bool isDirty_RET_ZADANIE = false;
public virtual string RET_ZADANIE
{
get
{
return field_RET_ZADANIE;
}
set
{
// Compares against the ZeroStr-normalized input, so a value that normalizes to the stored one
// neither marks the field dirty nor raises the event.
if (field_RET_ZADANIE != KMPRuntime.Lang.Language.ZeroStr(value,format_RET_ZADANIE))
{
field_RET_ZADANIE = KMPRuntime.Lang.Language.ZeroStr(value,format_RET_ZADANIE);
isDirty_RET_ZADANIE = true;
if (eventHandleRET_ZADANIE != null) eventHandleRET_ZADANIE(this, null);
}
}
}
private const string format_RET_PODZADANIE = "XXXXXXX";
public virtual string FormatRET_PODZADANIE
{
get
{
return format_RET_PODZADANIE;
}
}
public string field_RET_PODZADANIE = KMPRuntime.Lang.Language.ZeroStr("",format_RET_PODZADANIE);
public bool isDirty_RET_PODZADANIE = false;
public virtual string RET_PODZADANIE
{
get
{
return field_RET_PODZADANIE;
}
set
{
// Same normalize-then-compare rule as RET_ZADANIE.
if (field_RET_PODZADANIE != KMPRuntime.Lang.Language.ZeroStr(value,format_RET_PODZADANIE))
{
field_RET_PODZADANIE = KMPRuntime.Lang.Language.ZeroStr(value,format_RET_PODZADANIE);
isDirty_RET_PODZADANIE = true;
if (eventHandleRET_PODZADANIE != null) eventHandleRET_PODZADANIE(this, null);
}
}
}
private const string format_RET_KATEGORIA = "XXXXXXX";
public virtual string FormatRET_KATEGORIA
{
get
{
return format_RET_KATEGORIA;
}
}
public string field_RET_KATEGORIA = KMPRuntime.Lang.Language.ZeroStr("",format_RET_KATEGORIA);
public bool isDirty_RET_KATEGORIA = false;
public virtual string RET_KATEGORIA
{
get
{
return field_RET_KATEGORIA;
}
set
{
if (field_RET_KATEGORIA != KMPRuntime.Lang.Language.ZeroStr(value,format_RET_KATEGORIA))
{
field_RET_KATEGORIA = KMPRuntime.Lang.Language.ZeroStr(value,format_RET_KATEGORIA);
isDirty_RET_KATEGORIA = true;
if (eventHandleRET_KATEGORIA != null) eventHandleRET_KATEGORIA(this, null);
}
}
}
private const string format_RET_PODKATEGORIA = "XXXXXXX";
public virtual string FormatRET_PODKATEGORIA
{
get
{
return format_RET_PODKATEGORIA;
}
}
public string field_RET_PODKATEGORIA = KMPRuntime.Lang.Language.ZeroStr("",format_RET_PODKATEGORIA);
public bool isDirty_RET_PODKATEGORIA = false;
public virtual string RET_PODKATEGORIA
{
get
{
return field_RET_PODKATEGORIA;
}
set
{
if (field_RET_PODKATEGORIA != KMPRuntime.Lang.Language.ZeroStr(value,format_RET_PODKATEGORIA))
{
field_RET_PODKATEGORIA = KMPRuntime.Lang.Language.ZeroStr(value,format_RET_PODKATEGORIA);
isDirty_RET_PODKATEGORIA = true;
if (eventHandleRET_PODKATEGORIA != null) eventHandleRET_PODKATEGORIA(this, null);
}
}
}
private const string format_v_Jest_Klasyf_budzet = "X";
public virtual string Formatv_Jest_Klasyf_budzet
{
get
{
return format_v_Jest_Klasyf_budzet;
}
}
/// <summary>
/// Set by the query code: true when row 0 exists, false otherwise.
/// </summary>
public bool field_v_Jest_Klasyf_budzet = false;
public bool isDirty_v_Jest_Klasyf_budzet = false;
public virtual bool v_Jest_Klasyf_budzet
{
get
{
return field_v_Jest_Klasyf_budzet;
}
set
{
if (field_v_Jest_Klasyf_budzet != value)
{
field_v_Jest_Klasyf_budzet = value;
isDirty_v_Jest_Klasyf_budzet = true;
if (eventHandlev_Jest_Klasyf_budzet != null) eventHandlev_Jest_Klasyf_budzet(this, null);
}
}
}
public virtual string v_Jest_Klasyf_budzet_String
{
get
{
return KMPRuntime.Lang.Language.Str(v_Jest_Klasyf_budzet,format_v_Jest_Klasyf_budzet);
}
set
{
// Parsed through the setter, so a changed flag is marked dirty and raises its event.
v_Jest_Klasyf_budzet = KMPRuntime.Lang.Language.ValBool(value,format_v_Jest_Klasyf_budzet,null,false);
}
}
/// <summary>
/// Created anew by each Run; RowLoadData reads CurrentDataRow and sets DisableKeys on it, so
/// RowLoadData depends on Run having created it.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(true, true)]
public object parent;
/// <summary>
/// The public events add to and remove from these delegates. RegisterUpdateHandlers also adds
/// directly to eventHandleP_NrZapotrz, so the reload runs alongside external subscribers.
/// </summary>
private EventHandler eventHandleP_NrZapotrz;
private EventHandler eventHandleRET_ZADANIE;
private EventHandler eventHandleRET_PODZADANIE;
private EventHandler eventHandleRET_KATEGORIA;
private EventHandler eventHandleRET_PODKATEGORIA;
private EventHandler eventHandlev_Jest_Klasyf_budzet;
public event EventHandler eventUpdate_P_NrZapotrz
{
add
{
eventHandleP_NrZapotrz += value;
}
remove
{
eventHandleP_NrZapotrz -= value;
}
}
public event EventHandler eventUpdate_RET_ZADANIE
{
add
{
eventHandleRET_ZADANIE += value;
}
remove
{
eventHandleRET_ZADANIE -= value;
}
}
public event EventHandler eventUpdate_RET_PODZADANIE
{
add
{
eventHandleRET_PODZADANIE += value;
}
remove
{
eventHandleRET_PODZADANIE -= value;
}
}
public event EventHandler eventUpdate_RET_KATEGORIA
{
add
{
eventHandleRET_KATEGORIA += value;
}
remove
{
eventHandleRET_KATEGORIA -= value;
}
}
public event EventHandler eventUpdate_RET_PODKATEGORIA
{
add
{
eventHandleRET_PODKATEGORIA += value;
}
remove
{
eventHandleRET_PODKATEGORIA -= value;
}
}
public event EventHandler eventUpdate_v_Jest_Klasyf_budzet
{
add
{
eventHandlev_Jest_Klasyf_budzet += value;
}
remove
{
eventHandlev_Jest_Klasyf_budzet -= value;
}
}
/// <summary>
/// A year change and a number change both re-run the same query.
/// </summary>
private void Update_P_RokZapotrz(object sender, EventArgs ev)
{
LoadTableRow7tableRejestr_ZapotrzUmowy();
}
private void Update_P_NrZapotrz(object sender, EventArgs ev)
{
LoadTableRow7tableRejestr_ZapotrzUmowy();
}
/// <summary>
/// Null until InitDatabase and set to null again by Terminate. The null checks mean year or number
/// changes before Run or after Terminate do not query.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource7tableRejestr_ZapotrzUmowy;
public Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink7 = new Zapotrz.Model.TableRejestr_ZapotrzUmowy();
/// <summary>
/// Repeats DataInitialize's query and row copy without detaching handlers. It does not touch the
/// RET_ values; those are copied only when RowInitialize runs.
/// </summary>
private void LoadTableRow7tableRejestr_ZapotrzUmowy()
{
if (DataSource7tableRejestr_ZapotrzUmowy != null)
{
// Min and Max receive the same prepared value, and the filter compares the Min parameters by
// equality. So year 2020 and number 15 match only rows with Rok 2020 and Nrzap 15.
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("RokMin",tableRejestr_ZapotrzUmowyLink7.PrepareRok(P_RokZapotrz.Rok));
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("RokMax",tableRejestr_ZapotrzUmowyLink7.PrepareRok(P_RokZapotrz.Rok));
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin",tableRejestr_ZapotrzUmowyLink7.PrepareNrzap(P_NrZapotrz));
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax",tableRejestr_ZapotrzUmowyLink7.PrepareNrzap(P_NrZapotrz));
DataSource7tableRejestr_ZapotrzUmowy.ReinitSource();
}
if (DataSource7tableRejestr_ZapotrzUmowy != null)
{
// Only row 0 is read; with several matches, the first in the order set by InitDatabase is used.
if (DataSource7tableRejestr_ZapotrzUmowy.HasRow(0))
{
DataRowView row = DataSource7tableRejestr_ZapotrzUmowy.ReadRow(0);
tableRejestr_ZapotrzUmowyLink7.ReadIdentity(row);
tableRejestr_ZapotrzUmowyLink7.ReadRok(row);
tableRejestr_ZapotrzUmowyLink7.ReadNrzap(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyZadania(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyPodzadania(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyKateg(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyPodkateg(row);
v_Jest_Klasyf_budzet = true;
}
else
{
// With no match, the link fields are cleared and the flag goes false, so RowInitialize leaves the
// RET_ values as TaskInitialize cleared them.
tableRejestr_ZapotrzUmowyLink7.ResetIdentity();
tableRejestr_ZapotrzUmowyLink7.Rok = 0;
tableRejestr_ZapotrzUmowyLink7.Nrzap = 0;
tableRejestr_ZapotrzUmowyLink7.SyZadania = "";
tableRejestr_ZapotrzUmowyLink7.SyPodzadania = "";
tableRejestr_ZapotrzUmowyLink7.SyKateg = "";
tableRejestr_ZapotrzUmowyLink7.SyPodkateg = "";
v_Jest_Klasyf_budzet = false;
}
}
}
Zapotrz.Model.DataRok data_P_RokZapotrz = new Zapotrz.Model.DataRok();
/// <summary>
/// Paired with UnregisterUpdateHandlers, which DataInitialize and Terminate call, so at most one
/// subscription of each handler is kept. Removing through a new delegate works because delegate
/// equality compares target and method.
/// </summary>
private void RegisterUpdateHandlers()
{
P_RokZapotrz.eventUpdate_Rok += new EventHandler(Update_P_RokZapotrz);
eventHandleP_NrZapotrz += new EventHandler(Update_P_NrZapotrz);
}
private void UnregisterUpdateHandlers()
{
P_RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_P_RokZapotrz);
eventHandleP_NrZapotrz -= new EventHandler(Update_P_NrZapotrz);
}
/// <summary>
/// Each entry passes a name, a type, a getter, a setter through the property (dirty flag and
/// event), a raw setter writing only the field, and a dirty query. The year and link columns
/// register through their own helpers.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this,true);
data_P_RokZapotrz.Register(reflect,"P RokZapotrz");
reflect.Register("P NrZapotrz",null,typeof(int),() => P_NrZapotrz,val => { P_NrZapotrz = (int)val; return; },val => { field_P_NrZapotrz = (int)val; return; },() => isDirty_P_NrZapotrz);
reflect.Register("RET ZADANIE",null,typeof(string),() => RET_ZADANIE,val => { RET_ZADANIE = (string)val; return; },val => { field_RET_ZADANIE = (string)val; return; },() => isDirty_RET_ZADANIE);
reflect.Register("RET PODZADANIE",null,typeof(string),() => RET_PODZADANIE,val => { RET_PODZADANIE = (string)val; return; },val => { field_RET_PODZADANIE = (string)val; return; },() => isDirty_RET_PODZADANIE);
reflect.Register("RET KATEGORIA",null,typeof(string),() => RET_KATEGORIA,val => { RET_KATEGORIA = (string)val; return; },val => { field_RET_KATEGORIA = (string)val; return; },() => isDirty_RET_KATEGORIA);
reflect.Register("RET PODKATEGORIA",null,typeof(string),() => RET_PODKATEGORIA,val => { RET_PODKATEGORIA = (string)val; return; },val => { field_RET_PODKATEGORIA = (string)val; return; },() => isDirty_RET_PODKATEGORIA);
tableRejestr_ZapotrzUmowyLink7.RegisterRok(reflect);
tableRejestr_ZapotrzUmowyLink7.RegisterNrzap(reflect);
tableRejestr_ZapotrzUmowyLink7.RegisterSyZadania(reflect);
tableRejestr_ZapotrzUmowyLink7.RegisterSyPodzadania(reflect);
tableRejestr_ZapotrzUmowyLink7.RegisterSyKateg(reflect);
tableRejestr_ZapotrzUmowyLink7.RegisterSyPodkateg(reflect);
reflect.Register("v-Jest Klasyf budzet",null,typeof(bool),() => v_Jest_Klasyf_budzet,val => { v_Jest_Klasyf_budzet = (bool)val; return; },val => { field_v_Jest_Klasyf_budzet = (bool)val; return; },() => isDirty_v_Jest_Klasyf_budzet);
}
/// <summary>
/// Called after every row load, so dirty flags report only changes made after loading, not the flag
/// the query just set.
/// </summary>
private void ResetDirty()
{
P_RokZapotrz.isDirty_Rok = false;
isDirty_P_NrZapotrz = false;
isDirty_RET_ZADANIE = false;
isDirty_RET_PODZADANIE = false;
isDirty_RET_KATEGORIA = false;
isDirty_RET_PODKATEGORIA = false;
isDirty_v_Jest_Klasyf_budzet = false;
tableRejestr_ZapotrzUmowyLink7.ResetDirty();
}
/// <summary>
/// Builds the object with its parent but does not call Run.
/// </summary>
public static Klasyfikacja_budzetowa_RET Provide(object parentControl)
{
Klasyfikacja_budzetowa_RET dialog = new Klasyfikacja_budzetowa_RET(parentControl);
return dialog;
}
/// <summary>
/// Clears the outputs through their setters before any query, so values supplied through Run's
/// parameters are replaced here. If no row is found, they stay cleared.
/// </summary>
private void TaskInitialize()
{
RET_ZADANIE = "";
RET_PODZADANIE = "";
RET_KATEGORIA = "";
RET_PODKATEGORIA = "";
}
/// <summary>
/// Copies the codes only when a row was found; otherwise the cleared values remain.
/// </summary>
private void RowInitialize()
{
if (v_Jest_Klasyf_budzet)
{
RET_ZADANIE = tableRejestr_ZapotrzUmowyLink7.SyZadania;
RET_PODZADANIE = tableRejestr_ZapotrzUmowyLink7.SyPodzadania;
RET_KATEGORIA = tableRejestr_ZapotrzUmowyLink7.SyKateg;
RET_PODKATEGORIA = tableRejestr_ZapotrzUmowyLink7.SyPodkateg;
}
}
/// <summary>
/// Must run before the row loop; until the source is assigned, queries are skipped. The filter uses
/// the RokMin and NrzapMin parameters added before each query.
/// </summary>
private void InitDatabase()
{
tableRejestr_ZapotrzUmowyLink7.SetFields("Rok,Nrzap,SyZadania,SyPodzadania,SyKateg,SyPodkateg,LpZap");
tableRejestr_ZapotrzUmowyLink7.CreateTable();
tableRejestr_ZapotrzUmowyLink7.SetWhereFilter("(Rok = @RokMin) AND (Nrzap = @NrzapMin)");
tableRejestr_ZapotrzUmowyLink7.SetOrder(tableRejestr_ZapotrzUmowyLink7.GetKey(1,true));
DataSource7tableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowyLink7.GetSource();
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
// Handlers are attached before the first load, so year or number changes during the loop re-query.
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// Continues while RowLoadData returns true. DataInitialize always returns true, but once
// CurrentDataRow holds a row number (0 after the first load), the next RowLoadData call returns
// false and ends the loop.
for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
{
RowInitialize();
// Each mode flag is checked separately, and each calls the same Update.
if (executionControl.IsCreateMode) { tableRejestr_ZapotrzUmowyLink7.Update(); }
if (executionControl.IsUpdateMode) { tableRejestr_ZapotrzUmowyLink7.Update(); }
if (executionControl.IsDeleteMode) { tableRejestr_ZapotrzUmowyLink7.Update(); }
executionControl.ApplicationEvents();
}
// Terminate detaches handlers and drops the source before the control leaves FormStack.
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Run(int? ParamP_RokZapotrz,int? ParamP_NrZapotrz,string ParamRET_ZADANIE,string ParamRET_PODZADANIE,string ParamRET_KATEGORIA,string ParamRET_PODKATEGORIA)
{
// Writes fields directly, so no dirty flag or reload is triggered, and a null argument keeps the
// current year or number. The four codes are normalized here, then replaced when Run calls
// TaskInitialize.
if (ParamP_RokZapotrz != null) P_RokZapotrz.field_Rok = (int)ParamP_RokZapotrz;
if (ParamP_NrZapotrz != null) field_P_NrZapotrz = (int)ParamP_NrZapotrz;
field_RET_ZADANIE = KMPRuntime.Lang.Language.ZeroStr(ParamRET_ZADANIE,FormatRET_ZADANIE);
field_RET_PODZADANIE = KMPRuntime.Lang.Language.ZeroStr(ParamRET_PODZADANIE,FormatRET_PODZADANIE);
field_RET_KATEGORIA = KMPRuntime.Lang.Language.ZeroStr(ParamRET_KATEGORIA,FormatRET_KATEGORIA);
field_RET_PODKATEGORIA = KMPRuntime.Lang.Language.ZeroStr(ParamRET_PODKATEGORIA,FormatRET_PODKATEGORIA);
Run();
}
public virtual void Terminate()
{
// Detaches handlers first so the clean-up below causes no reloads.
UnregisterUpdateHandlers();
CloseForm();
DataSource7tableRejestr_ZapotrzUmowy = null;
tableRejestr_ZapotrzUmowyLink7.ResetIdentity();
}
/// <summary>
/// Empty; a subclass can override it to close its own form.
/// </summary>
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
// Keys are disabled while loading and re-enabled on every return path.
executionControl.DisableKeys = true;
bool flagEscape = true;
// Because flagEscape starts true, the OR keeps it true, so any call after CurrentDataRow is set
// ends the loop.
flagEscape = flagEscape || KMPRuntime.Lang.Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (flagEscape)
{
executionControl.DisableKeys = false;
return false;
}
}
bool result = DataInitialize(RowNumber);
// Recorded whatever the load result, which is what makes the following call stop.
executionControl.CurrentDataRow = RowNumber;
if (result)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(int RowNumber)
{
// Detached so no reload handler runs while the row is loaded, and reattached before returning.
UnregisterUpdateHandlers();
// Cleared before querying, so a skipped query leaves no identity from an earlier row.
tableRejestr_ZapotrzUmowyLink7.ResetIdentity();
if (DataSource7tableRejestr_ZapotrzUmowy != null)
{
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("RokMin",tableRejestr_ZapotrzUmowyLink7.PrepareRok(P_RokZapotrz.Rok));
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("RokMax",tableRejestr_ZapotrzUmowyLink7.PrepareRok(P_RokZapotrz.Rok));
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin",tableRejestr_ZapotrzUmowyLink7.PrepareNrzap(P_NrZapotrz));
DataSource7tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax",tableRejestr_ZapotrzUmowyLink7.PrepareNrzap(P_NrZapotrz));
DataSource7tableRejestr_ZapotrzUmowy.ReinitSource();
}
if (DataSource7tableRejestr_ZapotrzUmowy != null)
{
if (DataSource7tableRejestr_ZapotrzUmowy.HasRow(0))
{
DataRowView row = DataSource7tableRejestr_ZapotrzUmowy.ReadRow(0);
tableRejestr_ZapotrzUmowyLink7.ReadIdentity(row);
tableRejestr_ZapotrzUmowyLink7.ReadRok(row);
tableRejestr_ZapotrzUmowyLink7.ReadNrzap(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyZadania(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyPodzadania(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyKateg(row);
tableRejestr_ZapotrzUmowyLink7.ReadSyPodkateg(row);
v_Jest_Klasyf_budzet = true;
}
else
{
tableRejestr_ZapotrzUmowyLink7.ResetIdentity();
tableRejestr_ZapotrzUmowyLink7.Rok = 0;
tableRejestr_ZapotrzUmowyLink7.Nrzap = 0;
tableRejestr_ZapotrzUmowyLink7.SyZadania = "";
tableRejestr_ZapotrzUmowyLink7.SyPodzadania = "";
tableRejestr_ZapotrzUmowyLink7.SyKateg = "";
tableRejestr_ZapotrzUmowyLink7.SyPodkateg = "";
v_Jest_Klasyf_budzet = false;
}
}
RegisterUpdateHandlers();
// Returns true even with no match or no data source; whether a row was found is reported through
// v_Jest_Klasyf_budzet.
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
