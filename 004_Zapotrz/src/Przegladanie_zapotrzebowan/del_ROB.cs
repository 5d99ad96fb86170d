using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
/// <summary>
/// Deletes every record in the work table (the main program's v_NAZWA_ROBOCZEGO), which Wybor_do_ROB
/// then fills again. With no filter and only id_num loaded, each loop step
/// reads one row's identity and deletes it in 'D' mode.
/// </summary>
public class del_ROB
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public DataEngine DataSourcetableROB_Zapotrzebowania;
    public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
    [ParentProgram(false, true)]
    public Wybor_do_ROB parent;
    public del_ROB()
    {
        RegisterFields();
    }
    public del_ROB(Wybor_do_ROB parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }
    private void ResetDirty()
    {
        tableROB_Zapotrzebowania.ResetDirty();
    }
    public static del_ROB Provide(Wybor_do_ROB parentControl)
    {
        del_ROB obj = new del_ROB(parentControl);
        return obj;
    }
    private void InitDatabaseNames()
    {
        TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.v_NAZWA_ROBOCZEGO.Pelny_plik);
    }
    private void InitDatabase()
    {
        // RestoreCurrentMode runs before the order is chosen, because IsCustomSort and CustomSort
        // are read from executionControl just below.
        executionControl.RestoreCurrentMode();
        tableROB_Zapotrzebowania.SetFields("id_num");
        tableROB_Zapotrzebowania.CreateTable();
        // An empty filter selects the whole table, so the delete covers all records, not only
        // those from one requisition.
        tableROB_Zapotrzebowania.SetWhereFilter("");
        // The row order only decides the sequence of deletes; every row is removed either way.
        tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
        DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
        if (DataSourcetableROB_Zapotrzebowania != null)
        {
            DataSourcetableROB_Zapotrzebowania.InitSource();
        }
    }
    public virtual void Run()
    {
        executionControl = new ExecutionControl('D', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        InitDatabase();
        // The row number increases while rows are deleted. This only covers every row if HasRow
        // and ReadRow keep indexing the set loaded by InitSource; if rows shifted as they were
        // deleted, every other row would be skipped.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            if (executionControl.IsCreateMode)
            {
                tableROB_Zapotrzebowania.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableROB_Zapotrzebowania.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableROB_Zapotrzebowania.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_Zapotrzebowania.ResetSource();
    }
    public virtual void Terminate()
    {
        CloseForm();
        DataSourcetableROB_Zapotrzebowania = null;
        tableROB_Zapotrzebowania.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool dataAvailable = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (dataAvailable)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    private bool DataInitialize(int RowNumber)
    {
        // In create mode no row is read and true is always returned, so nothing but the mode check
        // can end the loop.
        if (!executionControl.IsCreateMode)
        {
            tableROB_Zapotrzebowania.ResetIdentity();
            if (DataSourcetableROB_Zapotrzebowania == null)
            {
                return false;
            }
            // Running past the last row ends the loop. An empty table returns false at row 0 and
            // nothing is deleted.
            if (!(DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)))
            {
                return false;
            }
            DataRowView dataRowView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
            // Only the identity is read, which is all Delete needs to find the record.
            tableROB_Zapotrzebowania.ReadIdentity(dataRowView);
        }
        else
        {
            tableROB_Zapotrzebowania.ResetIdentity();
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
