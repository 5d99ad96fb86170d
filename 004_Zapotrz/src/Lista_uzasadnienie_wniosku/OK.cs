/*
 * A task with no fields of its own. Run pushes an ExecutionControl onto the form stack and queues
 * the select event. It then processes application events once per row until RowLoadData returns
 * false, and finally terminates and removes the control.
 */
namespace Zapotrz.Lista_uzasadnienie_wniosku {
  #pragma warning disable
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System.Collections;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using b=KMPRuntime.Database;
  using c=Zapotrz.Lista_uzasadnienie_wniosku;
  #pragma warning restore
  public class OK {
    public ExecutionControl executionControl;
    [ParentProgram(false,true)]
    public Browse parent;
    public FieldStack reflect;

    public OK() : base() {
      RegisterFields();
    }

    public OK(Browse parentControl) : base() {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static OK Provide(Browse parentControl) {
      OK TaskObject = new OK(parentControl);
      return TaskObject;
    }

    private void TaskInitialize() {
      KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventSelect);
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // DataInitialize always returns true, so the loop ends only when Keyboard.PoolEscKey returns
      // true.
      for(int i = 0; RowLoadData(i); i++) {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool result = true;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool handled = false;
      handled = handled || Keyboard.PoolEscKey();
      if ((result && !handled)) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
