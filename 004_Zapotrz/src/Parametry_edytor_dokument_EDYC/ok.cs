/*
 * Runs a modal step for an EKRAN parent: Run pushes an ExecutionControl onto the shared FormStack
 * and loops while RowLoadData returns true. It then sets the parent's v_zapis flag, queues a close
 * event and pops the control. RowLoadData disables keys while a row is prepared and re-enables
 * them on either exit.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using DataSet = System.Data.DataSet;
using Attribute = KMPRuntime.Attribute;
using Zapotrz;


namespace Zapotrz.Parametry_edytor_dokument_EDYC
{
  public class ok
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EKRAN parent;
    public ok()
    {
      RegisterFields();
    }
    public ok(EKRAN parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }
    /// <summary>
    /// Binds the new instance to the parent; with the parameterless constructor parent stays null,
    /// and TaskFinalize would throw when it sets v_zapis.
    /// </summary>
    public static ok Provide(EKRAN parentControl)
    {
      return new ok(parentControl);
    }
    private void TaskFinalize()
    {
      parent.v_zapis = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    } // TaskFinalize

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', false, false, true, false);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        executionControl.ApplicationEvents();
      TaskFinalize();
      Terminate();
      // Terminate runs while the control is still on the stack, since removal comes last.
      FormStack.Stack.Remove(executionControl);
    } // Run

    public virtual void Terminate()
    {
    } // Terminate

    public virtual void CloseForm()
    {
    } // CloseForm

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result = DataInitialize(RowNumber);
      // CurrentDataRow is updated even for the row that ends the loop.
      executionControl.CurrentDataRow = RowNumber;
      bool ExitCondition = true;
      ExitCondition = ExitCondition || Keyboard.PoolEscKey();
      if (Result && !ExitCondition)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    } // RowLoadData

    private bool DataInitialize(int RowNumber)
    {
      return true;
    } // DataInitialize

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    } // ProcessKeys

  } // ok
}
