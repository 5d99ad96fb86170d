/*
 * Confirms and closes the parent dialog. Run registers an ExecutionControl on FormStack and runs
 * the row loop with no data to load. TaskFinalize then sets the parent's v_bylo_ok flag and queues
 * a close event before the control is removed from the stack.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public DopiszModyfik_zadanie parent;

    public OK()
    {
      RegisterFields();
    }

    public OK(DopiszModyfik_zadanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static OK Provide(DopiszModyfik_zadanie parentControl)
    {
      return new OK(parentControl);
    }

    private void TaskFinalize()
    {
      // The flag is set before EventClose is queued, so the parent can read v_bylo_ok as true when
      // it handles the close.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      // DataInitialize returns true with nothing to read, so the body runs once when
      // CurrentDataRow starts at -1. The second call finds row 0 recorded and returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      
      TaskFinalize();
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
      bool LastRowFound;
      // The !true term is false, so only the CurrentDataRow == -1 test decides whether a row is
      // loaded.
      if (!(executionControl.CurrentDataRow != -1) || !true)
      {
        LastRowFound = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        
        if (LastRowFound)
        {
          executionControl.DisableKeys = false;
          return true;
        }
      }
      
      executionControl.DisableKeys = false;
      return false;
    }
       
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
