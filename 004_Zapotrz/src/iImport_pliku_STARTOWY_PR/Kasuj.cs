/*
 * Walks the Ster_DRUK rows whose Czy_blok_modyfikacji flag is true and runs the Def_GL task for
 * each. It runs once with no argument when Czy_raport is false, or three times with "N", "R" and
 * "S" when it is true. Before any row is loaded, TaskInitialize calls Databases.TableDrop with 40.
 * After the Def_GL runs, update mode calls Update and then deletes the row if its flag is still
 * true. Only the last Def_GL instance is kept in TaskDef_GL, and Terminate, CloseForm and
 * ProcessKeys pass through to it.
 */
namespace Zapotrz.iImport_pliku_STARTOWY_PR
{
  using System;
  using KMPRuntime;
  using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
  using System.Windows.Forms;
  using Dock = System.Windows.Forms.DockStyle;
  using Zapotrz.Model;
  using Attribute = KMPRuntime.Attribute;

  #pragma warning disable 0108
  public class Kasuj
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [Attribute.ParentProgram(false,true)]public Import parent;
    public DataEngine DataSourcetableSter_DRUK;
    /// <summary>
    /// Overwritten by every Def_GL.Provide call, so after the loop it holds only the last instance
    /// created.
    /// </summary>
    public Def_GL TaskDef_GL;
    public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();

    public Kasuj()
    {
      RegisterFields();
    }

    public Kasuj( Import parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
      tableSter_DRUK.RegisterProgram(reflect);
      tableSter_DRUK.RegisterTyp(reflect);
      tableSter_DRUK.RegisterSymbol(reflect);
      tableSter_DRUK.RegisterCzy_raport(reflect);
    }

    private void ResetDirty()
    {
      tableSter_DRUK.ResetDirty();
    }

    public static Kasuj Provide( Import parentControl )
    {
      return new Kasuj(parentControl);
    }

    /// <summary>
    /// Runs in Run before InitDatabase, so the drop happens before the Ster_DRUK source is opened.
    /// </summary>
    private void TaskInitialize()
    {
      Databases.TableDrop(40,"");
    }

    /// <summary>
    /// Both conditions are tested against the current row's Czy_raport, and a new Def_GL is
    /// provided for every run with this object as its parent.
    /// </summary>
    private void RowInitialize()
    {
      if(
        tableSter_DRUK.Czy_raport == false
      )
      {
        TaskDef_GL = Def_GL.Provide(this);
        TaskDef_GL.Run();
      }
      if(
        tableSter_DRUK.Czy_raport == true
      )
      {
        TaskDef_GL = Def_GL.Provide(this);
        TaskDef_GL.Run("N");
        TaskDef_GL = Def_GL.Provide(this);
        TaskDef_GL.Run("R");
        TaskDef_GL = Def_GL.Provide(this);
        TaskDef_GL.Run("S");
      }
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableSter_DRUK.SetFields("id_num,Czyblokmodyfikacji,Program,Typ,Symbol,Czyraport");
      tableSter_DRUK.CreateTable();
      // The filter compares against CzyblokmodyfikacjiMin, which is prepared from true, so only
      // rows with Czy_blok_modyfikacji set are loaded.
      tableSter_DRUK.SetWhereFilter("(Czyblokmodyfikacji = @CzyblokmodyfikacjiMin)");
      tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1));
      DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
      if(DataSourcetableSter_DRUK != null)
      {
        DataSourcetableSter_DRUK.AddQuery("CzyblokmodyfikacjiMin",tableSter_DRUK.PrepareCzy_blok_modyfikacji(true));
        DataSourcetableSter_DRUK.AddQuery("CzyblokmodyfikacjiMax",tableSter_DRUK.PrepareCzy_blok_modyfikacji(true));
        DataSourcetableSter_DRUK.InitSource();
      }
    }

    public virtual void Run()
    {
      // The mode letter given here decides which of the Insert, Update and Delete branches run for
      // each row.
      executionControl = new ExecutionControl('M',true,true,true,true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      for(int i = 0;RowLoadData(i);i++)
      {
        RowInitialize();
        if(executionControl.IsCreateMode)
        {
          tableSter_DRUK.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableSter_DRUK.Update();
          // Delete follows Update only when the flag is still true after RowInitialize has run the
          // Def_GL tasks for this row.
          if(
            tableSter_DRUK.Czy_blok_modyfikacji == true
          )
          {
            tableSter_DRUK.Delete();
          }
        }
        if(executionControl.IsDeleteMode)
        {
          tableSter_DRUK.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates the last Def_GL first, then calls CloseForm, which also closes it.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskDef_GL != null)
      {
        TaskDef_GL.Terminate();
      }
      CloseForm();
      DataSourcetableSter_DRUK = null;
      tableSter_DRUK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if(TaskDef_GL != null)
      {
        TaskDef_GL.CloseForm();
      }
    }

    /// <summary>
    /// WorkDone is fixed at false, so there is no record limit or Esc check here; the loop in Run
    /// ends only when DataInitialize returns false.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool WorkDone = false;
      if(Found && !WorkDone)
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
      if( executionControl.IsCreateMode )
      {
        tableSter_DRUK.ResetIdentity();
        tableSter_DRUK.Czy_blok_modyfikacji = false;
        tableSter_DRUK.Program = "";
        tableSter_DRUK.Typ = "";
        // Symbol is cleared through its WZD_Symbol_wzoru member rather than by assigning a string
        // to Symbol itself.
        tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
        tableSter_DRUK.Czy_raport = false;
      }
      else
      {
        tableSter_DRUK.ResetIdentity();
        if(DataSourcetableSter_DRUK == null)
        {
          return false;
        }
        if(DataSourcetableSter_DRUK.HasRow(RowNumber) == false)
        {
          return false;
        }
        var RowData = DataSourcetableSter_DRUK.ReadRow(RowNumber);
        tableSter_DRUK.ReadIdentity(RowData);
        tableSter_DRUK.ReadCzy_blok_modyfikacji(RowData);
        tableSter_DRUK.ReadProgram(RowData);
        tableSter_DRUK.ReadTyp(RowData);
        tableSter_DRUK.ReadSymbol(RowData);
        tableSter_DRUK.ReadCzy_raport(RowData);
      }
      return true;
    }

    /// <summary>
    /// Forwards the key handling to the current Def_GL but returns false whatever it answers.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskDef_GL != null)
      {
        TaskDef_GL.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
  #pragma warning restore 0108
}
