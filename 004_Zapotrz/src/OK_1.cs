/*
 * Runs a step with no per-row work, and when its loop ends it sets v_bylo_ok on the parent Szukaj
 * to true and posts EventClose. Run pushes a new ExecutionControl onto FormStack and calls
 * ApplicationEvents for each row RowLoadData accepts. It then calls TaskFinalize and Terminate and
 * removes the control from the stack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD [OK_1] FORM */
namespace Zapotrz
{
  namespace FENTEREN_PRZEG
  {
    /*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [87] */
    public class OK_1
    {
      /*F PROGRAM VARS: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Szukaj parent;

      /*F PROGRAM CONSTRUCTORS: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
      public OK_1()
      {
        RegisterFields();
      }
      /// <summary>
      /// Only this constructor sets parent; TaskFinalize dereferences it, so an instance built with
      /// the default constructor needs parent assigned before Run.
      /// </summary>
      public OK_1(Szukaj parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }
      /*F PROGRAM METHODS: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
      private void RegisterFields()
      {
        reflect = new FieldStack(this, false);
      }
      public static OK_1 Provide(Szukaj parentControl)
      {
        return new OK_1(parentControl);
      }
      private void TaskFinalize()
      {
        // The flag is set before EventClose is posted and is not reset anywhere in this class.
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
      }
      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        for (int loopIndex_89 = 0; RowLoadData(loopIndex_89); ++loopIndex_89)
        {
          /*F PROGRAM BODY: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
          executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
        /*F PROGRAM TERMINATION: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
      }
      public virtual void CloseForm()
      {
      }
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool Result;
        bool testres_103 = true;
        // testres_103 is always true, so only a load starting from CurrentDataRow -1 succeeds;
        // RowNumber 0 is stored and the call for 1 returns false, which gives at most one
        // ApplicationEvents pass.
        if (executionControl.CurrentDataRow != -1)
          if (testres_103)
          {
            executionControl.DisableKeys = false;
            return false;
          }
        Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (Result)
        {
          executionControl.DisableKeys = false;
          return true;
        }
        else
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      private bool DataInitialize(int RowNumber)
      {
        return true;
      }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        /*F PROGRAM LOCAL KEY PROCESSING: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
        return false;
        /*F PROGRAM END: Zapotrz.FENTEREN_PRZEGLĄD.OK_1 [OK_1] */
      }
    }
  }
}
