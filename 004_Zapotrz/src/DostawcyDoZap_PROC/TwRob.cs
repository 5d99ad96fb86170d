/*
 * Walks the rows of the requirement register that match the parent program's analysis year,
 * analysis number, year, requirement number and status range, and runs an AsortymentDostawca task
 * for each row loaded. Run pushes its ExecutionControl onto FormStack and points the ROB_OZT table
 * at the parent's file path. It then starts iCentr and builds the filtered query. After that it
 * loops RowLoadData until rows run out or Esc is pressed, and finally tears everything down. The
 * current row lives in tableRejestr_zapotrzebowan, and this object is passed to both child tasks'
 * Provide.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Attribute;
namespace Zapotrz.DostawcyDoZap_PROC
{
public class TwRob
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public DostawcyDoZap_PROC parent;
public DataEngine DataSourcetableRejestr_zapotrzebowan;
public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
public AsortymentDostawca TaskAsortymentDostawca;
public Zapotrz.iCentr.iCentr ProgiCentr;
public TwRob()
{
RegisterFields();
}
public TwRob(DostawcyDoZap_PROC parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
// Registers the seven columns that InitDatabase selects, so the FieldStack tracks this table's
// current-row fields.
reflect = new FieldStack(this, false);
tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
tableRejestr_zapotrzebowan.RegisterRok(reflect);
tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
}
private void ResetDirty()
{
tableRejestr_zapotrzebowan.ResetDirty();
}
public static TwRob Provide(DostawcyDoZap_PROC parentControl)
{
TwRob result = new TwRob(parentControl);
return result;
}
private void TaskInitialize()
{
// Terminates any earlier iCentr instance before replacing it, so a repeated call does not leave
// two running.
if(ProgiCentr != null)
{
ProgiCentr.Terminate();
}
ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
ProgiCentr.Run();
}
private void RowInitialize()
{
// A fresh AsortymentDostawca is provided and run for every row, after DataInitialize has filled
// the row fields.
TaskAsortymentDostawca = AsortymentDostawca.Provide(this);
TaskAsortymentDostawca.Run();
}
private void InitDatabaseNames()
{
// Must run before InitDatabase and the child tasks; Run undoes it with ResetSource after the loop.
Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_Plik_ROB_Dostawcy.Pelny_plik));
}
private void InitDatabase()
{
// Restores the execution mode before the query is built, because DataInitialize branches on
// IsCreateMode.
executionControl.RestoreCurrentMode();
tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Rok,NrZap,Status_R,LpZap,SyMat");
tableRejestr_zapotrzebowan.CreateTable();
tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax)");
// A custom sort from the ExecutionControl overrides the table key order.
tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(7, true));
DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
// If GetSource returns null, no parameters are bound, and DataInitialize later returns false on
// the first row, so Run's loop body never executes.
if(DataSourcetableRejestr_zapotrzebowan != null)
{
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.P_NrAnalizy));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.P_NrAnalizy));
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.P_NrZap));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.P_NrZap));
DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(parent.P_Status));
// Status filter upper bound is Numbers.Max(6, P_Status). For example, P_Status 2 gives statuses
// 2..6, while P_Status 8 gives 8..8.
DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(Numbers.Max(6, parent.P_Status)));
DataSourcetableRejestr_zapotrzebowan.InitSource();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabaseNames();
TaskInitialize();
InitDatabase();
// The loop index is the row number, and the loop stops on the first false from RowLoadData (no
// more rows, null source, or Esc).
for(int num = 0;RowLoadData(num);num++)
{
RowInitialize();
if(executionControl.IsCreateMode)
{
tableRejestr_zapotrzebowan.Insert();
}
if(executionControl.IsUpdateMode)
{
tableRejestr_zapotrzebowan.Update();
}
if(executionControl.IsDeleteMode)
{
tableRejestr_zapotrzebowan.Delete();
}
executionControl.ApplicationEvents();
}
// Children are terminated before the control is removed from FormStack.
Terminate();
FormStack.Stack.Remove(executionControl);
Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
}
public virtual void Terminate()
{
if(TaskAsortymentDostawca != null)
{
TaskAsortymentDostawca.Terminate();
}
if(ProgiCentr != null)
{
ProgiCentr.Terminate();
}
CloseForm();
// Drops the data source and clears the row identity so a later Run starts from InitDatabase again.
DataSourcetableRejestr_zapotrzebowan = null;
tableRejestr_zapotrzebowan.ResetIdentity();
}
public virtual void CloseForm()
{
if(TaskAsortymentDostawca != null)
{
TaskAsortymentDostawca.CloseForm();
}
if(ProgiCentr != null)
{
ProgiCentr.CloseForm();
}
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool escPressed = Keyboard.PoolEscKey();
// Esc is honoured only once CurrentDataRow is no longer -1, so the first row load cannot be
// cancelled this way.
if(executionControl.CurrentDataRow != -1)
{
if(escPressed)
{
executionControl.DisableKeys = false;
return false;
}
}
bool flag = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(flag)
{
// Both outcomes clear dirty flags and re-enable keys before returning.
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
// In create mode the fields are zeroed and true is returned without reading data, so the loop in
// Run can then end only through Esc.
if(executionControl.IsCreateMode)
{
tableRejestr_zapotrzebowan.ResetIdentity();
tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
tableRejestr_zapotrzebowan.NrAnalizy = 0;
tableRejestr_zapotrzebowan.Rok = 0;
tableRejestr_zapotrzebowan.NrZap = 0;
tableRejestr_zapotrzebowan.Status_R = 0;
tableRejestr_zapotrzebowan.LpZap = 0;
tableRejestr_zapotrzebowan.SyMat = "";
}
else
{
tableRejestr_zapotrzebowan.ResetIdentity();
if(DataSourcetableRejestr_zapotrzebowan == null)
{
return false;
}
if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
{
return false;
}
DataRowView rowData = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
// Identity is read before the seven column values, mirroring the ResetIdentity done just above.
tableRejestr_zapotrzebowan.ReadIdentity(rowData);
tableRejestr_zapotrzebowan.ReadRokAnalizy(rowData);
tableRejestr_zapotrzebowan.ReadNrAnalizy(rowData);
tableRejestr_zapotrzebowan.ReadRok(rowData);
tableRejestr_zapotrzebowan.ReadNrZap(rowData);
tableRejestr_zapotrzebowan.ReadStatus_R(rowData);
tableRejestr_zapotrzebowan.ReadLpZap(rowData);
tableRejestr_zapotrzebowan.ReadSyMat(rowData);
}
return true;
}
/// <summary>
/// Passes keys on to the current AsortymentDostawca task but always reports false itself.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if(TaskAsortymentDostawca != null)
{
TaskAsortymentDostawca.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
