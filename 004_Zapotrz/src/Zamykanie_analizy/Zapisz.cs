/*
 * Runs a row-by-row batch over the tableAnalizy rows of one analysis, whose year and number come
 * from parent.parent.tableAnalizyLink31, and ties each row to the supplier chosen in the parent
 * (parent.v_Dostawca). For each row, DataInitialize reads the main row and re-queries four linked
 * tables in a fixed order. RowInitialize then recomputes the value from quantity and supplier
 * price, sets the register status, runs Sprw_dostawca_sugerowany and may ask a yes/no question.
 * Run then writes the main and linked tables according to the current mode. Update events on the
 * material and on the register's Rok, NrZap and LpZap reload the dependent rows while a row is
 * being worked on, and they are switched off while rows are read. v_e_mail_txt and v_Odp carry
 * dirty flags and are registered with all table fields in one FieldStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Zamykanie_analizy
{
/// <summary>
/// Create it through Provide or the constructor that takes the parent. parent must be set before
/// Run, because InitDatabase and every per-row lookup read parent and parent.parent.
/// </summary>
public class Zapisz
{
/// <summary>
/// Created anew in each Run and kept on FormStack.Stack while the run lasts. Its mode flags choose
/// insert, update or delete for each row, and CurrentDataRow records the last row number that was
/// requested.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Source for the main rows. InitDatabase gives it its parameters and calls InitSource once, and
/// DataInitialize reads it by row number. It is null before InitDatabase and after Terminate, and
/// DataInitialize then reports that there is no row.
/// </summary>
public DataEngine DataSourcetableAnalizy;
/// <summary>
/// Sources for the linked tables. Each is re-queried with ReinitSource for every main row, and only
/// its first row (row 0) is read. They stay null until InitDatabase and are nulled by Terminate,
/// which is why every lookup checks for null first.
/// </summary>
DataEngine DataSource7tableFenteren;
DataEngine DataSource13tableAnalizyDostawcy;
DataEngine DataSource20tableRejestr_zapotrzebowan;
DataEngine DataSource31tableRejzapDostawcaSugerowany;
/// <summary>
/// Each table object holds the field values of its current row. Read* calls fill them from a
/// DataRowView, and the Insert, Update or Delete calls in Run write them back.
/// </summary>
public TableAnalizy tableAnalizy = new TableAnalizy();
public TableFenteren tableFenterenLink7 = new TableFenteren();
public TableAnalizyDostawcy tableAnalizyDostawcyLink13 = new TableAnalizyDostawcy();
public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink20 = new TableRejestr_zapotrzebowan();
public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink31 = new TableRejzapDostawcaSugerowany();
/// <summary>
/// Raised when tableAnalizy.SyMat changes while the handlers are registered. All four linked
/// lookups filter on the material, so all four are reloaded. The register row must load before the
/// suggested-supplier row, because that row's query takes Rok, NrZap and LpZap from the freshly
/// loaded register row.
/// </summary>
private void Update_SyMatTableAnalizy (Object sender, EventArgs e)
{
LoadTableRow7tableFenteren();
LoadTableRow13tableAnalizyDostawcy();
LoadTableRow20tableRejestr_zapotrzebowan();
LoadTableRow31tableRejzapDostawcaSugerowany();
}
/// <summary>
/// Rok, NrZap and LpZap of the register row are each parameters of the suggested-supplier query. A
/// change to any one of them therefore reloads only that row; the other linked rows do not depend
/// on these keys.
/// </summary>
private void Update_RokTableRejestr_zapotrzebowanLink20 (Object sender, EventArgs e)
{
LoadTableRow31tableRejzapDostawcaSugerowany();
}
private void Update_NrZapTableRejestr_zapotrzebowanLink20 (Object sender, EventArgs e)
{
LoadTableRow31tableRejzapDostawcaSugerowany();
}
private void Update_LpZapTableRejestr_zapotrzebowanLink20 (Object sender, EventArgs e)
{
LoadTableRow31tableRejzapDostawcaSugerowany();
}
private void LoadTableRow7tableFenteren()
{
if (DataSource7tableFenteren != null)
	{
	DataSource7tableFenteren.AddQuery("SyMatMin", tableFenterenLink7.PrepareSyMat(tableAnalizy.SyMat));
	DataSource7tableFenteren.AddQuery("SyMatMax", tableFenterenLink7.PrepareSyMat(tableAnalizy.SyMat));
	DataSource7tableFenteren.ReinitSource();
	}
if (DataSource7tableFenteren != null)
{
if (DataSource7tableFenteren.HasRow(0))
	{
	DataRowView rw = DataSource7tableFenteren.ReadRow(0);
	tableFenterenLink7.ReadIdentity(rw);
	tableFenterenLink7.ReadSyMat(rw);
	tableFenterenLink7.ReadWyrCen(rw);
	tableFenterenLink7.ReadNaMat(rw);
	}
else
	{
	tableFenterenLink7.ResetIdentity();
	tableFenterenLink7.SyMat.SY_asortymentu_Z = "";
	tableFenterenLink7.WyrCen.wyroznik_ceny_Z = 0;
	tableFenterenLink7.NaMat.NZ_asortymentu = "";
	}
}
}
/// <summary>
/// Looks up the price row by four keys. The analysis year and number come from
/// parent.parent.tableAnalizyLink31 and the material from the current row. The supplier is the one
/// chosen in the parent (parent.v_Dostawca), not the supplier stored on the row. With no match
/// CenaDostPL is set to 0, so RowInitialize computes a value of 0 for that row.
/// </summary>
private void LoadTableRow13tableAnalizyDostawcy()
{
if (DataSource13tableAnalizyDostawcy != null)
	{
	DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink13.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
	DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink13.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
	DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink13.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
	DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink13.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
	DataSource13tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink13.PrepareSymat(tableAnalizy.SyMat));
	DataSource13tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink13.PrepareSymat(tableAnalizy.SyMat));
	DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink13.PrepareDostawca((decimal)parent.v_Dostawca.Konto_anal_));
	DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink13.PrepareDostawca((decimal)parent.v_Dostawca.Konto_anal_));
	DataSource13tableAnalizyDostawcy.ReinitSource();
	}
if (DataSource13tableAnalizyDostawcy != null)
{
if (DataSource13tableAnalizyDostawcy.HasRow(0))
	{
	DataRowView rw = DataSource13tableAnalizyDostawcy.ReadRow(0);
	tableAnalizyDostawcyLink13.ReadIdentity(rw);
	tableAnalizyDostawcyLink13.ReadRokAnalizy(rw);
	tableAnalizyDostawcyLink13.ReadNrAnalizy(rw);
	tableAnalizyDostawcyLink13.ReadSymat(rw);
	tableAnalizyDostawcyLink13.ReadDostawca(rw);
	tableAnalizyDostawcyLink13.ReadCenaDostPL(rw);
	}
else
	{
	tableAnalizyDostawcyLink13.ResetIdentity();
	tableAnalizyDostawcyLink13.RokAnalizy.Rok = 0;
	tableAnalizyDostawcyLink13.NrAnalizy = 0;
	tableAnalizyDostawcyLink13.Symat.SY_asortymentu_Z = "";
	tableAnalizyDostawcyLink13.Dostawca.Konto_anal_ = 0;
	tableAnalizyDostawcyLink13.CenaDostPL.wartosc = 0.0m;
	}
}
}
/// <summary>
/// Loads the requirement register row for the same analysis and material. When several rows match,
/// the first in the order set by InitDatabase (key 6) is used. With no match Rok, NrZap and LpZap
/// become 0, and the suggested-supplier lookup then queries with those zeros.
/// </summary>
private void LoadTableRow20tableRejestr_zapotrzebowan()
{
if (DataSource20tableRejestr_zapotrzebowan != null)
	{
	DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
	DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
	DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
	DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
	DataSource20tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink20.PrepareSyMat(tableAnalizy.SyMat));
	DataSource20tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink20.PrepareSyMat(tableAnalizy.SyMat));
	DataSource20tableRejestr_zapotrzebowan.ReinitSource();
	}
if (DataSource20tableRejestr_zapotrzebowan != null)
{
if (DataSource20tableRejestr_zapotrzebowan.HasRow(0))
	{
	DataRowView rw = DataSource20tableRejestr_zapotrzebowan.ReadRow(0);
	tableRejestr_zapotrzebowanLink20.ReadIdentity(rw);
	tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(rw);
	tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(rw);
	tableRejestr_zapotrzebowanLink20.ReadSyMat(rw);
	tableRejestr_zapotrzebowanLink20.ReadStatus_R(rw);
	tableRejestr_zapotrzebowanLink20.ReadRok(rw);
	tableRejestr_zapotrzebowanLink20.ReadNrZap(rw);
	tableRejestr_zapotrzebowanLink20.ReadLpZap(rw);
	tableRejestr_zapotrzebowanLink20.ReadCzyDostawcaSugerowany(rw);
	tableRejestr_zapotrzebowanLink20.ReadOperAkcept(rw);
	}
else
	{
	tableRejestr_zapotrzebowanLink20.ResetIdentity();
	tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = 0;
	tableRejestr_zapotrzebowanLink20.NrAnalizy = 0;
	tableRejestr_zapotrzebowanLink20.SyMat = "";
	tableRejestr_zapotrzebowanLink20.Status_R = 0;
	tableRejestr_zapotrzebowanLink20.Rok = 0;
	tableRejestr_zapotrzebowanLink20.NrZap = 0;
	tableRejestr_zapotrzebowanLink20.LpZap = 0;
	tableRejestr_zapotrzebowanLink20.CzyDostawcaSugerowany = false;
	tableRejestr_zapotrzebowanLink20.OperAkcept.Operator = "";
	}
}
}
/// <summary>
/// Depends on tableRejestr_zapotrzebowanLink20, so it must run after that row is loaded. Each key
/// is cast to decimal before Prepare*. A miss resets the identity and clears the suggested-supplier
/// fields, with Dostawca.Konto_anal_ set to 0.
/// </summary>
private void LoadTableRow31tableRejzapDostawcaSugerowany()
{
if (DataSource31tableRejzapDostawcaSugerowany != null)
	{
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink31.PrepareRok((decimal)tableRejestr_zapotrzebowanLink20.Rok));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink31.PrepareRok((decimal)tableRejestr_zapotrzebowanLink20.Rok));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink20.NrZap));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink20.NrZap));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink20.LpZap));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink20.LpZap));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizy.SyMat));
	DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizy.SyMat));
	DataSource31tableRejzapDostawcaSugerowany.ReinitSource();
	}
if (DataSource31tableRejzapDostawcaSugerowany != null)
{
if (DataSource31tableRejzapDostawcaSugerowany.HasRow(0))
	{
	DataRowView rw = DataSource31tableRejzapDostawcaSugerowany.ReadRow(0);
	tableRejzapDostawcaSugerowanyLink31.ReadIdentity(rw);
	tableRejzapDostawcaSugerowanyLink31.ReadRok(rw);
	tableRejzapDostawcaSugerowanyLink31.ReadNrZap(rw);
	tableRejzapDostawcaSugerowanyLink31.ReadLpZap(rw);
	tableRejzapDostawcaSugerowanyLink31.ReadSyMat(rw);
	tableRejzapDostawcaSugerowanyLink31.ReadGrKth(rw);
	tableRejzapDostawcaSugerowanyLink31.ReadDostawca(rw);
	}
else
	{
	tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
	tableRejzapDostawcaSugerowanyLink31.Rok = 0;
	tableRejzapDostawcaSugerowanyLink31.NrZap = 0;
	tableRejzapDostawcaSugerowanyLink31.LpZap = 0;
	tableRejzapDostawcaSugerowanyLink31.SyMat.SY_asortymentu_Z = "";
	tableRejzapDostawcaSugerowanyLink31.GrKth = "";
	tableRejzapDostawcaSugerowanyLink31.Dostawca.Konto_anal_ = 0;
	}
}
}
/// <summary>
/// Run calls this once at the start, and DataInitialize restores it on each of its exits after
/// unsubscribing at entry, so calls stay paired with UnregisterUpdateHandlers. A call without a
/// matching unregister would subscribe every handler twice and reload each linked row twice per
/// change.
/// </summary>
private void RegisterUpdateHandlers()
{
tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
tableRejestr_zapotrzebowanLink20.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowanLink20);
tableRejestr_zapotrzebowanLink20.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink20);
tableRejestr_zapotrzebowanLink20.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink20);
}
/// <summary>
/// Removing a newly built EventHandler works because delegate removal matches on target instance
/// and method, not on the delegate object itself.
/// </summary>
private void UnregisterUpdateHandlers()
{
tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
tableRejestr_zapotrzebowanLink20.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowanLink20);
tableRejestr_zapotrzebowanLink20.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink20);
tableRejestr_zapotrzebowanLink20.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink20);
}
/// <summary>
/// Built by RegisterFields in each constructor. For every registered name it holds four delegates:
/// a getter, a setter through the property, a raw setter that skips dirty tracking and events, and
/// a dirty-flag reader.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Set only when the setter sees the normalised value change. ResetDirty clears it after each row
/// load.
/// </summary>
public bool isDirty_v_e_mail_txt;
/// <summary>
/// Format mask passed to Language.ZeroStr by both the field initialiser and the setter.
/// Formatv_e_mail_txt is virtual, but an override changes only what that property returns; the
/// setter still uses this constant.
/// </summary>
private const string format_v_e_mail_txt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual string Formatv_e_mail_txt
{
get
{
return format_v_e_mail_txt;
}
}
/// <summary>
/// Starts as Language.ZeroStr applied to an empty string with the same mask, so the setter's first
/// comparison is made against that normalised form and not against a raw empty string.
/// </summary>
public string field_v_e_mail_txt = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public virtual string v_e_mail_txt
{
get
{
return field_v_e_mail_txt;
}
set
{
// The incoming value is normalised before the comparison. Two inputs that normalise to the same
// string therefore count as no change: the dirty flag is not set and no event is raised. The event
// passes null as its EventArgs.
if (field_v_e_mail_txt != Language.ZeroStr(value, format_v_e_mail_txt))
{
field_v_e_mail_txt = Language.ZeroStr(value, format_v_e_mail_txt);
isDirty_v_e_mail_txt = true;
if (handlerUpdate_v_e_mail_txt != null)
	{
	handlerUpdate_v_e_mail_txt(this, null);
	}
}
}
}
private EventHandler handlerUpdate_v_e_mail_txt;
/// <summary>
/// The add and remove accessors are marked Synchronized, so on one instance they run one at a time.
/// The setter reads the handler field without taking that lock.
/// </summary>
public event EventHandler eventUpdate_v_e_mail_txt
{
[MethodImpl(MethodImplOptions.Synchronized)]
add
{
handlerUpdate_v_e_mail_txt += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove
{
handlerUpdate_v_e_mail_txt -= value;
}
}

private const string format_v_Odp = "X";
public virtual string Formatv_Odp
{
get
{
return format_v_Odp;
}
}
/// <summary>
/// Holds the answer that RowInitialize reads back from ProgiTN_decyzja, and is false by default.
/// The raw setter registered in RegisterFields writes here directly, without a dirty flag or an
/// event.
/// </summary>
public bool field_v_Odp;
public bool isDirty_v_Odp;
/// <summary>
/// Raises eventUpdate_v_Odp only on a real change. For example, false followed by true raises it
/// once, while false followed by false raises nothing.
/// </summary>
public virtual bool v_Odp
{
get
{
return field_v_Odp;
}
set
{
if (field_v_Odp != value)
{
field_v_Odp = value;
isDirty_v_Odp = true;
if (handlerUpdate_v_Odp != null)
	{
	handlerUpdate_v_Odp(this, null);
	}
}
}
}
/// <summary>
/// String form of v_Odp, converted in both directions with the "X" format through Language.Str and
/// Language.ValBool. The setter assigns through v_Odp, so it marks the field dirty and raises the
/// event only when the parsed value differs from the current one.
/// </summary>
public virtual string v_Odp_String
{
get
{
return Language.Str(v_Odp, "X");
}
set
{
v_Odp = Language.ValBool(value, "X", (string[])null, false);
}
}

private EventHandler handlerUpdate_v_Odp;
/// <summary>
/// Uses the same per-instance locking for add and remove as eventUpdate_v_e_mail_txt.
/// </summary>
public event EventHandler eventUpdate_v_Odp
{
[MethodImpl(MethodImplOptions.Synchronized)]
add
{
handlerUpdate_v_Odp += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove
{
handlerUpdate_v_Odp -= value;
}
}

/// <summary>
/// Creates a new FieldStack and registers the fields of all five tables, then v_e_mail_txt and
/// v_Odp under the names "v e-mail txt" and "v Odp". Each local registration passes four delegates:
/// a read through the property, a write through the property (dirty flag and event), a write
/// straight to the backing field, and a dirty-flag read. Both constructors call it, so each
/// instance owns its own stack.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableAnalizy.RegisterRokAnal(reflect);
tableAnalizy.RegisterNrAnalizy(reflect);
tableAnalizy.RegisterSyMat(reflect);
tableAnalizy.RegisterWartosc(reflect);
tableAnalizy.RegisterDostawca(reflect);
tableAnalizy.RegisterIloscOferta(reflect);
tableFenterenLink7.RegisterSyMat(reflect);
tableFenterenLink7.RegisterWyrCen(reflect);
tableFenterenLink7.RegisterNaMat(reflect);
tableAnalizyDostawcyLink13.RegisterRokAnalizy(reflect);
tableAnalizyDostawcyLink13.RegisterNrAnalizy(reflect);
tableAnalizyDostawcyLink13.RegisterSymat(reflect);
tableAnalizyDostawcyLink13.RegisterDostawca(reflect);
tableAnalizyDostawcyLink13.RegisterCenaDostPL(reflect);
tableRejestr_zapotrzebowanLink20.RegisterRokAnalizy(reflect);
tableRejestr_zapotrzebowanLink20.RegisterNrAnalizy(reflect);
tableRejestr_zapotrzebowanLink20.RegisterSyMat(reflect);
tableRejestr_zapotrzebowanLink20.RegisterStatus_R(reflect);
tableRejestr_zapotrzebowanLink20.RegisterRok(reflect);
tableRejestr_zapotrzebowanLink20.RegisterNrZap(reflect);
tableRejestr_zapotrzebowanLink20.RegisterLpZap(reflect);
tableRejestr_zapotrzebowanLink20.RegisterCzyDostawcaSugerowany(reflect);
tableRejestr_zapotrzebowanLink20.RegisterOperAkcept(reflect);
tableRejzapDostawcaSugerowanyLink31.RegisterRok(reflect);
tableRejzapDostawcaSugerowanyLink31.RegisterNrZap(reflect);
tableRejzapDostawcaSugerowanyLink31.RegisterLpZap(reflect);
tableRejzapDostawcaSugerowanyLink31.RegisterSyMat(reflect);
tableRejzapDostawcaSugerowanyLink31.RegisterGrKth(reflect);
tableRejzapDostawcaSugerowanyLink31.RegisterDostawca(reflect);
reflect.Register("v e-mail txt", null, typeof(string), delegate () { return v_e_mail_txt;}, delegate (object val) {v_e_mail_txt = (string)val;}, delegate (object val) {field_v_e_mail_txt = (string)val;}, delegate () { return isDirty_v_e_mail_txt;});
reflect.Register("v Odp", null, typeof(bool), delegate () { return v_Odp;}, delegate (object val) {v_Odp = (bool)val;}, delegate (object val) {field_v_Odp = (bool)val;}, delegate () { return isDirty_v_Odp;});
}
public Zapisz()
{
RegisterFields();
}
/// <summary>
/// parent is stored before RegisterFields runs. Nothing in RegisterFields reads parent, but
/// InitDatabase and the row lookups need it later.
/// </summary>
public Zapisz(Wybor_oferty parentControl)
{parent = parentControl;
RegisterFields();
}
/// <summary>
/// RowLoadData calls this after every load, so values just read from the database are not counted
/// as changes. Only assignments made afterwards, such as those in RowInitialize, set the flags
/// again.
/// </summary>
private void ResetDirty()
{
isDirty_v_e_mail_txt = false;
isDirty_v_Odp = false;
tableAnalizy.ResetDirty();
tableFenterenLink7.ResetDirty();
tableAnalizyDostawcyLink13.ResetDirty();
tableRejestr_zapotrzebowanLink20.ResetDirty();
tableRejzapDostawcaSugerowanyLink31.ResetDirty();
}
/// <summary>
/// Factory that returns a fresh instance with its parent set. It does not call Run.
/// </summary>
public static Zapisz Provide(Wybor_oferty parentControl)
{
Zapisz v = new Zapisz(parentControl);
return v;
}
private void RowInitialize()
{
// The value is saved before it is overwritten so that a "no" answer to the prompt below can
// restore it.
decimal wartoscPoprzednia = tableAnalizy.Wartosc.wartosc;
// Example: IloscOferta 12 and CenaDostPL 2.50 give Wartosc 30.00. If no price row matched for the
// parent's supplier, CenaDostPL was reset to 0 and Wartosc becomes 0.
tableAnalizy.Wartosc.wartosc = (tableAnalizy.IloscOferta * tableAnalizyDostawcyLink13.CenaDostPL.wartosc);
// Supplier 0 means none is stored. The row then takes the parent's supplier, which is the supplier
// whose price was used for the value just computed.
if (tableAnalizy.Dostawca.Konto_anal_ == 0)
	{
	tableAnalizy.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
	}
// Status 6 is assigned to every processed row before any question is asked. No handler listens to
// Status_R, so this assignment reloads nothing.
tableRejestr_zapotrzebowanLink20.Status_R = 6;
// A new task is created for each row and given this instance. The field keeps only the latest
// task, so Terminate and CloseForm reach only that one. The task runs while the update handlers
// are registered, so any change it makes to tableAnalizy.SyMat or to the register keys reloads the
// dependent rows.
TaskSprw_dostawca_sugerowany = Sprw_dostawca_sugerowany.Provide(this);
TaskSprw_dostawca_sugerowany.Run();
// The prompt appears only when the row already held a supplier other than the one chosen in the
// parent. A zero supplier was filled in just above, so it never reaches this prompt. Answering no
// keeps the earlier supplier and its earlier value, but the status set above is still saved.
if (tableAnalizy.Dostawca.Konto_anal_ > 0&& tableAnalizy.Dostawca.Konto_anal_ != parent.v_Dostawca.Konto_anal_)
	{
	// v_Odp is cleared and passed in with the question, and the reply is then read back from
	// Odpowiedz, so an earlier row's answer cannot carry over. The decision program, like the task
	// above, is created anew for each row that is asked.
	v_Odp = false;
	ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
	ProgiTN_decyzja.Run("Indeks " + Strings.STrim(tableFenterenLink7.NaMat.NZ_asortymentu) + " ma wybranego innego dostawcę. Czy zmienić poprzedni wybór dla tej pozycji ?", v_Odp);
	v_Odp = ProgiTN_decyzja.Odpowiedz;
	if (v_Odp)
		{
		// Wartosc was already computed from the price looked up for the parent's supplier, so
		// switching the supplier here keeps the stored supplier and the stored value consistent.
		tableAnalizy.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
		}
	else
		{
		tableAnalizy.Wartosc.wartosc = wartoscPoprzednia;
		}
	}
}
/// <summary>
/// Prepares all five table objects in the same steps: field list, CreateTable, WHERE filter, sort
/// order, then GetSource. Only the main source receives its parameters and InitSource here. The
/// linked sources are only created now and get their parameters and ReinitSource for each row.
/// RestoreCurrentMode runs before any table is touched.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,Wartosc,Dostawca,IloscOferta");
tableAnalizy.CreateTable();
// The filter refers only to the Min parameters. The Max parameters added below receive the same
// keys.
tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
// A custom sort from executionControl replaces the default key order, and the row numbers that
// DataInitialize reads follow whichever order is set here.
tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
DataSourcetableAnalizy = tableAnalizy.GetSource();
if (DataSourcetableAnalizy != null)
	{
	DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
	DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
	DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
	DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
	DataSourcetableAnalizy.InitSource();
	}
tableFenterenLink7.SetFields("SyMat,WyrCen,NaMat");
tableFenterenLink7.CreateTable();
tableFenterenLink7.SetWhereFilter("(SyMat = @SyMatMin)");
// Only row 0 of each linked result is read, so the sort key set for a linked table decides which
// row wins when several match.
tableFenterenLink7.SetOrder(tableFenterenLink7.GetKey(2, true));
DataSource7tableFenteren = tableFenterenLink7.GetSource();
tableAnalizyDostawcyLink13.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
tableAnalizyDostawcyLink13.CreateTable();
tableAnalizyDostawcyLink13.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
tableAnalizyDostawcyLink13.SetOrder(tableAnalizyDostawcyLink13.GetKey(1, true));
DataSource13tableAnalizyDostawcy = tableAnalizyDostawcyLink13.GetSource();
tableRejestr_zapotrzebowanLink20.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Rok,NrZap,LpZap,CzyDostawcaSugerowany,OperAkcept");
tableRejestr_zapotrzebowanLink20.CreateTable();
tableRejestr_zapotrzebowanLink20.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
tableRejestr_zapotrzebowanLink20.SetOrder(tableRejestr_zapotrzebowanLink20.GetKey(6, true));
DataSource20tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink20.GetSource();
tableRejzapDostawcaSugerowanyLink31.SetFields("Rok,NrZap,LpZap,SyMat,GrKth,Dostawca,NrZapisu");
tableRejzapDostawcaSugerowanyLink31.CreateTable();
tableRejzapDostawcaSugerowanyLink31.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
tableRejzapDostawcaSugerowanyLink31.SetOrder(tableRejzapDostawcaSugerowanyLink31.GetKey(4, true));
DataSource31tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink31.GetSource();
}
/// <summary>
/// Program that started this one, and it must be set before Run. Its v_Dostawca gives the chosen
/// supplier, and its own parent's tableAnalizyLink31 gives the analysis year and number.
/// </summary>
[ParentProgram(false, true)]
public Wybor_oferty parent;
/// <summary>
/// Sub-programs. Each stays null until it is created, and Terminate, CloseForm and ProcessKeys skip
/// any that are null.
/// </summary>
public Sprw_dostawca_sugerowany TaskSprw_dostawca_sugerowany;
public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
/// <summary>
/// Order matters here. The handlers are wired before InitDatabase, the control stays on
/// FormStack.Stack for the whole run, and Terminate runs before the control is removed. The loop
/// asks RowLoadData for rows 0, 1, 2 and so on until it returns false.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int i=0; RowLoadData(i); i++)
	{
	RowInitialize();
	// After RowInitialize the main row is inserted, updated or deleted depending on the mode. The
	// four linked tables are updated in every mode, which is how the status and any changes to
	// linked rows get saved.
	if (executionControl.IsCreateMode)
		{
		tableAnalizy.Insert();
		tableFenterenLink7.Update();
		tableAnalizyDostawcyLink13.Update();
		tableRejestr_zapotrzebowanLink20.Update();
		tableRejzapDostawcaSugerowanyLink31.Update();
		}
	if (executionControl.IsUpdateMode)
		{
		tableAnalizy.Update();
		tableFenterenLink7.Update();
		tableAnalizyDostawcyLink13.Update();
		tableRejestr_zapotrzebowanLink20.Update();
		tableRejzapDostawcaSugerowanyLink31.Update();
		}
	if (executionControl.IsDeleteMode)
		{
		tableAnalizy.Delete();
		tableFenterenLink7.Update();
		tableAnalizyDostawcyLink13.Update();
		tableRejestr_zapotrzebowanLink20.Update();
		tableRejzapDostawcaSugerowanyLink31.Update();
		}
	executionControl.ApplicationEvents();
	}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Ends the sub-programs first, then unsubscribes the reload handlers before forms are closed and
/// sources are dropped. Every source is nulled and every table identity reset, so InitDatabase must
/// run again before any row can be read.
/// </summary>
public virtual void Terminate()
{
if (TaskSprw_dostawca_sugerowany != null)
	{
	TaskSprw_dostawca_sugerowany.Terminate();
	}
if (ProgiTN_decyzja != null)
	{
	ProgiTN_decyzja.Terminate();
	}
if (ProgAnaliza_KL_Glownego_PROC != null)
	{
	ProgAnaliza_KL_Glownego_PROC.Terminate();
	}
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableAnalizy = null;
tableAnalizy.ResetIdentity();
DataSource7tableFenteren = null;
tableFenterenLink7.ResetIdentity();
DataSource13tableAnalizyDostawcy = null;
tableAnalizyDostawcyLink13.ResetIdentity();
DataSource20tableRejestr_zapotrzebowan = null;
tableRejestr_zapotrzebowanLink20.ResetIdentity();
DataSource31tableRejzapDostawcaSugerowany = null;
tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
}
/// <summary>
/// Forwards CloseForm to each sub-program that exists.
/// </summary>
public virtual void CloseForm()
{
if (TaskSprw_dostawca_sugerowany != null)
	{
	TaskSprw_dostawca_sugerowany.CloseForm();
	}
if (ProgiTN_decyzja != null)
	{
	ProgiTN_decyzja.CloseForm();
	}
if (ProgAnaliza_KL_Glownego_PROC != null)
	{
	ProgAnaliza_KL_Glownego_PROC.CloseForm();
	}
}
/// <summary>
/// Keys stay disabled while a row loads and are re-enabled on every return path. Esc is polled on
/// each call, but it ends the loop only once CurrentDataRow is no longer -1. CurrentDataRow records
/// RowNumber even when no row was found, and dirty flags are reset in both outcomes, so every row
/// starts clean.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool retval;
bool exitCondition = false;
exitCondition = exitCondition || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
	{
	if (exitCondition == true)
		{
		executionControl.DisableKeys = false;
		return false;
		}
	}
retval = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (retval)
	{
	ResetDirty();
	executionControl.DisableKeys = false;
	return true;
	}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// The handlers are switched off on entry so that reading fields cannot fire the reloads; the
/// lookups are then done explicitly below, and every exit switches the handlers back on. Outside
/// create mode the main row is read at RowNumber, and the linked rows follow in a fixed order:
/// material, price, register, then suggested supplier, which needs the register's keys. Returns
/// false when the main source is null or has no row at that number.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if(!executionControl.IsCreateMode)
	{
	// Identities are reset before the read, so an unsuccessful read leaves no identity from the
	// previous row behind.
	tableAnalizy.ResetIdentity();
	tableFenterenLink7.ResetIdentity();
	tableAnalizyDostawcyLink13.ResetIdentity();
	tableRejestr_zapotrzebowanLink20.ResetIdentity();
	tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
	if (DataSourcetableAnalizy == null)
		{
		RegisterUpdateHandlers();
		return false;
		}
	if (!(DataSourcetableAnalizy.HasRow(RowNumber)))
		{
		RegisterUpdateHandlers();
		return false;
		}
	DataRowView rw = DataSourcetableAnalizy.ReadRow(RowNumber);
	tableAnalizy.ReadIdentity(rw);
	tableAnalizy.ReadRokAnal(rw);
	tableAnalizy.ReadNrAnalizy(rw);
	tableAnalizy.ReadSyMat(rw);
	tableAnalizy.ReadWartosc(rw);
	tableAnalizy.ReadDostawca(rw);
	tableAnalizy.ReadIloscOferta(rw);
	if (DataSource7tableFenteren != null)
		{
		// Repeats the steps of LoadTableRow7tableFenteren. The linked row is held in rw2 so that
		// rw still refers to the main row.
		DataSource7tableFenteren.AddQuery("SyMatMin", tableFenterenLink7.PrepareSyMat(tableAnalizy.SyMat));
		DataSource7tableFenteren.AddQuery("SyMatMax", tableFenterenLink7.PrepareSyMat(tableAnalizy.SyMat));
		DataSource7tableFenteren.ReinitSource();
		}
	if (DataSource7tableFenteren != null)
	{
	if (DataSource7tableFenteren.HasRow(0))
		{
		DataRowView rw2 = DataSource7tableFenteren.ReadRow(0);
		tableFenterenLink7.ReadIdentity(rw2);
		tableFenterenLink7.ReadSyMat(rw2);
		tableFenterenLink7.ReadWyrCen(rw2);
		tableFenterenLink7.ReadNaMat(rw2);
		}
	else
		{
		tableFenterenLink7.ResetIdentity();
		tableFenterenLink7.SyMat.SY_asortymentu_Z = "";
		tableFenterenLink7.WyrCen.wyroznik_ceny_Z = 0;
		tableFenterenLink7.NaMat.NZ_asortymentu = "";
		}
	}
	if (DataSource13tableAnalizyDostawcy != null)
		{
		// The price lookup again uses the parent's chosen supplier, not the Dostawca just read
		// from the main row.
		DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink13.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink13.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink13.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink13.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource13tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink13.PrepareSymat(tableAnalizy.SyMat));
		DataSource13tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink13.PrepareSymat(tableAnalizy.SyMat));
		DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink13.PrepareDostawca((decimal)parent.v_Dostawca.Konto_anal_));
		DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink13.PrepareDostawca((decimal)parent.v_Dostawca.Konto_anal_));
		DataSource13tableAnalizyDostawcy.ReinitSource();
		}
	if (DataSource13tableAnalizyDostawcy != null)
	{
	if (DataSource13tableAnalizyDostawcy.HasRow(0))
		{
		DataRowView rw2 = DataSource13tableAnalizyDostawcy.ReadRow(0);
		tableAnalizyDostawcyLink13.ReadIdentity(rw2);
		tableAnalizyDostawcyLink13.ReadRokAnalizy(rw2);
		tableAnalizyDostawcyLink13.ReadNrAnalizy(rw2);
		tableAnalizyDostawcyLink13.ReadSymat(rw2);
		tableAnalizyDostawcyLink13.ReadDostawca(rw2);
		tableAnalizyDostawcyLink13.ReadCenaDostPL(rw2);
		}
	else
		{
		tableAnalizyDostawcyLink13.ResetIdentity();
		tableAnalizyDostawcyLink13.RokAnalizy.Rok = 0;
		tableAnalizyDostawcyLink13.NrAnalizy = 0;
		tableAnalizyDostawcyLink13.Symat.SY_asortymentu_Z = "";
		tableAnalizyDostawcyLink13.Dostawca.Konto_anal_ = 0;
		tableAnalizyDostawcyLink13.CenaDostPL.wartosc = 0.0m;
		}
	}
	if (DataSource20tableRejestr_zapotrzebowan != null)
		{
		DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink20.PrepareSyMat(tableAnalizy.SyMat));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink20.PrepareSyMat(tableAnalizy.SyMat));
		DataSource20tableRejestr_zapotrzebowan.ReinitSource();
		}
	if (DataSource20tableRejestr_zapotrzebowan != null)
	{
	if (DataSource20tableRejestr_zapotrzebowan.HasRow(0))
		{
		DataRowView rw2 = DataSource20tableRejestr_zapotrzebowan.ReadRow(0);
		tableRejestr_zapotrzebowanLink20.ReadIdentity(rw2);
		tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(rw2);
		tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(rw2);
		tableRejestr_zapotrzebowanLink20.ReadSyMat(rw2);
		tableRejestr_zapotrzebowanLink20.ReadStatus_R(rw2);
		tableRejestr_zapotrzebowanLink20.ReadRok(rw2);
		tableRejestr_zapotrzebowanLink20.ReadNrZap(rw2);
		tableRejestr_zapotrzebowanLink20.ReadLpZap(rw2);
		tableRejestr_zapotrzebowanLink20.ReadCzyDostawcaSugerowany(rw2);
		tableRejestr_zapotrzebowanLink20.ReadOperAkcept(rw2);
		}
	else
		{
		tableRejestr_zapotrzebowanLink20.ResetIdentity();
		tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = 0;
		tableRejestr_zapotrzebowanLink20.NrAnalizy = 0;
		tableRejestr_zapotrzebowanLink20.SyMat = "";
		tableRejestr_zapotrzebowanLink20.Status_R = 0;
		tableRejestr_zapotrzebowanLink20.Rok = 0;
		tableRejestr_zapotrzebowanLink20.NrZap = 0;
		tableRejestr_zapotrzebowanLink20.LpZap = 0;
		tableRejestr_zapotrzebowanLink20.CzyDostawcaSugerowany = false;
		tableRejestr_zapotrzebowanLink20.OperAkcept.Operator = "";
		}
	}
	if (DataSource31tableRejzapDostawcaSugerowany != null)
		{
		// Must stay after the register block, because its parameters are the register's Rok, NrZap
		// and LpZap just loaded, or 0 for each of them when no register row matched.
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink31.PrepareRok((decimal)tableRejestr_zapotrzebowanLink20.Rok));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink31.PrepareRok((decimal)tableRejestr_zapotrzebowanLink20.Rok));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink20.NrZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink20.NrZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink20.LpZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink20.LpZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizy.SyMat));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizy.SyMat));
		DataSource31tableRejzapDostawcaSugerowany.ReinitSource();
		}
	if (DataSource31tableRejzapDostawcaSugerowany != null)
	{
	if (DataSource31tableRejzapDostawcaSugerowany.HasRow(0))
		{
		DataRowView rw2 = DataSource31tableRejzapDostawcaSugerowany.ReadRow(0);
		tableRejzapDostawcaSugerowanyLink31.ReadIdentity(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadRok(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadNrZap(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadLpZap(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadSyMat(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadGrKth(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadDostawca(rw2);
		}
	else
		{
		tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
		tableRejzapDostawcaSugerowanyLink31.Rok = 0;
		tableRejzapDostawcaSugerowanyLink31.NrZap = 0;
		tableRejzapDostawcaSugerowanyLink31.LpZap = 0;
		tableRejzapDostawcaSugerowanyLink31.SyMat.SY_asortymentu_Z = "";
		tableRejzapDostawcaSugerowanyLink31.GrKth = "";
		tableRejzapDostawcaSugerowanyLink31.Dostawca.Konto_anal_ = 0;
		}
	}
	}
else
	{
	// Create mode reads nothing from the main source. Every identity is reset, the main row's
	// fields are zeroed or blanked, and the linked lookups run with a blank material and the
	// grandparent's analysis keys. This branch returns true for any RowNumber, so in create mode
	// Run's loop ends only through the Esc check in RowLoadData.
	tableAnalizy.ResetIdentity();
	tableFenterenLink7.ResetIdentity();
	tableAnalizyDostawcyLink13.ResetIdentity();
	tableRejestr_zapotrzebowanLink20.ResetIdentity();
	tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
	tableAnalizy.RokAnal.Rok = 0;
	tableAnalizy.NrAnalizy = 0;
	tableAnalizy.SyMat = "";
	tableAnalizy.Wartosc.wartosc = 0.0m;
	tableAnalizy.Dostawca.Konto_anal_ = 0;
	tableAnalizy.IloscOferta = 0.0m;
	if (DataSource7tableFenteren != null)
		{
		DataSource7tableFenteren.AddQuery("SyMatMin", tableFenterenLink7.PrepareSyMat(tableAnalizy.SyMat));
		DataSource7tableFenteren.AddQuery("SyMatMax", tableFenterenLink7.PrepareSyMat(tableAnalizy.SyMat));
		DataSource7tableFenteren.ReinitSource();
		}
	if (DataSource7tableFenteren != null)
	{
	if (DataSource7tableFenteren.HasRow(0))
		{
		DataRowView rw2 = DataSource7tableFenteren.ReadRow(0);
		tableFenterenLink7.ReadIdentity(rw2);
		tableFenterenLink7.ReadSyMat(rw2);
		tableFenterenLink7.ReadWyrCen(rw2);
		tableFenterenLink7.ReadNaMat(rw2);
		}
	else
		{
		tableFenterenLink7.ResetIdentity();
		tableFenterenLink7.SyMat.SY_asortymentu_Z = "";
		tableFenterenLink7.WyrCen.wyroznik_ceny_Z = 0;
		tableFenterenLink7.NaMat.NZ_asortymentu = "";
		}
	}
	if (DataSource13tableAnalizyDostawcy != null)
		{
		DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink13.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource13tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink13.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink13.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource13tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink13.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource13tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink13.PrepareSymat(tableAnalizy.SyMat));
		DataSource13tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink13.PrepareSymat(tableAnalizy.SyMat));
		DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink13.PrepareDostawca((decimal)parent.v_Dostawca.Konto_anal_));
		DataSource13tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink13.PrepareDostawca((decimal)parent.v_Dostawca.Konto_anal_));
		DataSource13tableAnalizyDostawcy.ReinitSource();
		}
	if (DataSource13tableAnalizyDostawcy != null)
	{
	if (DataSource13tableAnalizyDostawcy.HasRow(0))
		{
		DataRowView rw2 = DataSource13tableAnalizyDostawcy.ReadRow(0);
		tableAnalizyDostawcyLink13.ReadIdentity(rw2);
		tableAnalizyDostawcyLink13.ReadRokAnalizy(rw2);
		tableAnalizyDostawcyLink13.ReadNrAnalizy(rw2);
		tableAnalizyDostawcyLink13.ReadSymat(rw2);
		tableAnalizyDostawcyLink13.ReadDostawca(rw2);
		tableAnalizyDostawcyLink13.ReadCenaDostPL(rw2);
		}
	else
		{
		tableAnalizyDostawcyLink13.ResetIdentity();
		tableAnalizyDostawcyLink13.RokAnalizy.Rok = 0;
		tableAnalizyDostawcyLink13.NrAnalizy = 0;
		tableAnalizyDostawcyLink13.Symat.SY_asortymentu_Z = "";
		tableAnalizyDostawcyLink13.Dostawca.Konto_anal_ = 0;
		tableAnalizyDostawcyLink13.CenaDostPL.wartosc = 0.0m;
		}
	}
	if (DataSource20tableRejestr_zapotrzebowan != null)
		{
		DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink20.PrepareRokAnalizy((decimal)parent.parent.tableAnalizyLink31.RokAnal.Rok));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink20.PrepareNrAnalizy((decimal)parent.parent.tableAnalizyLink31.NrAnalizy));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink20.PrepareSyMat(tableAnalizy.SyMat));
		DataSource20tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink20.PrepareSyMat(tableAnalizy.SyMat));
		DataSource20tableRejestr_zapotrzebowan.ReinitSource();
		}
	if (DataSource20tableRejestr_zapotrzebowan != null)
	{
	if (DataSource20tableRejestr_zapotrzebowan.HasRow(0))
		{
		DataRowView rw2 = DataSource20tableRejestr_zapotrzebowan.ReadRow(0);
		tableRejestr_zapotrzebowanLink20.ReadIdentity(rw2);
		tableRejestr_zapotrzebowanLink20.ReadRokAnalizy(rw2);
		tableRejestr_zapotrzebowanLink20.ReadNrAnalizy(rw2);
		tableRejestr_zapotrzebowanLink20.ReadSyMat(rw2);
		tableRejestr_zapotrzebowanLink20.ReadStatus_R(rw2);
		tableRejestr_zapotrzebowanLink20.ReadRok(rw2);
		tableRejestr_zapotrzebowanLink20.ReadNrZap(rw2);
		tableRejestr_zapotrzebowanLink20.ReadLpZap(rw2);
		tableRejestr_zapotrzebowanLink20.ReadCzyDostawcaSugerowany(rw2);
		tableRejestr_zapotrzebowanLink20.ReadOperAkcept(rw2);
		}
	else
		{
		tableRejestr_zapotrzebowanLink20.ResetIdentity();
		tableRejestr_zapotrzebowanLink20.RokAnalizy.Rok = 0;
		tableRejestr_zapotrzebowanLink20.NrAnalizy = 0;
		tableRejestr_zapotrzebowanLink20.SyMat = "";
		tableRejestr_zapotrzebowanLink20.Status_R = 0;
		tableRejestr_zapotrzebowanLink20.Rok = 0;
		tableRejestr_zapotrzebowanLink20.NrZap = 0;
		tableRejestr_zapotrzebowanLink20.LpZap = 0;
		tableRejestr_zapotrzebowanLink20.CzyDostawcaSugerowany = false;
		tableRejestr_zapotrzebowanLink20.OperAkcept.Operator = "";
		}
	}
	if (DataSource31tableRejzapDostawcaSugerowany != null)
		{
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink31.PrepareRok((decimal)tableRejestr_zapotrzebowanLink20.Rok));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink31.PrepareRok((decimal)tableRejestr_zapotrzebowanLink20.Rok));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink20.NrZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink20.NrZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink20.LpZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink31.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink20.LpZap));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizy.SyMat));
		DataSource31tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink31.PrepareSyMat(tableAnalizy.SyMat));
		DataSource31tableRejzapDostawcaSugerowany.ReinitSource();
		}
	if (DataSource31tableRejzapDostawcaSugerowany != null)
	{
	if (DataSource31tableRejzapDostawcaSugerowany.HasRow(0))
		{
		DataRowView rw2 = DataSource31tableRejzapDostawcaSugerowany.ReadRow(0);
		tableRejzapDostawcaSugerowanyLink31.ReadIdentity(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadRok(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadNrZap(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadLpZap(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadSyMat(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadGrKth(rw2);
		tableRejzapDostawcaSugerowanyLink31.ReadDostawca(rw2);
		}
	else
		{
		tableRejzapDostawcaSugerowanyLink31.ResetIdentity();
		tableRejzapDostawcaSugerowanyLink31.Rok = 0;
		tableRejzapDostawcaSugerowanyLink31.NrZap = 0;
		tableRejzapDostawcaSugerowanyLink31.LpZap = 0;
		tableRejzapDostawcaSugerowanyLink31.SyMat.SY_asortymentu_Z = "";
		tableRejzapDostawcaSugerowanyLink31.GrKth = "";
		tableRejzapDostawcaSugerowanyLink31.Dostawca.Konto_anal_ = 0;
		}
	}
	}
// Reached after either branch, so the reload handlers are active again for RowInitialize and for
// the writes in Run.
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Passes the key-handling request to every sub-program that exists and ignores their results. This
/// instance always reports false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskSprw_dostawca_sugerowany != null)
	{
	TaskSprw_dostawca_sugerowany.ProcessKeys(sendKeyBack);
	}
if (ProgiTN_decyzja != null)
	{
	ProgiTN_decyzja.ProcessKeys(sendKeyBack);
	}
if (ProgAnaliza_KL_Glownego_PROC != null)
	{
	ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
	}
return false;
}
}
}
