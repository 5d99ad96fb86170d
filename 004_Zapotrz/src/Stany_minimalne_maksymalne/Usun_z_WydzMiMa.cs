/*
 * Opens WydzMiMa through a DataEngine limited to the plant, department and material of the
 * grandparent's working row. It loads matching rows into tableWydzMiMa and acts on them by mode,
 * in the same shape as the FENTERENMiMa task. InitDatabase must run after the ExecutionControl
 * exists and before the loop: it sets the field list, filter, order and parameters, then
 * initializes the source that DataInitialize reads. RowLoadData returns false once CurrentDataRow
 * holds a row, and DataInitialize returns false on a missing source or row. An empty result
 * therefore leaves the loop body unrun.
 */
#pragma warning disable 114, 108

namespace Zapotrz.Stany_minimalne_maksymalne
{
  using System.Data;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class Usun_z_WydzMiMa
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Usun_rekord parent;

    public Zapotrz.Model.TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();

    public DataEngine DataSourcetableWydzMiMa;

    public Usun_z_WydzMiMa()
    {
      RegisterFields();
    }

    public Usun_z_WydzMiMa(Usun_rekord parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Registration covers every column named in SetFields, matching the Read calls in
      // DataInitialize.
      tableWydzMiMa.RegisterSyZak(reflect);
      tableWydzMiMa.RegisterSyStan(reflect);
      tableWydzMiMa.RegisterSyMat(reflect);
      tableWydzMiMa.RegisterNaMat(reflect);
      tableWydzMiMa.RegisterRoAs(reflect);
      tableWydzMiMa.RegisterSyGrup(reflect);
      tableWydzMiMa.RegisterDzOtw(reflect);
      tableWydzMiMa.RegisterLog1(reflect);
      tableWydzMiMa.RegisterLog2(reflect);
      tableWydzMiMa.RegisterLog3(reflect);
      tableWydzMiMa.RegisterNum1(reflect);
      tableWydzMiMa.RegisterNum2(reflect);
      tableWydzMiMa.RegisterNum3(reflect);
      tableWydzMiMa.RegisterOpis1(reflect);
    }

    void ResetDirty()
    {
      tableWydzMiMa.ResetDirty();
    }

    public static Usun_z_WydzMiMa Provide(Usun_rekord parentControl)
    {
        return new Usun_z_WydzMiMa(parentControl);
    }

    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");
      tableWydzMiMa.CreateTable();
      // Plant and department are always required; the material condition can be skipped through
      // @SyMatMinOption just as in FENTERENMiMa.
      tableWydzMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
      // A custom sort on the ExecutionControl takes priority over the first key from GetKey.
      tableWydzMiMa.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true)));
      DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
      // If GetSource returned null, no parameter is added and DataInitialize returns false at
      // once, so nothing is touched.
      if (DataSourcetableWydzMiMa != null)
      {
        // The plant takes SY_zakladu_Z and the department takes Konto_anal_ from the working row.
        // Each passes through the Prepare method for its column.
        DataSourcetableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMa.PrepareSyZak(parent.parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
        DataSourcetableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMa.PrepareSyZak(parent.parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
        DataSourcetableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMa.PrepareSyStan(parent.parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
        DataSourcetableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMa.PrepareSyStan(parent.parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
        // The material parameters are added with AddOption, the same call the FENTERENMiMa task
        // uses for its material condition.
        DataSourcetableWydzMiMa.AddOption("SyMatMin", tableWydzMiMa.PrepareSyMat(parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
        DataSourcetableWydzMiMa.AddOption("SyMatMax", tableWydzMiMa.PrepareSyMat(parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
        DataSourcetableWydzMiMa.InitSource();
      }
    }

    public virtual void Run()
    {
      // Delete mode; as in the FENTERENMiMa task, the single-row loop deletes at most the first
      // matching record.
      executionControl = new ExecutionControl('D', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        // Create inserts the fields that DataInitialize blanked; update calls Update followed by
        // Delete; delete removes the row just read.
        if (executionControl.IsCreateMode)
        {
          tableWydzMiMa.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableWydzMiMa.Update();
          tableWydzMiMa.Delete();
        }
        if (executionControl.IsDeleteMode)
        {
          tableWydzMiMa.Delete();
        }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while loading and re-enabled on every return path.
      executionControl.DisableKeys = true;

      bool DataReady;
      bool CanExit = true;
      // The second call exits here, because the first stored 0 in CurrentDataRow.
      if (executionControl.CurrentDataRow != -1)
      {
        if (CanExit)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      DataReady = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataReady)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    public virtual bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Reset before the early returns, so a failed read keeps no identity from an earlier row.
        tableWydzMiMa.ResetIdentity();
        if (DataSourcetableWydzMiMa == null)
        {
          return false;
        }

        // An empty filtered result fails here on row 0.
        if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
        {
          return false;
        }

        DataRowView DataRow = DataSourcetableWydzMiMa.ReadRow(RowNumber);
        // The identity is read first, then every column in SetFields order.
        tableWydzMiMa.ReadIdentity(DataRow);
        tableWydzMiMa.ReadSyZak(DataRow);
        tableWydzMiMa.ReadSyStan(DataRow);
        tableWydzMiMa.ReadSyMat(DataRow);
        tableWydzMiMa.ReadNaMat(DataRow);
        tableWydzMiMa.ReadRoAs(DataRow);
        tableWydzMiMa.ReadSyGrup(DataRow);
        tableWydzMiMa.ReadDzOtw(DataRow);
        tableWydzMiMa.ReadLog1(DataRow);
        tableWydzMiMa.ReadLog2(DataRow);
        tableWydzMiMa.ReadLog3(DataRow);
        tableWydzMiMa.ReadNum1(DataRow);
        tableWydzMiMa.ReadNum2(DataRow);
        tableWydzMiMa.ReadNum3(DataRow);
        tableWydzMiMa.ReadOpis1(DataRow);
      }
      else
      {
        // Create mode starts from blank values and always reports data ready. The blanks are zero
        // for plant and department, empty text, false flags, zero numbers and Dates.InitialDate.
        tableWydzMiMa.ResetIdentity();
        tableWydzMiMa.SyZak = 0;
        tableWydzMiMa.SyStan = 0;
        tableWydzMiMa.SyMat = "";
        tableWydzMiMa.NaMat = "";
        tableWydzMiMa.RoAs = "";
        tableWydzMiMa.SyGrup = "";
        tableWydzMiMa.DzOtw = Dates.InitialDate;
        tableWydzMiMa.Log1 = false;
        tableWydzMiMa.Log2 = false;
        tableWydzMiMa.Log3 = false;
        tableWydzMiMa.Num1 = 0;
        tableWydzMiMa.Num2 = 0;
        tableWydzMiMa.Num3 = 0;
        tableWydzMiMa.Opis1 = "";
      }
      return true;
    }

    /// <summary>
    /// Takes no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      return false;
    }
  }
}
