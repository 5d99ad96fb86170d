/*
 * Closing step run under BROWSE: it runs a record loop in mode 'M', then sets the parent's v_zapis
 * to true and posts EventClose through the keyboard queue, and only after that terminates and pops
 * its ExecutionControl.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Keyboard1 = KMPRuntime.Lang.Keyboard;

namespace Zapotrz.Przydzial_branzysty
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public BROWSE parent;
    
    
    
        
    
    public OK()
    {
      RegisterFields();
    }
    
    public OK(BROWSE parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    
    void RegisterFields()
    {
      reflect = new FieldStack(this,false);
    }

    public static OK Provide(BROWSE parentControl)
    {
      return new OK(parentControl);
    }
    
    /// <summary>
    /// Runs after the loop and before Terminate, so the save flag and the close event are issued
    /// whether or not any row was processed.
    /// </summary>
    void TaskFinalize()
    {
      parent.v_zapis = true;
      Keyboard1.KeyPut(EventDefs.EventClose);
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',false,false,true,false);
      FormStack.Stack.Add(executionControl);
      for(int RowIndexer = 0; RowLoadData(RowIndexer); RowIndexer++)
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
      bool LoadStatus = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool Flag2 = true;
      // Flag2 starts true, so the || short-circuits and PoolEscKey is not called; every call
      // returns false, and the loop in Run makes no passes.
      Flag2 = Flag2 || Keyboard1.PoolEscKey();
      if (LoadStatus && !Flag2)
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
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    
  }

}
