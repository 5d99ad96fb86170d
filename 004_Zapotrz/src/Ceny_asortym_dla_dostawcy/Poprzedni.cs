/*
 * Given a starting supplier account value, walks the supplier table rows in the sort order set by
 * InitDatabase and stops at the first row whose Dostawca value is at least one smaller, leaving
 * that value in RET_Dostawca. Run sets the target vDostWCA from the input, opens the table named
 * through the parent chain, then repeats RowLoadData, RowInitialize and the mode-dependent
 * Insert/Update/Delete until RowLoadData returns false. RowInitialize writes each row's value into
 * RET_Dostawca and the stop test reads it, so that field is both the progress state and the
 * result.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dla_dostawcy 
{
public class Poprzedni
{
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Wybor parent;
    
    public DataEngine DataSourcetableROB_Tabela_dostawcow;
    
    public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcow = new TableROB_Tabela_dostawcow();
    
    /// <summary>
    /// Starts as the input value and is replaced by every loaded row's Dostawca value.
    /// </summary>
    private DataKonto_anal_ data_RET_Dostawca;
    
    /// <summary>
    /// Fixed target set once by TaskInitialize; the scan ends once RET_Dostawca falls to it or
    /// below.
    /// </summary>
    private DataKonto_anal_ data_vDostWCA;
    
    public Poprzedni() 
    {
        data_RET_Dostawca = new DataKonto_anal_();
        data_vDostWCA = new DataKonto_anal_();
        RegisterFields();
    }
    
    public Poprzedni(Wybor parentControl) 
    {
        parent = parentControl;
        data_RET_Dostawca = new DataKonto_anal_();
        data_vDostWCA = new DataKonto_anal_();
        RegisterFields();
    }
    
    public virtual DataKonto_anal_ RET_Dostawca 
    {
        get 
        {
            return data_RET_Dostawca;
        }
    }
    
    public virtual DataKonto_anal_ vDostWCA 
    {
        get 
        {
            return data_vDostWCA;
        }
    }

    private void RegisterFields() 
    {
        reflect = new FieldStack(this, false);
        data_RET_Dostawca.Register(reflect, "RET Dostawca");
        data_vDostWCA.Register(reflect, "vDostWCA");
        tableROB_Tabela_dostawcow.RegisterDostawca(reflect);
    }

    private void ResetDirty() 
    {
        RET_Dostawca.isDirty_Konto_anal_ =  false;
        vDostWCA.isDirty_Konto_anal_ =  false;
        tableROB_Tabela_dostawcow.ResetDirty();
    }
    
    public static Poprzedni Provide(Wybor parentControl) 
    {
        return new Poprzedni(parentControl);
    }

    private void TaskInitialize()
    {
        // Worked example: with input 5 this gives 4, so rows are read until one carries 4 or less.
        vDostWCA.Konto_anal_ = RET_Dostawca.Konto_anal_ - 1;
    }

    private void TaskFinalize()
    {
        // Queues a next-field event after the search finishes.
        Keyboard.KeyPut(EventDefs.EventNextField);
    }

    private void RowInitialize()
    {
        RET_Dostawca.Konto_anal_ = tableROB_Tabela_dostawcow.Dostawca.Konto_anal_;
    }
    
    private void InitDatabaseNames() 
    {
        // The source name comes from the grandparent's v_nazwa_ROB.Pelny_plik, trimmed, and must
        // be set before InitDatabase builds the table.
        TableROB_Tabela_dostawcow.SetSource(Strings.STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
    }

    private void InitDatabase()
    {
        // Uses executionControl, which Run creates first.
        executionControl.RestoreCurrentMode();
        tableROB_Tabela_dostawcow.SetFields("id_num,Dostawca");
        tableROB_Tabela_dostawcow.CreateTable();
        tableROB_Tabela_dostawcow.SetWhereFilter("");
        // Key 2 is requested with false here; a custom sort on the execution control replaces it,
        // and the stop test depends on the resulting order.
        tableROB_Tabela_dostawcow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tabela_dostawcow.GetKey(2, false));
        DataSourcetableROB_Tabela_dostawcow = tableROB_Tabela_dostawcow.GetSource();
        if (DataSourcetableROB_Tabela_dostawcow !=  null)
        {
            DataSourcetableROB_Tabela_dostawcow.InitSource();
        }
    }
    
    public virtual void Run() 
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();
        // Trace with input 5 and rows 7, 5, 3 in sort order: RET becomes 7, then 5, then 3, and
        // the next test sees 3 <= 4 and ends with 3. If no row gets that low, the loop ends past
        // the last row with that row's value; with no rows RET keeps the input.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            if (executionControl.IsCreateMode)
            {
                tableROB_Tabela_dostawcow.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableROB_Tabela_dostawcow.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableROB_Tabela_dostawcow.Delete();
            }
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        // Matches the FormStack.Add at the start of Run.
        FormStack.Stack.Remove(executionControl);
        TableROB_Tabela_dostawcow.ResetSource();
    }
    
    public virtual void Run(int? ParamRET_Dostawca) 
    {
        // A null argument leaves RET_Dostawca as it was.
        if (ParamRET_Dostawca.HasValue) RET_Dostawca.field_Konto_anal_ = ParamRET_Dostawca.Value;
        Run();
    }

    public virtual void Terminate() 
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool exitFlag_CurrentRow;
        // Evaluated before the current row is read, so it sees the value copied from the previous
        // row.
        bool exitFlag = 
           RET_Dostawca.Konto_anal_ <= vDostWCA.Konto_anal_ || Keyboard.PoolEscKey();
        // While CurrentDataRow is -1 the stop test is not applied.
        if (executionControl.CurrentDataRow !=  -1)
        {
            if (exitFlag) 
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        exitFlag_CurrentRow = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (exitFlag_CurrentRow)
        {
            // Dirty flags are cleared after the read so the loaded values are not seen as edits.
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
        // Create mode reads nothing: identity cleared, Dostawca set to 0 and true returned, so
        // only the exit test can end the loop.
        if (!executionControl.IsCreateMode)
        {
            tableROB_Tabela_dostawcow.ResetIdentity();
            if (DataSourcetableROB_Tabela_dostawcow ==  null)
            {
                return false;
            }
            // A row number past the end returns false and ends Run's loop.
            if (!DataSourcetableROB_Tabela_dostawcow.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView drRET = DataSourcetableROB_Tabela_dostawcow.ReadRow(RowNumber);
            tableROB_Tabela_dostawcow.ReadIdentity(drRET);
            tableROB_Tabela_dostawcow.ReadDostawca(drRET);
        }
        else
        {
            tableROB_Tabela_dostawcow.ResetIdentity();
            tableROB_Tabela_dostawcow.Dostawca.Konto_anal_ = 0;
        }
        return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) 
    {
        return false;
    }
}
}
