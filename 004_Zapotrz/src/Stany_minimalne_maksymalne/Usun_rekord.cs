/*
 * Asks the user to confirm a deletion and, on a yes, runs three child deletion tasks one after
 * another. Each child finishes its own Run before the next one is created. The answer is kept in
 * v_Usuwac_rekordy, which is registered in the FieldStack under its display name. After the empty
 * row loop, TaskFinalize queues a view refresh whether or not anything was deleted. Terminate,
 * CloseForm and ProcessKeys reach only the children that were actually created, so after a no only
 * the confirmation dialog is touched.
 */
#pragma warning disable 114, 108

namespace Zapotrz.Stany_minimalne_maksymalne
{
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  /// <summary>
  /// Asks for confirmation, then deletes matching records from FENTERENMiMa, WydzMiMa and the working
  /// table, in that order.
  /// </summary>
  public class Usun_rekord
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Browse_WydzMiMa parent;

    public Usun_z_FENTERENMiMa TaskUsun_z_FENTERENMiMa;
    public Usun_z_WydzMiMa TaskUsun_z_WydzMiMa;
    public Usun_z_ROB TaskUsun_z_ROB;
    /// <summary>
    /// Set only in TaskInitialize; the three task fields stay null unless the user confirms.
    /// </summary>
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

    private DataTak_Nie_P data_v_Usuwac_rekordy = new DataTak_Nie_P();

    public virtual DataTak_Nie_P v_Usuwac_rekordy { get { return data_v_Usuwac_rekordy; } }

    public Usun_rekord()
    {
      RegisterFields();
    }

    public Usun_rekord(Browse_WydzMiMa parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Usuwac_rekordy.Register(reflect, "v - Usuwac rekordy");
    }

    void ResetDirty()
    {
      v_Usuwac_rekordy.isDirty_Tak_Nie_P = false;
    }

    public static Usun_rekord Provide(Browse_WydzMiMa parentControl)
    {
        return new Usun_rekord(parentControl);
    }

    void TaskInitialize()
    {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this) as Zapotrz.bradeRio_decyzja.bradeRio_decyzja;
      // The dialog receives the flag's current value as its starting answer, and its Odpowiedz
      // result then replaces that value.
      ProgiTN_decyzja.Run("Uwaga! Usunięcie spowoduje nieodwracalną zmianę w bazie danych. Kontynuować?", v_Usuwac_rekordy.Tak_Nie_P, false);
      v_Usuwac_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
      if (v_Usuwac_rekordy.Tak_Nie_P)
      {
        // Provide(this) gives each child this task as its parent. Through that parent, the child
        // reads the material and related keys from the working row of this task's own parent.
        TaskUsun_z_FENTERENMiMa = Usun_z_FENTERENMiMa.Provide(this) as Usun_z_FENTERENMiMa;
        TaskUsun_z_FENTERENMiMa.Run();
        TaskUsun_z_WydzMiMa = Usun_z_WydzMiMa.Provide(this) as Usun_z_WydzMiMa;
        TaskUsun_z_WydzMiMa.Run();
        TaskUsun_z_ROB = Usun_z_ROB.Provide(this) as Usun_z_ROB;
        TaskUsun_z_ROB.Run();
      }
    }

    void TaskFinalize()
    {
      // Runs after the loop even when nothing was deleted, so the view is refreshed in every case.
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        executionControl.ApplicationEvents();
      }

      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Children are terminated in creation order, with the dialog last.
      if (TaskUsun_z_FENTERENMiMa != null)
      {
        TaskUsun_z_FENTERENMiMa.Terminate();
      }
      if (TaskUsun_z_WydzMiMa != null)
      {
        TaskUsun_z_WydzMiMa.Terminate();
      }
      if (TaskUsun_z_ROB != null)
      {
        TaskUsun_z_ROB.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
    }

    public virtual void CloseForm()
    {
      if (TaskUsun_z_FENTERENMiMa != null)
      {
        TaskUsun_z_FENTERENMiMa.CloseForm();
      }
      if (TaskUsun_z_WydzMiMa != null)
      {
        TaskUsun_z_WydzMiMa.CloseForm();
      }
      if (TaskUsun_z_ROB != null)
      {
        TaskUsun_z_ROB.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool DataReady;
      bool CanExit = true;
      // Returns false on the second call because CurrentDataRow then holds 0, so the loop body in
      // Run runs at most once.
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
        // Clears the dirty mark on the confirmation flag whether or not data was ready.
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

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The children's return values are ignored, and this method returns false in every case.
      if (TaskUsun_z_FENTERENMiMa != null)
      {
        TaskUsun_z_FENTERENMiMa.ProcessKeys(sendKeyBack);
      }
      if (TaskUsun_z_WydzMiMa != null)
      {
        TaskUsun_z_WydzMiMa.ProcessKeys(sendKeyBack);
      }
      if (TaskUsun_z_ROB != null)
      {
        TaskUsun_z_ROB.ProcessKeys(sendKeyBack);
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
