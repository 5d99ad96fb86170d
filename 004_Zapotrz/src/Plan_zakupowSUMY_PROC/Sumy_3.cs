/*
 * Adds the current entry's quantity and value to two Plan_Zakupow records chosen by the LpZapisu
 * numbers held on the Sumy_2 parent. Set_4 writes fields of the same names on its own Sumy_2
 * parent. Link0 is keyed by v_LpZapisu_PozGL, and only its WartoLc changes. Link5 is keyed by
 * v_LpZapisu_Indeks; its Rok, LpPozycjiGl, SyMat and Zaklad are set from the parents, and its
 * Ilosc and WartoLc are adjusted. When P_Czy_modyfikacja_ is set, the old amounts of the record
 * three levels up are subtracted before the new ones are added, so an edit applies only the
 * difference. Run reads, adjusts and updates both records, and it never goes past row 0.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC {
public class Sumy_3 {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[ParentProgram(false, true)]
public Sumy_2 parent;
public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink5 = new Zapotrz.Model.TablePlan_Zakupow();
private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
private KMPRuntime.Database.DataEngine DataSource5tablePlan_Zakupow;

public Sumy_3() {
RegisterFields();
}

public Sumy_3(Sumy_2 parentControl) {
this.parent = parentControl;
RegisterFields();
}

private void RegisterFields() {
this.reflect = new KMPRuntime.Lang.FieldStack(this);
this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
this.tablePlan_ZakupowLink0.RegisterWartoLc(this.reflect);
this.tablePlan_ZakupowLink5.RegisterLpZapisu(this.reflect);
this.tablePlan_ZakupowLink5.RegisterRok(this.reflect);
this.tablePlan_ZakupowLink5.RegisterLpPozycjiGl(this.reflect);
this.tablePlan_ZakupowLink5.RegisterZaklad(this.reflect);
this.tablePlan_ZakupowLink5.RegisterSyMat(this.reflect);
this.tablePlan_ZakupowLink5.RegisterIlosc(this.reflect);
this.tablePlan_ZakupowLink5.RegisterWartoLc(this.reflect);
}

private void ResetDirty() {
this.tablePlan_ZakupowLink0.ResetDirty();
this.tablePlan_ZakupowLink5.ResetDirty();
}

///<remarks>
///Create runnable instance of the Sumy_3
///</remarks>
public static Sumy_3 Provide(Sumy_2 parentControl) {
return new Sumy_3(parentControl);
}


///<summary>
///Row finalisation
///</summary>
private void RowFinalize() {
// Example: Link0 total 1000, old record value 200, new v_Wartosc 250 gives 1000 - 200 + 250 = 1050
// with P_Czy_modyfikacja_ set, otherwise 1000 + 250 = 1250.
if (parent.parent.P_Czy_modyfikacja_)
tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc - parent.parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + parent.parent.v_Wartosc.wartosc;                      
// The keys are overwritten from the parents before Update, so a Link5 record zeroed by a miss
// still carries the current Rok, position, SyMat and Zaklad.
tablePlan_ZakupowLink5.Rok = parent.parent.parent.parent.P_Rok.Rok;                                                                      
tablePlan_ZakupowLink5.LpPozycjiGl = Convert.ToInt64(parent.parent.parent.parent.v_LpPozG_SUMY);                                         
tablePlan_ZakupowLink5.SyMat = parent.parent.v_Symat.SY_asortymentu_Z;                                                                   
tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;                               
// Same subtract-then-add rule as Link0; e.g. Ilosc 10, old quantity 4 and new v_Ilosc 6 give 12
// when modifying, and 16 otherwise.
if (parent.parent.P_Czy_modyfikacja_) {
tablePlan_ZakupowLink5.Ilosc = tablePlan_ZakupowLink5.Ilosc - parent.parent.parent.tablePlan_Zakupow.Ilosc;                             
tablePlan_ZakupowLink5.WartoLc.wartosc = tablePlan_ZakupowLink5.WartoLc.wartosc - parent.parent.parent.tablePlan_Zakupow.WartoLc.wartosc; 
}
tablePlan_ZakupowLink5.Ilosc = tablePlan_ZakupowLink5.Ilosc + parent.parent.v_Ilosc;                         
tablePlan_ZakupowLink5.WartoLc.wartosc = tablePlan_ZakupowLink5.WartoLc.wartosc + parent.parent.v_Wartosc.wartosc; 
}

///<summary>
///Database initialisation
///</summary>
private void InitDatabase() {
this.tablePlan_ZakupowLink0.SetFields("LpZapisu,WartoLc");
this.tablePlan_ZakupowLink0.CreateTable();
// Both links are filtered on LpZapisu alone, and DataInitialize binds the value before each read.
this.tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(1, true));
DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
this.tablePlan_ZakupowLink5.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,SyMat,Ilosc,WartoLc");
this.tablePlan_ZakupowLink5.CreateTable();
this.tablePlan_ZakupowLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
this.tablePlan_ZakupowLink5.SetOrder(this.tablePlan_ZakupowLink5.GetKey(1, true));
DataSource5tablePlan_Zakupow = this.tablePlan_ZakupowLink5.GetSource();
}

///<summary>
/// Main structure
///<summary>
public virtual void Run() {
// Each mode ends in Update on both links, after RowFinalize has adjusted them.
this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowFinalize();
if (this.executionControl.IsCreateMode) {
tablePlan_ZakupowLink0.Update();
tablePlan_ZakupowLink5.Update();
}

if (this.executionControl.IsUpdateMode) {
tablePlan_ZakupowLink0.Update();
tablePlan_ZakupowLink5.Update();
}

if (this.executionControl.IsDeleteMode) {
tablePlan_ZakupowLink0.Update();
tablePlan_ZakupowLink5.Update();
}
this.executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
}

///<summary>
/// Terminate all system resources
/// <summary>
public virtual void Terminate() {
CloseForm();
DataSource0tablePlan_Zakupow = null;
tablePlan_ZakupowLink0.ResetIdentity();
DataSource5tablePlan_Zakupow = null;
tablePlan_ZakupowLink5.ResetIdentity();
}

///<summary>
/// Silently ignored
///<summary>
public virtual void CloseForm() {
}

///<summary>
/// Main data loop function
/// <summary>
public virtual bool RowLoadData(int RowNumber) {
this.executionControl.DisableKeys = true;
// Stop?
if (this.executionControl.CurrentDataRow != -1 && (true || KMPRuntime.Lang.Keyboard.PoolEscKey())) {
this.executionControl.DisableKeys = false;
return false;
}

bool Existing;

// New record
Existing = DataInitialize(RowNumber);
this.executionControl.CurrentDataRow = RowNumber;
if (Existing) {
ResetDirty();
this.executionControl.DisableKeys = false;
return true;
}

//Exit
ResetDirty();
this.executionControl.DisableKeys = false;
return false;
}

///<summary>
/// Data read
///<summary>
private bool DataInitialize(int RowNumber) {
tablePlan_ZakupowLink0.ResetIdentity();
tablePlan_ZakupowLink5.ResetIdentity();
if (DataSource0tablePlan_Zakupow != null) {
// Min and Max both take v_LpZapisu_PozGL, so the lookup names one LpZapisu; ReinitSource runs
// before the row is read.
DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(Convert.ToDecimal(parent.v_LpZapisu_PozGL)));
DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(Convert.ToDecimal(parent.v_LpZapisu_PozGL)));
DataSource0tablePlan_Zakupow.ReinitSource();
}

if (DataSource0tablePlan_Zakupow != null) {
if (DataSource0tablePlan_Zakupow.HasRow(0)) {
System.Data.DataRowView tableRow = DataSource0tablePlan_Zakupow.ReadRow(0);
tablePlan_ZakupowLink0.ReadIdentity(tableRow);
tablePlan_ZakupowLink0.ReadLpZapisu(tableRow);
tablePlan_ZakupowLink0.ReadWartoLc(tableRow);
} else {
// On a miss the Link0 total starts from 0, so RowFinalize leaves it at the added amount less any
// subtracted one.
tablePlan_ZakupowLink0.ResetIdentity();
tablePlan_ZakupowLink0.LpZapisu = 0;
tablePlan_ZakupowLink0.WartoLc.wartosc = (decimal) 0;
}
}

if (DataSource5tablePlan_Zakupow != null) {
// Link5 is bound the same way, to v_LpZapisu_Indeks.
DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink5.PrepareLpZapisu(Convert.ToDecimal(parent.v_LpZapisu_Indeks)));
DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink5.PrepareLpZapisu(Convert.ToDecimal(parent.v_LpZapisu_Indeks)));
DataSource5tablePlan_Zakupow.ReinitSource();
}

if (DataSource5tablePlan_Zakupow != null) {
if (DataSource5tablePlan_Zakupow.HasRow(0)) {
System.Data.DataRowView tableRow = DataSource5tablePlan_Zakupow.ReadRow(0);
tablePlan_ZakupowLink5.ReadIdentity(tableRow);
tablePlan_ZakupowLink5.ReadLpZapisu(tableRow);
tablePlan_ZakupowLink5.ReadRok(tableRow);
tablePlan_ZakupowLink5.ReadLpPozycjiGl(tableRow);
tablePlan_ZakupowLink5.ReadZaklad(tableRow);
tablePlan_ZakupowLink5.ReadSyMat(tableRow);
tablePlan_ZakupowLink5.ReadIlosc(tableRow);
tablePlan_ZakupowLink5.ReadWartoLc(tableRow);
} else {
// On a miss every Link5 field is zeroed or blanked; RowFinalize then refills the keys and builds
// Ilosc and WartoLc up from 0.
tablePlan_ZakupowLink5.ResetIdentity();
tablePlan_ZakupowLink5.LpZapisu = 0;
tablePlan_ZakupowLink5.Rok = 0;
tablePlan_ZakupowLink5.LpPozycjiGl = 0;
tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
tablePlan_ZakupowLink5.SyMat = "";
tablePlan_ZakupowLink5.Ilosc = (decimal) 0;
tablePlan_ZakupowLink5.WartoLc.wartosc = (decimal) 0;
}
}

// Always true, so each call the stop test lets through yields a row, either found or zeroed.
return true;
}

///<summary>
/// User extensions
/// <returns>True if key processed
/// False otherwise
/// </returns>
///<summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

}
}
