/*
 * For each row of the Uprawnienia_OPERATORA table, it looks up the row's operator code in the
 * Operator table and copies that operator's Nazwa into the row's NazwaOper. It then writes the row
 * back according to the ExecutionControl mode. InitDatabase opens the main source over Operator,
 * NazwaOper and NrZapisu and prepares a lookup source filtered on one operator code. Run loops:
 * RowLoadData reads row N and runs the lookup, RowFinalize copies the name, and Insert, Update or
 * Delete is applied. An eventUpdate_Operator handler reruns the lookup outside loading. The loop
 * ends when no row remains or Esc is reported.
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
  public class Napisz
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Nap_Uprawnienia_OPERATORA_U parent;
    /// <summary>
    /// Main row source; null before InitDatabase and after Terminate, and DataInitialize returns
    /// false while it is null.
    /// </summary>
    public DataEngine DataSourcetableUprawnienia_OPERATORA;
    /// <summary>
    /// Lookup source for one operator; rebound and requeried for each row's operator code.
    /// </summary>
    private DataEngine DataSource3tableOperator;
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
    /// <summary>
    /// Holds the looked-up operator row; RowFinalize copies its Nazwa.
    /// </summary>
    public TableOperator tableOperatorLink3 = new TableOperator();
    public Napisz()
    {
      RegisterFields();
    }
    public Napisz(Nap_Uprawnienia_OPERATORA_U parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    private void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e)
    {
      LoadTableRow3tableOperator();
    }
    /// <summary>
    /// Binds the current Operator code, requeries and reads row 0. When no operator matches, the
    /// identity is reset and Operator and Nazwa become "". Example: a row whose code has no
    /// Operator record gets NazwaOper "" once RowFinalize runs.
    /// </summary>
    private void LoadTableRow3tableOperator()
    {
      if (DataSource3tableOperator != null)
      {
        DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
        DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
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
      tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += Update_OperatorTableUprawnienia_OPERATORA;
    }
    private void UnregisterUpdateHandlers()
    {
      tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= Update_OperatorTableUprawnienia_OPERATORA;
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableUprawnienia_OPERATORA.RegisterOperator(reflect);
      tableUprawnienia_OPERATORA.RegisterNazwaOper(reflect);
      tableOperatorLink3.RegisterOperator(reflect);
      tableOperatorLink3.RegisterNazwa(reflect);
    }
    private void ResetDirty()
    {
      tableUprawnienia_OPERATORA.ResetDirty();
      tableOperatorLink3.ResetDirty();
    }
    public static Napisz Provide(Nap_Uprawnienia_OPERATORA_U parentControl)
    {
      return new Napisz(parentControl);
    }
    private void RowFinalize()
    {
      // Runs after RowLoadData, so Nazwa is the name found for this row's operator, or "" when
      // none matched.
      tableUprawnienia_OPERATORA.NazwaOper = tableOperatorLink3.Nazwa;
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableUprawnienia_OPERATORA.SetFields("Operator,NazwaOper,NrZapisu");
      tableUprawnienia_OPERATORA.CreateTable();
      tableUprawnienia_OPERATORA.SetWhereFilter("");
      // Uses the ExecutionControl custom sort when one is set, otherwise key 1 of the table.
      tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(1, true));
      DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
      if (DataSourcetableUprawnienia_OPERATORA != null)
        DataSourcetableUprawnienia_OPERATORA.InitSource();
      tableOperatorLink3.SetFields("Operator,Nazwa");
      tableOperatorLink3.CreateTable();
      // The source is only created here; it is queried once a row binds @OperatorMin and calls
      // ReinitSource.
      tableOperatorLink3.SetWhereFilter("(Operator = @OperatorMin)");
      tableOperatorLink3.SetOrder(tableOperatorLink3.GetKey(1, true));
      DataSource3tableOperator = tableOperatorLink3.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before the loop; DataInitialize detaches and reattaches them on
      // every row.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowFinalize();
        // The three mode checks are separate ifs. Each applies its action to the main table and
        // also calls Update on the operator lookup row.
        if (executionControl.IsCreateMode)
        {
          tableUprawnienia_OPERATORA.Insert();
          tableOperatorLink3.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableUprawnienia_OPERATORA.Update();
          tableOperatorLink3.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableUprawnienia_OPERATORA.Delete();
          tableOperatorLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before executionControl leaves the FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources cleared, a later DataInitialize would return false at the null check.
      DataSourcetableUprawnienia_OPERATORA = null;
      tableUprawnienia_OPERATORA.ResetIdentity();
      DataSource3tableOperator = null;
      tableOperatorLink3.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // DataInitialize runs first, so the row is read even when Esc is then reported;
      // CurrentDataRow is set to RowNumber either way.
      bool flag1 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool flag2 = false;
      // | does not short-circuit, so PoolEscKey is polled on every call. A true result ends the
      // loop after this row is loaded but before it is finalized or written.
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
      // Handlers stay off while fields are loaded, so assignments here do not trigger
      // LoadTableRow3tableOperator; the lookup is done explicitly below, and every return path
      // reattaches them.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableOperatorLink3.ResetIdentity();
        // A null source, or a RowNumber past the last row, returns false and ends the Run loop.
        // Example: with three rows, rows 0, 1 and 2 load, and RowNumber 3 fails here.
        if (DataSourcetableUprawnienia_OPERATORA == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRowView1 = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
        tableUprawnienia_OPERATORA.ReadIdentity(dataRowView1);
        tableUprawnienia_OPERATORA.ReadOperator(dataRowView1);
        tableUprawnienia_OPERATORA.ReadNazwaOper(dataRowView1);
        if (DataSource3tableOperator != null)
        {
          DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
          DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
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
        // In create mode no row is read: the operator fields are cleared and the lookup runs with
        // the cleared code. This branch returns true for every RowNumber, so in this mode only Esc
        // ends the loop.
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableOperatorLink3.ResetIdentity();
        tableUprawnienia_OPERATORA.Operator.Operator = "";
        tableUprawnienia_OPERATORA.NazwaOper = "";
        if (DataSource3tableOperator != null)
        {
          DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
          DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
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
