/*
 * Checks whether the working table holds any row whose Zmiana flag matches PrepareZmiana(true),
 * and hands the yes/no answer back to the parent Browse_WydzMiMa. Run registers an
 * ExecutionControl in mode 'M' and sets up a filtered data source. It then runs one load pass, in
 * which DataInitialize binds the filter parameter, re-reads the source and sets v_Znaleziono from
 * whether row 0 exists. TaskFinalize then copies v_Znaleziono into the parent's
 * v_byla_jakakolwiek_zmiana before the control is taken off FormStack.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;


namespace Zapotrz.Stany_minimalne_maksymalne
{
  public class Czy_byly_jakies_zmiany
  {
  //================================================================================================================================
  Zapotrz.Model.DataTak_Nie_P data_v_Znaleziono = new Zapotrz.Model.DataTak_Nie_P();

  public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_maxLink1 = new Zapotrz.Model.TableROB_Stany_min_max();

  virtual public Zapotrz.Model.DataTak_Nie_P v_Znaleziono {
    get {
      return data_v_Znaleziono;
    }
  }

  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Browse_WydzMiMa parent;
  DataEngine DataSource1tableROB_Stany_min_max;
  //================================================================================================================================
  public Czy_byly_jakies_zmiany()
  {
  RegisterFields();
  }
  //================================================================================================================================
  public Czy_byly_jakies_zmiany(Browse_WydzMiMa parentControl)
  {
  this.parent = parentControl;
  RegisterFields();
  }
  //================================================================================================================================
  void RegisterFields()
  {
  reflect = new FieldStack(this, false);
  // Registered in reflect under the name "v-Znaleziono", next to the table's Zmiana column, which
  // is the only column this class loads.
  data_v_Znaleziono.Register(reflect, "v-Znaleziono");
  tableROB_Stany_min_maxLink1.RegisterZmiana(reflect);
  }
  //================================================================================================================================
  void ResetDirty()
  {
  v_Znaleziono.isDirty_Tak_Nie_P = false;

  tableROB_Stany_min_maxLink1.ResetDirty();
  }
  //================================================================================================================================
  public static Czy_byly_jakies_zmiany Provide(Browse_WydzMiMa parentControl)
  {
  return new Czy_byly_jakies_zmiany(parentControl);
  }
  //================================================================================================================================
  void TaskFinalize()
  {
  // Runs after the load loop, so the parent gets the value from the last DataInitialize. If the
  // data source was null, that is whatever v_Znaleziono held before.
  parent.v_byla_jakakolwiek_zmiana.Tak_Nie_P = v_Znaleziono.Tak_Nie_P;
  }
  //================================================================================================================================
  void InitDatabase()
  {
  tableROB_Stany_min_maxLink1.SetFields("Zmiana,SyZak,SyWydz,SyMat");
  tableROB_Stany_min_maxLink1.CreateTable();
  // @ZmianaMin is not bound here but in DataInitialize, just before ReinitSource. A filter run
  // before that binding would have no value for it.
  tableROB_Stany_min_maxLink1.SetWhereFilter("(Zmiana = @ZmianaMin)");
  tableROB_Stany_min_maxLink1.SetOrder(tableROB_Stany_min_maxLink1.GetKey(1, true));
  DataSource1tableROB_Stany_min_max = tableROB_Stany_min_maxLink1.GetSource();
  }
  //================================================================================================================================
  virtual public void Run()
  {
  executionControl = new ExecutionControl('M',  true,  true,  true,  true);
  FormStack.Stack.Add(executionControl);
  InitDatabase();

  // RowLoadData stops the loop once CurrentDataRow is no longer -1, and its first call stores the
  // row number there. The body therefore runs at most once.
  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
  {
    if (executionControl.IsCreateMode)
    {
      tableROB_Stany_min_maxLink1.Update();
    }
    if (executionControl.IsUpdateMode)
    {
      tableROB_Stany_min_maxLink1.Update();
    }
    if (executionControl.IsDeleteMode)
    {
      tableROB_Stany_min_maxLink1.Update();
    }
    executionControl.ApplicationEvents();
  }

    // TaskFinalize comes before Terminate and before the control is removed from FormStack, so the
    // result reaches the parent while this control is still registered.
    TaskFinalize();
    Terminate();

    FormStack.Stack.Remove(executionControl);
  }
  //================================================================================================================================
  virtual public void Terminate()
  {
  }
  //================================================================================================================================
  virtual public void CloseForm()
  {
  }
  //================================================================================================================================
  virtual public bool RowLoadData(int RowNumber)
  {
  executionControl.DisableKeys = true;
  // A row number other than -1 means a row was already loaded in this run, so no further pass is
  // made.
  if (executionControl.CurrentDataRow != -1)
  {
    executionControl.DisableKeys = false;
    return false;
  }

  bool DataInitializeResult = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (DataInitializeResult)
  {
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
  }
  //================================================================================================================================
  bool DataInitialize(int RowNumber)
  {
  tableROB_Stany_min_maxLink1.ResetIdentity();


  if(DataSource1tableROB_Stany_min_max != null)
  {
  // Both parameters are bound from PrepareZmiana(true). ReinitSource then re-runs the query with
  // them.
  DataSource1tableROB_Stany_min_max.AddQuery("ZmianaMin", tableROB_Stany_min_maxLink1.PrepareZmiana(true));
  DataSource1tableROB_Stany_min_max.AddQuery("ZmianaMax", tableROB_Stany_min_maxLink1.PrepareZmiana(true));
  DataSource1tableROB_Stany_min_max.ReinitSource();
  }

  if (DataSource1tableROB_Stany_min_max != null)
  {
    // Only row 0 is checked, whatever RowNumber is. One matching row is enough to set v_Znaleziono
    // to true.
    if (DataSource1tableROB_Stany_min_max.HasRow(0))
    {
    DataRowView row = DataSource1tableROB_Stany_min_max.ReadRow(0);
    tableROB_Stany_min_maxLink1.ReadIdentity(row);
    tableROB_Stany_min_maxLink1.ReadZmiana(row);
      v_Znaleziono.Tak_Nie_P = true;
    }
    else
    {
    // With no matching row, the identity and Zmiana are cleared, so no stale values from an
    // earlier read stay on the record.
    tableROB_Stany_min_maxLink1.ResetIdentity();
    tableROB_Stany_min_maxLink1.Zmiana.Tak_Nie_P = false;
    v_Znaleziono.Tak_Nie_P = false;
    }
  }


  // Returns true even when nothing matched or the source is null. The single pass still happens
  // and the answer is carried only in v_Znaleziono.
  return true;
  }
  //================================================================================================================================
  virtual public bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
  }
}
