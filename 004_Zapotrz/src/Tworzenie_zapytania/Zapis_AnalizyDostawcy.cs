/*
 * Writes one supplier-analysis record for the supplier in the row that the parent
 * Dostawca_sugerowany has just loaded. DataInitialize looks the record up by four values: the
 * analysis year from the ancestor six parent levels up, the analysis number and SyMat from the
 * grandparent, and the supplier account from the parent. If the record is found it is loaded;
 * otherwise its key fields are filled from those same sources. RowInitialize then forces Waluta to
 * PLN and log3 to true, and Run writes the record in create, update, select or delete mode.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using Zapotrz.Model;
 
namespace Zapotrz.Tworzenie_zapytania {
public class Zapis_AnalizyDostawcy { 
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Dostawca_sugerowany parent;
/// <summary>
/// Built in InitDatabase and re-queried on each DataInitialize.
/// </summary>
private DataEngine DataSource0tableAnalizyDostawcy; /* tableAnalizyDostawcy */
public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();

public Zapis_AnalizyDostawcy()
{
RegisterFields();
}
public Zapis_AnalizyDostawcy(Dostawca_sugerowany parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
tableAnalizyDostawcyLink0.RegisterSymat(reflect);
tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
tableAnalizyDostawcyLink0.RegisterWaluta(reflect);
tableAnalizyDostawcyLink0.Registerlog3(reflect);
}
private void ResetDirty()
{
tableAnalizyDostawcyLink0.ResetDirty();
}
public static Zapis_AnalizyDostawcy Provide(Dostawca_sugerowany parentControl)
{
return new Zapis_AnalizyDostawcy(parentControl);
}
private void RowInitialize()
{
// This runs after DataInitialize, so it overrides both the values read from an existing record and
// the cleared values prepared for a new one.
tableAnalizyDostawcyLink0.Waluta.K_Kod_ze_slownika = "PLN";
tableAnalizyDostawcyLink0.log3 = true;
}
private void InitDatabase()
{
tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,Waluta,log3");
tableAnalizyDostawcyLink0.CreateTable();
// Each Min parameter is bound in DataInitialize from the parent chain, together with a Max twin
// holding the same value.
tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(1, true));
DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
}
public virtual void Run()
{
// Registered on FormStack only while Run is active.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// DataInitialize always returns true here; RowLoadData ends the loop after the first row.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
// All four handled modes end in the same Write, so the record is stored whichever of them is
// active.
if (executionControl.IsCreateMode)
{
tableAnalizyDostawcyLink0.Write();
}
if (executionControl.IsUpdateMode)
{
tableAnalizyDostawcyLink0.Write();
}
if (executionControl.IsSelectMode)
{
tableAnalizyDostawcyLink0.Write();
}
if (executionControl.IsDeleteMode)
{
tableAnalizyDostawcyLink0.Write();
}
executionControl.ApplicationEvents();
}
// Terminate runs before the ExecutionControl leaves FormStack, as in the parent.
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
CloseForm();
DataSource0tableAnalizyDostawcy = null;
tableAnalizyDostawcyLink0.ResetIdentity();
}
public virtual void CloseForm()
{ 
}
public virtual bool RowLoadData(int RowNumber)
{
// Keys are disabled during loading and enabled again on every exit.
executionControl.DisableKeys = true;
bool dataLoaded;
// As in the parent, the flag starts true, so the second call ends the loop after one row.
bool escPressed = true;
escPressed = escPressed || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (escPressed)
{
executionControl.DisableKeys = false;
return false;
}
}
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
// The identity is reset first, so a record found by an earlier query is not carried into this one.
tableAnalizyDostawcyLink0.ResetIdentity();
if(DataSource0tableAnalizyDostawcy != null)
{
// This ancestor chain must reach the object that holds v_rok_analizy; changing how these programs
// are nested changes what it resolves to.
DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.parent.parent.parent.parent.parent.v_rok_analizy.Rok));
DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.parent.parent.parent.parent.parent.v_rok_analizy.Rok));
// parent.parent is the Tworz_analize that started Dostawca_sugerowany; it supplies both the
// analysis number and the material symbol.
DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.parent.v_nr_analizy));
DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.parent.v_nr_analizy));
DataSource0tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink0.PrepareSymat(parent.parent.tableRejestr_zapotrzebowanLink14.SyMat));
DataSource0tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink0.PrepareSymat(parent.parent.tableRejestr_zapotrzebowanLink14.SyMat));
// The supplier comes from the parent's loaded row, and the parent starts this task only when that
// account is above 0.
DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(parent.tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_));
DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca(parent.tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_));
DataSource0tableAnalizyDostawcy.ReinitSource();
}
if(DataSource0tableAnalizyDostawcy != null)
{
// Only row 0 is read, whatever RowNumber is.
if (DataSource0tableAnalizyDostawcy.HasRow(0))
{
DataRowView dataRow = DataSource0tableAnalizyDostawcy.ReadRow(0);
tableAnalizyDostawcyLink0.ReadIdentity(dataRow);
tableAnalizyDostawcyLink0.ReadRokAnalizy(dataRow);
tableAnalizyDostawcyLink0.ReadNrAnalizy(dataRow);
tableAnalizyDostawcyLink0.ReadSymat(dataRow);
tableAnalizyDostawcyLink0.ReadDostawca(dataRow);
tableAnalizyDostawcyLink0.ReadWaluta(dataRow);
tableAnalizyDostawcyLink0.Readlog3(dataRow);
}
else
{
// With no existing row, the key fields are taken from the parent and the rest cleared. Waluta and
// log3 are then set by RowInitialize.
tableAnalizyDostawcyLink0.ResetIdentity();
tableAnalizyDostawcyLink0.RokAnalizy.Rok = parent.parent.parent.parent.parent.parent.v_rok_analizy.Rok;
tableAnalizyDostawcyLink0.NrAnalizy = parent.parent.v_nr_analizy;
tableAnalizyDostawcyLink0.Symat.SY_asortymentu_Z = parent.parent.tableRejestr_zapotrzebowanLink14.SyMat;
tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = parent.tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_;
tableAnalizyDostawcyLink0.Waluta.K_Kod_ze_slownika = "";
tableAnalizyDostawcyLink0.log3 = false;
}
}
// Returns true even when no record existed, so the first pass prepares a new record and writes it.
return true;
}
/// <summary>
/// With no child tasks to forward to, keys are never handled here.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
};
}
