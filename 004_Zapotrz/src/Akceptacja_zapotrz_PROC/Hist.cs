/*
 * Walks the HistoriaZmian rows whose Typ_operacji is "UWAGI" and whose Klucz_1 equals a key built
 * from the Rok, NrZap and LpZap of the Rejestr_zapotrzebowan record held four parents up. Each row
 * is inserted, updated or deleted according to the execution mode. Run pushes an ExecutionControl
 * onto FormStack.Stack and InitDatabase builds the filtered, ordered data source. RowLoadData and
 * DataInitialize then copy row i into tableHistoriaZmian until no row is left or Esc is pressed.
 * Terminate then drops the source and resets the identity.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
public class Hist
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public usuwanie_uwag parent;
    /// <summary>
    /// Filtered source built by InitDatabase. It stays null if GetSource returns null, and
    /// DataInitialize then reports no rows, so Run's loop does not execute.
    /// </summary>
    public DataEngine DataSourcetableHistoriaZmian;
    public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();
    public Hist()
    {
        RegisterFields();
    }
    public Hist(usuwanie_uwag parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Both constructors call this, so reflect always wraps the instance and lists the two
    /// HistoriaZmian fields this task reads.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this,false);
        tableHistoriaZmian.RegisterTyp_operacji(reflect);
        tableHistoriaZmian.RegisterKlucz_1(reflect);
    }
    private void ResetDirty()
    {
        tableHistoriaZmian.ResetDirty();
    }
    private void InitDatabase()
    {
        // Mode is restored before the table is set up, because the IsCustomSort check and the mode
        // tests in Run and DataInitialize depend on it.
        executionControl.RestoreCurrentMode();
        tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1");
        tableHistoriaZmian.CreateTable();
        // Each condition is bypassed when its Option parameter equals 1, so a missing Typ_operacji
        // or Klucz_1 value widens the match instead of excluding every row.
        tableHistoriaZmian.SetWhereFilter(
        "((@Typ_operacjiMinOption = 1) OR ((Typ_operacji = @Typ_operacjiMin))) AND ((@Klucz_1MinOption = 1) OR ((Klucz_1 = @Klucz_1Min)))");
        // A custom sort from the execution control takes priority; otherwise rows follow key 1 of
        // the table.
        tableHistoriaZmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1,true));
        DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
        if (DataSourcetableHistoriaZmian != null)
        {
            DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMin",tableHistoriaZmian.PrepareTyp_operacji(
            "UWAGI"));
            DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMax",tableHistoriaZmian.PrepareTyp_operacji(
            "UWAGI"));
            // Min and Max both get the same concatenation of formatted Rok, NrZap and LpZap, so
            // the Klucz_1 test compares against one exact key.
            DataSourcetableHistoriaZmian.AddOption("Klucz_1Min",tableHistoriaZmian.PrepareKlucz_1(
            (Language.Str(parent.parent.parent.parent.tableRejestr_zapotrzebowan.Rok,"####") + Language.Str(
            parent.parent.parent.parent.tableRejestr_zapotrzebowan.NrZap,"#######P0Z0")) + Language.Str(
            parent.parent.parent.parent.tableRejestr_zapotrzebowan.LpZap,"#######P0Z0")));
            DataSourcetableHistoriaZmian.AddOption("Klucz_1Max",tableHistoriaZmian.PrepareKlucz_1(
            (Language.Str(parent.parent.parent.parent.tableRejestr_zapotrzebowan.Rok,"####") + Language.Str(
            parent.parent.parent.parent.tableRejestr_zapotrzebowan.NrZap,"#######P0Z0")) + Language.Str(
            parent.parent.parent.parent.tableRejestr_zapotrzebowan.LpZap,"#######P0Z0")));
            DataSourcetableHistoriaZmian.InitSource();
        }
    }
    public static Hist Provide(usuwanie_uwag parentControl)
    {
        return new Hist(parentControl);
    }
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Row indexes start at 0 and the loop stops at the first index for which RowLoadData
        // returns false, meaning no row, no source or Esc.
        for (int i = 0; RowLoadData(i); i = i + 1)
        {
            if (executionControl.IsCreateMode)
            {
                tableHistoriaZmian.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableHistoriaZmian.Update();
                tableHistoriaZmian.Delete();
            }
            if (executionControl.IsDeleteMode)
            {
                tableHistoriaZmian.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
        CloseForm();
        DataSourcetableHistoriaZmian = null;
        tableHistoriaZmian.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool rowLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool blnEndTask = false;
        // Esc is polled after the row is loaded, so a pending Esc still ends the loop on the first
        // row.
        blnEndTask = blnEndTask || Keyboard.PoolEscKey();
        if (rowLoaded && ( ! blnEndTask))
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
        // Outside create mode, a row exists only if the source holds that index. In create mode,
        // the fields are blanked and true is returned, so only Esc ends the loop.
        if ( ! executionControl.IsCreateMode)
        {
            tableHistoriaZmian.ResetIdentity();
            if (DataSourcetableHistoriaZmian == null)
            {
                return false;
            }
            if ( ! DataSourcetableHistoriaZmian.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView source0 = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
            tableHistoriaZmian.ReadIdentity(source0);
            tableHistoriaZmian.ReadTyp_operacji(source0);
            tableHistoriaZmian.ReadKlucz_1(source0);
        }
        else
        {
            tableHistoriaZmian.ResetIdentity();
            tableHistoriaZmian.Typ_operacji = "";
            tableHistoriaZmian.Klucz_1 = "";
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
} // namespace
