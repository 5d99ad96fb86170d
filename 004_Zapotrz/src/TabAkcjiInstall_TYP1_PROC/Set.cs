/*
 * Works out a process number for process type 1 and stores it in the parent's v_Nr_Procesu, the
 * value Proc reads as its NrProcesu key. Run queries TablicaProcesowUser filtered to TYPProcesu =
 * 1 and reads only the first row in the order set in InitDatabase. RowInitialize then writes that
 * row's NrProcesu plus one into the parent. With no rows, the record is zeroed and the result is
 * 1. The loop runs at most once and calls Update for each active create, update or delete mode
 * before Terminate drops the data source.
 */
using Zapotrz.Model;


namespace Zapotrz.TabAkcjiInstall_TYP1_PROC
{
public class Set
{
  // Form components
  
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  
  // Screen Controls *** START DESIGNER MANAGED COMPONENTS ***
  // Screen Controls *** END DESIGNER MANAGED COMPONENTS ***
  
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  
  public TabAkcjiInstall_TYP1_PROC parent;
  
  // Support file descriptions
  
  public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new Zapotrz.Model.TableTablicaProcesowUser();
  
  // Database sources
  
  private KMPRuntime.Database.DataEngine DataSource0tableTablicaProcesowUser;
  
  // Contructors
  public Set()
  {
    RegisterFields();
  }
  
  /// <summary>
  /// Sets the parent that RowInitialize writes to; the parameterless constructor leaves it null.
  /// </summary>
  public Set(TabAkcjiInstall_TYP1_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  
  // Register program locals and support file row variables
  
  private void RegisterFields()
  {
    // Registers only the three columns that InitDatabase selects.
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    tableTablicaProcesowUserLink0.RegisterTYPProcesu(reflect);
    tableTablicaProcesowUserLink0.RegisterNrProcesu(reflect);
    tableTablicaProcesowUserLink0.RegisterNrAkcjiUser(reflect);
  }
  
  // Reset variable and support file is modified flags
  
  private void ResetDirty()
  {
    tableTablicaProcesowUserLink0.ResetDirty();
  }
  
  // Display form and wait for user response 
  
  public static Set Provide(TabAkcjiInstall_TYP1_PROC parentControl)
  {
    return new Set(parentControl);
  }
  
  private void RowInitialize()
  {
    // Worked example: a first row with NrProcesu 41 sets v_Nr_Procesu to 42. With an empty table,
    // NrProcesu was set to 0, so the result is 1.
    parent.v_Nr_Procesu=tableTablicaProcesowUserLink0.NrProcesu+1;
  }
  
  private void InitDatabase()
  {
    tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
    tableTablicaProcesowUserLink0.CreateTable();
    // Filters on process type alone, so every process of type 1 can match; only the first row is
    // used.
    tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
    // Uses the same key as Proc but passes false instead of true as the second argument; this
    // decides which NrProcesu arrives as row 0.
    tableTablicaProcesowUserLink0.SetOrder(tableTablicaProcesowUserLink0.GetKey(1, false));
    DataSource0tableTablicaProcesowUser = tableTablicaProcesowUserLink0.GetSource();
  }
  public virtual void Run()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Same single-pass pattern as Proc: the second RowLoadData call returns false once
    // CurrentDataRow is set.
    for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
    {
      RowInitialize();
      // Independent checks, so Update is called once for each mode that is on. Select mode
      // triggers no Update here.
      if (executionControl.IsCreateMode)
      {
        tableTablicaProcesowUserLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableTablicaProcesowUserLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableTablicaProcesowUserLink0.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }
  //  Set variables to NULL and prepare for garbage collection
  
  public virtual void Terminate()
  {
    CloseForm();
    DataSource0tableTablicaProcesowUser = null;
    tableTablicaProcesowUserLink0.ResetIdentity();
  }
  
  //  Cleanup display
  
  public virtual void CloseForm()
  {
  }
  
  // Read in and set the selected row values into the global variables
  
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool isDataValid;
    bool loadRow = true;
    // loadRow is already true, so PoolEscKey is not called.
    loadRow = loadRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (loadRow)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    isDataValid = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (isDataValid)
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  // Row read database access tasks
  
  private bool DataInitialize(int RowNumber)
  {
    // Cleared so that a row missing from the source leaves no stale identity.
    tableTablicaProcesowUserLink0.ResetIdentity();
    if (DataSource0tableTablicaProcesowUser != null)
    {
      DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
      DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
      DataSource0tableTablicaProcesowUser.ReinitSource();
    }
    if (DataSource0tableTablicaProcesowUser != null)
    {
      if (DataSource0tableTablicaProcesowUser.HasRow(0))
      {
        System.Data.DataRowView row = DataSource0tableTablicaProcesowUser.ReadRow(0);
        tableTablicaProcesowUserLink0.ReadIdentity(row);
        tableTablicaProcesowUserLink0.ReadTYPProcesu(row);
        tableTablicaProcesowUserLink0.ReadNrProcesu(row);
        tableTablicaProcesowUserLink0.ReadNrAkcjiUser(row);
      }
      else
      {
        // Zeroed fallback: TYPProcesu 0 and NrProcesu 0, which RowInitialize turns into process
        // number 1.
        tableTablicaProcesowUserLink0.ResetIdentity();
        tableTablicaProcesowUserLink0.TYPProcesu = 0;
        tableTablicaProcesowUserLink0.NrProcesu = 0;
        tableTablicaProcesowUserLink0.NrAkcjiUser = 0;
      }
    }
    // Always true, so RowInitialize runs once even when the table holds no rows.
    return true;
  }
  
  // Keyboard support
  
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
