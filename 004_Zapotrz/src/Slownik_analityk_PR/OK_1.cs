/*
 * Runs a one-row pass for a parent program. Run pushes a new ExecutionControl onto
 * FormStack.Stack, handles application events for each row RowLoadData accepts, then has
 * TaskFinalize set the parent's v_bylo_ok flag and queue a close event before popping the control.
 * parent must be set through the constructor or Provide before Run, since TaskFinalize writes to
 * it.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Slownik_analityk_PR {
  public class OK_1 {
    public ExecutionControl        executionControl;
    public FieldStack   reflect;
    // definicja parent

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Symbol parent;
    
    
    
    
    public OK_1() {
      RegisterFields();
    }
    public OK_1( Symbol parentControl ) {
      parent                  = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect                 = new FieldStack(this, false);
    }
    public static OK_1 Provide( Symbol parentControl ) {
      return new OK_1( parentControl );
    }

    
    private void TaskFinalize() {
      parent.v_bylo_ok = true;
      // zamknij okno
      Keyboard.KeyPut(EventDefs.EventClose);
      
    }
    

    public virtual void Run() {
      
      executionControl 
        = new ExecutionControl('M', true,true,true,true);
        FormStack.Stack.Add( executionControl );
      
      
      // Each true from RowLoadData gives one ApplicationEvents call. If CurrentDataRow starts at
      // -1, row 0 loads, CurrentDataRow becomes 0, and the next call returns false, so the body
      // runs once.
      for(int  RowNumber=0;RowLoadData(RowNumber);RowNumber++){
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() {
      
    }    
    
    
    public virtual void CloseForm() {
      
    }
    
    
    public virtual bool RowLoadData(int RowNumber) {
      
      executionControl.DisableKeys = true;
      
      bool IsEof = true;
      // IsEof is fixed at true, so any call after a row is recorded ends the loop.
      if (executionControl.CurrentDataRow != -1){ // pierwszy rekord tylko odczyt
        if (IsEof){     // koniec rekordów w tabeli wirtualnej ?
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool initialized = DataInitialize(RowNumber);
      // This is set even when DataInitialize fails, so later calls still stop at the check above.
      executionControl.CurrentDataRow = RowNumber;
      if ( initialized == true ) {
        executionControl.DisableKeys    = false;
        return true;
      } else {
        executionControl.DisableKeys    = false;  // bledy w danych
        return false;
      }
    }

    
    private bool DataInitialize( int RowNumber ) {
      return true; // false w przypadku error
    }
    
    public virtual bool ProcessKeys( bool sendKeyBack ) {
      
      
      return false;
    }
    
  }
}
