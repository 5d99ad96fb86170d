/*
 * Prints a listing of the rows of one table as a report. Run sets up an execution control and an
 * output engine, then appends title and header sections before any data is read. It then opens the
 * table's data source and walks it by row index, appending one report line per row and applying
 * insert, update or delete according to the current mode. After the loop it releases the data
 * source and generates the accumulated output. The table object holds only the current row's
 * values, which each row load overwrites.
 */
namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA {
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using KMPRuntime.Attribute;

public class Drukuj
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public GUIOutputEngine IOwsgrup;

    //[Parent]
    [ParentProgram(false, true)]
    public SLOW_Gr_asortymentow_MELVONIA parent;
    //[/Parent]

    //[Views]

    //*************************** LOCAL TABLES *****************************

    //[TableSGrup]
    public DataEngine DataSourcetableSGrup;
    /// <summary>
    /// Holds the values of the current row only; DataInitialize overwrites or blanks them before
    /// every report line.
    /// </summary>
    public Model.TableSGrup tableSGrup = new Model.TableSGrup();
    //[/TableSGrup]

    //***************************TEMPORARY TABLES *****************************

    //[/Views]

    public Drukuj()
    {
      RegisterFields();
    }

    public Drukuj(SLOW_Gr_asortymentow_MELVONIA parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      // The table's five fields must be registered on this FieldStack before any row is read, so
      // both constructors call this method.
      reflect = new FieldStack(this, false);

      tableSGrup.RegisterSyGrup(reflect);
      tableSGrup.RegisterNaGrup(reflect);
      tableSGrup.RegisterAlpha_12(reflect);
      tableSGrup.RegisterAlpha_20(reflect);
      tableSGrup.RegisterLogical_11(reflect);
    }

    void ResetDirty()
    {

      tableSGrup.ResetDirty();
    }

    public static Drukuj Provide(SLOW_Gr_asortymentow_MELVONIA parentControl)
    {
      return new Drukuj(parentControl);
    }

    void TaskInitialize()
    {
            // The title section gets the parent's three company strings and the logged-in user's
            // date, passed in two identical arrays with an empty third array.
            IOwsgrup.Append( "Zapotrz.SLOW_Gr_asortymentow_MELVONIA", "Report_Drukuj_tytul_7", new object[]{Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[]{Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[0]);
      // The header section takes the same values, but only in the second array.
      IOwsgrup.Append( "Zapotrz.SLOW_Gr_asortymentow_MELVONIA", "Report_Drukuj_naglowek_7", new object[0], new object[]{Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[0]);
    }

    void RowInitialize()
    {
            // Formats the current row's four display fields for the line; Logical_11 is read but
            // not printed.
            IOwsgrup.Append( "Zapotrz.SLOW_Gr_asortymentow_MELVONIA", "Report_Drukuj_linia_5", new object[]{Language.Str(tableSGrup.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrup.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSGrup.Alpha_12, "U"), Language.Str(tableSGrup.Alpha_20, "XXXXXXXXXX")}, new object[]{Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[0]);
    }

    void InitDatabase()
    {
      // The mode is restored before the table is set up, so the later create, update and delete
      // checks see it.
      executionControl.RestoreCurrentMode();

      tableSGrup.SetFields("SyGrup,NaGrup,Alpha_12,Alpha_20,Logical_11");
      tableSGrup.CreateTable();

      tableSGrup.SetWhereFilter("");
      // A custom sort, when set, replaces ordering by key 1.
      tableSGrup.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true) );

      DataSourcetableSGrup = tableSGrup.GetSource();
      // When there is no source, DataInitialize returns false outside create mode, so no rows are
      // printed.
      if(DataSourcetableSGrup != null)
      {
        DataSourcetableSGrup.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);

      // The engine must exist before TaskInitialize, which appends to it.
      IOwsgrup = new GUIOutputEngine( this, "Zapotrz.SLOW_Gr_asortymentow_MELVONIA", "Report_Drukuj_tytul_7Header", null);

      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      InitDatabase();
      // The loop ends on the first false load; with three rows, indexes 0 to 2 print and index 3
      // stops it.
      for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber ++)
      {
        RowInitialize();


        if(executionControl.IsCreateMode)
        {
          tableSGrup.Insert();
        }

        if(executionControl.IsUpdateMode)
        {
          tableSGrup.Update();
        }

        if(executionControl.IsDeleteMode)
        {
          tableSGrup.Delete();
        }

        executionControl.ApplicationEvents();
      }
      // The data source is released and the control is popped before the output is generated.
      Terminate();

      FormStack.Stack.Remove(executionControl);

      if (IOwsgrup != null)
      {
        IOwsgrup.Generate();
      }
      IOwsgrup = null;
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableSGrup = null;
      tableSGrup.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row is read and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool isRowFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool error = false;
      // An Esc key press ends the loop even when a row was found.
      error = error || Keyboard.PoolEscKey();

      if (isRowFound && !error)
      {
        ResetDirty();
        executionControl.DisableKeys = false;

        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;

      return false;
    }

    bool DataInitialize(int RowNumber)
    {
      if (! executionControl.IsCreateMode)
      {
        // The identity is reset first, so a missing row leaves no stale identity behind.
        tableSGrup.ResetIdentity();
        if (DataSourcetableSGrup == null) return false;
        if (! DataSourcetableSGrup.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableSGrup.ReadRow(RowNumber);
        tableSGrup.ReadIdentity(row);
        tableSGrup.ReadSyGrup(row);
        tableSGrup.ReadNaGrup(row);
        tableSGrup.ReadAlpha_12(row);
        tableSGrup.ReadAlpha_20(row);
        tableSGrup.ReadLogical_11(row);
      } else {
        // In create mode the source is not read and the fields are blanked, so this branch always
        // reports a row.
        tableSGrup.ResetIdentity();
        tableSGrup.SyGrup.SY_GR_asortymentu_Z = String.Empty;
        tableSGrup.NaGrup.nazwa = String.Empty;
        tableSGrup.Alpha_12 = String.Empty;
        tableSGrup.Alpha_20 = String.Empty;
        tableSGrup.Logical_11.Tak_Nie_P = false;
      }

      return true;
    }

    /// <summary>
    /// Ignores sendKeyBack and always reports that no key was handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
