/*
 * Walks the analysis rows of one order and counts them onto the parent. Rows are picked by order
 * year, order number and supplier account, all taken from the parent. Run builds the filtered
 * query in InitDatabase, then loads rows by index from 0 until none is found. For each row it adds
 * one to the parent's item count and then inserts, updates or deletes the row according to the
 * current mode.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KPrg = Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
//===================================================DON'T MODIFY THIS FILE=======================================================

public class petla_ANALIZY
{
public KMPRuntime.Flow.ExecutionControl executionControl;


public KMPRuntime.Lang.FieldStack reflect;

[ParentProgram(false,true)]
public KPrg parent;

public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();

public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;


public petla_ANALIZY()
{
RegisterFields();
}

public petla_ANALIZY(KPrg parentControl)
{
parent=parentControl;

RegisterFields();
}



private void RegisterFields()
{
reflect=new KMPRuntime.Lang.FieldStack(this,false);

tableAnalizy.RegisterRokZamow(reflect);
tableAnalizy.RegisterNrZamow(reflect);
tableAnalizy.RegisterDostawca(reflect);
tableAnalizy.RegisterSyMat(reflect);
}




private void ResetDirty()
{
tableAnalizy.ResetDirty();
}

public static petla_ANALIZY Provide(KPrg parentControl)
{
return new petla_ANALIZY(parentControl);
}




private void RowInitialize()
{
// The count is not reset here, so it adds to whatever the parent held before Run. Starting from 0
// with three matching rows, it ends at 3.
parent.v_ILOSC_POZYCJI=parent.v_ILOSC_POZYCJI+1;
}



private void InitDatabase()
{
// Restores the saved mode before the query is built, so the mode checks in Run and DataInitialize
// use it.
executionControl.RestoreCurrentMode();
tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
tableAnalizy.CreateTable();
tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
// A custom sort from the execution control takes precedence over key 6.
tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6,true));
DataSourcetableAnalizy=tableAnalizy.GetSource();
if(DataSourcetableAnalizy!=null)
{
// Each Min and Max pair gets the same value, so every range is a single value; the filter uses
// only the Min parameters.
DataSourcetableAnalizy.AddQuery("RokZamowMin",tableAnalizy.PrepareRokZamow(parent.v_P_Rok_Zamowienia.Rok));
DataSourcetableAnalizy.AddQuery("RokZamowMax",tableAnalizy.PrepareRokZamow(parent.v_P_Rok_Zamowienia.Rok));
DataSourcetableAnalizy.AddQuery("NrZamowMin",tableAnalizy.PrepareNrZamow(parent.v_P_Nr_Zamowienia));
DataSourcetableAnalizy.AddQuery("NrZamowMax",tableAnalizy.PrepareNrZamow(parent.v_P_Nr_Zamowienia));
DataSourcetableAnalizy.AddQuery("DostawcaMin",tableAnalizy.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
DataSourcetableAnalizy.AddQuery("DostawcaMax",tableAnalizy.PrepareDostawca(parent.v_P_Dostawca.Konto_anal_));
DataSourcetableAnalizy.InitSource();
}
}

public virtual void Run()
{
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// The loop stops at the first RowLoadData that returns false, and Terminate follows.
for(int tablesI=0;RowLoadData(tablesI);tablesI++)
{
RowInitialize();
if(executionControl.IsCreateMode)
{
tableAnalizy.Insert();
}
if(executionControl.IsUpdateMode)
{
tableAnalizy.Update();
}
if(executionControl.IsDeleteMode)
{
tableAnalizy.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
CloseForm();
DataSourcetableAnalizy=null;
tableAnalizy.ResetIdentity();
}

public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys=true;
bool RowFound=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
bool cancel=false;
if(RowFound && !cancel)
{
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
}

/// <summary>
/// Outside create mode it reads row RowNumber. It returns false when the source is missing or the
/// index is past the last row, and that ends Run's loop. In create mode no row is read: the fields
/// are zeroed or emptied and true is returned.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if(!executionControl.IsCreateMode)
{
tableAnalizy.ResetIdentity();
if(DataSourcetableAnalizy==null)
{
return false;
}
if(!DataSourcetableAnalizy.HasRow(RowNumber))
{
return false;
}
DataRowView dr=DataSourcetableAnalizy.ReadRow(RowNumber);
tableAnalizy.ReadIdentity(dr);
tableAnalizy.ReadRokZamow(dr);
tableAnalizy.ReadNrZamow(dr);
tableAnalizy.ReadDostawca(dr);
tableAnalizy.ReadSyMat(dr);
}
else
{
tableAnalizy.ResetIdentity();
tableAnalizy.RokZamow.Rok=0;
tableAnalizy.NrZamow=0;
tableAnalizy.Dostawca.Konto_anal_=0;
tableAnalizy.SyMat="";
}
return true;
}

/// <summary>
/// Always returns false; no key is handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
