/*
 * Looks up the suggested-supplier row that matches the current record of the parent Tworz_analize
 * by its Rok, NrZap, LpZap and SyMat. When that row names a supplier account above zero, it runs
 * Zapis_AnalizyDostawcy to write an analysis record for that supplier. Run pushes an
 * ExecutionControl onto FormStack, builds the filtered source, and then loops through RowLoadData,
 * RowInitialize and an Update. RowLoadData stops once a row has been loaded, so the body runs at
 * most once per Run. The child reads this object's loaded row, so the row must be loaded before
 * RowInitialize starts the child.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using Zapotrz.Model;
using Zapotrz.Analiza_KL_Glownego_PROC;
 
namespace Zapotrz.Tworzenie_zapytania {
public class Dostawca_sugerowany { 
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Tworz_analize parent;
/// <summary>
/// Built by InitDatabase, re-queried with fresh parameters on every DataInitialize, and set to null
/// by Terminate.
/// </summary>
private DataEngine DataSource0tableRejzapDostawcaSugerowany; /* tableRejzapDostawcaSugerowany */
public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink0 = new TableRejzapDostawcaSugerowany();
/// <summary>
/// Created only in RowInitialize, so it stays null when no row with a positive supplier account was
/// loaded; Terminate, CloseForm and ProcessKeys check for this.
/// </summary>
public Zapis_AnalizyDostawcy TaskZapis_AnalizyDostawcy;
public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC; 

public Dostawca_sugerowany()
{
RegisterFields();
}
public Dostawca_sugerowany(Tworz_analize parentControl)
{
parent = parentControl;
RegisterFields();
}
/// <summary>
/// Both constructors call this, so the FieldStack exists before any field is read.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableRejzapDostawcaSugerowanyLink0.RegisterRok(reflect);
tableRejzapDostawcaSugerowanyLink0.RegisterNrZap(reflect);
tableRejzapDostawcaSugerowanyLink0.RegisterLpZap(reflect);
tableRejzapDostawcaSugerowanyLink0.RegisterSyMat(reflect);
tableRejzapDostawcaSugerowanyLink0.RegisterDostawca(reflect);
tableRejzapDostawcaSugerowanyLink0.RegisterGrKth(reflect);
}
private void ResetDirty()
{
tableRejzapDostawcaSugerowanyLink0.ResetDirty();
}
public static Dostawca_sugerowany Provide(Tworz_analize parentControl)
{
return new Dostawca_sugerowany(parentControl);
}
private void RowInitialize()
{
// Konto_anal_ is also 0 when nothing matched, because DataInitialize clears it then, so an empty
// lookup writes no analysis record.
if (tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_ > 0)
{
// The child gets this object as parent and reads tableRejzapDostawcaSugerowanyLink0.Dostawca from
// it, which is why the row is loaded first.
TaskZapis_AnalizyDostawcy = Zapis_AnalizyDostawcy.Provide(this);
TaskZapis_AnalizyDostawcy.Run();
}
}
private void InitDatabase()
{
tableRejzapDostawcaSugerowanyLink0.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,NrZapisu");
tableRejzapDostawcaSugerowanyLink0.CreateTable();
// Only the Min parameters appear here, and DataInitialize gives each the same value as its Max
// twin. For example, a parent record with NrZap 15 and LpZap 2 matches only rows holding exactly
// those values.
tableRejzapDostawcaSugerowanyLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
tableRejzapDostawcaSugerowanyLink0.SetOrder(tableRejzapDostawcaSugerowanyLink0.GetKey(4, true));
DataSource0tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink0.GetSource();
}
public virtual void Run()
{
// Stays registered on FormStack for the whole of Run and is removed only after Terminate.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
// Create, update and delete modes all end in the same Update call.
if (executionControl.IsCreateMode)
{
tableRejzapDostawcaSugerowanyLink0.Update();
}
if (executionControl.IsUpdateMode)
{
tableRejzapDostawcaSugerowanyLink0.Update();
}
if (executionControl.IsDeleteMode)
{
tableRejzapDostawcaSugerowanyLink0.Update();
}
executionControl.ApplicationEvents();
}
// Terminate runs while the ExecutionControl is still on FormStack, so child tasks close before it
// is removed.
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
if(TaskZapis_AnalizyDostawcy != null)
{
TaskZapis_AnalizyDostawcy.Terminate();
}
if(ProgAnaliza_KL_Glownego_PROC != null)
{ 
ProgAnaliza_KL_Glownego_PROC.Terminate();
}
CloseForm();
// Dropping the source is harmless for a later Run, because Run calls InitDatabase again.
DataSource0tableRejzapDostawcaSugerowany = null;
tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
}
public virtual void CloseForm()
{ 
if(TaskZapis_AnalizyDostawcy != null)
{
TaskZapis_AnalizyDostawcy.CloseForm();
}
if(ProgAnaliza_KL_Glownego_PROC != null)
{ 
ProgAnaliza_KL_Glownego_PROC.CloseForm();
}
}
public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled during loading and are enabled again on every return path.
executionControl.DisableKeys = true;
bool dataLoaded;
// Because the flag starts true, the || short-circuits: Keyboard.PoolEscKey is never called and the
// flag is always true.
bool escPressed = true;
escPressed = escPressed || Keyboard.PoolEscKey();
// Any call made while CurrentDataRow is not -1 returns false. The first load sets it to 0, so the
// next call ends the loop.
if (executionControl.CurrentDataRow != -1)
{
if (escPressed)
{
executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize always returns true, so a load that gets this far succeeds even when nothing
// matches.
dataLoaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (dataLoaded == true)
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
tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
if(DataSource0tableRejzapDostawcaSugerowany != null)
{
// Every key comes from the parent's current tableRejestr_zapotrzebowanLink14 record, so a new
// parent record needs a new query.
DataSource0tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink0.PrepareRok(parent.tableRejestr_zapotrzebowanLink14.Rok));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink0.PrepareRok(parent.tableRejestr_zapotrzebowanLink14.Rok));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowanLink14.NrZap));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowanLink14.NrZap));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowanLink14.LpZap));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowanLink14.LpZap));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowanLink14.SyMat));
DataSource0tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowanLink14.SyMat));
DataSource0tableRejzapDostawcaSugerowany.ReinitSource();
}
if(DataSource0tableRejzapDostawcaSugerowany != null)
{
// Only row 0 is read, whatever RowNumber is, so with several matches the first in key order is
// used.
if (DataSource0tableRejzapDostawcaSugerowany.HasRow(0))
{
DataRowView dataRow = DataSource0tableRejzapDostawcaSugerowany.ReadRow(0);
tableRejzapDostawcaSugerowanyLink0.ReadIdentity(dataRow);
tableRejzapDostawcaSugerowanyLink0.ReadRok(dataRow);
tableRejzapDostawcaSugerowanyLink0.ReadNrZap(dataRow);
tableRejzapDostawcaSugerowanyLink0.ReadLpZap(dataRow);
tableRejzapDostawcaSugerowanyLink0.ReadSyMat(dataRow);
tableRejzapDostawcaSugerowanyLink0.ReadDostawca(dataRow);
tableRejzapDostawcaSugerowanyLink0.ReadGrKth(dataRow);
}
else
{
// On no match, the fields are cleared so that no values from an earlier load remain. The zero
// supplier account then keeps RowInitialize from starting the child.
tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
tableRejzapDostawcaSugerowanyLink0.Rok = 0;
tableRejzapDostawcaSugerowanyLink0.NrZap = 0;
tableRejzapDostawcaSugerowanyLink0.LpZap = 0;
tableRejzapDostawcaSugerowanyLink0.SyMat.SY_asortymentu_Z = "";
tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_ = 0;
tableRejzapDostawcaSugerowanyLink0.GrKth = "";
}
}
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
// Forwards the key to each child that exists, and never reports the key as handled itself.
if(TaskZapis_AnalizyDostawcy != null)
{
TaskZapis_AnalizyDostawcy.ProcessKeys(sendKeyBack);
}
if(ProgAnaliza_KL_Glownego_PROC != null)
{ 
ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
};
}
