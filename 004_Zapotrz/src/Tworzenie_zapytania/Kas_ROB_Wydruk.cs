/*
 * Walks every row of the ROB_Rok_Nr_Symat table, unfiltered and in either the custom sort or the
 * default key order. For each row it applies the action for the current mode until the rows run
 * out or ESC is pressed. Run pushes an ExecutionControl onto FormStack, and InitDatabase restores
 * the saved mode and opens the source. RowLoadData then advances one row per pass, reading row
 * RowNumber.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using Zapotrz.Model;
 
namespace Zapotrz.Tworzenie_zapytania {
public class Kas_ROB_Wydruk { 
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Czy_zapytanie parent;
public DataEngine DataSourcetableROB_Rok_Nr_Symat; /* tableROB_Rok_Nr_Symat */
public TableROB_Rok_Nr_Symat tableROB_Rok_Nr_Symat = new TableROB_Rok_Nr_Symat();

public Kas_ROB_Wydruk()
{
RegisterFields();
}
public Kas_ROB_Wydruk(Czy_zapytanie parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableROB_Rok_Nr_Symat.RegisterRok(reflect);
}
private void ResetDirty()
{
tableROB_Rok_Nr_Symat.ResetDirty();
}
public static Kas_ROB_Wydruk Provide(Czy_zapytanie parentControl)
{
return new Kas_ROB_Wydruk(parentControl);
}
private void InitDatabase()
{
// This call comes before the sort is chosen from IsCustomSort and before DataInitialize checks
// IsCreateMode.
executionControl.RestoreCurrentMode();
tableROB_Rok_Nr_Symat.SetFields("id_num,Rok");
tableROB_Rok_Nr_Symat.CreateTable();
// With an empty filter, all rows are read.
tableROB_Rok_Nr_Symat.SetWhereFilter("");
tableROB_Rok_Nr_Symat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rok_Nr_Symat.GetKey(1, true));
DataSourcetableROB_Rok_Nr_Symat = tableROB_Rok_Nr_Symat.GetSource();
if(DataSourcetableROB_Rok_Nr_Symat != null)
{
DataSourcetableROB_Rok_Nr_Symat.InitSource();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
if (executionControl.IsCreateMode)
{
tableROB_Rok_Nr_Symat.Insert();
}
if (executionControl.IsUpdateMode)
{
tableROB_Rok_Nr_Symat.Update();
tableROB_Rok_Nr_Symat.Delete();
}
if (executionControl.IsDeleteMode)
{
tableROB_Rok_Nr_Symat.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
CloseForm();
DataSourcetableROB_Rok_Nr_Symat = null;
tableROB_Rok_Nr_Symat.ResetIdentity();
}
public virtual void CloseForm()
{ 
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool dataLoaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// This flag starts false, unlike in the other loaders here. ESC is therefore really polled after
// each row, and a press ends the loop.
bool escPressed = false;
escPressed = escPressed || Keyboard.PoolEscKey();
if (dataLoaded == true && escPressed == false)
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
// Outside create mode, false is returned when there is no source or no row at RowNumber, which
// ends the loop. For example, with three rows the fourth call, for RowNumber 3, stops it.
if(executionControl.IsCreateMode == false)
{
tableROB_Rok_Nr_Symat.ResetIdentity();
if(DataSourcetableROB_Rok_Nr_Symat == null)
{
return false;
}
if(!DataSourcetableROB_Rok_Nr_Symat.HasRow(RowNumber))
{
return false;
}
DataRowView dataRow = DataSourcetableROB_Rok_Nr_Symat.ReadRow(RowNumber);
tableROB_Rok_Nr_Symat.ReadIdentity(dataRow);
tableROB_Rok_Nr_Symat.ReadRok(dataRow);
}
else
{
// In create mode no row is read and true is always returned. Each pass yields a blank record with
// Rok 0 until ESC is pressed.
tableROB_Rok_Nr_Symat.ResetIdentity();
tableROB_Rok_Nr_Symat.Rok.Rok = 0;
}
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
};
}
