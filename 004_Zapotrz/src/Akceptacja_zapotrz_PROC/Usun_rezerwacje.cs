/*
 * Walks the FenrarixRezerwacja rows tied to the Rejestr_zapotrzebowan record held three parents
 * up, matching its Rok and NrZap, and optionally its SyMat. Each row is inserted, updated or
 * deleted according to the execution mode. Run pushes an ExecutionControl onto FormStack.Stack,
 * and InitDatabase builds a source sorted by key 4. RowLoadData/DataInitialize then copy row i
 * into tableFenrarixRezerwacja until DataInitialize reports no row. Terminate drops the source and
 * resets the identity before the control is removed from the stack.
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
public class Usun_rezerwacje
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Usuwanie parent;
    public DataEngine DataSourcetableFenrarixRezerwacja;
    public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
    public Usun_rezerwacje()
    {
        RegisterFields();
    }
    public Usun_rezerwacje(Usuwanie parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Registers the three reservation fields this task reads; both constructors call it so reflect
    /// is never left unset.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this,false);
        tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
        tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
        tableFenrarixRezerwacja.RegisterSyMat(reflect);
    }
    private void ResetDirty()
    {
        tableFenrarixRezerwacja.ResetDirty();
    }
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableFenrarixRezerwacja.SetFields("RokZapotrzebowania,NrZapotrzebowania,SyMat,LpZapisu");
        tableFenrarixRezerwacja.CreateTable();
        // Year and number must always match. The material condition is skipped when SyMatMinOption
        // equals 1, so reservations for all materials of the requirement are then included.
        tableFenrarixRezerwacja.SetWhereFilter(
        "(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND ((@SyMatMinOption = 1)" + 
        " OR ((SyMat = @SyMatMin)))");
        // Without a custom sort, rows follow key 4 of the table rather than key 1 as in the
        // sibling tasks.
        tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(
        4,true));
        DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
        if (DataSourcetableFenrarixRezerwacja != null)
        {
            DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacja.PrepareRokZapotrzebowania(
            parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
            DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacja.PrepareRokZapotrzebowania(
            parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
            DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacja.PrepareNrZapotrzebowania(
            parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
            DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacja.PrepareNrZapotrzebowania(
            parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
            // SyMat is added with AddOption, unlike the year and number, which use AddQuery; this
            // matches the optional SyMat clause in the filter.
            DataSourcetableFenrarixRezerwacja.AddOption("SyMatMin",tableFenrarixRezerwacja.PrepareSyMat(
            parent.parent.parent.tableRejestr_zapotrzebowan.SyMat));
            DataSourcetableFenrarixRezerwacja.AddOption("SyMatMax",tableFenrarixRezerwacja.PrepareSyMat(
            parent.parent.parent.tableRejestr_zapotrzebowan.SyMat));
            DataSourcetableFenrarixRezerwacja.InitSource();
        }
    }
    public static Usun_rezerwacje Provide(Usuwanie parentControl)
    {
        return new Usun_rezerwacje(parentControl);
    }
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Indexes start at 0 and advance until RowLoadData returns false. Esc is not polled here,
        // so the loop ends only when DataInitialize returns false.
        for (int i = 0; RowLoadData(i); i = i + 1)
        {
            if (executionControl.IsCreateMode)
            {
                tableFenrarixRezerwacja.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixRezerwacja.Update();
                tableFenrarixRezerwacja.Delete();
            }
            if (executionControl.IsDeleteMode)
            {
                tableFenrarixRezerwacja.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Clearing the source and identity after the loop leaves no row from this run attached to the
    /// table object if the instance is reused.
    /// </summary>
    public virtual void Terminate()
    {
        CloseForm();
        DataSourcetableFenrarixRezerwacja = null;
        tableFenrarixRezerwacja.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // The row is loaded first, then the index is recorded even when loading failed, so
        // CurrentDataRow ends one past the last row read.
        bool rowLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool blnEndTask = false;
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
        // Outside create mode, reads identity, year, number and material from row RowNumber. A
        // null source or a missing index returns false, which ends Run's loop.
        if ( ! executionControl.IsCreateMode)
        {
            tableFenrarixRezerwacja.ResetIdentity();
            if (DataSourcetableFenrarixRezerwacja == null)
            {
                return false;
            }
            if ( ! DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView source0 = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
            tableFenrarixRezerwacja.ReadIdentity(source0);
            tableFenrarixRezerwacja.ReadRokZapotrzebowania(source0);
            tableFenrarixRezerwacja.ReadNrZapotrzebowania(source0);
            tableFenrarixRezerwacja.ReadSyMat(source0);
        }
        else
        {
            // Create mode blanks the nested year, the number and the material code, then returns
            // true.
            tableFenrarixRezerwacja.ResetIdentity();
            tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
            tableFenrarixRezerwacja.NrZapotrzebowania = 0;
            tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
} // namespace
