/*
 * Adds the parent chain's current amounts onto two records of the TablePlan_Zakupow table, one
 * found by parent.v_LpZapisu_PozGL and one by parent.v_LpZapisu_Indeks. Run pushes an
 * ExecutionControl onto FormStack and builds both filtered sources in InitDatabase. It then loops:
 * RowLoadData calls DataInitialize to read each record or zero it when absent, RowFinalize adds
 * the amounts and copies Rok, LpPozycjiGl, Zaklad and SyMat from ancestor programs, and Update
 * writes both links back. Terminate then drops the sources and identities before the control
 * leaves FormStack.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
 
  using Zapotrz.Model;


/// <summary>
/// TABLE PROGRAM
/// </summary>
public class Sumy_1 
{
  /// <summary>
  /// Created fresh in each Run; its mode flags decide which Update branches run, and its
  /// CurrentDataRow decides when RowLoadData stops.
  /// </summary>
  public ExecutionControl executionControl = null;
  public FieldStack reflect = null;
  [ParentProgram(false,true)]
  public Zapotrz.Plan_zakupowSUMY_PROC.Sumy parent;

  /// <summary>
  /// Set by InitDatabase, re-queried for every row in DataInitialize and cleared by Terminate;
  /// DataInitialize skips any link whose engine is null.
  /// </summary>
  DataEngine DataSource0tablePlan_Zakupow;
  DataEngine DataSource5tablePlan_Zakupow;

  /// <summary>
  /// Two links to the same table: link0 carries only LpZapisu and WartoLc, link5 carries seven
  /// columns of a second record, each keyed by a different parent variable.
  /// </summary>
  public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

  public TablePlan_Zakupow tablePlan_ZakupowLink5 = new TablePlan_Zakupow();

  /// <summary>
  /// CONSTRUCTOR
  /// </summary>///   
  public Sumy_1() 
  {
    RegisterFields();
  }
  
  
  /// <summary>
  /// Run needs parent set, since DataInitialize and RowFinalize read it and its ancestors; the
  /// parameterless constructor leaves it null.
  /// </summary>
  public Sumy_1(Zapotrz.Plan_zakupowSUMY_PROC.Sumy parentControl)
	{
    parent = parentControl;
    RegisterFields();
	}
  
  /// <summary>
  /// Registers the same columns that InitDatabase later lists in SetFields: two for link0 and seven
  /// for link5.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this,false);
    tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
    tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
    tablePlan_ZakupowLink5.RegisterLpZapisu(reflect);
    tablePlan_ZakupowLink5.RegisterRok(reflect);
    tablePlan_ZakupowLink5.RegisterLpPozycjiGl(reflect);
    tablePlan_ZakupowLink5.RegisterZaklad(reflect);
    tablePlan_ZakupowLink5.RegisterSyMat(reflect);
    tablePlan_ZakupowLink5.RegisterIlosc(reflect);
    tablePlan_ZakupowLink5.RegisterWartoLc(reflect);
  }
  
  /// <summary>
  /// Called after each load, so both links start clean before RowFinalize changes their fields.
  /// </summary>
  private void ResetDirty()
  {
    tablePlan_ZakupowLink0.ResetDirty();
    tablePlan_ZakupowLink5.ResetDirty();
  }

  public static Sumy_1 Provide(Zapotrz.Plan_zakupowSUMY_PROC.Sumy parentControl)
  {
    return new Zapotrz.Plan_zakupowSUMY_PROC.Sumy_1(parentControl);
  }
  
  ///<summary>
  /// COMPUTATIONS
  ///</summary>  
  private void RowFinalize()
  {
    // Accumulates rather than overwrites: a stored WartoLc of 100 plus a P_Wartosc of 25 gives
    // 125; when no record matched, DataInitialize zeroed it first, so the result is 25.
    tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + parent.parent.P_Wartosc.wartosc;  
    // These identifying columns of link5 are overwritten from ancestors on each pass, while Ilosc
    // and WartoLc below are added to.
    tablePlan_ZakupowLink5.Rok = parent.parent.parent.parent.parent.P_Rok.Rok;  
    tablePlan_ZakupowLink5.LpPozycjiGl = parent.parent.parent.parent.parent.v_LpPozG_SUMY;  
    tablePlan_ZakupowLink5.SyMat = parent.parent.parent.v_Symat.SY_asortymentu_Z;  
    tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.parent.v_Zaklad_ukryty;  
    tablePlan_ZakupowLink5.Ilosc = tablePlan_ZakupowLink5.Ilosc + parent.parent.P_Ilosc;  
    tablePlan_ZakupowLink5.WartoLc.wartosc = tablePlan_ZakupowLink5.WartoLc.wartosc + parent.parent.P_Wartosc.wartosc;  
  }
  
  /* FIELDS

  QUERIES
  WARTO_LC <ph005 - Wartolc>
  FROM tablePlan_ZakupowLink0 <Zbior>
  WHERE LpZapisuMin
    [Query01]
    <tablePlan_ZakupowLink0.LpZapisu> = <@LpZapisuMin*>
    * TYPE Range

  ILOSC <ph005 - Ilosc>
  WARTO_LC <ph005 - Wartolc>
  FROM tablePlan_ZakupowLink5 <Zbior>
  WHERE LpZapisuMin
    [Query01]
    <tablePlan_ZakupowLink5.LpZapisu> = <@LpZapisuMin*>
    * TYPE Range

  */

  /// <summary>
  /// QUERIES
  /// </summary>
  private void InitDatabase()
  {
  
    // Both sources filter on the @LpZapisuMin parameter that DataInitialize fills, and sort by key
    // 1; Run calls this once, before the row loop.
    tablePlan_ZakupowLink0.SetFields("LpZapisu,WartoLc");
    tablePlan_ZakupowLink0.CreateTable();
    tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
    tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1,true));
    DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
    tablePlan_ZakupowLink5.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,SyMat,Ilosc,WartoLc");
    tablePlan_ZakupowLink5.CreateTable();
    tablePlan_ZakupowLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
    tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(1,true));
    DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();
  }

  /// <summary>
  /// CONTROL 
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M',true,true,true,true);

    FormStack.Stack.Add(executionControl);

    InitDatabase();

    for (int count0 = 0; RowLoadData(count0); count0++)
    {
      RowFinalize();
      // Each active mode triggers the same pair of Updates, writing back what RowFinalize
      // computed.
      if (executionControl.IsCreateMode)
      {
        tablePlan_ZakupowLink0.Update();
        tablePlan_ZakupowLink5.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tablePlan_ZakupowLink0.Update();
        tablePlan_ZakupowLink5.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tablePlan_ZakupowLink0.Update();
        tablePlan_ZakupowLink5.Update();
      }
      executionControl.ApplicationEvents();
    }

    Terminate();

    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// TERMINATE
  /// </summary>
  public virtual void Terminate()
  {
     // Clearing both engines and identities means a later Run has to rebuild them through
     // InitDatabase.
     CloseForm();
     DataSource0tablePlan_Zakupow = null;
     tablePlan_ZakupowLink0.ResetIdentity();
     DataSource5tablePlan_Zakupow = null;
     tablePlan_ZakupowLink5.ResetIdentity();
  }

  /// <summary>
  /// Empty virtual hook, called first by Terminate.
  /// </summary>
  public virtual void CloseForm()
  {
  }

  ///<summary>
  /// ROW / DATA MANAGEMENT
  ///</summary>  
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while a row loads and are re-enabled on every exit path.
    executionControl.DisableKeys = true;

    bool data;
    // terminator is true from the start, so the method returns false as soon as CurrentDataRow is
    // not -1. With RowNumber 0 and CurrentDataRow at -1, one row loads, CurrentDataRow becomes 0,
    // and the next call ends the loop.
    bool terminator = true;
    terminator = terminator || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (terminator)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    data = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    
    if (data)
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
  /// DATA
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    // Clearing both identities first means each link's identity afterwards comes only from this
    // pass's ReadIdentity, or stays reset.
    tablePlan_ZakupowLink0.ResetIdentity();
    tablePlan_ZakupowLink5.ResetIdentity();
    if (DataSource0tablePlan_Zakupow != null)
    {
      // Link0 is keyed by parent.v_LpZapisu_PozGL, cast to decimal and formatted by
      // PrepareLpZapisu.
      DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink0.PrepareLpZapisu((decimal)parent.v_LpZapisu_PozGL));
      DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink0.PrepareLpZapisu((decimal)parent.v_LpZapisu_PozGL));
      DataSource0tablePlan_Zakupow.ReinitSource();
    }
    
    if (DataSource0tablePlan_Zakupow != null)
    {
      // Only row 0 is read, so with a filter on a single LpZapisu just the first match is used.
      if (DataSource0tablePlan_Zakupow.HasRow(0))
      {
        DataRowView R = DataSource0tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink0.ReadIdentity(R);

        tablePlan_ZakupowLink0.ReadLpZapisu(R);
        tablePlan_ZakupowLink0.ReadWartoLc(R);
      }
      else
      {
        // No match: the fields are zeroed, so the additions in RowFinalize start from 0.
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink0.LpZapisu = 0;
        tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
      }
    }

    if (DataSource5tablePlan_Zakupow != null)
    {
      // Link5 is keyed by parent.v_LpZapisu_Indeks instead.
      DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMin",tablePlan_ZakupowLink5.PrepareLpZapisu((decimal)parent.v_LpZapisu_Indeks));
      DataSource5tablePlan_Zakupow.AddQuery("LpZapisuMax",tablePlan_ZakupowLink5.PrepareLpZapisu((decimal)parent.v_LpZapisu_Indeks));
      DataSource5tablePlan_Zakupow.ReinitSource();
    }
    
    if (DataSource5tablePlan_Zakupow != null)
    {
      if (DataSource5tablePlan_Zakupow.HasRow(0))
      {
        DataRowView R = DataSource5tablePlan_Zakupow.ReadRow(0);
        tablePlan_ZakupowLink5.ReadIdentity(R);

        tablePlan_ZakupowLink5.ReadLpZapisu(R);
        tablePlan_ZakupowLink5.ReadRok(R);
        tablePlan_ZakupowLink5.ReadLpPozycjiGl(R);
        tablePlan_ZakupowLink5.ReadZaklad(R);
        tablePlan_ZakupowLink5.ReadSyMat(R);
        tablePlan_ZakupowLink5.ReadIlosc(R);
        tablePlan_ZakupowLink5.ReadWartoLc(R);
      }
      else
      {
        // The same zeroing covers all seven link5 columns, with SyMat set to an empty string.
        tablePlan_ZakupowLink5.ResetIdentity();
        tablePlan_ZakupowLink5.LpZapisu = 0;
        tablePlan_ZakupowLink5.Rok = 0;
        tablePlan_ZakupowLink5.LpPozycjiGl = 0;
        tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
        tablePlan_ZakupowLink5.SyMat = "";
        tablePlan_ZakupowLink5.Ilosc = 0;
        tablePlan_ZakupowLink5.WartoLc.wartosc = 0;
      }
    }
    // Always true, so only the terminator check in RowLoadData ends the loop.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // No key handling; always reports false.
    return false;
  }
}
 
} // Zapotrz.Plan_zakupowSUMY_PROC
