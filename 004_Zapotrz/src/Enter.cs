/*
 * Runs a one-row step that copies SY_asortymentu_Z and wyroznik_ceny_Z from the SyMat and WyrCen
 * entries of the parent's tableFenteren into R_Asort and R_WyrCen on the parent's parent, then
 * posts EventClose. Run pushes a new ExecutionControl onto FormStack and repeats RowLoadData,
 * RowInitialize and ApplicationEvents while RowLoadData returns true. It then calls TaskFinalize
 * and Terminate and pops the control.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD [Enter] FORM */
namespace Zapotrz
{
  namespace FENTEREN_PRZEG
  {
    /*F PROGRAM: Zapotrz.FENTEREN_PRZEGLĄD.Enter [78] */
    public class Enter
    {
      /*F PROGRAM VARS: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Bowse parent;

      /*F PROGRAM CONSTRUCTORS: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
      public Enter()
      {
        RegisterFields();
      }
      public Enter(Bowse parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }
      /*F PROGRAM METHODS: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
      private void RegisterFields()
      {
        // No fields are registered, so reflect is a FieldStack bound to this instance with nothing
        // in it.
        reflect = new FieldStack(this, false);
      }
      public static Enter Provide(Bowse parentControl)
      {
        return new Enter(parentControl);
      }
      private void TaskFinalize()
      {
        Keyboard.KeyPut(EventDefs.EventClose);
      }
      private void RowInitialize()
      {
        // Needs parent, parent.parent and parent.tableFenteren to be set; the default constructor
        // leaves parent null.
        parent.parent.R_Asort.SY_asortymentu_Z = parent.tableFenteren.SyMat.SY_asortymentu_Z;
        parent.parent.R_WyrCen.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
      }
      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        for (int loopIndex_80 = 0; RowLoadData(loopIndex_80); ++loopIndex_80)
        {
          /*F PROGRAM BODY: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
          RowInitialize();
          executionControl.ApplicationEvents();
        }
        // TaskFinalize runs before Terminate and before the FormStack removal, so EventClose is
        // posted while this control is still on the stack.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
        /*F PROGRAM TERMINATION: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
      }
      public virtual void CloseForm()
      {
      }
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        bool Result;
        bool testres_87 = true;
        // testres_87 is always true, so once a row is current every further call returns false;
        // starting from -1, row 0 loads and the call for row 1 ends the loop.
        if (executionControl.CurrentDataRow != -1)
          if (testres_87)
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
        /*F PROGRAM LOCAL KEY PROCESSING: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
        return false;
        /*F PROGRAM END: Zapotrz.FENTEREN_PRZEGLĄD.Enter [Enter] */
      }
    }
  }
}
