/*
 * Marks the owning Dop_Poz_Glowna as confirmed and puts a close event into the keyboard queue. Run
 * pushes an execution control onto FormStack and lets the row loop run at most once while pumping
 * application events. It then calls TaskFinalize and Terminate before popping the control, so the
 * flag and the close event are set even when no row pass happens.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC {
// Package: Plan_zakupow.SUMY.#PROC
// Submodul: Plan_zakupowSUMY
// Subprogram: OK
public class OK {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Dop_Poz_Glowna parent;
    public OK() {
        RegisterFields();
    }
    public OK(Dop_Poz_Glowna parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
    }
    public static OK Provide(Dop_Poz_Glowna parentControl) {
        return new OK(parentControl);
    }
    /// <summary>
    /// Writes the parent's v_bylo_ok flag first, then puts EventClose into the keyboard queue.
    /// </summary>
    private void TaskFinalize() {
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        for (var _rowState = 0;RowLoadData(_rowState);_rowState++) {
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
    /// Because _empty is always true, any call made once CurrentDataRow differs from -1 returns
    /// false. The first call stores RowNumber 0 there, so the second call ends Run's loop. Keys are
    /// disabled while deciding and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool _result;
        bool _empty = true;
        if (executionControl.CurrentDataRow != -1) {
            if (_empty) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        _result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (_result) {
            executionControl.DisableKeys = false;
            return true;
        } else {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    private bool DataInitialize(int RowNumber) {
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
}

}
