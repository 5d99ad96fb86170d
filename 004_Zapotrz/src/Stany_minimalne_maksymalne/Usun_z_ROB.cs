/*
 * Works on one row of the working table whose source is the file path in the grandparent's
 * v_Plik_roboczy_do_BROWSEa, chosen by the record the parent's parent holds. Run points the table
 * at that file, pushes an ExecutionControl in mode 'D' onto FormStack and builds a source filtered
 * on SyZak, SyWydz and optionally SyMat. It then makes one pass that calls Insert, Update or
 * Delete according to the control's mode flags. Afterwards it removes the control and resets the
 * table's static source. Outside create mode, DataInitialize loads the matched row into the 13
 * registered columns. In create mode it blanks them instead.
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
  public class Usun_z_ROB
  {
  //================================================================================================================================
  public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_max = new Zapotrz.Model.TableROB_Stany_min_max();

  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Usun_rekord parent;
  /// <summary>
  /// Stays null if GetSource returns null. DataInitialize then returns false and no row is
  /// processed.
  /// </summary>
  public DataEngine DataSourcetableROB_Stany_min_max;
  //================================================================================================================================
  public Usun_z_ROB()
  {
  RegisterFields();
  }
  //================================================================================================================================
  public Usun_z_ROB(Usun_rekord parentControl)
  {
  this.parent = parentControl;
  RegisterFields();
  }
  //================================================================================================================================
  void RegisterFields()
  {
  // Registers the same 13 columns that InitDatabase passes to SetFields, in the same order.
  reflect = new FieldStack(this, false);
  tableROB_Stany_min_max.RegisterSyZak(reflect);
  tableROB_Stany_min_max.RegisterSyWydz(reflect);
  tableROB_Stany_min_max.RegisterSyMat(reflect);
  tableROB_Stany_min_max.RegisterNaMat(reflect);
  tableROB_Stany_min_max.RegisterRoAs(reflect);
  tableROB_Stany_min_max.RegisterSyGrup(reflect);
  tableROB_Stany_min_max.RegisterTordeVex1(reflect);
  tableROB_Stany_min_max.RegisterMin(reflect);
  tableROB_Stany_min_max.RegisterMax(reflect);
  tableROB_Stany_min_max.RegisterZapas(reflect);
  tableROB_Stany_min_max.RegisterOdchylMin(reflect);
  tableROB_Stany_min_max.RegisterOdchylMax(reflect);
  tableROB_Stany_min_max.RegisterZmiana(reflect);
  }
  //================================================================================================================================
  void ResetDirty()
  {

  tableROB_Stany_min_max.ResetDirty();
  }
  //================================================================================================================================
  public static Usun_z_ROB Provide(Usun_rekord parentControl)
  {
  return new Usun_z_ROB(parentControl);
  }
  //================================================================================================================================
  void InitDatabaseNames()
  {
  // Sets the source on the TableROB_Stany_min_max type, not on this instance, so it applies until
  // ResetSource runs at the end of Run. The path is trimmed with Strings.STrim first.
  Zapotrz.Model.TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik));
  }
  //================================================================================================================================
  void InitDatabase()
  {
  // Restores the control's saved mode before the sort order is chosen. The IsCustomSort check
  // below reads that restored state.
  executionControl.RestoreCurrentMode();

  tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
  tableROB_Stany_min_max.CreateTable();
  // Matches on SyZak and SyWydz. The SyMat test is bypassed when @SyMatMinOption equals 1.
  tableROB_Stany_min_max.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
  // A custom sort on the control takes priority. Otherwise the table's first key is used, as
  // GetKey(1, true).
  tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stany_min_max.GetKey(1, true));
  DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();

  if(DataSourcetableROB_Stany_min_max != null)
  {
      // Key values come from the record held by parent.parent. Min and Max get the same value, so
      // each key is an exact match.
      DataSourcetableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_max.PrepareSyZak(parent.parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
  DataSourcetableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_max.PrepareSyZak(parent.parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
  DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_max.PrepareSyWydz(parent.parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
  DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_max.PrepareSyWydz(parent.parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
  // SyMat is bound with AddOption rather than AddQuery. The filter pairs it with the
  // @SyMatMinOption switch.
  DataSourcetableROB_Stany_min_max.AddOption("SyMatMin", tableROB_Stany_min_max.PrepareSyMat(parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
  DataSourcetableROB_Stany_min_max.AddOption("SyMatMax", tableROB_Stany_min_max.PrepareSyMat(parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
  DataSourcetableROB_Stany_min_max.InitSource();
  }
  }
  //================================================================================================================================
  virtual public void Run()
  {
  executionControl = new ExecutionControl('D',  true,  true,  true,  true);
  FormStack.Stack.Add(executionControl);
  InitDatabaseNames();
  // InitDatabaseNames runs first, so CreateTable and GetSource run after the table's source has
  // been set.
  InitDatabase();

  // As in the other run loops, RowLoadData allows at most one pass. Which call runs depends on the
  // mode flags of executionControl.
  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
  {
    if (executionControl.IsCreateMode)
    {
      tableROB_Stany_min_max.Insert();
    }
    if (executionControl.IsUpdateMode)
    {
      tableROB_Stany_min_max.Update();
    }
    if (executionControl.IsDeleteMode)
    {
      tableROB_Stany_min_max.Delete();
    }
    executionControl.ApplicationEvents();
  }

    Terminate();
    FormStack.Stack.Remove(executionControl);
    // Undoes the SetSource from InitDatabaseNames once the control has left FormStack.
    Zapotrz.Model.TableROB_Stany_min_max.ResetSource();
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
  // A stored row number other than -1 means this run already loaded its row, so the loop ends.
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
  virtual public bool DataInitialize(int RowNumber)
  {
  // Outside create mode, an existing row is read. In create mode the buffer is blanked so Insert
  // starts from empty values.
  if (!executionControl.IsCreateMode)
  {
    tableROB_Stany_min_max.ResetIdentity();

    if (DataSourcetableROB_Stany_min_max == null)
    {
      // A null source or a missing row gives false. The loop then ends without calling Insert,
      // Update or Delete.
      return false;
    }
    if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
    {
      return false;
    }
    // Reads the identity first, then each of the 13 columns, so Update or Delete acts on the row
    // that was read.
    DataRowView row = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
    tableROB_Stany_min_max.ReadIdentity(row);
    tableROB_Stany_min_max.ReadSyZak(row);
    tableROB_Stany_min_max.ReadSyWydz(row);
    tableROB_Stany_min_max.ReadSyMat(row);
    tableROB_Stany_min_max.ReadNaMat(row);
    tableROB_Stany_min_max.ReadRoAs(row);
    tableROB_Stany_min_max.ReadSyGrup(row);
    tableROB_Stany_min_max.ReadTordeVex1(row);
    tableROB_Stany_min_max.ReadMin(row);
    tableROB_Stany_min_max.ReadMax(row);
    tableROB_Stany_min_max.ReadZapas(row);
    tableROB_Stany_min_max.ReadOdchylMin(row);
    tableROB_Stany_min_max.ReadOdchylMax(row);
    tableROB_Stany_min_max.ReadZmiana(row);
    return true;
  }
  else
  {
    // Numbers are set to 0, text to "", and Zmiana to false.
    tableROB_Stany_min_max.ResetIdentity();
    tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
    tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
    tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
    tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
    tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
    tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
    tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
    tableROB_Stany_min_max.Min.ilosc = (decimal)0;
    tableROB_Stany_min_max.Max.ilosc = (decimal)0;
    tableROB_Stany_min_max.Zapas.ilosc = (decimal)0;
    tableROB_Stany_min_max.OdchylMin.ilosc = (decimal)0;
    tableROB_Stany_min_max.OdchylMax.ilosc = (decimal)0;
    tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;



    // Create mode always gets one pass, even though no row was read from the source.
    return true;
  }
  }
  //================================================================================================================================
  virtual public bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
  }
}
