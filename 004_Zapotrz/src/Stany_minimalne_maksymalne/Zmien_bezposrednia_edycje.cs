/*
 * Flips the v_Mozliwa_bezposrednia_edycja flag held by the parent's own parent and queues a view
 * refresh. It uses the same run skeleton as the other tasks. Run pushes an ExecutionControl, does
 * the work in TaskInitialize and runs a row loop that does nothing. It then calls Terminate and
 * pops the control.
 */
#pragma warning disable 114, 108

namespace Zapotrz.Stany_minimalne_maksymalne
{
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class Zmien_bezposrednia_edycje
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Browse_WydzMiMa parent;

    public Zmien_bezposrednia_edycje()
    {
      RegisterFields();
    }

    public Zmien_bezposrednia_edycje(Browse_WydzMiMa parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static Zmien_bezposrednia_edycje Provide(Browse_WydzMiMa parentControl)
    {
        return new Zmien_bezposrednia_edycje(parentControl);
    }

    void TaskInitialize()
    {
      // Each Run inverts the current value, so true becomes false and a second Run restores true.
      // The refresh event is queued only after the change.
      parent.parent.v_Mozliwa_bezposrednia_edycja.Tak_Nie_P = !parent.parent.v_Mozliwa_bezposrednia_edycja.Tak_Nie_P;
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
      executionControl.DisableKeys = true;

      bool DataReady;
      bool CanExit = true;
      // On the second call CurrentDataRow holds 0, so the loop body in Run runs at most once.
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
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber)
    {

      return true;
    }

    /// <summary>
    /// Handles no keys and returns false in every case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      return false;
    }
  }
}
