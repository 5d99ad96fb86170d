/*
 * Reads ROB_Ogolny_z_Typem rows selected by the grandparent record's Kl_1_1 and writes each one
 * back according to the execution mode. Run creates a mode 'M' ExecutionControl and builds the
 * filtered, ordered data source in InitDatabase. It then alternates RowLoadData, which fills the
 * table object from the row or blanks it in create mode, with the mode-dependent Insert, Update or
 * Delete calls. Terminate drops the data source and resets the table identity.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Wniosek_START_PR
{
  public class ROB
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Kasuj_ZAPOTRZ parent;
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    /// <summary>
    /// Shared by RegisterFields, InitDatabase, DataInitialize and the writes in Run; it holds the
    /// current row's values.
    /// </summary>
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

    public ROB()
    {
      RegisterFields();
    }

    public ROB(Kasuj_ZAPOTRZ parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      // Only the Kl_1_1 column is exposed through the FieldStack.
      tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
    }

    private void ResetDirty()
    {
      tableROB_Ogolny_z_Typem.ResetDirty();
    }

    public static ROB Provide(Kasuj_ZAPOTRZ parentControl)
    {
      return new ROB(parentControl);
    }

    private void InitDatabase()
    {
      // The mode is restored before the source is built, because Run and DataInitialize branch on
      // it.
      executionControl.RestoreCurrentMode();
      tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11");
      tableROB_Ogolny_z_Typem.CreateTable();
      // When Kl11MinOption is 1 every row passes; otherwise only rows whose Kl11 equals Kl11Min
      // pass.
      tableROB_Ogolny_z_Typem.SetWhereFilter("((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
      // A custom sort from the execution control takes precedence over key 1 of the table.
      tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      // If GetSource returns null, no options are added and DataInitialize returns false outside
      // create mode, which ends the loop.
      if (DataSourcetableROB_Ogolny_z_Typem != null)
      {
        DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
		DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int row = 0;RowLoadData(row);row++)
      {
        // The three mode checks are independent, so each is evaluated on every pass.
        if (executionControl.IsCreateMode)
        {
          tableROB_Ogolny_z_Typem.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Ogolny_z_Typem.Update();
          tableROB_Ogolny_z_Typem.Delete();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Ogolny_z_Typem.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      // Dropping the source means a later Run must rebuild it through InitDatabase.
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowLoaded;
      // Because noNextRow is always true, any call made after CurrentDataRow has been set to a row
      // returns false, so at most one row is processed per Run.
      bool noNextRow = true;
      noNextRow = noNextRow || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (noNextRow)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Create mode reads nothing from the source: it resets the identity, blanks Kl_1_1 and
      // reports a row.
      if (executionControl.IsCreateMode)
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.Kl_1_1="";
      }
      else
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        if (DataSourcetableROB_Ogolny_z_Typem == null)
        {
          return false;
        }
        // Running past the last row of the source returns false and ends the loop.
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView record = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(record);
        tableROB_Ogolny_z_Typem.ReadKl_1_1(record);
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      bool requestExit = false;
      return requestExit;
    }
  }
}
