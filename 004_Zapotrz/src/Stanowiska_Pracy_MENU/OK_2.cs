/*
 * Runs a one-pass task: Run puts a new ExecutionControl on the shared FormStack, lets it process
 * application events while RowLoadData allows, then sets the parent's v_bylo_ok flag, posts a
 * close event and removes the control. Run needs parent to be set, through Provide or the Klucz
 * constructor, because TaskFinalize writes to it.
 */
using System.Collections.Generic;

using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Stanowiska_Pracy_MENU {
public class OK_2 {
  public ExecutionControl executionControl;
  public FieldStack reflect;

  [ParentProgram(false, true)]
  public Klucz parent;

  /*constructors with variants*/
  public OK_2() {
    RegisterFields();
  }

  public OK_2(Klucz parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /*constructors end*/

  private void RegisterFields() {
    reflect = new FieldStack(this, false);
  }

  /*Provide suitable constructor args*/
  public static OK_2 Provide(Klucz parentControl) {
    return new OK_2(parentControl);
  }

  /*Provide suitable constructor args end*/
  /* Finalize method */
  void TaskFinalize() {
    parent.v_bylo_ok = true;
    Keyboard.KeyPut(EventDefs.EventClose);
  }

  /* Finalize method end*/

  public virtual void Run() {
    // execution condition block
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    /* Application loop */
    int jumper = 0;
    // Each call passes the next row number, starting at 0.
    while (RowLoadData(jumper++)) {
      executionControl.ApplicationEvents();
    }
    /* Application loop end */
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate() { }

  public virtual void CloseForm() { }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;

    bool result;
    bool used = true;
    // Once CurrentDataRow is no longer -1, used is always true, so the loop ends. If it is -1 on
    // entry, row 0 is loaded, events run once, and the second call returns false.
    if (executionControl.CurrentDataRow != -1) {
      if (used) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // DataInitialize always returns true, so this path returns true.
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (result) {
      executionControl.DisableKeys = false;
      return true;
    }
    else {
      executionControl.DisableKeys = false;
      return false;
    }
  }

  bool DataInitialize(int RowNumber) {
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }

}

}
