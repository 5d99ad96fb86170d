namespace Zapotrz.ZamowieniaGeneracja_PROC
{
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;

  using Math = System.Math;

  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Data;
  using KMPRuntime.Database;

  using Zapotrz.Model;

  /// <summary>
  /// Helper that marks the order as confirmed for the parent and then closes the window. It reads
  /// no data.
  /// </summary>
  public class OK
  {
    /* Classes */

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /* Parent Programs */

    [ParentProgram(false, true)]
    public Dane parent;

    
    /* Static constructor for coactive program call */

    public static OK Provide(Dane parentControl)
    {
      return new OK(parentControl);
    }

    
    /* Constructor */

    public OK()
    {
      RegisterFields();
    }

    /* Constructor with parent control */

    public OK(Dane parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /* Fields registration for assignment and use functions */

    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
    }
 
    /// <summary>
    /// This sets both flags before the close event is queued, so whatever handles the close sees
    /// the order as confirmed and not cancelled.
    /// </summary>
    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
      parent.parent.RET_Czy_Anuluj = false;
      // The close is queued as a keyboard event rather than run directly, so the window closes
      // when events are next processed.
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      // The loop body runs once. The first call sets CurrentDataRow to 0, and ExitLoop is always
      // true, so the next call returns false.
      for (int DataCounter = 0; RowLoadData(DataCounter); DataCounter++)
      {
        executionControl.ApplicationEvents();
      }

      // This runs only after the loop ends, so the confirmation happens after one round of event
      // processing.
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

    /* Data loop - task for each dataset row */

    public virtual bool RowLoadData(int RowNumber)
    {
      
      bool DataRead;
      bool ExitLoop = true;

      /* Disable keyboard input */
      executionControl.DisableKeys = true;

      /* Check exit data loop codition */
      if (executionControl.CurrentDataRow != -1)
      {
        if (ExitLoop == true) 
        {
          /* Enable keyboard input */
          executionControl.DisableKeys = false;
          return false;
        }
      }

      /* Pool data */
      DataRead = DataInitialize(RowNumber);

      /* Update ro */
      executionControl.CurrentDataRow = RowNumber;

      /* Check data state */

      if (DataRead == true)
      {
        /* Enable keyboard input */
        executionControl.DisableKeys = false;
        return true;
      }
      else 
      {
        /* Enable keyboard input */
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber)
    {
      
      return true;
    }

    /* Window events processor */

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

   }
}
