/*
 * Runs a single step that marks its Szukaj parent with v_bylo_ok and queues a close event. Run
 * pushes a new ExecutionControl onto the shared FormStack and lets RowLoadData allow at most one
 * pass, which pumps application events. After the loop, TaskFinalize sets the parent flag and
 * queues EventClose, then Terminate runs and the control leaves the stack. Nothing is read from
 * any table, and DataInitialize reports success for every row number.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using ArrayList = System.Collections.ArrayList;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU {
  public class OK_3 {
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    /// <summary>
    /// Set only by the constructor that takes parentControl, or by Provide; it must be non-null
    /// before Run, because TaskFinalize writes through it.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Szukaj parent;
    
    // -----------------------------------------------------------------------------------------------------
    // CONSTRUCTORS
    // -----------------------------------------------------------------------------------------------------
    
    public OK_3() {
      RegisterFields();
    }
    
    public OK_3(Zapotrz.Stanowiska_kosztow_BHP_MENU.Szukaj parentControl) {
      
      parent = parentControl;
      RegisterFields();
    }
    
    // -----------------------------------------------------------------------------------------------------
    // FIELD STACK REGISTRATION
    // -----------------------------------------------------------------------------------------------------
    
    private void RegisterFields() {
      
      // The field stack is created with nothing registered, since this step has no fields of its
      // own.
      reflect = new FieldStack(this, false);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // COMPONENT PRODUCTION
    // -----------------------------------------------------------------------------------------------------
    
    public static Zapotrz.Stanowiska_kosztow_BHP_MENU.OK_3 Provide(Zapotrz.Stanowiska_kosztow_BHP_MENU.Szukaj parentControl) {
      // Factory that gives the same result as the constructor taking parentControl.
      return new Zapotrz.Stanowiska_kosztow_BHP_MENU.OK_3(parentControl);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // ACTIVITIES
    // -----------------------------------------------------------------------------------------------------
    
    private void TaskFinalize() {
      
      // Raised every time Run gets past its loop, whether or not the loop body ran.
      parent.v_bylo_ok = true;
      // Only queues the close event in the keyboard buffer; nothing is closed directly here.
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // EXECUTION
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void Run() {
      
      // A new control for each run; it stays on the shared FormStack until the last line of Run.
      executionControl = new ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      // If CurrentDataRow starts at -1, the first call records row 0 and returns true; the second
      // call then sees 0 and returns false, so events are pumped once.
      for (int RowLoad = 0; RowLoadData(RowLoad); RowLoad++) {
        executionControl.ApplicationEvents();
      }
      
      // Finalizing comes before Terminate and before removal from the stack, so the flag and the
      // close event are set while this control is still on FormStack.
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // TERMINATE
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void Terminate() {
    }
    
    // -----------------------------------------------------------------------------------------------------
    // CLOSE
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void CloseForm() {
    }
    
    #pragma warning disable 162
    
    // -----------------------------------------------------------------------------------------------------
    // ROW LOADING
    // -----------------------------------------------------------------------------------------------------
    
    public virtual bool RowLoadData(int RowNumber) {
      
      // Keys stay disabled while the row is prepared and are enabled again on every exit path
      // below.
      executionControl.DisableKeys = true;
      
      // Because forwardOnly is a constant true, any row already recorded ends the loop; there is
      // no going back to an earlier row.
      const bool forwardOnly = true;
      
      if (executionControl.CurrentDataRow != -1) {
        if (forwardOnly) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      
      bool initialized = DataInitialize(RowNumber);
      // Recording the row number here is what makes the next call stop at the check above.
      executionControl.CurrentDataRow = RowNumber;
      
      if (initialized) {
        executionControl.DisableKeys = false;
        return true;
      }
      
      executionControl.DisableKeys = false;
      return false;
    }
    
    // -----------------------------------------------------------------------------------------------------
    // DATA INITIALIZATION
    // -----------------------------------------------------------------------------------------------------
    
    private bool DataInitialize(int RowNumber) {
      
      // With no data to load, every row number counts as initialised; only the forward-only check
      // limits the loop.
      return true;
    }
    
    // -----------------------------------------------------------------------------------------------------
    // KEY PROCESSING
    // -----------------------------------------------------------------------------------------------------
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      // Always returns false; there are no child tasks to pass keys on to.
      return false;
    }
  }
}
