/*
 * Marks the parent Edycja's v_zapis flag as true and queues a close event. Run adds its
 * ExecutionControl to FormStack and runs the row loop, which stops at row 0. It then calls
 * TaskFinalize and Terminate, and removes the control from FormStack last.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parent;
    public OK() { RegisterFields(); }
    public OK(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parentControl) { parent = parentControl; RegisterFields(); }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }
    
    public static OK Provide(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Edycja parentControl)
    {
      return new OK(parentControl);
    }
    
    private void TaskFinalize()
    {
      // v_zapis is set before EventClose is queued, so the flag already holds by the time the
      // close event is taken from the keyboard queue.
      parent.v_zapis = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', false, false, true, false);
      FormStack.Stack.Add(executionControl);
      
      for (int RowLoadCounter = 0; RowLoadData(RowLoadCounter); RowLoadCounter ++)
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
      bool result;
      // Keys stay disabled while a row loads, and both return paths below enable them again.
      executionControl.DisableKeys = true;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool noCache = true;
      bool ScreenLayout1 = noCache;
      // noCache is always true here, so ScreenLayout1 is true and PoolEscKey is skipped by
      // short-circuiting. RowLoadData(0) therefore returns false, and the loop body in Run never
      // executes before TaskFinalize.
      ScreenLayout1 = ScreenLayout1 || Keyboard.PoolEscKey();
      if (result && !ScreenLayout1)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
  }
}
