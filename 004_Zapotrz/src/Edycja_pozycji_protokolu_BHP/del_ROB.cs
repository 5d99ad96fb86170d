/*
 * Walks the rows of the ROB_Zapotrzeb_z_Mag_Kom working table by index and applies Insert, Update
 * or Delete to each, depending on the mode executionControl reports. Only id_num is loaded and no
 * filter is set, so the pass covers every row of the working file named by the parent's
 * fourth-level ancestor, ordered by a custom sort or by key 1. Outside create mode the loop
 * continues until DataInitialize finds no row at the current index; Terminate then releases the
 * data source and Run resets the table's static source.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
public class del_ROB
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Engine over the unfiltered table; set in InitDatabase, nulled by Terminate, and
    /// DataInitialize returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableROB_Zapotrzeb_z_Mag_Kom;
    public TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_Kom = new TableROB_Zapotrzeb_z_Mag_Kom();
    #line 323 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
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
        // No table columns are registered here; InitDatabase loads only id_num.
        reflect = new FieldStack(this, false);
    }
    private void ResetDirty()
    {
        tableROB_Zapotrzeb_z_Mag_Kom.ResetDirty();
    }
    public static del_ROB Provide(Wybor_do_ROB parentControl)
    {
        del_ROB obj = new del_ROB(parentControl);
        return obj;
    }
    private void InitDatabaseNames()
    {
        #line 328 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        TableROB_Zapotrzeb_z_Mag_Kom.SetSource(parent.parent.parent.parent.v_NAZWA_ROBOCZEGO.Pelny_plik);
    }
    private void InitDatabase()
    {
        // Runs before the sort choice below reads IsCustomSort and CustomSort from the same
        // control.
        executionControl.RestoreCurrentMode();
        #line 328 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        tableROB_Zapotrzeb_z_Mag_Kom.SetFields("id_num");
        tableROB_Zapotrzeb_z_Mag_Kom.CreateTable();
        #line 328 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        // An empty filter selects all rows of the working table.
        tableROB_Zapotrzeb_z_Mag_Kom.SetWhereFilter("");
        #line 328 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        tableROB_Zapotrzeb_z_Mag_Kom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzeb_z_Mag_Kom.GetKey(1, true));
        #line 328 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        DataSourcetableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_Kom.GetSource();
        if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom != null)
        {
            // Initialised once; DataInitialize then reads by row index without re-querying.
            DataSourcetableROB_Zapotrzeb_z_Mag_Kom.InitSource();
        }
    }
    public virtual void Run()
    {
        executionControl = new ExecutionControl('D', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        InitDatabase();
        // With three rows, calls for 0, 1 and 2 return true and the call for 3 returns false, so
        // the body runs three times.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            // There is no select-mode branch: in that mode a row is loaded and events processed
            // but no table call is made.
            if (executionControl.IsCreateMode)
            {
                tableROB_Zapotrzeb_z_Mag_Kom.Insert();
            }
            #line 332 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            if (executionControl.IsUpdateMode)
            {
                tableROB_Zapotrzeb_z_Mag_Kom.Update();
            }
            #line 333 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            if (executionControl.IsDeleteMode)
            {
                tableROB_Zapotrzeb_z_Mag_Kom.Delete();
            }
            #line 335 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        #line 338 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
    }
    public virtual void Terminate()
    {
        CloseForm();
        DataSourcetableROB_Zapotrzeb_z_Mag_Kom = null;
        tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// There is no CurrentDataRow guard here; the loop ends only when DataInitialize returns false.
    /// </summary>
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
        // In create mode no row is read and true is returned with the identity reset, ready for
        // Insert.
        if (!executionControl.IsCreateMode)
        {
            tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
            if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom == null)
            {
                return false;
            }
            if (!(DataSourcetableROB_Zapotrzeb_z_Mag_Kom.HasRow(RowNumber)))
            {
                return false;
            }
            DataRowView dataRowView = DataSourcetableROB_Zapotrzeb_z_Mag_Kom.ReadRow(RowNumber);
            tableROB_Zapotrzeb_z_Mag_Kom.ReadIdentity(dataRowView);
        }
        else
        {
            tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
