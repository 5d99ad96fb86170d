/*
 * Runs a row-by-row batch pass over ROB_Analizy rows selected by the analysis year of an ancestor
 * program, analysis number 0 and the parent's assortment symbol. Each row's quantity columns are
 * recomputed from the parent's current demand line, and the row is then inserted, updated or
 * deleted according to the mode flags of its ExecutionControl. Run creates the control,
 * InitDatabase builds three table sources, and each loop pass calls RowLoadData (main row plus two
 * lookups), RowInitialize and then the mode-specific writes. The two lookups set
 * v_zn_zaznaczony_asortyment and v_zn_zapotrzeb_do_analizy, which decide deletion in update mode.
 * parent must be set before Run, since every query parameter is read through it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Tworzenie_zapytania
{
public class Del_ROB_Analizy
{
/// <summary>
/// Created fresh in each Run call and holding the mode flags, custom sort and current row index, so
/// InitDatabase and RowLoadData must not run before Run assigns it.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Name-based accessor table that RegisterFields fills with the registered table columns and both
/// flag fields.
/// </summary>
public FieldStack reflect;
private const string format_v_zn_zaznaczony_asortyment="X";
/// <summary>
/// Set in DataInitialize to whether a marked demand line matching parent.parent's LP and assortment
/// was found; false in update mode can lead to deleting the current row.
/// </summary>
public bool field_v_zn_zaznaczony_asortyment;
public bool isDirty_v_zn_zaznaczony_asortyment;
private const string format_v_zn_zapotrzeb_do_analizy="X";
/// <summary>
/// Set in DataInitialize to whether any analysis row for the same year, analysis 0 and assortment
/// has RokZap, NrZap and LpZap each at least 1.
/// </summary>
public bool field_v_zn_zapotrzeb_do_analizy;
public bool isDirty_v_zn_zapotrzeb_do_analizy;
/// <summary>
/// Direct parent: its tableROB_ZapotrzebowaniaLink0 supplies the quantities, parent.parent supplies
/// LP and the assortment symbol, and the fourth ancestor supplies the analysis year.
/// </summary>
[ParentProgram(false,true)]
public Wybor parent;
/// <summary>
/// Main table whose rows are iterated, recomputed and written back.
/// </summary>
public TableROB_Analizy tableROB_Analizy=new TableROB_Analizy();
public DataEngine DataSourcetableROB_Analizy;
/// <summary>
/// Lookup on ROB_Zapotrzebowania, read only to set the first flag; Run only ever calls Update on
/// it.
/// </summary>
public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink11=new TableROB_Zapotrzebowania();
private DataEngine DataSource11tableROB_Zapotrzebowania;
/// <summary>
/// Second buffer on ROB_Analizy holding only key columns, used as an existence lookup so it never
/// overwrites the main row buffer.
/// </summary>
public TableROB_Analizy tableROB_AnalizyLink18=new TableROB_Analizy();
private DataEngine DataSource18tableROB_Analizy;
/// <summary>
/// Both constructors run RegisterFields, so reflect exists as soon as an instance does.
/// </summary>
public Del_ROB_Analizy(){RegisterFields();}
public Del_ROB_Analizy(Wybor parentControl){parent=parentControl;RegisterFields();}
public virtual string Formatv_zn_zaznaczony_asortyment{get{return format_v_zn_zaznaczony_asortyment;}}
/// <summary>
/// The setter does nothing when the value is unchanged; otherwise it marks the field dirty and
/// raises eventUpdate. DataInitialize goes through this setter, so the event can fire while loading
/// even though RowLoadData clears the dirty flag afterwards.
/// </summary>
public virtual bool v_zn_zaznaczony_asortyment{get{return field_v_zn_zaznaczony_asortyment;}set{if(field_v_zn_zaznaczony_asortyment!=value){field_v_zn_zaznaczony_asortyment=value;isDirty_v_zn_zaznaczony_asortyment=true;eventUpdate_v_zn_zaznaczony_asortyment?.Invoke(this,null);}}}
/// <summary>
/// String form converted in both directions with the "X" format through Language.Str and
/// Language.ValBool.
/// </summary>
public virtual string v_zn_zaznaczony_asortyment_String{get{return Language.Str(v_zn_zaznaczony_asortyment,format_v_zn_zaznaczony_asortyment);}set{v_zn_zaznaczony_asortyment=Language.ValBool(value,format_v_zn_zaznaczony_asortyment,null,false);}}
public virtual string Formatv_zn_zapotrzeb_do_analizy{get{return format_v_zn_zapotrzeb_do_analizy;}}
public virtual bool v_zn_zapotrzeb_do_analizy{get{return field_v_zn_zapotrzeb_do_analizy;}set{if(field_v_zn_zapotrzeb_do_analizy!=value){field_v_zn_zapotrzeb_do_analizy=value;isDirty_v_zn_zapotrzeb_do_analizy=true;eventUpdate_v_zn_zapotrzeb_do_analizy?.Invoke(this,null);}}}
public virtual string v_zn_zapotrzeb_do_analizy_String{get{return Language.Str(v_zn_zapotrzeb_do_analizy,format_v_zn_zapotrzeb_do_analizy);}set{v_zn_zapotrzeb_do_analizy=Language.ValBool(value,format_v_zn_zapotrzeb_do_analizy,null,false);}}
public event EventHandler eventUpdate_v_zn_zaznaczony_asortyment;
public event EventHandler eventUpdate_v_zn_zapotrzeb_do_analizy;
private void RegisterFields()
{
// Each flag is registered just before the lookup table whose query sets it.
reflect=new FieldStack(this,false);
tableROB_Analizy.RegisterRokAnal(reflect);
tableROB_Analizy.RegisterNrAnalizy(reflect);
tableROB_Analizy.RegisterSyMat(reflect);
tableROB_Analizy.RegisterRokZap(reflect);
tableROB_Analizy.RegisterNrZap(reflect);
tableROB_Analizy.RegisterLpZap(reflect);
tableROB_Analizy.RegisterIloscZap(reflect);
tableROB_Analizy.RegisterIloscStan(reflect);
tableROB_Analizy.RegisterIloscOferta(reflect);
// The lambdas are the getter, a setter through the property (dirty flag and event), a raw setter
// on the backing field that skips both, and the dirty-state reader.
reflect.Register("v zn zaznaczony asortyment",null,typeof(bool),
	() => v_zn_zaznaczony_asortyment,(object val) => v_zn_zaznaczony_asortyment=(bool)val,(object val) => field_v_zn_zaznaczony_asortyment=(bool)val,
	() => isDirty_v_zn_zaznaczony_asortyment);
tableROB_ZapotrzebowaniaLink11.RegisterLP(reflect);
tableROB_ZapotrzebowaniaLink11.RegisterSyMat(reflect);
tableROB_ZapotrzebowaniaLink11.RegisterZaznaczony(reflect);
reflect.Register("v zn zapotrzeb do analizy",null,typeof(bool),
	() => v_zn_zapotrzeb_do_analizy,(object val) => v_zn_zapotrzeb_do_analizy=(bool)val,(object val) => field_v_zn_zapotrzeb_do_analizy=(bool)val,
	() => isDirty_v_zn_zapotrzeb_do_analizy);
// Only the six key columns are registered here, matching the columns InitDatabase selects for this
// buffer.
tableROB_AnalizyLink18.RegisterRokAnal(reflect);
tableROB_AnalizyLink18.RegisterNrAnalizy(reflect);
tableROB_AnalizyLink18.RegisterSyMat(reflect);
tableROB_AnalizyLink18.RegisterRokZap(reflect);
tableROB_AnalizyLink18.RegisterNrZap(reflect);
tableROB_AnalizyLink18.RegisterLpZap(reflect);
}
/// <summary>
/// RowLoadData calls this after every load, so values set while reading start out not dirty.
/// </summary>
private void ResetDirty()
{
isDirty_v_zn_zaznaczony_asortyment=false;
isDirty_v_zn_zapotrzeb_do_analizy=false;
tableROB_Analizy.ResetDirty();
tableROB_ZapotrzebowaniaLink11.ResetDirty();
tableROB_AnalizyLink18.ResetDirty();
}
/// <summary>
/// Static factory equivalent to the one-argument constructor.
/// </summary>
public static Del_ROB_Analizy Provide(Wybor parentControl){return new Del_ROB_Analizy(parentControl);}
/// <summary>
/// Recomputes the three quantity columns from the parent's current demand line. A row whose
/// RokZap.Rok+NrZap+LpZap is below 1 accumulates, a row with a positive sum is overwritten; for a
/// whole-number sum exactly one branch applies.
/// </summary>
private void RowInitialize()
{
if((tableROB_Analizy.RokZap.Rok+tableROB_Analizy.NrZap+tableROB_Analizy.LpZap<1))
{
// Sign is +1 when the demand line is marked and -1 otherwise. Example: IloscZap 10 and Ilosc 4
// give 14 when marked and 6 when not. In create mode the fields were zeroed first, so the result
// is just +Ilosc or -Ilosc.
tableROB_Analizy.IloscZap=tableROB_Analizy.IloscZap+(decimal)(parent.tableROB_ZapotrzebowaniaLink0.Zaznaczony?1:-1)*parent.tableROB_ZapotrzebowaniaLink0.Ilosc;
tableROB_Analizy.IloscStan=tableROB_Analizy.IloscStan+(decimal)(parent.tableROB_ZapotrzebowaniaLink0.Zaznaczony?1:-1)*parent.tableROB_ZapotrzebowaniaLink0.IloscZMag;
// IloscOferta moves by Ilosc-IloscZMag, so if it equalled IloscZap-IloscStan before, it still does
// afterwards.
tableROB_Analizy.IloscOferta=tableROB_Analizy.IloscOferta+(decimal)(parent.tableROB_ZapotrzebowaniaLink0.Zaznaczony?1:-1)*(parent.tableROB_ZapotrzebowaniaLink0.Ilosc-parent.tableROB_ZapotrzebowaniaLink0.IloscZMag);
}
// Keyed row: takes the demand line's values outright. Example: Ilosc 7 and IloscZMag 3 give
// IloscZap 7, IloscStan 3, IloscOferta 4.
if((tableROB_Analizy.RokZap.Rok+tableROB_Analizy.NrZap+tableROB_Analizy.LpZap>0))
{
tableROB_Analizy.IloscZap=parent.tableROB_ZapotrzebowaniaLink0.Ilosc;
tableROB_Analizy.IloscStan=parent.tableROB_ZapotrzebowaniaLink0.IloscZMag;
tableROB_Analizy.IloscOferta=parent.tableROB_ZapotrzebowaniaLink0.Ilosc-parent.tableROB_ZapotrzebowaniaLink0.IloscZMag;
}
}
/// <summary>
/// Configures the three sources once per Run; only the main source gets its parameters here, while
/// the two lookups get theirs before each row in DataInitialize.
/// </summary>
private void InitDatabase()
{
// The mode flags tested later in Run and DataInitialize are read only after this call.
executionControl.RestoreCurrentMode();
tableROB_Analizy.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,IloscZap,IloscStan,IloscOferta");
tableROB_Analizy.CreateTable();
// The SyMat test is bypassed when @SyMatMinOption is 1; SyMatMin is supplied with AddOption,
// unlike the other parameters, which use AddQuery.
tableROB_Analizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
// A custom sort from executionControl replaces the default ascending order on key 1; RowNumber in
// DataInitialize indexes into this order.
tableROB_Analizy.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Analizy.GetKey(1,false/*DescendingOrder*/));
DataSourcetableROB_Analizy=tableROB_Analizy.GetSource();
if(DataSourcetableROB_Analizy!=null)
{
// Year comes from the fourth ancestor of parent; the analysis number is fixed at 0.
DataSourcetableROB_Analizy.AddQuery("RokAnalMin",tableROB_Analizy.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
DataSourcetableROB_Analizy.AddQuery("RokAnalMax",tableROB_Analizy.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
DataSourcetableROB_Analizy.AddQuery("NrAnalizyMin",tableROB_Analizy.PrepareNrAnalizy((decimal)0));
DataSourcetableROB_Analizy.AddQuery("NrAnalizyMax",tableROB_Analizy.PrepareNrAnalizy((decimal)0));
DataSourcetableROB_Analizy.AddOption("SyMatMin",tableROB_Analizy.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSourcetableROB_Analizy.AddOption("SyMatMax",tableROB_Analizy.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
// Initialised only when GetSource returned a source; with a null source DataInitialize reports no
// rows outside create mode.
DataSourcetableROB_Analizy.InitSource();
}
tableROB_ZapotrzebowaniaLink11.SetFields("id_num,LP,SyMat,Zaznaczony");
tableROB_ZapotrzebowaniaLink11.CreateTable();
tableROB_ZapotrzebowaniaLink11.SetWhereFilter("(LP = @LPMin) AND (SyMat = @SyMatMin) AND (Zaznaczony = @ZaznaczonyMin)");
// Descending order matters because DataInitialize reads only row 0 of this source, so it gets the
// match highest on key 1.
tableROB_ZapotrzebowaniaLink11.SetOrder(tableROB_ZapotrzebowaniaLink11.GetKey(1,true/*DescendingOrder*/));
DataSource11tableROB_Zapotrzebowania=tableROB_ZapotrzebowaniaLink11.GetSource();
tableROB_AnalizyLink18.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
tableROB_AnalizyLink18.CreateTable();
// Matches analysis rows of the same year, analysis 0 and assortment whose three demand key parts
// are each at least 1; parameters are set in DataInitialize.
tableROB_AnalizyLink18.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap >= @RokZapMin) AND (NrZap >= @NrZapMin) AND (LpZap >= @LpZapMin)");
tableROB_AnalizyLink18.SetOrder(tableROB_AnalizyLink18.GetKey(1,true/*DescendingOrder*/));
DataSource18tableROB_Analizy=tableROB_AnalizyLink18.GetSource();
}
/// <summary>
/// Loads row indexes from 0 upward until RowLoadData returns false, processes each, then runs
/// Terminate and removes the control from FormStack.
/// </summary>
public virtual void Run()
{
// All four mode flags are enabled. The create, update and delete blocks below are separate ifs, so
// more than one acts on a row when several modes report active.
executionControl=new ExecutionControl('M',true/*createMode*/,true/*updateMode*/,true/*copyMode*/,true/*deleteMode*/);
// Stays on the shared FormStack for the whole run and is removed after Terminate.
FormStack.Stack.Add(executionControl);
InitDatabase();
for(int currentDataRow=0;RowLoadData(currentDataRow);currentDataRow++)
{
RowInitialize();
// Create: inserts a new analysis row from the fields DataInitialize zeroed and RowInitialize
// filled; the lookup tables are only updated.
if(executionControl.IsCreateMode)
{
tableROB_Analizy.Insert();
tableROB_ZapotrzebowaniaLink11.Update();
tableROB_AnalizyLink18.Update();
}
if(executionControl.IsUpdateMode)
{
tableROB_Analizy.Update();
tableROB_ZapotrzebowaniaLink11.Update();
tableROB_AnalizyLink18.Update();
// With no marked demand line found, a keyed row is always deleted, and a zero-key row is deleted
// unless some keyed analysis row for the assortment still exists.
if(!v_zn_zaznaczony_asortyment)
{
if((tableROB_Analizy.RokZap.Rok+tableROB_Analizy.NrZap+tableROB_Analizy.LpZap>0)||(!v_zn_zapotrzeb_do_analizy))
{
// Runs after the Update above, so the row is first written and then deleted in the same pass.
tableROB_Analizy.Delete();
}
}
}
// Delete: removes the current main row; the lookup tables are only updated.
if(executionControl.IsDeleteMode)
{
tableROB_Analizy.Delete();
tableROB_ZapotrzebowaniaLink11.Update();
tableROB_AnalizyLink18.Update();
}
// Called once per row, after all writes for that row.
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Calls the CloseForm hook first, then drops the three data sources and clears every table
/// identity.
/// </summary>
public virtual void Terminate()
{
CloseForm();
DataSourcetableROB_Analizy=null;
tableROB_Analizy.ResetIdentity();
DataSource11tableROB_Zapotrzebowania=null;
tableROB_ZapotrzebowaniaLink11.ResetIdentity();
DataSource18tableROB_Analizy=null;
tableROB_AnalizyLink18.ResetIdentity();
}
/// <summary>
/// Empty hook for subclasses; Terminate calls it before releasing the sources.
/// </summary>
public virtual void CloseForm()
{
}
/// <summary>
/// Loads row RowNumber with key input disabled and records it as the current row even when none is
/// found. Dirty state is cleared on both outcomes; the return value says whether a row was loaded.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys=true;
bool ret=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
bool stop=false;
if(ret==true&&!stop)
{
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
/// <summary>
/// Fills the main row buffer and both lookups for one pass. In create mode nothing is read from the
/// main source and the result is true; otherwise it is false when the main source is missing or has
/// no row at RowNumber.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if(executionControl.IsCreateMode)
{
tableROB_Analizy.ResetIdentity();
tableROB_ZapotrzebowaniaLink11.ResetIdentity();
tableROB_AnalizyLink18.ResetIdentity();
// Zeroes every main field, so the key sum is 0 and RowInitialize takes its accumulating branch
// starting from 0.
tableROB_Analizy.RokAnal.Rok=0;
tableROB_Analizy.NrAnalizy=0;
tableROB_Analizy.SyMat="";
tableROB_Analizy.RokZap.Rok=0;
tableROB_Analizy.NrZap=0;
tableROB_Analizy.LpZap=0;
tableROB_Analizy.IloscZap=0;
tableROB_Analizy.IloscStan=0;
tableROB_Analizy.IloscOferta=0;
// Parameters come from parent.parent's current LP and assortment with Zaznaczony fixed to true,
// not from the row being built; the source is re-queried on every pass.
if(DataSource11tableROB_Zapotrzebowania!=null)
{
DataSource11tableROB_Zapotrzebowania.AddQuery("LPMin",tableROB_ZapotrzebowaniaLink11.PrepareLP(parent.parent.tableROB_Zapotrzebowania.LP));
DataSource11tableROB_Zapotrzebowania.AddQuery("LPMax",tableROB_ZapotrzebowaniaLink11.PrepareLP(parent.parent.tableROB_Zapotrzebowania.LP));
DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMin",tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMax",tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMin",tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMax",tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
DataSource11tableROB_Zapotrzebowania.ReinitSource();
}
if(DataSource11tableROB_Zapotrzebowania!=null)
{
// Only the first matching row is read; the flag records whether any match existed.
if(DataSource11tableROB_Zapotrzebowania.HasRow(0))
{
DataRowView row=DataSource11tableROB_Zapotrzebowania.ReadRow(0);
tableROB_ZapotrzebowaniaLink11.ReadIdentity(row);
tableROB_ZapotrzebowaniaLink11.ReadLP(row);
tableROB_ZapotrzebowaniaLink11.ReadSyMat(row);
tableROB_ZapotrzebowaniaLink11.ReadZaznaczony(row);
v_zn_zaznaczony_asortyment=true;
}
else
{
// No match: the buffer is cleared so no values from an earlier pass remain.
tableROB_ZapotrzebowaniaLink11.ResetIdentity();
tableROB_ZapotrzebowaniaLink11.LP=0;
tableROB_ZapotrzebowaniaLink11.SyMat.SY_asortymentu_Z="";
tableROB_ZapotrzebowaniaLink11.Zaznaczony=false;
v_zn_zaznaczony_asortyment=false;
}
}
if(DataSource18tableROB_Analizy!=null)
{
DataSource18tableROB_Analizy.AddQuery("RokAnalMin",tableROB_AnalizyLink18.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
DataSource18tableROB_Analizy.AddQuery("RokAnalMax",tableROB_AnalizyLink18.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
DataSource18tableROB_Analizy.AddQuery("NrAnalizyMin",tableROB_AnalizyLink18.PrepareNrAnalizy((decimal)0));
DataSource18tableROB_Analizy.AddQuery("NrAnalizyMax",tableROB_AnalizyLink18.PrepareNrAnalizy((decimal)0));
DataSource18tableROB_Analizy.AddQuery("SyMatMin",tableROB_AnalizyLink18.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource18tableROB_Analizy.AddQuery("SyMatMax",tableROB_AnalizyLink18.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
// A lower bound of 1 on each demand key part excludes zero-key rows from this lookup.
DataSource18tableROB_Analizy.AddQuery("RokZapMin",tableROB_AnalizyLink18.PrepareRokZap((decimal)1));
DataSource18tableROB_Analizy.AddQuery("NrZapMin",tableROB_AnalizyLink18.PrepareNrZap((decimal)1));
DataSource18tableROB_Analizy.AddQuery("LpZapMin",tableROB_AnalizyLink18.PrepareLpZap((decimal)1));
DataSource18tableROB_Analizy.ReinitSource();
}
if(DataSource18tableROB_Analizy!=null)
{
if(DataSource18tableROB_Analizy.HasRow(0))
{
DataRowView row=DataSource18tableROB_Analizy.ReadRow(0);
tableROB_AnalizyLink18.ReadIdentity(row);
tableROB_AnalizyLink18.ReadRokAnal(row);
tableROB_AnalizyLink18.ReadNrAnalizy(row);
tableROB_AnalizyLink18.ReadSyMat(row);
tableROB_AnalizyLink18.ReadRokZap(row);
tableROB_AnalizyLink18.ReadNrZap(row);
tableROB_AnalizyLink18.ReadLpZap(row);
// True means at least one keyed analysis row exists; Run uses this to keep a zero-key row.
v_zn_zapotrzeb_do_analizy=true;
}
else
{
tableROB_AnalizyLink18.ResetIdentity();
tableROB_AnalizyLink18.RokAnal.Rok=0;
tableROB_AnalizyLink18.NrAnalizy=0;
tableROB_AnalizyLink18.SyMat="";
tableROB_AnalizyLink18.RokZap.Rok=0;
tableROB_AnalizyLink18.NrZap=0;
tableROB_AnalizyLink18.LpZap=0;
v_zn_zapotrzeb_do_analizy=false;
}
}
}
else
{
// Identities are cleared first so that a false return leaves no earlier row identity in any table.
tableROB_Analizy.ResetIdentity();
tableROB_ZapotrzebowaniaLink11.ResetIdentity();
tableROB_AnalizyLink18.ResetIdentity();
if(DataSourcetableROB_Analizy==null)
{
return false;
}
// No row at this index; a false return here or just above is what ends the loop in Run.
if(!DataSourcetableROB_Analizy.HasRow(RowNumber))
{
return false;
}
// Row read by index in the order set in InitDatabase, including the three quantity columns
// RowInitialize may add to.
DataRowView row=DataSourcetableROB_Analizy.ReadRow(RowNumber);
tableROB_Analizy.ReadIdentity(row);
tableROB_Analizy.ReadRokAnal(row);
tableROB_Analizy.ReadNrAnalizy(row);
tableROB_Analizy.ReadSyMat(row);
tableROB_Analizy.ReadRokZap(row);
tableROB_Analizy.ReadNrZap(row);
tableROB_Analizy.ReadLpZap(row);
tableROB_Analizy.ReadIloscZap(row);
tableROB_Analizy.ReadIloscStan(row);
tableROB_Analizy.ReadIloscOferta(row);
// Same lookups as in create mode, repeated so both flags reflect the database when this row is
// processed.
if(DataSource11tableROB_Zapotrzebowania!=null)
{
DataSource11tableROB_Zapotrzebowania.AddQuery("LPMin",tableROB_ZapotrzebowaniaLink11.PrepareLP(parent.parent.tableROB_Zapotrzebowania.LP));
DataSource11tableROB_Zapotrzebowania.AddQuery("LPMax",tableROB_ZapotrzebowaniaLink11.PrepareLP(parent.parent.tableROB_Zapotrzebowania.LP));
DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMin",tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource11tableROB_Zapotrzebowania.AddQuery("SyMatMax",tableROB_ZapotrzebowaniaLink11.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMin",tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
DataSource11tableROB_Zapotrzebowania.AddQuery("ZaznaczonyMax",tableROB_ZapotrzebowaniaLink11.PrepareZaznaczony(true));
DataSource11tableROB_Zapotrzebowania.ReinitSource();
}
if(DataSource11tableROB_Zapotrzebowania!=null)
{
if(DataSource11tableROB_Zapotrzebowania.HasRow(0))
{
DataRowView rowLink11=DataSource11tableROB_Zapotrzebowania.ReadRow(0);
tableROB_ZapotrzebowaniaLink11.ReadIdentity(rowLink11);
tableROB_ZapotrzebowaniaLink11.ReadLP(rowLink11);
tableROB_ZapotrzebowaniaLink11.ReadSyMat(rowLink11);
tableROB_ZapotrzebowaniaLink11.ReadZaznaczony(rowLink11);
v_zn_zaznaczony_asortyment=true;
}
else
{
tableROB_ZapotrzebowaniaLink11.ResetIdentity();
tableROB_ZapotrzebowaniaLink11.LP=0;
tableROB_ZapotrzebowaniaLink11.SyMat.SY_asortymentu_Z="";
tableROB_ZapotrzebowaniaLink11.Zaznaczony=false;
v_zn_zaznaczony_asortyment=false;
}
}
if(DataSource18tableROB_Analizy!=null)
{
DataSource18tableROB_Analizy.AddQuery("RokAnalMin",tableROB_AnalizyLink18.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
DataSource18tableROB_Analizy.AddQuery("RokAnalMax",tableROB_AnalizyLink18.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
DataSource18tableROB_Analizy.AddQuery("NrAnalizyMin",tableROB_AnalizyLink18.PrepareNrAnalizy((decimal)0));
DataSource18tableROB_Analizy.AddQuery("NrAnalizyMax",tableROB_AnalizyLink18.PrepareNrAnalizy((decimal)0));
DataSource18tableROB_Analizy.AddQuery("SyMatMin",tableROB_AnalizyLink18.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource18tableROB_Analizy.AddQuery("SyMatMax",tableROB_AnalizyLink18.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
DataSource18tableROB_Analizy.AddQuery("RokZapMin",tableROB_AnalizyLink18.PrepareRokZap((decimal)1));
DataSource18tableROB_Analizy.AddQuery("NrZapMin",tableROB_AnalizyLink18.PrepareNrZap((decimal)1));
DataSource18tableROB_Analizy.AddQuery("LpZapMin",tableROB_AnalizyLink18.PrepareLpZap((decimal)1));
DataSource18tableROB_Analizy.ReinitSource();
}
if(DataSource18tableROB_Analizy!=null)
{
if(DataSource18tableROB_Analizy.HasRow(0))
{
DataRowView rowLink18=DataSource18tableROB_Analizy.ReadRow(0);
tableROB_AnalizyLink18.ReadIdentity(rowLink18);
tableROB_AnalizyLink18.ReadRokAnal(rowLink18);
tableROB_AnalizyLink18.ReadNrAnalizy(rowLink18);
tableROB_AnalizyLink18.ReadSyMat(rowLink18);
tableROB_AnalizyLink18.ReadRokZap(rowLink18);
tableROB_AnalizyLink18.ReadNrZap(rowLink18);
tableROB_AnalizyLink18.ReadLpZap(rowLink18);
v_zn_zapotrzeb_do_analizy=true;
}
else
{
tableROB_AnalizyLink18.ResetIdentity();
tableROB_AnalizyLink18.RokAnal.Rok=0;
tableROB_AnalizyLink18.NrAnalizy=0;
tableROB_AnalizyLink18.SyMat="";
tableROB_AnalizyLink18.RokZap.Rok=0;
tableROB_AnalizyLink18.NrZap=0;
tableROB_AnalizyLink18.LpZap=0;
v_zn_zapotrzeb_do_analizy=false;
}
}
}
// Reached unconditionally in create mode, and in the other modes only after a row was read.
return true;
}
/// <summary>
/// Returns false here; key handling is left to overrides.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
