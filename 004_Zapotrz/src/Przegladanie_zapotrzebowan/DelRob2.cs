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
/// Deletes every record in the work table (the main program's v_NZAWA_ROB2), which Wybor_do_ROB
/// then fills again. With no filter and only id_num loaded, each loop step
/// reads one row's identity and deletes it in 'D' mode.
/// </summary>
public class DelRob2
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public DataEngine DataSourcetableROB_Symat_Namat;
    public TableROB_Symat_Namat tableROB_Symat_Namat = new TableROB_Symat_Namat();
    [ParentProgram(false, true)]
    public Wybor_do_ROB parent;
    public DelRob2()
    {
        RegisterFields();
    }
    public DelRob2(Wybor_do_ROB parentControl)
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
        tableROB_Symat_Namat.ResetDirty();
    }
    public static DelRob2 Provide(Wybor_do_ROB parentControl)
    {
        DelRob2 obj = new DelRob2(parentControl);
        return obj;
    }
    private void InitDatabaseNames()
    {
        TableROB_Symat_Namat.SetSource(parent.parent.parent.parent.v_NZAWA_ROB2.Pelny_plik);
    }
    private void InitDatabase()
    {
        // RestoreCurrentMode runs before the order is chosen, because IsCustomSort and CustomSort
        // are read from executionControl just below.
        executionControl.RestoreCurrentMode();
        tableROB_Symat_Namat.SetFields("id_num");
        tableROB_Symat_Namat.CreateTable();
        // An empty filter selects the whole table, so the delete covers all records, not only
        // those from one requisition.
        tableROB_Symat_Namat.SetWhereFilter("");
        // The row order only decides the sequence of deletes; every row is removed either way.
        tableROB_Symat_Namat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Symat_Namat.GetKey(1, true));
        DataSourcetableROB_Symat_Namat = tableROB_Symat_Namat.GetSource();
        if (DataSourcetableROB_Symat_Namat != null)
        {
            DataSourcetableROB_Symat_Namat.InitSource();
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
                tableROB_Symat_Namat.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableROB_Symat_Namat.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableROB_Symat_Namat.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_Symat_Namat.ResetSource();
    }
    public virtual void Terminate()
    {
        CloseForm();
        DataSourcetableROB_Symat_Namat = null;
        tableROB_Symat_Namat.ResetIdentity();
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
            tableROB_Symat_Namat.ResetIdentity();
            if (DataSourcetableROB_Symat_Namat == null)
            {
                return false;
            }
            // Running past the last row ends the loop. An empty table returns false at row 0 and
            // nothing is deleted.
            if (!(DataSourcetableROB_Symat_Namat.HasRow(RowNumber)))
            {
                return false;
            }
            DataRowView dataRowView = DataSourcetableROB_Symat_Namat.ReadRow(RowNumber);
            // Only the identity is read, which is all Delete needs to find the record.
            tableROB_Symat_Namat.ReadIdentity(dataRowView);
        }
        else
        {
            tableROB_Symat_Namat.ResetIdentity();
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
