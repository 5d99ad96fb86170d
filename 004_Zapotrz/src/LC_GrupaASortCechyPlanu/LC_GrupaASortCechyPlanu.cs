/*
 * Loads or prepares one record of the GrupaASortCechyPlanu table, selected by a year (P_Rok) and
 * an assortment group (P_Grupa), and writes it back. Run builds an ExecutionControl, attaches
 * update handlers to both parameters, pushes the control onto FormStack and binds the table in
 * InitDatabase. It then drives RowLoadData, which calls DataInitialize to query by the two keys.
 * DataInitialize either copies the matching row into tableGrupaASortCechyPlanuLink3 or fills that
 * buffer with defaults. After each load the buffer is written and application events are
 * processed; Terminate then detaches the handlers and drops the data source. While the handlers
 * are attached, a change to either parameter reruns the same query through
 * LoadTableRow3tableGrupaASortCechyPlanu.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

namespace Zapotrz.LC_GrupaASortCechyPlanu {
public class LC_GrupaASortCechyPlanu {
/// <summary>
/// Created anew by each Run call and kept on FormStack.Stack for that run. Its mode flags decide
/// when the loop writes, and CurrentDataRow tells RowLoadData whether a row was already loaded.
/// </summary>
public 
ExecutionControl executionControl;
/// <summary>
/// Field registry built in RegisterFields from this instance. Both parameters and the table columns
/// are registered on it.
/// </summary>
public 
FieldStack reflect;
/// <summary>
/// Set only by the one-argument constructor; it stays null when the parameterless constructor is
/// used.
/// </summary>
[ParentProgram(true, true)]
public 
object parent;
/// <summary>
/// Null until InitDatabase binds it and null again after Terminate. Both loaders skip all work
/// while it is null, so a parameter change outside a run leaves the record buffer untouched.
/// </summary>
private 
DataEngine DataSource3tableGrupaASortCechyPlanu;
/// <summary>
/// Record buffer for the single row being handled. The loaders copy a found row into it or fill it
/// with defaults, and Run writes it back.
/// </summary>
public 
TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink3 = new TableGrupaASortCechyPlanu();
/// <summary>
/// Key parameters for the year and assortment group that select the row. Their update events feed
/// Update_P_Rok and Update_P_Grupa while a run has them attached.
/// </summary>
private 
DataRok data_P_Rok = new DataRok();
private 
CalreVik_GR_asortymentu_Z data_P_Grupa = new CalreVik_GR_asortymentu_Z();

public 
LC_GrupaASortCechyPlanu()
{
RegisterFields();
}

/// <summary>
/// Both constructors register fields at once, so reflect is ready before Run; the update handlers
/// are attached only later, in Run.
/// </summary>
public 
LC_GrupaASortCechyPlanu(object parentControl)
{
parent = parentControl;
RegisterFields();
}

public virtual 
DataRok P_Rok
{
get
{
return data_P_Rok;
}
}

public virtual 
CalreVik_GR_asortymentu_Z P_Grupa
{
get
{
return data_P_Grupa;
}
}

/// <summary>
/// Attached in RegisterUpdateHandlers, so each change to the year reloads the buffer for the new
/// key.
/// </summary>
private 
void Update_P_Rok(Object sender, EventArgs e)
{
LoadTableRow3tableGrupaASortCechyPlanu();
}

/// <summary>
/// Same reload as Update_P_Rok, triggered by a change to the assortment group.
/// </summary>
private 
void Update_P_Grupa(Object sender, EventArgs e)
{
LoadTableRow3tableGrupaASortCechyPlanu();
}

/// <summary>
/// Runs the same query-and-fill sequence as DataInitialize, but it neither detaches handlers nor
/// resets identity before querying; only the two update handlers call it. With no data source bound
/// it changes nothing.
/// </summary>
private 
void LoadTableRow3tableGrupaASortCechyPlanu()
{
if (DataSource3tableGrupaASortCechyPlanu != null) {
// Min and Max receive the same value. The filter set in InitDatabase reads only @RokMin and
// @Grupa_asortymentuMin.
DataSource3tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink3.PrepareRok(((decimal)(P_Rok.Rok))));
DataSource3tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink3.PrepareRok(((decimal)(P_Rok.Rok))));
DataSource3tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink3.PrepareGrupa_asortymentu(P_Grupa.SY_GR_asortymentu_Z));
DataSource3tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink3.PrepareGrupa_asortymentu(P_Grupa.SY_GR_asortymentu_Z));
// ReinitSource reruns the query with the parameters just added, so HasRow below reflects the new
// keys.
DataSource3tableGrupaASortCechyPlanu.ReinitSource();
}
if (DataSource3tableGrupaASortCechyPlanu != null) {
// Only row 0 is read, in the order set from key 1 in InitDatabase. If several rows share the year
// and group, the later ones are not loaded.
if (DataSource3tableGrupaASortCechyPlanu.HasRow(0)) {
DataRowView row = DataSource3tableGrupaASortCechyPlanu.ReadRow(0);
// Columns are copied identity first, then in the same order as the SetFields list in InitDatabase.
tableGrupaASortCechyPlanuLink3.ReadIdentity(row);
tableGrupaASortCechyPlanuLink3.ReadRok(row);
tableGrupaASortCechyPlanuLink3.ReadGrupa_asortymentu(row);
tableGrupaASortCechyPlanuLink3.ReadCzyPlanIlosciowy(row);
tableGrupaASortCechyPlanuLink3.ReadCzyPlanWartosciowy(row);
tableGrupaASortCechyPlanuLink3.ReadCzyMiniMax(row);
tableGrupaASortCechyPlanuLink3.ReadCoIleMcyDostawa(row);
tableGrupaASortCechyPlanuLink3.ReadIloscDostawWRoku(row);
tableGrupaASortCechyPlanuLink3.ReadOper(row);
tableGrupaASortCechyPlanuLink3.ReadDataCzas(row);
tableGrupaASortCechyPlanuLink3.ReadKto_planuje(row);
tableGrupaASortCechyPlanuLink3.ReadA2(row);
tableGrupaASortCechyPlanuLink3.ReadA3(row);
tableGrupaASortCechyPlanuLink3.ReadA4(row);
tableGrupaASortCechyPlanuLink3.ReadA5(row);
tableGrupaASortCechyPlanuLink3.ReadA5_1(row);
tableGrupaASortCechyPlanuLink3.ReadA5_2(row);
tableGrupaASortCechyPlanuLink3.ReadA5_3(row);
tableGrupaASortCechyPlanuLink3.ReadA5_4(row);
tableGrupaASortCechyPlanuLink3.ReadA5_5(row);
tableGrupaASortCechyPlanuLink3.ReadWydzialInicjator(row);
tableGrupaASortCechyPlanuLink3.ReadK2(row);
tableGrupaASortCechyPlanuLink3.ReadK3(row);
tableGrupaASortCechyPlanuLink3.ReadCzy_wystepuje_pozycja_Pozostal(row);
tableGrupaASortCechyPlanuLink3.ReadL2(row);
tableGrupaASortCechyPlanuLink3.ReadL3(row);
tableGrupaASortCechyPlanuLink3.ReadL4(row);
tableGrupaASortCechyPlanuLink3.ReadL5(row);
tableGrupaASortCechyPlanuLink3.ReadD1(row);
tableGrupaASortCechyPlanuLink3.ReadD2(row);
tableGrupaASortCechyPlanuLink3.ReadD3(row);
tableGrupaASortCechyPlanuLink3.ReadD4(row);
tableGrupaASortCechyPlanuLink3.ReadD5(row);
tableGrupaASortCechyPlanuLink3.ReadN1(row);
tableGrupaASortCechyPlanuLink3.ReadN2(row);
tableGrupaASortCechyPlanuLink3.ReadN3(row);
tableGrupaASortCechyPlanuLink3.ReadN4(row);
tableGrupaASortCechyPlanuLink3.ReadN5(row);
tableGrupaASortCechyPlanuLink3.ReadAktywne_Miesiace(row);
tableGrupaASortCechyPlanuLink3.ReadA30_2(row);
tableGrupaASortCechyPlanuLink3.ReadA50(row);
}
else {
// No row exists for these keys. Identity is cleared, the two keys come from the parameters, and
// every other column gets an empty string, false or zero.
tableGrupaASortCechyPlanuLink3.ResetIdentity();
tableGrupaASortCechyPlanuLink3.Rok = P_Rok.Rok;
tableGrupaASortCechyPlanuLink3.Grupa_asortymentu.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
tableGrupaASortCechyPlanuLink3.CzyPlanIlosciowy.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.CzyPlanWartosciowy.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.CzyMiniMax.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.CoIleMcyDostawa = 0;
tableGrupaASortCechyPlanuLink3.IloscDostawWRoku = 0;
// A new buffer is stamped with the upper-cased value of Users.User(0) and with the current local
// time in DataCzas.
tableGrupaASortCechyPlanuLink3.Oper.Operator = Users.User(0).ToUpper();
tableGrupaASortCechyPlanuLink3.DataCzas = DateTime.Now;
tableGrupaASortCechyPlanuLink3.Kto_planuje = "";
tableGrupaASortCechyPlanuLink3.A2 = "";
tableGrupaASortCechyPlanuLink3.A3 = "";
tableGrupaASortCechyPlanuLink3.A4 = "";
tableGrupaASortCechyPlanuLink3.A5 = "";
tableGrupaASortCechyPlanuLink3.A5_1 = "";
tableGrupaASortCechyPlanuLink3.A5_2 = "";
tableGrupaASortCechyPlanuLink3.A5_3 = "";
tableGrupaASortCechyPlanuLink3.A5_4 = "";
tableGrupaASortCechyPlanuLink3.A5_5 = "";
tableGrupaASortCechyPlanuLink3.WydzialInicjator.K_Kod_ze_slownika = "";
tableGrupaASortCechyPlanuLink3.K2.K_Kod_ze_slownika = "";
tableGrupaASortCechyPlanuLink3.K3.K_Kod_ze_slownika = "";
tableGrupaASortCechyPlanuLink3.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L2.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L3.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L4.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L5.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.D1.Data_string = "";
tableGrupaASortCechyPlanuLink3.D2.Data_string = "";
tableGrupaASortCechyPlanuLink3.D3.Data_string = "";
tableGrupaASortCechyPlanuLink3.D4.Data_string = "";
tableGrupaASortCechyPlanuLink3.D5.Data_string = "";
tableGrupaASortCechyPlanuLink3.N1.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N2.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N3.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N4.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N5.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.Aktywne_Miesiace = "";
tableGrupaASortCechyPlanuLink3.A30_2 = "";
tableGrupaASortCechyPlanuLink3.A50 = "";
}
}
}

/// <summary>
/// Each call adds one more subscription to each event, so it must be paired with
/// UnregisterUpdateHandlers. Two calls without a removal would reload twice per change.
/// </summary>
private 
void RegisterUpdateHandlers()
{
P_Rok.eventUpdate_Rok += Update_P_Rok;
P_Grupa.eventUpdate_SY_GR_asortymentu_Z += Update_P_Grupa;
}

private 
void UnregisterUpdateHandlers()
{
P_Rok.eventUpdate_Rok -= Update_P_Rok;
P_Grupa.eventUpdate_SY_GR_asortymentu_Z -= Update_P_Grupa;
}

/// <summary>
/// Creates a new FieldStack, then registers the two parameters under the names "P Rok" and "P
/// Grupa". After them it registers each table column in SetFields order, except id_num.
/// </summary>
private 
void RegisterFields()
{
reflect = new FieldStack(this, true);
data_P_Rok.Register(reflect, "P Rok");
data_P_Grupa.Register(reflect, "P Grupa");
tableGrupaASortCechyPlanuLink3.RegisterRok(reflect);
tableGrupaASortCechyPlanuLink3.RegisterGrupa_asortymentu(reflect);
tableGrupaASortCechyPlanuLink3.RegisterCzyPlanIlosciowy(reflect);
tableGrupaASortCechyPlanuLink3.RegisterCzyPlanWartosciowy(reflect);
tableGrupaASortCechyPlanuLink3.RegisterCzyMiniMax(reflect);
tableGrupaASortCechyPlanuLink3.RegisterCoIleMcyDostawa(reflect);
tableGrupaASortCechyPlanuLink3.RegisterIloscDostawWRoku(reflect);
tableGrupaASortCechyPlanuLink3.RegisterOper(reflect);
tableGrupaASortCechyPlanuLink3.RegisterDataCzas(reflect);
tableGrupaASortCechyPlanuLink3.RegisterKto_planuje(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA3(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA4(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA5(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA5_1(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA5_2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA5_3(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA5_4(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA5_5(reflect);
tableGrupaASortCechyPlanuLink3.RegisterWydzialInicjator(reflect);
tableGrupaASortCechyPlanuLink3.RegisterK2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterK3(reflect);
tableGrupaASortCechyPlanuLink3.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
tableGrupaASortCechyPlanuLink3.RegisterL2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterL3(reflect);
tableGrupaASortCechyPlanuLink3.RegisterL4(reflect);
tableGrupaASortCechyPlanuLink3.RegisterL5(reflect);
tableGrupaASortCechyPlanuLink3.RegisterD1(reflect);
tableGrupaASortCechyPlanuLink3.RegisterD2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterD3(reflect);
tableGrupaASortCechyPlanuLink3.RegisterD4(reflect);
tableGrupaASortCechyPlanuLink3.RegisterD5(reflect);
tableGrupaASortCechyPlanuLink3.RegisterN1(reflect);
tableGrupaASortCechyPlanuLink3.RegisterN2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterN3(reflect);
tableGrupaASortCechyPlanuLink3.RegisterN4(reflect);
tableGrupaASortCechyPlanuLink3.RegisterN5(reflect);
tableGrupaASortCechyPlanuLink3.RegisterAktywne_Miesiace(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA30_2(reflect);
tableGrupaASortCechyPlanuLink3.RegisterA50(reflect);
}

/// <summary>
/// Clears the change flags on both parameters and on the buffer. RowLoadData calls this after every
/// load, so freshly read or defaulted values do not count as changed.
/// </summary>
private 
void ResetDirty()
{
P_Rok.isDirty_Rok = false;
P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
tableGrupaASortCechyPlanuLink3.ResetDirty();
}

public static 
LC_GrupaASortCechyPlanu Provide(object parentControl)
{
return new LC_GrupaASortCechyPlanu(parentControl);
}

/// <summary>
/// Must run before any query. It declares the column list, creates the table, sets the filter and
/// order, and only then obtains the data source that the loaders test for null.
/// </summary>
private 
void InitDatabase()
{
tableGrupaASortCechyPlanuLink3.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,CzyMiniMax,CoIleMcyDostawa,IloscDostawWRoku,Oper,DataCzas,Kto_planuje,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,WydzialInicjator,K2,K3,Czy_wystepuje_pozycja_Pozostal,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Aktywne_Miesiace,A30_2,A50");
tableGrupaASortCechyPlanuLink3.CreateTable();
// Matches exactly one year and one group; the loaders supply the values through AddQuery before
// each ReinitSource.
tableGrupaASortCechyPlanuLink3.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
tableGrupaASortCechyPlanuLink3.SetOrder(tableGrupaASortCechyPlanuLink3.GetKey(1, true));
DataSource3tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink3.GetSource();
}

public virtual 
void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
// Handlers are attached before InitDatabase binds the source. A parameter change in that gap
// reaches LoadTableRow3tableGrupaASortCechyPlanu, which does nothing because the source is still
// null.
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
InitDatabase();
// The loop continues while RowLoadData returns true. RowNumber is passed along, but each load
// queries by the parameters, not by row number.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
// Each mode flag that is set leads to its own Write of the buffer, so the loaded or defaulted
// record is stored in create, update, select and delete modes alike.
if (executionControl.IsCreateMode) {
tableGrupaASortCechyPlanuLink3.Write();
}
if (executionControl.IsUpdateMode) {
tableGrupaASortCechyPlanuLink3.Write();
}
if (executionControl.IsSelectMode) {
tableGrupaASortCechyPlanuLink3.Write();
}
if (executionControl.IsDeleteMode) {
tableGrupaASortCechyPlanuLink3.Write();
}
// Lets the application process pending events after each row.
executionControl.ApplicationEvents();
}
// Terminate runs before the control is removed from FormStack, so handlers are detached while the
// control is still on the stack.
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual 
void Run(int? ParamP_Rok, string ParamP_Grupa)
{
// A null year keeps the current value of P_Rok. The group is always replaced, converted through
// Language.ZeroStr with the group's format.
if (ParamP_Rok != null) {
P_Rok.field_Rok = ParamP_Rok.Value;
}
P_Grupa.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatSY_GR_asortymentu_Z);
// On a fresh or terminated instance the handlers are not attached yet, so the assignments above do
// not trigger a reload. DataInitialize later queries with these values.
Run();
}

public virtual 
void Terminate()
{
// Detaches handlers first so that no parameter change during shutdown starts a query.
UnregisterUpdateHandlers();
CloseForm();
// With the source cleared, any later LoadTableRow3tableGrupaASortCechyPlanu call makes no change.
DataSource3tableGrupaASortCechyPlanu = null;
tableGrupaASortCechyPlanuLink3.ResetIdentity();
}

/// <summary>
/// Empty hook called by Terminate; a subclass can override it.
/// </summary>
public virtual 
void CloseForm()
{
}

public virtual 
bool RowLoadData(int RowNumber)
{
bool Result;
// Keys are disabled while loading and re-enabled on every exit path.
executionControl.DisableKeys = true;
bool ExitLoop = true;
// ExitLoop starts as true, so the || short-circuits: Keyboard.PoolEscKey is not evaluated and
// ExitLoop stays true.
ExitLoop = ExitLoop || Keyboard.PoolEscKey();
// Trace: if CurrentDataRow is -1 on the first call, row 0 loads, CurrentDataRow becomes 0 and true
// is returned. On the next call, with RowNumber 1, CurrentDataRow is 0, so the method returns
// false and the loop body in Run has run once.
if (executionControl.CurrentDataRow != -1) {
if (ExitLoop) {
executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize returns true on every path, so a load that reaches this line reports success.
Result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// Both branches reset the dirty flags and re-enable keys; only the return value differs.
if (Result) {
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

/// <summary>
/// Detaches the handlers during the load and reattaches them at the end, so the net subscription
/// count stays at one. Identity is reset before the query, so a previous row's identity is not kept
/// when no row is found.
/// </summary>
private 
bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
tableGrupaASortCechyPlanuLink3.ResetIdentity();
// RowNumber is not used here; the query always targets the year and group held in P_Rok and
// P_Grupa.
if (DataSource3tableGrupaASortCechyPlanu != null) {
DataSource3tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink3.PrepareRok(((decimal)(P_Rok.Rok))));
DataSource3tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink3.PrepareRok(((decimal)(P_Rok.Rok))));
DataSource3tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink3.PrepareGrupa_asortymentu(P_Grupa.SY_GR_asortymentu_Z));
DataSource3tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink3.PrepareGrupa_asortymentu(P_Grupa.SY_GR_asortymentu_Z));
DataSource3tableGrupaASortCechyPlanu.ReinitSource();
}
if (DataSource3tableGrupaASortCechyPlanu != null) {
// Same branch as in LoadTableRow3tableGrupaASortCechyPlanu: the first matching row is copied,
// otherwise defaults are filled.
if (DataSource3tableGrupaASortCechyPlanu.HasRow(0)) {
DataRowView row = DataSource3tableGrupaASortCechyPlanu.ReadRow(0);
tableGrupaASortCechyPlanuLink3.ReadIdentity(row);
tableGrupaASortCechyPlanuLink3.ReadRok(row);
tableGrupaASortCechyPlanuLink3.ReadGrupa_asortymentu(row);
tableGrupaASortCechyPlanuLink3.ReadCzyPlanIlosciowy(row);
tableGrupaASortCechyPlanuLink3.ReadCzyPlanWartosciowy(row);
tableGrupaASortCechyPlanuLink3.ReadCzyMiniMax(row);
tableGrupaASortCechyPlanuLink3.ReadCoIleMcyDostawa(row);
tableGrupaASortCechyPlanuLink3.ReadIloscDostawWRoku(row);
tableGrupaASortCechyPlanuLink3.ReadOper(row);
tableGrupaASortCechyPlanuLink3.ReadDataCzas(row);
tableGrupaASortCechyPlanuLink3.ReadKto_planuje(row);
tableGrupaASortCechyPlanuLink3.ReadA2(row);
tableGrupaASortCechyPlanuLink3.ReadA3(row);
tableGrupaASortCechyPlanuLink3.ReadA4(row);
tableGrupaASortCechyPlanuLink3.ReadA5(row);
tableGrupaASortCechyPlanuLink3.ReadA5_1(row);
tableGrupaASortCechyPlanuLink3.ReadA5_2(row);
tableGrupaASortCechyPlanuLink3.ReadA5_3(row);
tableGrupaASortCechyPlanuLink3.ReadA5_4(row);
tableGrupaASortCechyPlanuLink3.ReadA5_5(row);
tableGrupaASortCechyPlanuLink3.ReadWydzialInicjator(row);
tableGrupaASortCechyPlanuLink3.ReadK2(row);
tableGrupaASortCechyPlanuLink3.ReadK3(row);
tableGrupaASortCechyPlanuLink3.ReadCzy_wystepuje_pozycja_Pozostal(row);
tableGrupaASortCechyPlanuLink3.ReadL2(row);
tableGrupaASortCechyPlanuLink3.ReadL3(row);
tableGrupaASortCechyPlanuLink3.ReadL4(row);
tableGrupaASortCechyPlanuLink3.ReadL5(row);
tableGrupaASortCechyPlanuLink3.ReadD1(row);
tableGrupaASortCechyPlanuLink3.ReadD2(row);
tableGrupaASortCechyPlanuLink3.ReadD3(row);
tableGrupaASortCechyPlanuLink3.ReadD4(row);
tableGrupaASortCechyPlanuLink3.ReadD5(row);
tableGrupaASortCechyPlanuLink3.ReadN1(row);
tableGrupaASortCechyPlanuLink3.ReadN2(row);
tableGrupaASortCechyPlanuLink3.ReadN3(row);
tableGrupaASortCechyPlanuLink3.ReadN4(row);
tableGrupaASortCechyPlanuLink3.ReadN5(row);
tableGrupaASortCechyPlanuLink3.ReadAktywne_Miesiace(row);
tableGrupaASortCechyPlanuLink3.ReadA30_2(row);
tableGrupaASortCechyPlanuLink3.ReadA50(row);
}
else {
tableGrupaASortCechyPlanuLink3.ResetIdentity();
tableGrupaASortCechyPlanuLink3.Rok = P_Rok.Rok;
tableGrupaASortCechyPlanuLink3.Grupa_asortymentu.SY_GR_asortymentu_Z = P_Grupa.SY_GR_asortymentu_Z;
tableGrupaASortCechyPlanuLink3.CzyPlanIlosciowy.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.CzyPlanWartosciowy.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.CzyMiniMax.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.CoIleMcyDostawa = 0;
tableGrupaASortCechyPlanuLink3.IloscDostawWRoku = 0;
tableGrupaASortCechyPlanuLink3.Oper.Operator = Users.User(0).ToUpper();
tableGrupaASortCechyPlanuLink3.DataCzas = DateTime.Now;
tableGrupaASortCechyPlanuLink3.Kto_planuje = "";
tableGrupaASortCechyPlanuLink3.A2 = "";
tableGrupaASortCechyPlanuLink3.A3 = "";
tableGrupaASortCechyPlanuLink3.A4 = "";
tableGrupaASortCechyPlanuLink3.A5 = "";
tableGrupaASortCechyPlanuLink3.A5_1 = "";
tableGrupaASortCechyPlanuLink3.A5_2 = "";
tableGrupaASortCechyPlanuLink3.A5_3 = "";
tableGrupaASortCechyPlanuLink3.A5_4 = "";
tableGrupaASortCechyPlanuLink3.A5_5 = "";
tableGrupaASortCechyPlanuLink3.WydzialInicjator.K_Kod_ze_slownika = "";
tableGrupaASortCechyPlanuLink3.K2.K_Kod_ze_slownika = "";
tableGrupaASortCechyPlanuLink3.K3.K_Kod_ze_slownika = "";
tableGrupaASortCechyPlanuLink3.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L2.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L3.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L4.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.L5.Tak_Nie_P = false;
tableGrupaASortCechyPlanuLink3.D1.Data_string = "";
tableGrupaASortCechyPlanuLink3.D2.Data_string = "";
tableGrupaASortCechyPlanuLink3.D3.Data_string = "";
tableGrupaASortCechyPlanuLink3.D4.Data_string = "";
tableGrupaASortCechyPlanuLink3.D5.Data_string = "";
tableGrupaASortCechyPlanuLink3.N1.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N2.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N3.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N4.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.N5.wartosc = 0m;
tableGrupaASortCechyPlanuLink3.Aktywne_Miesiace = "";
tableGrupaASortCechyPlanuLink3.A30_2 = "";
tableGrupaASortCechyPlanuLink3.A50 = "";
}
}
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Ignores sendKeyBack and always returns false.
/// </summary>
public virtual 
bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
