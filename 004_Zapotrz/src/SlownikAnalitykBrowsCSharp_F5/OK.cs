/*
 * Runs a one-pass modal ('M') step for a Szukaj_Nazwa parent. When its row loop ends, it sets the
 * parent's v_bylo_ok flag and queues a close event with Keyboard.KeyPut. Run pushes its
 * ExecutionControl on FormStack, loops through RowLoadData, calls TaskFinalize and the empty
 * Terminate, then removes the control.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.SlownikAnalitykBrowsCSharp_F5 {
public class OK {

    public ExecutionControl executionControl;

    public FieldStack reflect = null;

    /// <summary>
    /// Wartości przekazywane z nadrzędnego programu.
    /// </summary>
    [ParentProgram(false, true)]
    public Szukaj_Nazwa parent;

    public OK() {
        // initialize fields
        RegisterFields();
    }

    /// <param name="parentControl">The parent control.</param>
    public OK(Szukaj_Nazwa parentControl) {
        parent = parentControl;
        // initialize fields
        RegisterFields();
    }

    private void RegisterFields() {
        this.reflect = new FieldStack(this, false);
    }

    public static OK Provide(Szukaj_Nazwa parentControl) {
        return new OK(parentControl);
    }

    private void TaskFinalize() {
        // This flag is the only value the shown code writes back to the parent.
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // With sendEscKey fixed at true, the loop body runs at most once. The first call sets
        // CurrentDataRow to 0 unless it is already not -1, and the next call returns false.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool pDataInitialize;
        bool sendEscKey = true;
        if (executionControl.CurrentDataRow != -1) {
            if (sendEscKey) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        pDataInitialize = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (pDataInitialize) {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }

    private bool DataInitialize(int RowNumber) {
        return true;
    }

    /// <summary>
    /// Always returns false, since there is no child program to forward keys to.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }

}
}
