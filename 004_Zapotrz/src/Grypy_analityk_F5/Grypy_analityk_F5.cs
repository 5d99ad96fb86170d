/*
 * Runs a single-pass task that holds one analytic record, RET_RD_Anal, then passes that record's
 * RD_analityk_P value to a Grupy_analityk_PRF5 child program and copies the child's result back.
 * Run(String) seeds the record from a string and calls Run(). Run pushes its ExecutionControl onto
 * FormStack, loops through RowLoadData, runs TaskFinalize and Terminate, then removes the control.
 * Terminate, CloseForm and ProcessKeys reach the child only after TaskFinalize has created it.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Grypy_analityk_F5 {

public class Grypy_analityk_F5 {

    public ExecutionControl executionControl;

    public FieldStack reflect = null;
    /// <summary>
    /// Backing record for RET_RD_Anal, created with the instance and registered with the runtime in
    /// RegisterFields under the name "RET RD Anal".
    /// </summary>
    private Zapotrz.Model.DataRD_analityk_P data_RET_RD_Anal = new Zapotrz.Model.DataRD_analityk_P();

    public Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5 ProgGrupy_analityk_PRF5;

    /// <summary>
    /// Wartości przekazywane z nadrzędnego programu.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    public Grypy_analityk_F5() {
        // initialize fields
        RegisterFields();
    }

    /// <param name="parentControl">The parent control.</param>
    public Grypy_analityk_F5(object parentControl) {
        parent = parentControl;
        // initialize fields
        RegisterFields();
    }

    public virtual Zapotrz.Model.DataRD_analityk_P RET_RD_Anal {
        get {return data_RET_RD_Anal;}
    }

    private void RegisterFields() {
        this.reflect = new FieldStack(this, true);
        data_RET_RD_Anal.Register(this.reflect, "RET RD Anal");
    }

    private void ResetDirty() {
        RET_RD_Anal.isDirty_RD_analityk_P = false;
    }

    public static Grypy_analityk_F5 Provide(object parentControl) {
        return new Grypy_analityk_F5(parentControl);
    }

    private void TaskFinalize() {
        // The child gets this instance as its parent. It is created here, before Terminate runs,
        // because Terminate and CloseForm skip it while the field is null.
        ProgGrupy_analityk_PRF5 = Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(this);
        ProgGrupy_analityk_PRF5.Run(RET_RD_Anal.RD_analityk_P, true);
        // The value is read from the child's RET_RD_anal after its Run returns, so whatever the
        // child holds replaces this record's value.
        RET_RD_Anal.RD_analityk_P = ProgGrupy_analityk_PRF5.RET_RD_anal.RD_analityk_P;
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // RowLoadData returns true at most once. The first call either stops because
        // CurrentDataRow is already not -1, or sets it to 0. The second call then sees 0 and
        // returns false.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            executionControl.ApplicationEvents();
        }
        // TaskFinalize runs before Terminate so the child it creates is then terminated and its
        // form closed. The control leaves FormStack last.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(String ParamRET_RD_Anal) {
        // The parameter goes through Language.ZeroStr with the model's format and is written to
        // the backing field, not through a property.
        RET_RD_Anal.field_RD_analityk_P = Language.ZeroStr(ParamRET_RD_Anal, RET_RD_Anal.FormatRD_analityk_P);
        Run();
    }

    public virtual void Terminate() {
        if (ProgGrupy_analityk_PRF5 != null) {
            ProgGrupy_analityk_PRF5.Terminate();
        }
        CloseForm();
    }

    public virtual void CloseForm() {
        if (ProgGrupy_analityk_PRF5 != null) {
            ProgGrupy_analityk_PRF5.CloseForm();
        }
    }

    /// <summary>
    /// Keys stay disabled while a row loads and are re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool pDataInitialize;
        bool sendEscKey = true;
        sendEscKey = sendEscKey || Keyboard.PoolEscKey();
        // Because sendEscKey is true here, this check alone decides whether loading stops.
        if (executionControl.CurrentDataRow != -1) {
           if (sendEscKey) {
               executionControl.DisableKeys = false;
               return false;
           }
        }
        pDataInitialize = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (pDataInitialize) {
            // Dirty flags are cleared after each load so freshly loaded values do not count as
            // changes.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    private bool DataInitialize(int RowNumber) {
        return true;
    }
    /// <summary>
    /// Keys go to the child only when it exists, with sendKeyBack passed on unchanged. The result
    /// is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (ProgGrupy_analityk_PRF5 != null) {
            ProgGrupy_analityk_PRF5.ProcessKeys(sendKeyBack);
        }
        return false;
    }

}
}
