/*
 * Sets the Branza and operator fields on several records tied to one record of
 * parent.parent.tableROB_Zapotrzebowania, across five table links, on behalf of a parent
 * Zmiana_branzy program. Run registers an ExecutionControl on FormStack and points two table types
 * at file names taken from an ancestor five parent links up. It then configures each link's
 * fields, filter and order, and loads rows through RowLoadData and DataInitialize. DataInitialize
 * looks up each record by keys copied from the grandparent, or prepares a blank or new record when
 * none matches; RowInitialize then overwrites the Branza and operator fields, and Run calls Update
 * on every link. Terminate and ResetSource undo the setup when the loop ends.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{
public class Zapis_1
  {
  /// <summary>
  /// Created anew in each Run and kept on FormStack for the duration of the loop; RowLoadData uses
  /// its CurrentDataRow and DisableKeys, and Run checks its mode flags.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Field registry built by RegisterFields, which every constructor calls, so it exists before any
  /// link is used.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;

  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Zmiana_branzy parent;
  
  /// <summary>
  /// Link 0 and link 3 share the TableAsortyment_Branza type: link 0 is unfiltered and reads only
  /// NrZapisu from the first row of its ordered source, and link 3 uses that number for a new
  /// record.
  /// </summary>
  public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink0 = new Zapotrz.Model.TableAsortyment_Branza();
  /// <summary>
  /// Each DataSource field holds the engine returned by GetSource in InitDatabase; it is null
  /// before that and after Terminate, and DataInitialize skips any table whose engine is null.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource0tableAsortyment_Branza;
  public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink3 = new Zapotrz.Model.TableAsortyment_Branza();
  private KMPRuntime.Database.DataEngine DataSource3tableAsortyment_Branza;
  public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink9 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
  private KMPRuntime.Database.DataEngine DataSource9tableRejestr_zapotrzebowan;
  /// <summary>
  /// TableROB_Zapotrzebowania and TableROB_Analizy read from file names set statically by
  /// InitDatabaseNames, so the setting applies to the type, not only to these links, until Run
  /// resets it.
  /// </summary>
  public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink17 = new Zapotrz.Model.TableROB_Zapotrzebowania();
  private KMPRuntime.Database.DataEngine DataSource17tableROB_Zapotrzebowania;
  public Zapotrz.Model.TableROB_Analizy tableROB_AnalizyLink25 = new Zapotrz.Model.TableROB_Analizy();
  private KMPRuntime.Database.DataEngine DataSource25tableROB_Analizy;

  /// <summary>
  /// Leaves parent null; RowInitialize, InitDatabaseNames and DataInitialize all dereference
  /// parent, so Run needs an instance built with the other constructor or given a parent
  /// afterwards.
  /// </summary>
  public Zapis_1()
    {
    this.RegisterFields();
    }

  public Zapis_1(Zmiana_branzy parentControl)
    {
    this.parent = parentControl;
    this.RegisterFields();
    }

  /// <summary>
  /// Creates the FieldStack for this instance and registers on it, link by link, the columns each
  /// link reads in DataInitialize.
  /// </summary>
  private void RegisterFields()
    {
    this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
    this.tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
    this.tableAsortyment_BranzaLink3.RegisterSyMat(reflect);
    this.tableAsortyment_BranzaLink3.RegisterBranza(reflect);
    this.tableAsortyment_BranzaLink3.RegisterNrZapisu(reflect);
    this.tableRejestr_zapotrzebowanLink9.RegisterRok(reflect);
    this.tableRejestr_zapotrzebowanLink9.RegisterNrZap(reflect);
    this.tableRejestr_zapotrzebowanLink9.RegisterLpZap(reflect);
    this.tableRejestr_zapotrzebowanLink9.RegisterBranza(reflect);
    this.tableRejestr_zapotrzebowanLink9.RegisterOperBranz(reflect);
    this.tableROB_ZapotrzebowaniaLink17.RegisterRokZapotrz(reflect);
    this.tableROB_ZapotrzebowaniaLink17.RegisterNrZapotrz(reflect);
    this.tableROB_ZapotrzebowaniaLink17.RegisterLpZapotrz(reflect);
    this.tableROB_ZapotrzebowaniaLink17.RegisterBranza(reflect);
    this.tableROB_ZapotrzebowaniaLink17.RegisterBranzysta(reflect);
    this.tableROB_AnalizyLink25.RegisterRokAnal(reflect);
    this.tableROB_AnalizyLink25.RegisterNrAnalizy(reflect);
    this.tableROB_AnalizyLink25.RegisterSyMat(reflect);
    this.tableROB_AnalizyLink25.RegisterRokZap(reflect);
    this.tableROB_AnalizyLink25.RegisterNrZap(reflect);
    this.tableROB_AnalizyLink25.RegisterLpZap(reflect);
    this.tableROB_AnalizyLink25.RegisterBranza(reflect);
    }

  /// <summary>
  /// RowLoadData calls this after every DataInitialize, on both its true and its false path.
  /// </summary>
  private void ResetDirty()
    {
    this.tableAsortyment_BranzaLink0.ResetDirty();
    this.tableAsortyment_BranzaLink3.ResetDirty();
    this.tableRejestr_zapotrzebowanLink9.ResetDirty();
    this.tableROB_ZapotrzebowaniaLink17.ResetDirty();
    this.tableROB_AnalizyLink25.ResetDirty();
    }

  /// <summary>
  /// Factory equivalent to the constructor taking a parent; it does not start Run.
  /// </summary>
  public static Zapis_1 Provide(Zmiana_branzy parentControl)
    {
    Zapis_1 newForm = new Zapis_1(parentControl);
    return newForm;
    }

  /// <summary>
  /// Runs after a successful load and before the Update calls, so these values replace whatever
  /// DataInitialize read or defaulted. Links 3, 9, 17 and 25 get parent.v_branza, and links 9 and
  /// 17 also get the operator from parent.v_branzysta. Link 0 is left as read.
  /// </summary>
  private void RowInitialize()
    {
    this.tableAsortyment_BranzaLink3.Branza = this.parent.v_branza;
    this.tableRejestr_zapotrzebowanLink9.Branza = this.parent.v_branza;
    this.tableRejestr_zapotrzebowanLink9.OperBranz.Operator = this.parent.v_branzysta.Operator;
    this.tableROB_ZapotrzebowaniaLink17.Branza = this.parent.v_branza;
    this.tableROB_ZapotrzebowaniaLink17.Branzysta.Operator = this.parent.v_branzysta.Operator;
    this.tableROB_AnalizyLink25.Branza = this.parent.v_branza;
    }

  /// <summary>
  /// Both calls are static and must come before InitDatabase builds sources for these table types.
  /// Run undoes them with ResetSource after Terminate.
  /// </summary>
  private void InitDatabaseNames()
    {
    Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);
    Zapotrz.Model.TableROB_Analizy.SetSource(this.parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
    }

  /// <summary>
  /// For every link the order is SetFields, CreateTable, SetWhereFilter, SetOrder, then GetSource,
  /// and the returned engine is kept for DataInitialize. Each @...Min placeholder in a filter is
  /// bound by AddQuery in DataInitialize before ReinitSource. Link 0's empty filter leaves it
  /// unfiltered.
  /// </summary>
  private void InitDatabase()
    {
    this.tableAsortyment_BranzaLink0.SetFields("NrZapisu");
    this.tableAsortyment_BranzaLink0.CreateTable();
    this.tableAsortyment_BranzaLink0.SetWhereFilter("");
    this.tableAsortyment_BranzaLink0.SetOrder(this.tableAsortyment_BranzaLink0.GetKey(1, false));
    this.DataSource0tableAsortyment_Branza = this.tableAsortyment_BranzaLink0.GetSource();
    this.tableAsortyment_BranzaLink3.SetFields("SyMat,Branza,NrZapisu");
    this.tableAsortyment_BranzaLink3.CreateTable();
    // Matches rows whose SyMat equals the value bound as SyMatMin; DataInitialize reads only the
    // first match.
    this.tableAsortyment_BranzaLink3.SetWhereFilter("(SyMat = @SyMatMin)");
    this.tableAsortyment_BranzaLink3.SetOrder(this.tableAsortyment_BranzaLink3.GetKey(2, true));
    this.DataSource3tableAsortyment_Branza = this.tableAsortyment_BranzaLink3.GetSource();
    this.tableRejestr_zapotrzebowanLink9.SetFields("Rok,NrZap,LpZap,Branza,OperBranz");
    this.tableRejestr_zapotrzebowanLink9.CreateTable();
    this.tableRejestr_zapotrzebowanLink9.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
    this.tableRejestr_zapotrzebowanLink9.SetOrder(this.tableRejestr_zapotrzebowanLink9.GetKey(1, true));
    this.DataSource9tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink9.GetSource();
    this.tableROB_ZapotrzebowaniaLink17.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,Branza,Branzysta");
    this.tableROB_ZapotrzebowaniaLink17.CreateTable();
    this.tableROB_ZapotrzebowaniaLink17.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
    this.tableROB_ZapotrzebowaniaLink17.SetOrder(this.tableROB_ZapotrzebowaniaLink17.GetKey(3, true));
    this.DataSource17tableROB_Zapotrzebowania = this.tableROB_ZapotrzebowaniaLink17.GetSource();
    this.tableROB_AnalizyLink25.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,Branza");
    this.tableROB_AnalizyLink25.CreateTable();
    this.tableROB_AnalizyLink25.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
    this.tableROB_AnalizyLink25.SetOrder(this.tableROB_AnalizyLink25.GetKey(1, true));
    this.DataSource25tableROB_Analizy = this.tableROB_AnalizyLink25.GetSource();
    }

  public virtual void Run()
    {
    // A fresh control for each Run; it stays on FormStack until the loop finishes and Terminate
    // has run.
    this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
    // Names must be set before InitDatabase, since the sources built there belong to these table
    // types.
    this.InitDatabaseNames();
    this.InitDatabase();
    // RowLoadData(0) loads data and sets CurrentDataRow to 0. The next call sees a value other
    // than -1 and returns false, so unless something sets CurrentDataRow back to -1 in between,
    // the body runs once. It does not run at all if CurrentDataRow is not -1 on entry.
    for(int i = 0; this.RowLoadData(i); i++)
       {
       this.RowInitialize();
       // Each mode flag that is set triggers the same five Update calls in the same order, link 0
       // first and link 25 last. With more than one flag set, every link is updated more than
       // once.
       if (this.executionControl.IsCreateMode)
{
       this.tableAsortyment_BranzaLink0.Update();
       this.tableAsortyment_BranzaLink3.Update();
       this.tableRejestr_zapotrzebowanLink9.Update();
       this.tableROB_ZapotrzebowaniaLink17.Update();
       this.tableROB_AnalizyLink25.Update();
       }
if (this.executionControl.IsUpdateMode)
{
       this.tableAsortyment_BranzaLink0.Update();
       this.tableAsortyment_BranzaLink3.Update();
       this.tableRejestr_zapotrzebowanLink9.Update();
       this.tableROB_ZapotrzebowaniaLink17.Update();
       this.tableROB_AnalizyLink25.Update();
}
if (this.executionControl.IsDeleteMode)
{
       this.tableAsortyment_BranzaLink0.Update();
       this.tableAsortyment_BranzaLink3.Update();
       this.tableRejestr_zapotrzebowanLink9.Update();
       this.tableROB_ZapotrzebowaniaLink17.Update();
       this.tableROB_AnalizyLink25.Update();
}
// Runs after this row's updates, before RowLoadData is asked for the next row.
this.executionControl.ApplicationEvents();
}
    // Terminate runs before removal from FormStack and before the static sources are reset, so the
    // links are cleared while the control is still registered.
    this.Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
    Zapotrz.Model.TableROB_Analizy.ResetSource();
    }

  /// <summary>
  /// Calls the CloseForm hook, then drops each engine and resets each link's identity. After this,
  /// DataInitialize would skip every table until InitDatabase runs again.
  /// </summary>
  public virtual void Terminate()
    {
    CloseForm();
    this.DataSource0tableAsortyment_Branza = null;
    this.tableAsortyment_BranzaLink0.ResetIdentity();
    this.DataSource3tableAsortyment_Branza = null;
    this.tableAsortyment_BranzaLink3.ResetIdentity();
    this.DataSource9tableRejestr_zapotrzebowan = null;
    this.tableRejestr_zapotrzebowanLink9.ResetIdentity();
    this.DataSource17tableROB_Zapotrzebowania = null;
    this.tableROB_ZapotrzebowaniaLink17.ResetIdentity();
    this.DataSource25tableROB_Analizy = null;
    this.tableROB_AnalizyLink25.ResetIdentity();
    }

  /// <summary>
  /// Empty hook for subclasses; Terminate calls it first.
  /// </summary>
  public virtual void CloseForm()
    {
    }

  /// <summary>
  /// Returns true only after loading row data. DisableKeys stays true during the load and is set
  /// back to false on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
    {
    this.executionControl.DisableKeys = true;
    bool isInitialized;
    bool LocalFunctionResult = true;
    // LocalFunctionResult is always true at this point, so any CurrentDataRow other than -1 ends
    // the load with false and leaves the links and their dirty state untouched.
    if (this.executionControl.CurrentDataRow != -1)
        {
        if(LocalFunctionResult)
           {
           this.executionControl.DisableKeys = false;
           return false;
           }
        }

    // DataInitialize returns true on every path in this class. RowNumber is passed through but
    // does not pick a row, since each table reads its own row 0.
    isInitialized = DataInitialize(RowNumber);
    //initialize the current data row pointer..
    this.executionControl.CurrentDataRow = RowNumber;
    if (isInitialized)
       {
       this.ResetDirty();
       this.executionControl.DisableKeys = false;
       return true;
       }
    this.ResetDirty();
    this.executionControl.DisableKeys = false;
    return false;
    }

  /// <summary>
  /// Reads one row per link, in link order. The order matters because link 3's fallback NrZapisu is
  /// derived from the NrZapisu that link 0 has just loaded. Every link's identity is reset first,
  /// so a link whose engine is null ends with a reset identity.
  /// </summary>
  private bool DataInitialize(int RowNumber)
    {
    this.tableAsortyment_BranzaLink0.ResetIdentity();
    this.tableAsortyment_BranzaLink3.ResetIdentity();
    this.tableRejestr_zapotrzebowanLink9.ResetIdentity();
    this.tableROB_ZapotrzebowaniaLink17.ResetIdentity();
    this.tableROB_AnalizyLink25.ResetIdentity();
    //Dla tabeli 0 tableAsortyment_Branza
{
   // Link 0 has no parameters, so ReinitSource alone refreshes it.
   if(this.DataSource0tableAsortyment_Branza != null)
      {
      this.DataSource0tableAsortyment_Branza.ReinitSource();
      }
    if(this.DataSource0tableAsortyment_Branza != null)
       {
       if(this.DataSource0tableAsortyment_Branza.HasRow(0))
          {
          DataRowView dd0tableAsortyment_Branza = this.DataSource0tableAsortyment_Branza.ReadRow(0);
          this.tableAsortyment_BranzaLink0.ReadIdentity(dd0tableAsortyment_Branza);
          this.tableAsortyment_BranzaLink0.ReadNrZapisu(dd0tableAsortyment_Branza);
          }
       else
          {
          this.tableAsortyment_BranzaLink0.ResetIdentity();
          // With no row in link 0's source the base number is 0, so link 3's fallback numbering
          // starts at 1.
          this.tableAsortyment_BranzaLink0.NrZapisu = 0L;
          }
       }
}
//Dla tabeli 3 tableAsortyment_Branza
{
   if(this.DataSource3tableAsortyment_Branza != null)
       {
       // Min and Max get the same SyMat from the grandparent's tableROB_Zapotrzebowania, which
       // pins the lookup to one value; the filter uses SyMatMin.
       this.DataSource3tableAsortyment_Branza.AddQuery("SyMatMin", this.tableAsortyment_BranzaLink3.PrepareSyMat(this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
       this.DataSource3tableAsortyment_Branza.AddQuery("SyMatMax", this.tableAsortyment_BranzaLink3.PrepareSyMat(this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
       this.DataSource3tableAsortyment_Branza.ReinitSource();
       }
    if(this.DataSource3tableAsortyment_Branza != null)
       {
       if(this.DataSource3tableAsortyment_Branza.HasRow(0))
          {
          DataRowView dd3tableAsortyment_Branza = this.DataSource3tableAsortyment_Branza.ReadRow(0);
          this.tableAsortyment_BranzaLink3.ReadIdentity(dd3tableAsortyment_Branza);
          this.tableAsortyment_BranzaLink3.ReadSyMat(dd3tableAsortyment_Branza);
          this.tableAsortyment_BranzaLink3.ReadBranza(dd3tableAsortyment_Branza);
          this.tableAsortyment_BranzaLink3.ReadNrZapisu(dd3tableAsortyment_Branza);
          }
       else
          {
          // No row for this SyMat: a new record is prepared with reset identity, Branza 0
          // (replaced later by RowInitialize) and a NrZapisu one above link 0's. Example: if link
          // 0 read 41, the new record gets 42; if link 0 found nothing, 0 + 1 gives 1.
          this.tableAsortyment_BranzaLink3.ResetIdentity();
          this.tableAsortyment_BranzaLink3.SyMat = this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          this.tableAsortyment_BranzaLink3.Branza = 0;
          this.tableAsortyment_BranzaLink3.NrZapisu = this.tableAsortyment_BranzaLink0.NrZapisu + 1;
          }
       }
}
//Dla tabeli 9 tableRejestr_zapotrzebowan
{
   if(this.DataSource9tableRejestr_zapotrzebowan != null)
       {
       // Keys Rok, NrZap and LpZap come from the grandparent's tableROB_Zapotrzebowania, and each
       // is bound as equal Min and Max values.
       this.DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink9.PrepareRok(this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
       this.DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink9.PrepareRok(this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
       this.DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink9.PrepareNrZap(this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
       this.DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink9.PrepareNrZap(this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
       this.DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink9.PrepareLpZap(this.parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
       this.DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink9.PrepareLpZap(this.parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
       this.DataSource9tableRejestr_zapotrzebowan.ReinitSource();
       }
    if(this.DataSource9tableRejestr_zapotrzebowan != null)
       {
       if(this.DataSource9tableRejestr_zapotrzebowan.HasRow(0))
          {
          DataRowView dd9tableRejestr_zapotrzebowan = this.DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
          this.tableRejestr_zapotrzebowanLink9.ReadIdentity(dd9tableRejestr_zapotrzebowan);
          this.tableRejestr_zapotrzebowanLink9.ReadRok(dd9tableRejestr_zapotrzebowan);
          this.tableRejestr_zapotrzebowanLink9.ReadNrZap(dd9tableRejestr_zapotrzebowan);
          this.tableRejestr_zapotrzebowanLink9.ReadLpZap(dd9tableRejestr_zapotrzebowan);
          this.tableRejestr_zapotrzebowanLink9.ReadBranza(dd9tableRejestr_zapotrzebowan);
          this.tableRejestr_zapotrzebowanLink9.ReadOperBranz(dd9tableRejestr_zapotrzebowan);
          }
       else
          {
          // No match: keys zeroed, operator emptied and identity reset. RowInitialize later sets
          // Branza and the operator but not these keys.
          this.tableRejestr_zapotrzebowanLink9.ResetIdentity();
          this.tableRejestr_zapotrzebowanLink9.Rok = 0;
          this.tableRejestr_zapotrzebowanLink9.NrZap = 0;
          this.tableRejestr_zapotrzebowanLink9.LpZap = 0;
          this.tableRejestr_zapotrzebowanLink9.Branza = 0;
          this.tableRejestr_zapotrzebowanLink9.OperBranz.Operator = "";
          }
       }
}
//Dla tabeli 17 tableROB_Zapotrzebowania
{
   if(this.DataSource17tableROB_Zapotrzebowania != null)
       {
       // Same three keys as link 9, bound to this link's own column names; the source is the file
       // set in InitDatabaseNames.
       this.DataSource17tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", this.tableROB_ZapotrzebowaniaLink17.PrepareRokZapotrz(this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
       this.DataSource17tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", this.tableROB_ZapotrzebowaniaLink17.PrepareRokZapotrz(this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
       this.DataSource17tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", this.tableROB_ZapotrzebowaniaLink17.PrepareNrZapotrz(this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
       this.DataSource17tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", this.tableROB_ZapotrzebowaniaLink17.PrepareNrZapotrz(this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
       this.DataSource17tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", this.tableROB_ZapotrzebowaniaLink17.PrepareLpZapotrz(this.parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
       this.DataSource17tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", this.tableROB_ZapotrzebowaniaLink17.PrepareLpZapotrz(this.parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
       this.DataSource17tableROB_Zapotrzebowania.ReinitSource();
       }
    if(this.DataSource17tableROB_Zapotrzebowania != null)
       {
       if(this.DataSource17tableROB_Zapotrzebowania.HasRow(0))
          {
          DataRowView dd17tableROB_Zapotrzebowania = this.DataSource17tableROB_Zapotrzebowania.ReadRow(0);
          this.tableROB_ZapotrzebowaniaLink17.ReadIdentity(dd17tableROB_Zapotrzebowania);
          this.tableROB_ZapotrzebowaniaLink17.ReadRokZapotrz(dd17tableROB_Zapotrzebowania);
          this.tableROB_ZapotrzebowaniaLink17.ReadNrZapotrz(dd17tableROB_Zapotrzebowania);
          this.tableROB_ZapotrzebowaniaLink17.ReadLpZapotrz(dd17tableROB_Zapotrzebowania);
          this.tableROB_ZapotrzebowaniaLink17.ReadBranza(dd17tableROB_Zapotrzebowania);
          this.tableROB_ZapotrzebowaniaLink17.ReadBranzysta(dd17tableROB_Zapotrzebowania);
          }
       else
          {
          // No match: keys zeroed and identity reset; Branza and Branzysta are then overwritten by
          // RowInitialize.
          this.tableROB_ZapotrzebowaniaLink17.ResetIdentity();
          this.tableROB_ZapotrzebowaniaLink17.RokZapotrz.Rok = 0;
          this.tableROB_ZapotrzebowaniaLink17.NrZapotrz = 0;
          this.tableROB_ZapotrzebowaniaLink17.LpZapotrz = 0;
          this.tableROB_ZapotrzebowaniaLink17.Branza = 0;
          this.tableROB_ZapotrzebowaniaLink17.Branzysta.Operator = "";
          }
       }
}
//Dla tabeli 25 tableROB_Analizy
{
   if(this.DataSource25tableROB_Analizy != null)
       {
       // Six keys are bound: analysis year and number, SyMat, and the three keys also used for
       // links 9 and 17, all taken from the grandparent's tableROB_Zapotrzebowania.
       this.DataSource25tableROB_Analizy.AddQuery("RokAnalMin", this.tableROB_AnalizyLink25.PrepareRokAnal(this.parent.parent.tableROB_Zapotrzebowania.RokAnalizy.Rok));
       this.DataSource25tableROB_Analizy.AddQuery("RokAnalMax", this.tableROB_AnalizyLink25.PrepareRokAnal(this.parent.parent.tableROB_Zapotrzebowania.RokAnalizy.Rok));
       this.DataSource25tableROB_Analizy.AddQuery("NrAnalizyMin", this.tableROB_AnalizyLink25.PrepareNrAnalizy(this.parent.parent.tableROB_Zapotrzebowania.NrAnalizy));
       this.DataSource25tableROB_Analizy.AddQuery("NrAnalizyMax", this.tableROB_AnalizyLink25.PrepareNrAnalizy(this.parent.parent.tableROB_Zapotrzebowania.NrAnalizy));
       this.DataSource25tableROB_Analizy.AddQuery("SyMatMin", this.tableROB_AnalizyLink25.PrepareSyMat(this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
       this.DataSource25tableROB_Analizy.AddQuery("SyMatMax", this.tableROB_AnalizyLink25.PrepareSyMat(this.parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
       this.DataSource25tableROB_Analizy.AddQuery("RokZapMin", this.tableROB_AnalizyLink25.PrepareRokZap(this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
       this.DataSource25tableROB_Analizy.AddQuery("RokZapMax", this.tableROB_AnalizyLink25.PrepareRokZap(this.parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
       this.DataSource25tableROB_Analizy.AddQuery("NrZapMin", this.tableROB_AnalizyLink25.PrepareNrZap(this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
       this.DataSource25tableROB_Analizy.AddQuery("NrZapMax", this.tableROB_AnalizyLink25.PrepareNrZap(this.parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
       this.DataSource25tableROB_Analizy.AddQuery("LpZapMin", this.tableROB_AnalizyLink25.PrepareLpZap(this.parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
       this.DataSource25tableROB_Analizy.AddQuery("LpZapMax", this.tableROB_AnalizyLink25.PrepareLpZap(this.parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
       this.DataSource25tableROB_Analizy.ReinitSource();
       }
    if(this.DataSource25tableROB_Analizy != null)
       {
       if(this.DataSource25tableROB_Analizy.HasRow(0))
          {
          DataRowView dd25tableROB_Analizy = this.DataSource25tableROB_Analizy.ReadRow(0);
          this.tableROB_AnalizyLink25.ReadIdentity(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadRokAnal(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadNrAnalizy(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadSyMat(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadRokZap(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadNrZap(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadLpZap(dd25tableROB_Analizy);
          this.tableROB_AnalizyLink25.ReadBranza(dd25tableROB_Analizy);
          }
       else
          {
          // No match: every field zeroed or emptied and identity reset; RowInitialize then sets
          // only Branza.
          this.tableROB_AnalizyLink25.ResetIdentity();
          this.tableROB_AnalizyLink25.RokAnal.Rok = 0;
          this.tableROB_AnalizyLink25.NrAnalizy = 0;
          this.tableROB_AnalizyLink25.SyMat = "";
          this.tableROB_AnalizyLink25.RokZap.Rok = 0;
          this.tableROB_AnalizyLink25.NrZap = 0;
          this.tableROB_AnalizyLink25.LpZap = 0;
          this.tableROB_AnalizyLink25.Branza = 0;
          }
       }
}
    // No path above returns false, so in this class RowLoadData's result depends only on
    // CurrentDataRow.
    return true;
    }

  /// <summary>
  /// Always returns false and ignores sendKeyBack.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
    {
    return false;
    }
  }
}
