/*
 * Opens FENTERENMiMa through a DataEngine filtered on the material code from the grandparent's
 * working row. It loads rows into the tableFENTERENMiMa fields and acts on each according to the
 * mode. Run creates a 'D' ExecutionControl, after which InitDatabase sets the fields, filter,
 * order and parameters before any row is read. RowLoadData calls DataInitialize to fill the
 * fields, and the loop body calls Insert, Update then Delete, or Delete, depending on which mode
 * flags are set. RowLoadData refuses once CurrentDataRow holds a row, so the loop body runs at
 * most once.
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

  /// <summary>
  /// Deletes every FENTERENMiMa record whose SyMat matches the material in the parent's working row.
  /// </summary>
  public class Usun_z_FENTERENMiMa
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Usun_rekord parent;

    public Zapotrz.Model.TableFENTERENMiMa tableFENTERENMiMa = new Zapotrz.Model.TableFENTERENMiMa();

    public DataEngine DataSourcetableFENTERENMiMa;

    public Usun_z_FENTERENMiMa()
    {
      RegisterFields();
    }

    public Usun_z_FENTERENMiMa(Usun_rekord parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Every column listed in SetFields is registered here, so the runtime can reach each one by
      // name through reflect.
      tableFENTERENMiMa.RegisterSyMat(reflect);
      tableFENTERENMiMa.RegisterNaMat(reflect);
      tableFENTERENMiMa.RegisterMin(reflect);
      tableFENTERENMiMa.RegisterMax(reflect);
      tableFENTERENMiMa.RegisterOper(reflect);
      tableFENTERENMiMa.RegisterDzOtw(reflect);
      tableFENTERENMiMa.RegisterDzMod(reflect);
      tableFENTERENMiMa.RegisterRoAs(reflect);
      tableFENTERENMiMa.RegisterSyGr(reflect);
      tableFENTERENMiMa.RegisterL1(reflect);
      tableFENTERENMiMa.RegisterL2(reflect);
      tableFENTERENMiMa.RegisterL3(reflect);
      tableFENTERENMiMa.RegisterN1(reflect);
      tableFENTERENMiMa.RegisterN2(reflect);
      tableFENTERENMiMa.RegisterN3(reflect);
      tableFENTERENMiMa.RegisterO1(reflect);
    }

    void ResetDirty()
    {
      tableFENTERENMiMa.ResetDirty();
    }

    public static Usun_z_FENTERENMiMa Provide(Usun_rekord parentControl)
    {
        return new Usun_z_FENTERENMiMa(parentControl);
    }

    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableFENTERENMiMa.SetFields("SyMat,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
      tableFENTERENMiMa.CreateTable();
      // When @SyMatMinOption is 1, the material condition is true for every row; otherwise only
      // rows whose SyMat equals @SyMatMin pass.
      tableFENTERENMiMa.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
      tableFENTERENMiMa.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true)));
      DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
      // With no source, the parameters are never added and DataInitialize later returns false. No
      // row is then loaded, and the loop in Run does nothing.
      if (DataSourcetableFENTERENMiMa != null)
      {
        // The material code comes from the working row of the Usun_rekord parent's own parent, and
        // PrepareSyMat prepares it for the SyMat column.
        DataSourcetableFENTERENMiMa.AddOption("SyMatMin", tableFENTERENMiMa.PrepareSyMat(parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
        DataSourcetableFENTERENMiMa.AddOption("SyMatMax", tableFENTERENMiMa.PrepareSyMat(parent.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
        DataSourcetableFENTERENMiMa.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('D', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        // The three mode checks are independent ifs, so more than one branch would run for the
        // same row if several flags were true.
        if (executionControl.IsCreateMode)
        {
          tableFENTERENMiMa.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableFENTERENMiMa.Update();
          tableFENTERENMiMa.Delete();
        }
        if (executionControl.IsDeleteMode)
        {
          tableFENTERENMiMa.Delete();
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

    /// <summary>
    /// Refuses once CurrentDataRow holds a row from an earlier call, which ends the loop after one
    /// pass.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool DataReady;
      bool CanExit = true;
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
        // Reset before either early return, so the table never keeps an identity from an earlier
        // row.
        tableFENTERENMiMa.ResetIdentity();
        if (DataSourcetableFENTERENMiMa == null)
        {
          return false;
        }

        // A RowNumber beyond the filtered result ends the loop here; on an empty result that
        // happens at row 0.
        if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber))
        {
          return false;
        }

        DataRowView DataRow = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
        // The identity is read first, then each column in the same order as SetFields.
        tableFENTERENMiMa.ReadIdentity(DataRow);
        tableFENTERENMiMa.ReadSyMat(DataRow);
        tableFENTERENMiMa.ReadNaMat(DataRow);
        tableFENTERENMiMa.ReadMin(DataRow);
        tableFENTERENMiMa.ReadMax(DataRow);
        tableFENTERENMiMa.ReadOper(DataRow);
        tableFENTERENMiMa.ReadDzOtw(DataRow);
        tableFENTERENMiMa.ReadDzMod(DataRow);
        tableFENTERENMiMa.ReadRoAs(DataRow);
        tableFENTERENMiMa.ReadSyGr(DataRow);
        tableFENTERENMiMa.ReadL1(DataRow);
        tableFENTERENMiMa.ReadL2(DataRow);
        tableFENTERENMiMa.ReadL3(DataRow);
        tableFENTERENMiMa.ReadN1(DataRow);
        tableFENTERENMiMa.ReadN2(DataRow);
        tableFENTERENMiMa.ReadN3(DataRow);
        tableFENTERENMiMa.ReadO1(DataRow);
      }
      else
      {
        // Create mode starts from blank values and always reports data ready. The blanks are empty
        // strings, zero quantities, false flags and Dates.InitialDate for both dates.
        tableFENTERENMiMa.ResetIdentity();
        tableFENTERENMiMa.SyMat.SY_asortymentu_Z = "";
        tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
        tableFENTERENMiMa.Min.ilosc = 0;
        tableFENTERENMiMa.Max.ilosc = 0;
        tableFENTERENMiMa.Oper.Operator = "";
        tableFENTERENMiMa.DzOtw = Dates.InitialDate;
        tableFENTERENMiMa.DzMod = Dates.InitialDate;
        tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
        tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
        tableFENTERENMiMa.L1.Tak_Nie_P = false;
        tableFENTERENMiMa.L2.Tak_Nie_P = false;
        tableFENTERENMiMa.L3.Tak_Nie_P = false;
        tableFENTERENMiMa.N1.ilosc = 0;
        tableFENTERENMiMa.N2.ilosc = 0;
        tableFENTERENMiMa.N3.ilosc = 0;
        tableFENTERENMiMa.O1 = "";
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      return false;
    }
  }
}
