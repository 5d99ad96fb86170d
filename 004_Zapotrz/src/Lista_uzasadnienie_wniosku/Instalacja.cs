/*
 * Reads or creates five records in the SLOW_uzasadnienie_wniosku table, with Nrzapisu 1 to 5,
 * gives each a fixed Tekst and writes all five back. Run drives the whole pass. It pushes an
 * ExecutionControl onto FormStack.Stack and starts the iKomunikat_Plus_zabezp_ program.
 * InitDatabase then builds one DataEngine per link, and the loop runs RowLoadData (which calls
 * DataInitialize), then RowInitialize and the writes. TaskFinalize and Terminate close the pass.
 * The five link objects, their five data sources and executionControl are the state these methods
 * share, so InitDatabase must run before DataInitialize, and Terminate clears what InitDatabase
 * built.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using Zapotrz.Model;
namespace Zapotrz.Lista_uzasadnienie_wniosku
{
/// <summary>
/// Instances come from Provide or either constructor. Both constructors register the link fields,
/// but no data source exists until Run calls InitDatabase.
/// </summary>
public class Instalacja
{
  /// <summary>
  /// A new control is created on each Run and stays on FormStack.Stack until Run ends. RowLoadData
  /// reads and sets its CurrentDataRow and DisableKeys, so RowLoadData needs Run to have set this
  /// field first.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// RegisterFields builds this stack over the instance and fills it with the eight fields of each
  /// of the five links, forty registrations in all.
  /// </summary>
  public FieldStack reflect;
  [ParentProgram(false,true)]
  public Lista_uzasadnienie_wniosku parent;
  /// <summary>
  /// There is one DataEngine per link. InitDatabase sets each from the matching link's GetSource,
  /// and Terminate sets it back to null. DataInitialize skips both the query and the read for a
  /// link whose source is null.
  /// </summary>
  private DataEngine DataSource0tableSLOW_uzasadnienie_wniosku;
  private DataEngine DataSource11tableSLOW_uzasadnienie_wniosku;
  private DataEngine DataSource22tableSLOW_uzasadnienie_wniosku;
  private DataEngine DataSource33tableSLOW_uzasadnienie_wniosku;
  private DataEngine DataSource44tableSLOW_uzasadnienie_wniosku;
  /// <summary>
  /// The five links all use the same table. Link0, Link11, Link22, Link33 and Link44 are bound in
  /// DataInitialize to Nrzapisu 1, 2, 3, 4 and 5. Field initializers create them before either
  /// constructor body runs, so RegisterFields can use them.
  /// </summary>
  public TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wnioskuLink0 = new TableSLOW_uzasadnienie_wniosku();
  public TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wnioskuLink11 = new TableSLOW_uzasadnienie_wniosku();
  public TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wnioskuLink22 = new TableSLOW_uzasadnienie_wniosku();
  public TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wnioskuLink33 = new TableSLOW_uzasadnienie_wniosku();
  public TableSLOW_uzasadnienie_wniosku tableSLOW_uzasadnienie_wnioskuLink44 = new TableSLOW_uzasadnienie_wniosku();
  /// <summary>
  /// TaskInitialize and TaskFinalize each assign a new instance from Provide(this). Terminate,
  /// CloseForm and ProcessKeys act on whichever instance the field holds at that moment, and do
  /// nothing while it is null.
  /// </summary>
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  /// <summary>
  /// Leaves parent null; only field registration happens here.
  /// </summary>
  public Instalacja()
  {
    RegisterFields();
  }
  /// <summary>
  /// Binds the instance to the calling Lista_uzasadnienie_wniosku before registering fields.
  /// </summary>
  public Instalacja(Lista_uzasadnienie_wniosku parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Assigns a fresh FieldStack to reflect, then registers each link's fields. Within each link the
  /// order matches the column list that InitDatabase passes to SetFields: Nrzapisu, Tekst, L1, L2,
  /// D1, D2, Oper, Dataczas.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterNrzapisu(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterTekst(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterL1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterL2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterD1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterD2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterOper(reflect);
    tableSLOW_uzasadnienie_wnioskuLink0.RegisterDataczas(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterNrzapisu(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterTekst(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterL1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterL2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterD1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterD2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterOper(reflect);
    tableSLOW_uzasadnienie_wnioskuLink11.RegisterDataczas(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterNrzapisu(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterTekst(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterL1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterL2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterD1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterD2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterOper(reflect);
    tableSLOW_uzasadnienie_wnioskuLink22.RegisterDataczas(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterNrzapisu(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterTekst(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterL1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterL2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterD1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterD2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterOper(reflect);
    tableSLOW_uzasadnienie_wnioskuLink33.RegisterDataczas(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterNrzapisu(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterTekst(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterL1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterL2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterD1(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterD2(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterOper(reflect);
    tableSLOW_uzasadnienie_wnioskuLink44.RegisterDataczas(reflect);
  }
  /// <summary>
  /// RowLoadData calls this after DataInitialize on both of its post-load return paths, so it runs
  /// after every load, whether the rows were read or filled with defaults.
  /// </summary>
  private void ResetDirty()
  {
    tableSLOW_uzasadnienie_wnioskuLink0.ResetDirty();
    tableSLOW_uzasadnienie_wnioskuLink11.ResetDirty();
    tableSLOW_uzasadnienie_wnioskuLink22.ResetDirty();
    tableSLOW_uzasadnienie_wnioskuLink33.ResetDirty();
    tableSLOW_uzasadnienie_wnioskuLink44.ResetDirty();
  }
  /// <summary>
  /// Factory for callers holding a parent program. The returned instance has its fields registered
  /// but no data sources until Run.
  /// </summary>
  public static Instalacja Provide(Lista_uzasadnienie_wniosku parentControl)
  {
    return new Instalacja(parentControl);
  }
  /// <summary>
  /// Runs before InitDatabase, so the child program receives its start message before any table is
  /// set up.
  /// </summary>
  private void TaskInitialize()
  {
    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    ProgiKomunikat_Plus_zabezp_.Run("start instalacja");
  }
  /// <summary>
  /// Makes a second child instance instead of reusing the one from TaskInitialize, and overwrites
  /// the field with it. Run calls this after the row loop and before Terminate.
  /// </summary>
  private void TaskFinalize()
  {
    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    ProgiKomunikat_Plus_zabezp_.Run("Dopisane");
  }
  /// <summary>
  /// Runs after DataInitialize on every loop pass. Each link's Tekst is therefore set to its fixed
  /// text even when DataInitialize read a different Tekst from a stored row. The texts are the same
  /// ones DataInitialize uses as defaults for missing rows, in Nrzapisu order 1 to 5.
  /// </summary>
  private void RowInitialize()
  {
    tableSLOW_uzasadnienie_wnioskuLink0.Tekst = "gwarantuje zachowanie jednakowych standardów prowadzonych badań";
    tableSLOW_uzasadnienie_wnioskuLink11.Tekst = "gwarantuje ciagłość analiz i powtarzalność wyników";
    tableSLOW_uzasadnienie_wnioskuLink22.Tekst = "gwarantuje kompatybilność z posiadanym sprzętem";
    tableSLOW_uzasadnienie_wnioskuLink33.Tekst = "gwarantuje spełnienie wymogów jakościowych i technicznych";
    tableSLOW_uzasadnienie_wnioskuLink44.Tekst = "in  order  to  keep  the quality standards as well as to ensure the accuracy and precision of research results";
  }
  /// <summary>
  /// Does the same five steps for each link: declare the eight columns, call CreateTable, filter on
  /// Nrzapisu equal to the NrzapisuMin parameter, order by GetKey(1,true), then keep the
  /// DataEngine. The parameter's value is bound later by DataInitialize, before ReinitSource.
  /// </summary>
  private void InitDatabase()
  {
    tableSLOW_uzasadnienie_wnioskuLink0.SetFields("Nrzapisu,Tekst,L1,L2,D1,D2,Oper,Dataczas");
    tableSLOW_uzasadnienie_wnioskuLink0.CreateTable();
    tableSLOW_uzasadnienie_wnioskuLink0.SetWhereFilter("(Nrzapisu = @NrzapisuMin)");
    tableSLOW_uzasadnienie_wnioskuLink0.SetOrder(tableSLOW_uzasadnienie_wnioskuLink0.GetKey(1,true));
    DataSource0tableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wnioskuLink0.GetSource();
    tableSLOW_uzasadnienie_wnioskuLink11.SetFields("Nrzapisu,Tekst,L1,L2,D1,D2,Oper,Dataczas");
    tableSLOW_uzasadnienie_wnioskuLink11.CreateTable();
    tableSLOW_uzasadnienie_wnioskuLink11.SetWhereFilter("(Nrzapisu = @NrzapisuMin)");
    tableSLOW_uzasadnienie_wnioskuLink11.SetOrder(tableSLOW_uzasadnienie_wnioskuLink11.GetKey(1,true));
    DataSource11tableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wnioskuLink11.GetSource();
    tableSLOW_uzasadnienie_wnioskuLink22.SetFields("Nrzapisu,Tekst,L1,L2,D1,D2,Oper,Dataczas");
    tableSLOW_uzasadnienie_wnioskuLink22.CreateTable();
    tableSLOW_uzasadnienie_wnioskuLink22.SetWhereFilter("(Nrzapisu = @NrzapisuMin)");
    tableSLOW_uzasadnienie_wnioskuLink22.SetOrder(tableSLOW_uzasadnienie_wnioskuLink22.GetKey(1,true));
    DataSource22tableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wnioskuLink22.GetSource();
    tableSLOW_uzasadnienie_wnioskuLink33.SetFields("Nrzapisu,Tekst,L1,L2,D1,D2,Oper,Dataczas");
    tableSLOW_uzasadnienie_wnioskuLink33.CreateTable();
    tableSLOW_uzasadnienie_wnioskuLink33.SetWhereFilter("(Nrzapisu = @NrzapisuMin)");
    tableSLOW_uzasadnienie_wnioskuLink33.SetOrder(tableSLOW_uzasadnienie_wnioskuLink33.GetKey(1,true));
    DataSource33tableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wnioskuLink33.GetSource();
    tableSLOW_uzasadnienie_wnioskuLink44.SetFields("Nrzapisu,Tekst,L1,L2,D1,D2,Oper,Dataczas");
    tableSLOW_uzasadnienie_wnioskuLink44.CreateTable();
    tableSLOW_uzasadnienie_wnioskuLink44.SetWhereFilter("(Nrzapisu = @NrzapisuMin)");
    tableSLOW_uzasadnienie_wnioskuLink44.SetOrder(tableSLOW_uzasadnienie_wnioskuLink44.GetKey(1,true));
    DataSource44tableSLOW_uzasadnienie_wniosku = tableSLOW_uzasadnienie_wnioskuLink44.GetSource();
  }
  /// <summary>
  /// The loop calls RowLoadData with 0, 1, 2 and so on, and runs its body while the result is true.
  /// Once CurrentDataRow holds a row number, the next RowLoadData call returns false. So a pass
  /// that begins with CurrentDataRow at -1 runs the body exactly once, for row 0.
  /// </summary>
  public virtual void Run()
  {
    // Each Run makes a new control, pushes it onto FormStack.Stack on the next line and removes it
    // as the last step, after Terminate.
    executionControl = new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    // The child program is started before the data sources exist; DataInitialize needs
    // InitDatabase to have run, which the order here provides.
    TaskInitialize();
    InitDatabase();
    for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
    {
      RowInitialize();
      // The four mode checks are separate ifs, not else-ifs. If more than one flag is true, the
      // five links are written once per true flag; with create and update both set, each link is
      // written twice in this pass. Every block writes in the same order, Link0 to Link44.
      if (executionControl.IsCreateMode)
      {
        tableSLOW_uzasadnienie_wnioskuLink0.Write();
        tableSLOW_uzasadnienie_wnioskuLink11.Write();
        tableSLOW_uzasadnienie_wnioskuLink22.Write();
        tableSLOW_uzasadnienie_wnioskuLink33.Write();
        tableSLOW_uzasadnienie_wnioskuLink44.Write();
      }
      if (executionControl.IsUpdateMode)
      {
        tableSLOW_uzasadnienie_wnioskuLink0.Write();
        tableSLOW_uzasadnienie_wnioskuLink11.Write();
        tableSLOW_uzasadnienie_wnioskuLink22.Write();
        tableSLOW_uzasadnienie_wnioskuLink33.Write();
        tableSLOW_uzasadnienie_wnioskuLink44.Write();
      }
      if (executionControl.IsSelectMode)
      {
        tableSLOW_uzasadnienie_wnioskuLink0.Write();
        tableSLOW_uzasadnienie_wnioskuLink11.Write();
        tableSLOW_uzasadnienie_wnioskuLink22.Write();
        tableSLOW_uzasadnienie_wnioskuLink33.Write();
        tableSLOW_uzasadnienie_wnioskuLink44.Write();
      }
      if (executionControl.IsDeleteMode)
      {
        tableSLOW_uzasadnienie_wnioskuLink0.Write();
        tableSLOW_uzasadnienie_wnioskuLink11.Write();
        tableSLOW_uzasadnienie_wnioskuLink22.Write();
        tableSLOW_uzasadnienie_wnioskuLink33.Write();
        tableSLOW_uzasadnienie_wnioskuLink44.Write();
      }
    // Called once per loop pass, after that pass's writes.
    executionControl.ApplicationEvents();
    }
    // TaskFinalize runs before Terminate, so the child instance that Terminate shuts down is the
    // one TaskFinalize created.
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// Runs in this order: the child's Terminate, then CloseForm (which calls the child's CloseForm),
  /// then each source is set to null and its link's identity reset. DataInitialize then does
  /// nothing but reset identities until InitDatabase runs again.
  /// </summary>
  public virtual void Terminate()
  {
    if(ProgiKomunikat_Plus_zabezp_!=null)
    {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    CloseForm();
    DataSource0tableSLOW_uzasadnienie_wniosku = null;
    tableSLOW_uzasadnienie_wnioskuLink0.ResetIdentity();
    DataSource11tableSLOW_uzasadnienie_wniosku = null;
    tableSLOW_uzasadnienie_wnioskuLink11.ResetIdentity();
    DataSource22tableSLOW_uzasadnienie_wniosku = null;
    tableSLOW_uzasadnienie_wnioskuLink22.ResetIdentity();
    DataSource33tableSLOW_uzasadnienie_wniosku = null;
    tableSLOW_uzasadnienie_wnioskuLink33.ResetIdentity();
    DataSource44tableSLOW_uzasadnienie_wniosku = null;
    tableSLOW_uzasadnienie_wnioskuLink44.ResetIdentity();
  }
  /// <summary>
  /// Only forwards to the child program, and does nothing when none is held.
  /// </summary>
  public virtual void CloseForm()
  {
    if(ProgiKomunikat_Plus_zabezp_!=null)
    {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
  }
  /// <summary>
  /// Returns true when a row is ready for the loop body and false to stop. DisableKeys is true
  /// while it runs and is set back to false on each of the three return paths.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool NotExecuted;
    // errcatched starts true, so the || below short-circuits and errcatched stays true. The next
    // test therefore returns false whenever CurrentDataRow is not -1. Example: with CurrentDataRow
    // at -1, the call for RowNumber 0 reaches DataInitialize(0) and sets CurrentDataRow to 0, so
    // the call for RowNumber 1 returns false.
    bool errcatched = true;
    errcatched = errcatched||Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow!=-1)
    {
      if (errcatched) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // DataInitialize returns true in every case, so this path sets CurrentDataRow to RowNumber,
    // resets dirty state and returns true. The false return after it is reached only if
    // DataInitialize returns false.
    NotExecuted = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (NotExecuted)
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
  /// Handles each link the same way, using Nrzapisu 1 to 5: bind NrzapisuMin and NrzapisuMax, call
  /// ReinitSource, then read row 0 if present, otherwise fill defaults. RowNumber is not read here,
  /// so every call loads the same five records.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    // Identities are cleared first. A link whose source is null, or whose row is missing, then
    // holds no identity left over from an earlier load.
    tableSLOW_uzasadnienie_wnioskuLink0.ResetIdentity();
    tableSLOW_uzasadnienie_wnioskuLink11.ResetIdentity();
    tableSLOW_uzasadnienie_wnioskuLink22.ResetIdentity();
    tableSLOW_uzasadnienie_wnioskuLink33.ResetIdentity();
    tableSLOW_uzasadnienie_wnioskuLink44.ResetIdentity();
    if(DataSource0tableSLOW_uzasadnienie_wniosku!=null)
    {
      // The number is passed through the link's PrepareNrzapisu before binding. The where filter
      // set in InitDatabase names only NrzapisuMin.
      DataSource0tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMin", tableSLOW_uzasadnienie_wnioskuLink0.PrepareNrzapisu((System.Decimal) 1));
      DataSource0tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMax", tableSLOW_uzasadnienie_wnioskuLink0.PrepareNrzapisu((System.Decimal) 1));
      // ReinitSource comes after the parameters are bound, so HasRow and ReadRow below see the
      // result for Nrzapisu 1.
      DataSource0tableSLOW_uzasadnienie_wniosku.ReinitSource();
    }
    if(DataSource0tableSLOW_uzasadnienie_wniosku!=null)
    {
      // Only row 0 is read: the first record matching Nrzapisu 1 under the key order set in
      // InitDatabase. Every column, plus the identity, comes from that row.
      if (DataSource0tableSLOW_uzasadnienie_wniosku.HasRow(0))
      {
        DataRowView row = DataSource0tableSLOW_uzasadnienie_wniosku.ReadRow(0);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadIdentity(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadNrzapisu(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadTekst(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadL1(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadL2(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadD1(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadD2(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadOper(row);
        tableSLOW_uzasadnienie_wnioskuLink0.ReadDataczas(row);
      }
      else
      {
        // No stored row, so the link's identity stays reset and its fields get defaults. Nrzapisu
        // is 1, and Tekst is the same text RowInitialize assigns. new DateTime(0) is zero ticks,
        // midnight of 1 January year 1. The operator is Users.User(0) in upper case, and Dataczas
        // is the local time now.
        tableSLOW_uzasadnienie_wnioskuLink0.ResetIdentity();
        tableSLOW_uzasadnienie_wnioskuLink0.Nrzapisu = 1;
        tableSLOW_uzasadnienie_wnioskuLink0.Tekst = "gwarantuje zachowanie jednakowych standardów prowadzonych badań";
        tableSLOW_uzasadnienie_wnioskuLink0.L1 = false;
        tableSLOW_uzasadnienie_wnioskuLink0.L2 = false;
        tableSLOW_uzasadnienie_wnioskuLink0.D1 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink0.D2 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink0.Oper.Operator = Users.User(0).ToUpper();
        tableSLOW_uzasadnienie_wnioskuLink0.Dataczas = DateTime.Now;
      }
    }
    // The same read-or-default pattern as Link0, with Nrzapisu 2 and the second fixed text.
    if(DataSource11tableSLOW_uzasadnienie_wniosku!=null)
    {
      DataSource11tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMin", tableSLOW_uzasadnienie_wnioskuLink11.PrepareNrzapisu((System.Decimal) 2));
      DataSource11tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMax", tableSLOW_uzasadnienie_wnioskuLink11.PrepareNrzapisu((System.Decimal) 2));
      DataSource11tableSLOW_uzasadnienie_wniosku.ReinitSource();
    }
    if(DataSource11tableSLOW_uzasadnienie_wniosku!=null)
    {
      if (DataSource11tableSLOW_uzasadnienie_wniosku.HasRow(0))
      {
        DataRowView row = DataSource11tableSLOW_uzasadnienie_wniosku.ReadRow(0);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadIdentity(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadNrzapisu(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadTekst(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadL1(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadL2(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadD1(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadD2(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadOper(row);
        tableSLOW_uzasadnienie_wnioskuLink11.ReadDataczas(row);
      }
      else
      {
        tableSLOW_uzasadnienie_wnioskuLink11.ResetIdentity();
        tableSLOW_uzasadnienie_wnioskuLink11.Nrzapisu = 2;
        tableSLOW_uzasadnienie_wnioskuLink11.Tekst = "gwarantuje ciagłość analiz i powtarzalność wyników";
        tableSLOW_uzasadnienie_wnioskuLink11.L1 = false;
        tableSLOW_uzasadnienie_wnioskuLink11.L2 = false;
        tableSLOW_uzasadnienie_wnioskuLink11.D1 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink11.D2 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink11.Oper.Operator = Users.User(0).ToUpper();
        tableSLOW_uzasadnienie_wnioskuLink11.Dataczas = DateTime.Now;
      }
    }
    // The same pattern with Nrzapisu 3 for Link22.
    if(DataSource22tableSLOW_uzasadnienie_wniosku!=null)
    {
      DataSource22tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMin", tableSLOW_uzasadnienie_wnioskuLink22.PrepareNrzapisu((System.Decimal) 3));
      DataSource22tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMax", tableSLOW_uzasadnienie_wnioskuLink22.PrepareNrzapisu((System.Decimal) 3));
      DataSource22tableSLOW_uzasadnienie_wniosku.ReinitSource();
    }
    if(DataSource22tableSLOW_uzasadnienie_wniosku!=null)
    {
      if (DataSource22tableSLOW_uzasadnienie_wniosku.HasRow(0))
      {
        DataRowView row = DataSource22tableSLOW_uzasadnienie_wniosku.ReadRow(0);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadIdentity(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadNrzapisu(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadTekst(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadL1(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadL2(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadD1(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadD2(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadOper(row);
        tableSLOW_uzasadnienie_wnioskuLink22.ReadDataczas(row);
      }
      else
      {
        tableSLOW_uzasadnienie_wnioskuLink22.ResetIdentity();
        tableSLOW_uzasadnienie_wnioskuLink22.Nrzapisu = 3;
        tableSLOW_uzasadnienie_wnioskuLink22.Tekst = "gwarantuje kompatybilność z posiadanym sprzętem";
        tableSLOW_uzasadnienie_wnioskuLink22.L1 = false;
        tableSLOW_uzasadnienie_wnioskuLink22.L2 = false;
        tableSLOW_uzasadnienie_wnioskuLink22.D1 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink22.D2 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink22.Oper.Operator = Users.User(0).ToUpper();
        tableSLOW_uzasadnienie_wnioskuLink22.Dataczas = DateTime.Now;
      }
    }
    // The same pattern with Nrzapisu 4 for Link33.
    if(DataSource33tableSLOW_uzasadnienie_wniosku!=null)
    {
      DataSource33tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMin", tableSLOW_uzasadnienie_wnioskuLink33.PrepareNrzapisu((System.Decimal) 4));
      DataSource33tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMax", tableSLOW_uzasadnienie_wnioskuLink33.PrepareNrzapisu((System.Decimal) 4));
      DataSource33tableSLOW_uzasadnienie_wniosku.ReinitSource();
    }
    if(DataSource33tableSLOW_uzasadnienie_wniosku!=null)
    {
      if (DataSource33tableSLOW_uzasadnienie_wniosku.HasRow(0))
      {
        DataRowView row = DataSource33tableSLOW_uzasadnienie_wniosku.ReadRow(0);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadIdentity(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadNrzapisu(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadTekst(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadL1(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadL2(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadD1(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadD2(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadOper(row);
        tableSLOW_uzasadnienie_wnioskuLink33.ReadDataczas(row);
      }
      else
      {
        tableSLOW_uzasadnienie_wnioskuLink33.ResetIdentity();
        tableSLOW_uzasadnienie_wnioskuLink33.Nrzapisu = 4;
        tableSLOW_uzasadnienie_wnioskuLink33.Tekst = "gwarantuje spełnienie wymogów jakościowych i technicznych";
        tableSLOW_uzasadnienie_wnioskuLink33.L1 = false;
        tableSLOW_uzasadnienie_wnioskuLink33.L2 = false;
        tableSLOW_uzasadnienie_wnioskuLink33.D1 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink33.D2 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink33.Oper.Operator = Users.User(0).ToUpper();
        tableSLOW_uzasadnienie_wnioskuLink33.Dataczas = DateTime.Now;
      }
    }
    // The same pattern with Nrzapisu 5 for Link44, whose default text is the English one.
    if(DataSource44tableSLOW_uzasadnienie_wniosku!=null)
    {
      DataSource44tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMin", tableSLOW_uzasadnienie_wnioskuLink44.PrepareNrzapisu((System.Decimal) 5));
      DataSource44tableSLOW_uzasadnienie_wniosku.AddQuery("NrzapisuMax", tableSLOW_uzasadnienie_wnioskuLink44.PrepareNrzapisu((System.Decimal) 5));
      DataSource44tableSLOW_uzasadnienie_wniosku.ReinitSource();
    }
    if(DataSource44tableSLOW_uzasadnienie_wniosku!=null)
    {
      if (DataSource44tableSLOW_uzasadnienie_wniosku.HasRow(0))
      {
        DataRowView row = DataSource44tableSLOW_uzasadnienie_wniosku.ReadRow(0);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadIdentity(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadNrzapisu(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadTekst(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadL1(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadL2(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadD1(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadD2(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadOper(row);
        tableSLOW_uzasadnienie_wnioskuLink44.ReadDataczas(row);
      }
      else
      {
        tableSLOW_uzasadnienie_wnioskuLink44.ResetIdentity();
        tableSLOW_uzasadnienie_wnioskuLink44.Nrzapisu = 5;
        tableSLOW_uzasadnienie_wnioskuLink44.Tekst = "in  order  to  keep  the quality standards as well as to ensure the accuracy and precision of research results";
        tableSLOW_uzasadnienie_wnioskuLink44.L1 = false;
        tableSLOW_uzasadnienie_wnioskuLink44.L2 = false;
        tableSLOW_uzasadnienie_wnioskuLink44.D1 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink44.D2 = new DateTime(0);
        tableSLOW_uzasadnienie_wnioskuLink44.Oper.Operator = Users.User(0).ToUpper();
        tableSLOW_uzasadnienie_wnioskuLink44.Dataczas = DateTime.Now;
      }
    }
    // Returned unconditionally, which sends RowLoadData down its true branch.
    return true;
  }
  /// <summary>
  /// Forwards key handling to the child program when one is held and discards its result. The
  /// return value is false in every case.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if(ProgiKomunikat_Plus_zabezp_!=null)
    {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
