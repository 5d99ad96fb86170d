/*
 * Closes a parent DopMod step with a positive result by setting the parent's v_bylo_ok flag and
 * sending a close event. Run opens an ExecutionControl and passes through the row loop at most
 * once without touching any data. It then calls TaskFinalize and Terminate in that order before
 * removing the control from FormStack.Stack.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

///////////////////////////////////////////////////////////////////////////////////////////////
// Program OK:OK_1                          // 
//
///////////////////////////////////////////////////////////////////////////////////////////////

namespace Zapotrz.Piony_MENU
{
    public class OK_1
    {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false,true)]
    public  DopMod parent;
      

      public OK_1()
      {
        RegisterFields();
      }

      public OK_1(DopMod parentControl)
      {
        parent = parentControl;

        RegisterFields();
      }

      private void RegisterFields()
      {
        reflect = new KMPRuntime.Lang.FieldStack(this);
      }

      public static OK_1 Provide(DopMod parentControl)
      {
        return new OK_1(parentControl);
      }

      /// <summary>
      /// Runs after the loop and before Terminate. The close is handed to Keyboard.KeyPut; nothing
      /// in this class closes the parent directly.
      /// </summary>
      private void TaskFinalize()
      {
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);

        FormStack.Stack.Add(executionControl);
      
        //Begin
        
      
 

        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        { 


          // Reached at most once: the first RowLoadData stores row 0 in CurrentDataRow, and the
          // next call returns false.
          executionControl.ApplicationEvents();
        } 
        //End
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);

            return;

      }

      public virtual void Terminate()
      {
        //Begin
        
        
        return;

      }

      public virtual void CloseForm()
      {
          //Begin
          ///Nothing to call
      }

      /// <summary>
      /// reloadDataID is always true, so the loop stops as soon as CurrentDataRow is anything but
      /// -1. There is no change tracking to reset here.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;

      bool found;

        bool reloadDataID = true;

          if (executionControl.CurrentDataRow != -1)
          {
            if (reloadDataID)
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }



            
            found = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;

            if (found)
            {
              executionControl.DisableKeys = false;
              return true;
            }

          executionControl.DisableKeys = false;
          return false;

      }

      /// <summary>
      /// Has no data source and always reports a row, so the loop body runs once when
      /// CurrentDataRow starts at -1.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {

        return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }

    };
}
