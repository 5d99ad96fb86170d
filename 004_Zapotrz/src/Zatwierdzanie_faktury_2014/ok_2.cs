/*
 * Confirms a correction: it sets the parent Korekta_Wartosci's v_zapis flag and queues a close
 * event, without a data source or fields of its own.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System;

  public class ok_2 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Korekta_Wartosci parent;

    public ok_2() {
      RegisterFields();
    }

    public ok_2(Korekta_Wartosci parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static ok_2 Provide(Korekta_Wartosci parentControl) {
      return new ok_2(parentControl);
    }

    /// <summary>
    /// Runs after the empty row loop, so setting v_zapis and queuing EventClose are the task's only
    /// effects.
    /// </summary>
    private void TaskFinalize() {
      parent.v_zapis = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', false, false, true, false);
      FormStack.Stack.Add(executionControl);
      for (int row = 0; RowLoadData(row); row++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// stop starts true, so the || short-circuits, PoolEscKey is not called and the method returns
    /// false. Run's loop therefore never calls ApplicationEvents and goes straight to TaskFinalize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool stop = true;
      stop = stop || Keyboard.PoolEscKey();
      executionControl.DisableKeys = false;
      return loaded && !stop;
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }
}
