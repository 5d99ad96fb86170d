/*
 * Runs a single-pass browse task over the change-history table. Run pushes an ExecutionControl
 * onto the FormStack, and InitDatabase sets the table's columns, an empty filter and a key order
 * before it captures the data source. The row loop then calls RowLoadData, which clears the table
 * buffer through DataInitialize, and the loop writes the row when any mode flag is set. Afterwards
 * TaskFinalize sends refresh event codes through Keyboard.KeyPut, Terminate releases the source
 * and the record identity, and the control leaves the stack.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
public class LC_13
{
    /// <summary>
    /// A new instance is created by each Run call. RowLoadData reads and sets its CurrentDataRow
    /// and DisableKeys, so Run must assign it before any row is loaded.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Browse_HistoriaZmian parent;

#region DataSources

    /// <summary>
    /// Captured at the end of InitDatabase and re-initialised by DataInitialize for each row.
    /// Terminate sets it to null, and DataInitialize skips the re-init while it is null.
    /// </summary>
    private DataEngine DataSource0tableHistoriaZmian;

#endregion

#region tableHistoriaZmianLink0 

    public TableHistoriaZmian tableHistoriaZmianLink0 = new TableHistoriaZmian();
	
#endregion
	
    public LC_13() {
        RegisterFields();
    }

    public LC_13(Browse_HistoriaZmian parentControl) {
        this.parent = parentControl;

        RegisterFields();
    }

    /// <summary>
    /// Builds the field registry with false as its second argument and lets the table register its
    /// Typ_operacji column into it. Both constructors call this.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableHistoriaZmianLink0.RegisterTyp_operacji(reflect);
    }

    private void ResetDirty() {
        tableHistoriaZmianLink0.ResetDirty();
    }

    public static LC_13 Provide(Browse_HistoriaZmian parentControl) {
        return new LC_13(parentControl);
    }

    private void TaskFinalize() {
        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
    }

    private void InitDatabase() {
        // Columns are set before CreateTable, and the filter and sort key are set before
        // GetSource, so the captured source reflects this setup.
        tableHistoriaZmianLink0.SetFields("id_num,Typ_operacji");
        tableHistoriaZmianLink0.CreateTable();
        tableHistoriaZmianLink0.SetWhereFilter("");
        tableHistoriaZmianLink0.SetOrder(tableHistoriaZmianLink0.GetKey(1, true));
        DataSource0tableHistoriaZmian = tableHistoriaZmianLink0.GetSource();
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();

        // RowLoadData sets CurrentDataRow to the loaded row number. After row 0 loads, the next
        // call sees 0 rather than -1 and returns false, so the body runs at most once per Run.
        for (int currentDataRow = 0; RowLoadData(currentDataRow); currentDataRow++)
        {
            // The four mode checks are separate ifs, so Write runs once for each flag that is set.
            if (executionControl.IsCreateMode) {
                tableHistoriaZmianLink0.Write();
            }
            if (executionControl.IsUpdateMode) {
                tableHistoriaZmianLink0.Write();
            }
            if (executionControl.IsSelectMode) {
                tableHistoriaZmianLink0.Write();
            }
            if (executionControl.IsDeleteMode) {
                tableHistoriaZmianLink0.Write();

            }
            executionControl.ApplicationEvents();
        }
        // Terminate runs while the control is still on the FormStack; the control is removed only
        // afterwards.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
        CloseForm();
        DataSource0tableHistoriaZmian = null;
        tableHistoriaZmianLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool Result;
        {
            bool L1 = true;
            L1 = L1 || Keyboard.PoolEscKey();
            // L1 is true here, so any CurrentDataRow other than -1 ends the loop without loading a
            // row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (L1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (Result)
        {
            // Both outcomes clear the dirty flags, so the freshly initialised buffer is not
            // reported as changed.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    private bool DataInitialize(int RowNumber) {
        // Clears the record identity and reloads the source before blanking Typ_operacji. It
        // returns true for every row number.
        tableHistoriaZmianLink0.ResetIdentity();
        if (DataSource0tableHistoriaZmian != null) {
            DataSource0tableHistoriaZmian.ReinitSource();
        }
        tableHistoriaZmianLink0.Typ_operacji = "";
        return true;
    }
	
    /// <summary>
    /// Returns false for every key, and sendKeyBack is not read.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
    
}
}
