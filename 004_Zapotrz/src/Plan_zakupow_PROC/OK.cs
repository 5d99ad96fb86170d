/*
 * Marks the parent's run as confirmed and asks the runtime to close. Run registers an
 * ExecutionControl on FormStack and makes one pass of the row loop, handling application events.
 * It then sets parent.v_bylo_ok to true and queues EventClose before removing the control. The
 * class holds no data of its own; its only effects are on the parent and on the keyboard queue.
 */
using System.Collections.Generic;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC {
// procedure OK
/// <summary>
/// Procedura OK.
/// </summary>
public class OK {

    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;

    [ParentProgram(false, true)]
    public Zmiana_Pozostale_Glowna parent;

    /// <summary>
    /// Konstruktor domyślny.
    /// </summary>
    public OK():base() {
        RegisterFields();
    }

    /// <summary>
    /// Konstruktor powiązany.
    /// </summary>
    /// <param name="parentControl">Rodzic procedury</param>
    public OK(Zmiana_Pozostale_Glowna parentControl):base() {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields() {

        reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Wysyła polecenie do procedury.
    /// </summary>
    /// <param name="parentControl">Rodzic procedury</param>
    public static OK Provide(Zmiana_Pozostale_Glowna parentControl) {
        return new OK(parentControl);
    }

    private void TaskFinalize() {
		// The parent's flag is the procedure's only result, and it is written before EventClose
		// goes into the keyboard queue; nothing is closed directly here.
		parent.v_bylo_ok=true;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		
            executionControl.ApplicationEvents();
		
        }
        // TaskFinalize runs after the loop but while the control is still on FormStack, and
        // Terminate is empty here.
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

        bool initResult;
        bool breakLoop = true;
        // breakLoop is fixed at true, so once the first call has set CurrentDataRow to 0, the next
        // call returns false and the loop body runs at most once.
        if (executionControl.CurrentDataRow != -1) {
            if (breakLoop) {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        initResult = this.DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (initResult) {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Always succeeds because there is no data to load, so the first call to RowLoadData returns
    /// true when CurrentDataRow starts at -1.
    /// </summary>
    private bool DataInitialize(int RowNumber) {

        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
return false;

    }
}
}
