/*
 * Loads the single ROB_Zapotrzebowania record whose LP is 0 and passes it to the table model's
 * Write. If no such row exists, the record is first filled with default values. Run pushes an
 * ExecutionControl onto FormStack, points the model type's source at a path taken from the
 * grandparent program, and configures fields, filter and order. It then drives the RowLoadData
 * loop, where DataInitialize fills the record from the query result or with defaults before Run
 * calls Write. Afterwards Terminate runs, the control leaves the stack and the source is reset, so
 * the source stays set only while Run executes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
/// <summary>
/// Works on one record instance, tableROB_ZapotrzebowaniaLink0; every read, default and write goes
/// through it, so its contents after DataInitialize are exactly what Write receives.
/// </summary>
public class LinkWrite_ROB
{
 /// <summary>
 /// Created fresh at the start of Run; RowLoadData and DataInitialize read its CurrentDataRow and
 /// mode flags, so neither may be called before Run has assigned it.
 /// </summary>
 public     ExecutionControl
             executionControl;
 /// <summary>
 /// Built in RegisterFields over this object; each column of the record is registered into it.
 /// </summary>
 public FieldStack                      reflect;
 /// <summary>
 /// InitDatabaseNames reaches v_nazwa_ROB through parent.parent; after the parameterless
 /// constructor this stays null and that access throws a NullReferenceException unless parent is
 /// assigned first.
 /// </summary>
 [ParentProgram(false, true)]
 public     Petla                       parent;
 /// <summary>
 /// Query engine from GetSource in InitDatabase. When it is null, DataInitialize skips both the
 /// query and the defaults, so apart from ResetIdentity the record keeps its earlier values.
 /// </summary>
 DataEngine        DataSource0tableROB_Zapotrzebowania;
 public Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink0 = new Model.TableROB_Zapotrzebowania();
 /// <summary>
 /// Registers fields only; parent is left unset here.
 /// </summary>
 public LinkWrite_ROB() {
  RegisterFields();
 }
 /// <summary>
 /// Sets parent before registering fields, giving InitDatabaseNames the path it needs.
 /// </summary>
 public LinkWrite_ROB(Petla parentControl) {
  parent = parentControl;
  RegisterFields();
 }
 /// <summary>
 /// Registers each column in the same order as the column list passed to SetFields in InitDatabase,
 /// leaving out id_num. The field stack thus covers every value that DataInitialize reads or
 /// defaults.
 /// </summary>
 private void RegisterFields() {
  reflect = new FieldStack(this, false);
  tableROB_ZapotrzebowaniaLink0.RegisterLP(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterRokZapotrz(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterNrZapotrz(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterLpZapotrz(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterRokAnalizy(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterNrAnalizy(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterJm(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterKodCertyfikatu(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIlosc(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIloscZMag(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIloscOferta(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterCenaSugerow(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterWartoscZap(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIloscZamow(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterCenaZamow(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIloscZrealiz(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIloscDostawy(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterCenaDostawy(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterWartDostawy(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterTermRealiz(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterDatWysZap(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterRodzAsort(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterSyMat(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterNazwaMat(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterGr_asortymentu(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterPlanInwest(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterOperRej(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterOperAkcept(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterBranza(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterBranzysta(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterZaklad(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterRalviNixzt(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterKomorka(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterSymbRej(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterTrybObslugi(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterStanRealiz(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterZaznaczony(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterStatus_R(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterStatus_Z(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterStatusOpis(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterINDEX(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterRokZamowienia(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterNrZamowienia(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterMagazyn(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterRokPZ(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterMcPZ(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterNrPZ(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIDUzytkownika(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterWyliczonaIlosc(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterIloscDoMagazynu(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterTrescUwagi(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterDrukowacUwage(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterDataCenySugerowanej(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterPlanFin(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterLpPozGlPlan(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterSyGrAsort(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterCzyDostSugerowany(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterGrKth(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterSyKth(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterNazwa1(reflect);
  tableROB_ZapotrzebowaniaLink0.RegisterWWW(reflect);
 }
 /// <summary>
 /// RowLoadData calls this after each load, so the record enters Run's loop body with its dirty
 /// state cleared after being filled.
 /// </summary>
 void ResetDirty() {
  tableROB_ZapotrzebowaniaLink0.ResetDirty();
 }
 /// <summary>
 /// Factory used by callers instead of the constructor; it always supplies the parent.
 /// </summary>
 public static LinkWrite_ROB Provide(Petla parentControl) {
  return new LinkWrite_ROB(parentControl);
 }
 // ----------------------------- General functions ----------------------------
 private void InitDatabaseNames()
{
    // Sets the source on the model type rather than on this record; Run undoes it with ResetSource
    // after the loop. It must run before InitDatabase, which builds the table and takes its source
    // after this call.
    Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
}
 /// <summary>
 /// Lists id_num plus every registered column (INDEX bracketed), builds the table, then sets the
 /// filter and order before GetSource.
 /// </summary>
 private void InitDatabase()
{
// Set control tables for new engine

   tableROB_ZapotrzebowaniaLink0.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,RokAnalizy,NrAnalizy,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,CenaSugerow,WartoscZap,IloscZamow,CenaZamow,IloscZrealiz,IloscDostawy,CenaDostawy,WartDostawy,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,Grasortymentu,PlanInwest,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,Komorka,SymbRej,TrybObslugi,StanRealiz,Zaznaczony,Status_R,Status_Z,StatusOpis,[INDEX],RokZamowienia,NrZamowienia,Magazyn,RokPZ,McPZ,NrPZ,IDUzytkownika,WyliczonaIlosc,IloscDoMagazynu,TrescUwagi,DrukowacUwage,DataCenySugerowanej,PlanFin,LpPozGlPlan,SyGrAsort,CzyDostSugerowany,GrKth,SyKth,Nazwa1,WWW");
   tableROB_ZapotrzebowaniaLink0.CreateTable();
   // Only @LPMin is referenced here. DataInitialize binds both LPMin and LPMax to PrepareLP(0), so
   // the query selects rows with LP equal to 0.
   tableROB_ZapotrzebowaniaLink0.SetWhereFilter("(LP = @LPMin)");
   // Orders by the table's key 1; only row 0 of the result is read, so this decides which row is
   // used if several have LP 0.
   tableROB_ZapotrzebowaniaLink0.SetOrder(tableROB_ZapotrzebowaniaLink0.GetKey(1, true));

// Get main data source

   DataSource0tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink0.GetSource();
}
 public virtual void Run()
{
// Create new control

   executionControl = new ExecutionControl('M', true, true, true, true);
   FormStack.Stack.Add(executionControl);

// Init database

   InitDatabaseNames();
   // Runs after InitDatabaseNames so that GetSource is taken once the source path has been set.
   InitDatabase();

// Process rows

   for (int i = 0; RowLoadData(i); i++) {
      // Every mode issues the same Write; if more than one mode flag is set, Write runs once for
      // each set flag on the same record.
      if (executionControl.IsCreateMode)
         tableROB_ZapotrzebowaniaLink0.Write( );
      if (executionControl.IsUpdateMode)
         tableROB_ZapotrzebowaniaLink0.Write( );
      if (executionControl.IsSelectMode)
         tableROB_ZapotrzebowaniaLink0.Write( );
      if (executionControl.IsDeleteMode)
         tableROB_ZapotrzebowaniaLink0.Write( );
      // Runs once per processed row, after the writes and before the next RowLoadData call.
      executionControl.ApplicationEvents();
   }

// Run terminate event

   Terminate();

// Remove flow control

   FormStack.Stack.Remove(executionControl);
   // Comes after the control is removed, so the path set in InitDatabaseNames does not outlive
   // this run.
   Model.TableROB_Zapotrzebowania.ResetSource();
}
 /// <summary>
 /// Empty hook; Run calls it after the row loop and before the control leaves FormStack.
 /// </summary>
 public virtual void Terminate() { }
 /// <summary>
 /// Empty, and not called from this class.
 /// </summary>
 public virtual void CloseForm() { }
 /// <summary>
 /// Returns true to let Run process a row and false to end the loop. Keys are disabled while
 /// loading and re-enabled on every return path.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber)
{

// User hook

   executionControl.DisableKeys = true;

// Pool escape key

   bool breakRun = false;
   // LRescCond starts true, so the || short-circuits, Keyboard.PoolEscKey is never called and the
   // condition is true on every call.
   bool LRescCond = true;
   LRescCond = LRescCond || Keyboard.PoolEscKey();
   // The loop stops as soon as CurrentDataRow holds a row from an earlier call. Example, with
   // CurrentDataRow -1 on first read: call 0 loads, sets CurrentDataRow to 0 and returns true;
   // call 1 sees 0 != -1 and returns false. One record is therefore written per Run.
   if (executionControl.CurrentDataRow != -1) {
      if (LRescCond) {
         executionControl.DisableKeys = false;
         return false;
      }
   }

// Normalize row number

   breakRun = DataInitialize(RowNumber);
   // Set only after DataInitialize, so the check above always sees the row recorded by the
   // previous call.
   executionControl.CurrentDataRow = RowNumber;

// Status

   if (breakRun) {
      // DataInitialize has only the final return true, so this branch is always taken. Both
      // branches reset dirty state and re-enable keys and differ only in the value returned.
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
 /// Ignores RowNumber: it re-queries the LP 0 record on every call and reads result row 0. It
 /// returns true on every path, including when the source is null.
 /// </summary>
 bool DataInitialize(int RowNumber)
{

// Get data for new row

   tableROB_ZapotrzebowaniaLink0.ResetIdentity();
   // Both parameters are bound before ReinitSource, so the query that is run again uses LP 0 each
   // time.
   if (DataSource0tableROB_Zapotrzebowania != null) {
   DataSource0tableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_ZapotrzebowaniaLink0.PrepareLP(0));
   DataSource0tableROB_Zapotrzebowania.AddQuery("LPMax", tableROB_ZapotrzebowaniaLink0.PrepareLP(0));
   DataSource0tableROB_Zapotrzebowania.ReinitSource();
   }
   if (DataSource0tableROB_Zapotrzebowania != null) {
      // When the query found a row, its identity and every column are copied from result row 0
      // into the record, in registration order.
      if (DataSource0tableROB_Zapotrzebowania.HasRow(0)) {
         DataRowView row02 = DataSource0tableROB_Zapotrzebowania.ReadRow(0);
         // Reading the identity lets the following Write act on this existing row; in the else
         // branch the identity is reset instead.
         tableROB_ZapotrzebowaniaLink0.ReadIdentity(row02);
         tableROB_ZapotrzebowaniaLink0.ReadLP(row02);
         tableROB_ZapotrzebowaniaLink0.ReadRokZapotrz(row02);
         tableROB_ZapotrzebowaniaLink0.ReadNrZapotrz(row02);
         tableROB_ZapotrzebowaniaLink0.ReadLpZapotrz(row02);
         tableROB_ZapotrzebowaniaLink0.ReadRokAnalizy(row02);
         tableROB_ZapotrzebowaniaLink0.ReadNrAnalizy(row02);
         tableROB_ZapotrzebowaniaLink0.ReadJm(row02);
         tableROB_ZapotrzebowaniaLink0.ReadKodCertyfikatu(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIlosc(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIloscZMag(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIloscOferta(row02);
         tableROB_ZapotrzebowaniaLink0.ReadCenaSugerow(row02);
         tableROB_ZapotrzebowaniaLink0.ReadWartoscZap(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIloscZamow(row02);
         tableROB_ZapotrzebowaniaLink0.ReadCenaZamow(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIloscZrealiz(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIloscDostawy(row02);
         tableROB_ZapotrzebowaniaLink0.ReadCenaDostawy(row02);
         tableROB_ZapotrzebowaniaLink0.ReadWartDostawy(row02);
         tableROB_ZapotrzebowaniaLink0.ReadTermRealiz(row02);
         tableROB_ZapotrzebowaniaLink0.ReadDatWysZap(row02);
         tableROB_ZapotrzebowaniaLink0.ReadRodzAsort(row02);
         tableROB_ZapotrzebowaniaLink0.ReadSyMat(row02);
         tableROB_ZapotrzebowaniaLink0.ReadNazwaMat(row02);
         tableROB_ZapotrzebowaniaLink0.ReadGr_asortymentu(row02);
         tableROB_ZapotrzebowaniaLink0.ReadPlanInwest(row02);
         tableROB_ZapotrzebowaniaLink0.ReadOperRej(row02);
         tableROB_ZapotrzebowaniaLink0.ReadOperAkcept(row02);
         tableROB_ZapotrzebowaniaLink0.ReadBranza(row02);
         tableROB_ZapotrzebowaniaLink0.ReadBranzysta(row02);
         tableROB_ZapotrzebowaniaLink0.ReadZaklad(row02);
         tableROB_ZapotrzebowaniaLink0.ReadRalviNixzt(row02);
         tableROB_ZapotrzebowaniaLink0.ReadKomorka(row02);
         tableROB_ZapotrzebowaniaLink0.ReadSymbRej(row02);
         tableROB_ZapotrzebowaniaLink0.ReadTrybObslugi(row02);
         tableROB_ZapotrzebowaniaLink0.ReadStanRealiz(row02);
         tableROB_ZapotrzebowaniaLink0.ReadZaznaczony(row02);
         tableROB_ZapotrzebowaniaLink0.ReadStatus_R(row02);
         tableROB_ZapotrzebowaniaLink0.ReadStatus_Z(row02);
         tableROB_ZapotrzebowaniaLink0.ReadStatusOpis(row02);
         tableROB_ZapotrzebowaniaLink0.ReadINDEX(row02);
         tableROB_ZapotrzebowaniaLink0.ReadRokZamowienia(row02);
         tableROB_ZapotrzebowaniaLink0.ReadNrZamowienia(row02);
         tableROB_ZapotrzebowaniaLink0.ReadMagazyn(row02);
         tableROB_ZapotrzebowaniaLink0.ReadRokPZ(row02);
         tableROB_ZapotrzebowaniaLink0.ReadMcPZ(row02);
         tableROB_ZapotrzebowaniaLink0.ReadNrPZ(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIDUzytkownika(row02);
         tableROB_ZapotrzebowaniaLink0.ReadWyliczonaIlosc(row02);
         tableROB_ZapotrzebowaniaLink0.ReadIloscDoMagazynu(row02);
         tableROB_ZapotrzebowaniaLink0.ReadTrescUwagi(row02);
         tableROB_ZapotrzebowaniaLink0.ReadDrukowacUwage(row02);
         tableROB_ZapotrzebowaniaLink0.ReadDataCenySugerowanej(row02);
         tableROB_ZapotrzebowaniaLink0.ReadPlanFin(row02);
         tableROB_ZapotrzebowaniaLink0.ReadLpPozGlPlan(row02);
         tableROB_ZapotrzebowaniaLink0.ReadSyGrAsort(row02);
         tableROB_ZapotrzebowaniaLink0.ReadCzyDostSugerowany(row02);
         tableROB_ZapotrzebowaniaLink0.ReadGrKth(row02);
         tableROB_ZapotrzebowaniaLink0.ReadSyKth(row02);
         tableROB_ZapotrzebowaniaLink0.ReadNazwa1(row02);
         tableROB_ZapotrzebowaniaLink0.ReadWWW(row02);
     }
     else  {

// Create mode initialization

         tableROB_ZapotrzebowaniaLink0.ResetIdentity();
         // No stored row: each column gets a default, so Write receives a fully set record.
         // Numbers get zero, strings get empty text, flags get false and dates get
         // Dates.InitialDate. Composite columns take their default through an inner member, such
         // as RokZapotrz.Rok or CenaSugerow.wartosc.
         tableROB_ZapotrzebowaniaLink0.LP = 0;
         tableROB_ZapotrzebowaniaLink0.RokZapotrz.Rok = 0;
         tableROB_ZapotrzebowaniaLink0.NrZapotrz = 0;
         tableROB_ZapotrzebowaniaLink0.LpZapotrz = 0;
         tableROB_ZapotrzebowaniaLink0.RokAnalizy.Rok = 0;
         tableROB_ZapotrzebowaniaLink0.NrAnalizy = 0;
         tableROB_ZapotrzebowaniaLink0.Jm = "";
         tableROB_ZapotrzebowaniaLink0.KodCertyfikatu = "";
         tableROB_ZapotrzebowaniaLink0.Ilosc = 0M;
         tableROB_ZapotrzebowaniaLink0.IloscZMag = 0M;
         tableROB_ZapotrzebowaniaLink0.IloscOferta = 0M;
         tableROB_ZapotrzebowaniaLink0.CenaSugerow.wartosc = 0M;
         tableROB_ZapotrzebowaniaLink0.WartoscZap.wartosc = 0M;
         tableROB_ZapotrzebowaniaLink0.IloscZamow = 0M;
         tableROB_ZapotrzebowaniaLink0.CenaZamow.wartosc = 0M;
         tableROB_ZapotrzebowaniaLink0.IloscZrealiz = 0M;
         tableROB_ZapotrzebowaniaLink0.IloscDostawy = 0M;
         tableROB_ZapotrzebowaniaLink0.CenaDostawy.wartosc = 0M;
         tableROB_ZapotrzebowaniaLink0.WartDostawy.wartosc = 0M;
         // Dates take Dates.InitialDate rather than zero, as do DatWysZap and DataCenySugerowanej.
         tableROB_ZapotrzebowaniaLink0.TermRealiz.Data = Dates.InitialDate;
         tableROB_ZapotrzebowaniaLink0.DatWysZap.Data = Dates.InitialDate;
         tableROB_ZapotrzebowaniaLink0.RodzAsort = "";
         tableROB_ZapotrzebowaniaLink0.SyMat.SY_asortymentu_Z = "";
         tableROB_ZapotrzebowaniaLink0.NazwaMat = "";
         tableROB_ZapotrzebowaniaLink0.Gr_asortymentu.SY_GR_asortymentu_Z = "";
         tableROB_ZapotrzebowaniaLink0.PlanInwest.K_Kod_ze_slownika = "";
         tableROB_ZapotrzebowaniaLink0.OperRej.Operator = "";
         tableROB_ZapotrzebowaniaLink0.OperAkcept.Operator = "";
         tableROB_ZapotrzebowaniaLink0.Branza = 0;
         tableROB_ZapotrzebowaniaLink0.Branzysta.Operator = "";
         tableROB_ZapotrzebowaniaLink0.Zaklad.SY_zakladu_Z = 0;
         tableROB_ZapotrzebowaniaLink0.RalviNixzt.Konto_anal_ = 0;
         tableROB_ZapotrzebowaniaLink0.Komorka.K_Kod_ze_slownika = "";
         tableROB_ZapotrzebowaniaLink0.SymbRej.K_Kod_ze_slownika = "";
         tableROB_ZapotrzebowaniaLink0.TrybObslugi = "";
         tableROB_ZapotrzebowaniaLink0.StanRealiz = 0;
         tableROB_ZapotrzebowaniaLink0.Zaznaczony = false;
         tableROB_ZapotrzebowaniaLink0.Status_R = 0;
         tableROB_ZapotrzebowaniaLink0.Status_Z = 0;
         tableROB_ZapotrzebowaniaLink0.StatusOpis = "";
         tableROB_ZapotrzebowaniaLink0.INDEX = "";
         tableROB_ZapotrzebowaniaLink0.RokZamowienia.Rok = 0;
         tableROB_ZapotrzebowaniaLink0.NrZamowienia = 0;
         tableROB_ZapotrzebowaniaLink0.Magazyn.SY_magazynu_Z = 0;
         tableROB_ZapotrzebowaniaLink0.RokPZ.Rok = 0;
         tableROB_ZapotrzebowaniaLink0.McPZ.Miesiac = 0;
         tableROB_ZapotrzebowaniaLink0.NrPZ.NR_dokumentu_1 = 0;
         tableROB_ZapotrzebowaniaLink0.IDUzytkownika.Operator = "";
         tableROB_ZapotrzebowaniaLink0.WyliczonaIlosc = false;
         tableROB_ZapotrzebowaniaLink0.IloscDoMagazynu = false;
         tableROB_ZapotrzebowaniaLink0.TrescUwagi = "";
         tableROB_ZapotrzebowaniaLink0.DrukowacUwage = false;
         tableROB_ZapotrzebowaniaLink0.DataCenySugerowanej.Data = Dates.InitialDate;
         tableROB_ZapotrzebowaniaLink0.PlanFin.K_Kod_ze_slownika = "";
         tableROB_ZapotrzebowaniaLink0.LpPozGlPlan = 0;
         tableROB_ZapotrzebowaniaLink0.SyGrAsort.SY_GR_asortymentu_Z = "";
         tableROB_ZapotrzebowaniaLink0.CzyDostSugerowany = false;
         tableROB_ZapotrzebowaniaLink0.GrKth = "";
         tableROB_ZapotrzebowaniaLink0.SyKth.Konto_anal_ = 0;
         tableROB_ZapotrzebowaniaLink0.Nazwa1 = "";
         tableROB_ZapotrzebowaniaLink0.WWW = "";
     }
   }
   // Reached whether the row was read, defaulted or the source was null, so RowLoadData always
   // gets true from here.
   return true;
}
 /// <summary>
 /// Returns false; nothing in this class calls it.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack)
{

// User fields
   return false;
}

}
}
