/*
 * Runs a single pass for its Korekta parent that loads no data, then sets parent.v_bylo_ok to true
 * and queues EventDefs.EventClose. Run pushes its ExecutionControl onto FormStack and drives the
 * RowLoadData loop. It then calls TaskFinalize and Terminate and removes the control, so the flag
 * and the close event always follow the loop.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Attribute;


namespace Zapotrz.Plan_zakupow_PROC
{
  public class OK_4
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Korekta parent;
    public OK_4() {
      RegisterFields();
    }
    public OK_4(Korekta parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
    }
    public static OK_4 Provide(Korekta parentControl) 
    {
      return new OK_4(parentControl);
    }

    //-------------------------------------------Body----------------------------
    private void TaskFinalize() 
    {
      // TaskFinalize runs after the loop ends whatever the loop did, so every Run that completes
      // leaves v_bylo_ok set to true.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }


    public virtual void Run() 
    {
      this.executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(this.executionControl);
    
      
      for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
        {
        this.executionControl.ApplicationEvents();
        }
      TaskFinalize();
      
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm() 
    {
    }

    public virtual bool RowLoadData(int RowNumber) 
    {
      this.executionControl.DisableKeys = true;
      bool isOk;
      bool bResult = true;   //do-while
     
      // bResult is never changed from true. Once CurrentDataRow holds anything other than -1 the
      // call returns false. If it starts at -1, row 0 is taken, CurrentDataRow becomes 0, and the
      // next call ends the loop.
      if (this.executionControl.CurrentDataRow != -1 && bResult)
      { 
        this.executionControl.DisableKeys = false;
        return false;
      }  
      
      isOk = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (isOk)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber) 
    {
     return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
