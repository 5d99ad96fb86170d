/*
 * For each row of the ZP_DopiszFENTEREN table, it looks up the OperWnioskuje code in the Operator
 * table and copies that operator's Nazwa into NazwiskoImieWnioskuje. It then writes the row back
 * according to the ExecutionControl mode. InitDatabase opens the main source over OperWnioskuje,
 * NazwiskoImieWnioskuje and LpZapisu and prepares a lookup source filtered on one operator code.
 * Run loops: RowLoadData reads row N and runs the lookup, RowFinalize copies the name, and Insert,
 * Update or Delete is applied. An eventUpdate_Operator handler on OperWnioskuje reruns the lookup
 * outside loading. The loop stops when rows run out or Esc is reported.
 */
using Zapotrz.Model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Nap_Uprawnienia_OPERATORA_U
{
  public class NapiszFenteren
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Nap_Uprawnienia_OPERATORA_U parent;
    /// <summary>
    /// Main row source; null before InitDatabase and after Terminate, and DataInitialize returns
    /// false while it is null.
    /// </summary>
    public DataEngine DataSourcetableZP_DopiszFENTEREN;
    /// <summary>
    /// Lookup source rebound and requeried for each row's OperWnioskuje code.
    /// </summary>
    private DataEngine DataSource3tableOperator;
    public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN();
    /// <summary>
    /// Holds the looked-up operator row; RowFinalize copies its Nazwa.
    /// </summary>
    public TableOperator tableOperatorLink3 = new TableOperator();
    public NapiszFenteren()
    {
      RegisterFields();
    }
    public NapiszFenteren(Nap_Uprawnienia_OPERATORA_U parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    private void Update_OperWnioskujeTableZP_DopiszFENTEREN(object sender, EventArgs e)
    {
      LoadTableRow3tableOperator();
    }
    /// <summary>
    /// Binds OperWnioskuje as the lookup code, requeries and reads row 0. When no operator matches,
    /// the identity is reset and Operator and Nazwa become "". Example: an unmatched code leaves
    /// NazwiskoImieWnioskuje as "" once RowFinalize runs.
    /// </summary>
    private void LoadTableRow3tableOperator()
    {
      if (DataSource3tableOperator != null)
      {
        DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(tableZP_DopiszFENTEREN.OperWnioskuje.Operator));
        DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(tableZP_DopiszFENTEREN.OperWnioskuje.Operator));
        DataSource3tableOperator.ReinitSource();
      }
      if (DataSource3tableOperator != null)
      {
        if (DataSource3tableOperator.HasRow(0))
        {
          DataRowView dataRowView = DataSource3tableOperator.ReadRow(0);
          tableOperatorLink3.ReadIdentity(dataRowView);
          tableOperatorLink3.ReadOperator(dataRowView);
          tableOperatorLink3.ReadNazwa(dataRowView);
          return;
        }
        tableOperatorLink3.ResetIdentity();
        tableOperatorLink3.Operator.Operator = "";
        tableOperatorLink3.Nazwa = "";
      }
    }
    private void RegisterUpdateHandlers()
    {
      tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator += Update_OperWnioskujeTableZP_DopiszFENTEREN;
    }
    private void UnregisterUpdateHandlers()
    {
      tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator -= Update_OperWnioskujeTableZP_DopiszFENTEREN;
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(reflect);
      tableOperatorLink3.RegisterOperator(reflect);
      tableOperatorLink3.RegisterNazwa(reflect);
    }
    private void ResetDirty()
    {
      tableZP_DopiszFENTEREN.ResetDirty();
      tableOperatorLink3.ResetDirty();
    }
    public static NapiszFenteren Provide(Nap_Uprawnienia_OPERATORA_U parentControl)
    {
      return new NapiszFenteren(parentControl);
    }
    private void RowFinalize()
    {
      // Runs after RowLoadData, so the value is the name found for this row's OperWnioskuje, or ""
      // when the lookup found nothing.
      tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = tableOperatorLink3.Nazwa;
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableZP_DopiszFENTEREN.SetFields("OperWnioskuje,NazwiskoImieWnioskuje,LpZapisu");
      tableZP_DopiszFENTEREN.CreateTable();
      tableZP_DopiszFENTEREN.SetWhereFilter("");
      // Uses the custom sort when ExecutionControl has one, otherwise key 1 of the table.
      tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(1, true));
      DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();
      if (DataSourcetableZP_DopiszFENTEREN != null)
        DataSourcetableZP_DopiszFENTEREN.InitSource();
      tableOperatorLink3.SetFields("Operator,Nazwa");
      tableOperatorLink3.CreateTable();
      // Created here only; it is queried once a row binds @OperatorMin and calls ReinitSource.
      tableOperatorLink3.SetWhereFilter("(Operator = @OperatorMin)");
      tableOperatorLink3.SetOrder(tableOperatorLink3.GetKey(1, true));
      DataSource3tableOperator = tableOperatorLink3.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before the loop; DataInitialize detaches and reattaches them for
      // each row.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowFinalize();
        // The mode checks are independent ifs. Each applies its action to ZP_DopiszFENTEREN and
        // also calls Update on the operator lookup row.
        if (executionControl.IsCreateMode)
        {
          tableZP_DopiszFENTEREN.Insert();
          tableOperatorLink3.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableZP_DopiszFENTEREN.Update();
          tableOperatorLink3.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableZP_DopiszFENTEREN.Delete();
          tableOperatorLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before executionControl is removed from the FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources cleared, any later DataInitialize would return false at its null check.
      DataSourcetableZP_DopiszFENTEREN = null;
      tableZP_DopiszFENTEREN.ResetIdentity();
      DataSource3tableOperator = null;
      tableOperatorLink3.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // The row is read before Esc is polled, and CurrentDataRow is set to RowNumber whatever the
      // outcome.
      bool flag1 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool flag2 = false;
      // | does not short-circuit, so PoolEscKey is polled every call. A true result stops the loop
      // after loading this row but before it is finalized or written.
      bool flag3 = flag2 | Keyboard.PoolEscKey();
      if (flag1 && !flag3)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while fields are filled, so those assignments do not run
      // LoadTableRow3tableOperator; the lookup happens explicitly below, and each return path
      // reattaches them.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableZP_DopiszFENTEREN.ResetIdentity();
        tableOperatorLink3.ResetIdentity();
        // A null source, or a RowNumber beyond the last row, returns false and ends Run's loop.
        // Example: with two rows, rows 0 and 1 load, and RowNumber 2 fails here.
        if (DataSourcetableZP_DopiszFENTEREN == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRowView1 = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
        tableZP_DopiszFENTEREN.ReadIdentity(dataRowView1);
        tableZP_DopiszFENTEREN.ReadOperWnioskuje(dataRowView1);
        tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(dataRowView1);
        if (DataSource3tableOperator != null)
        {
          DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(tableZP_DopiszFENTEREN.OperWnioskuje.Operator));
          DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(tableZP_DopiszFENTEREN.OperWnioskuje.Operator));
          DataSource3tableOperator.ReinitSource();
        }
        if (DataSource3tableOperator != null)
        {
          if (DataSource3tableOperator.HasRow(0))
          {
            DataRowView dataRowView2 = DataSource3tableOperator.ReadRow(0);
            tableOperatorLink3.ReadIdentity(dataRowView2);
            tableOperatorLink3.ReadOperator(dataRowView2);
            tableOperatorLink3.ReadNazwa(dataRowView2);
          }
          else
          {
            tableOperatorLink3.ResetIdentity();
            tableOperatorLink3.Operator.Operator = "";
            tableOperatorLink3.Nazwa = "";
          }
        }
      }
      else
      {
        // In create mode nothing is read: OperWnioskuje and the name are cleared, and the lookup
        // runs with the cleared code. This branch returns true for any RowNumber, so only Esc ends
        // the loop in this mode.
        tableZP_DopiszFENTEREN.ResetIdentity();
        tableOperatorLink3.ResetIdentity();
        tableZP_DopiszFENTEREN.OperWnioskuje.Operator = "";
        tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = "";
        if (DataSource3tableOperator != null)
        {
          DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(tableZP_DopiszFENTEREN.OperWnioskuje.Operator));
          DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(tableZP_DopiszFENTEREN.OperWnioskuje.Operator));
          DataSource3tableOperator.ReinitSource();
        }
        if (DataSource3tableOperator != null)
        {
          if (DataSource3tableOperator.HasRow(0))
          {
            DataRowView dataRowView2 = DataSource3tableOperator.ReadRow(0);
            tableOperatorLink3.ReadIdentity(dataRowView2);
            tableOperatorLink3.ReadOperator(dataRowView2);
            tableOperatorLink3.ReadNazwa(dataRowView2);
          }
          else
          {
            tableOperatorLink3.ResetIdentity();
            tableOperatorLink3.Operator.Operator = "";
            tableOperatorLink3.Nazwa = "";
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
