/*
 * Hands the current record's KOD back as RET_Symbol on the parent's parent and queues a close
 * event. Run pushes a new execution control onto the form stack and loops while RowLoadData admits
 * a row. After Terminate, it removes the control from the stack.
 */
namespace Zapotrz.Stanowiska_KP {
  public class OK {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Browse parent;

    public OK() {
      RegisterFields();
    }

    public OK(Browse parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    void RegisterFields() {
      this.reflect=new KMPRuntime.Lang.FieldStack(this,false);
    }

    public static OK Provide(Browse parentControl) {
      return new OK(parentControl);
    }

    /// <summary>
    /// KeyPut queues EventClose for the event processing that ApplicationEvents runs next.
    /// </summary>
    void RowInitialize() {
      parent.parent.RET_Symbol = parent.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    public virtual void Run() {
      executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber=RowNumber+1) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() {
    }
        
    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled during the load and are re-enabled before each return.
      executionControl.DisableKeys=true;
      bool ret;
      bool result=true;
      // Once CurrentDataRow is no longer -1, the next call stops the loop. If the new control
      // starts at -1, row 0 sets it to 0 and row 1 returns false, so the loop runs once.
      if(executionControl.CurrentDataRow!=-1) {
        if(result) {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(ret) {
        executionControl.DisableKeys=false;
        return true;
      }
      executionControl.DisableKeys=false;
      return false;
    }
    
    bool DataInitialize(int RowNumber) {
      return true;
    }
    public virtual bool ProcessKeys(
        bool sendKeyBack) {
      return false;
    }
  }
}
