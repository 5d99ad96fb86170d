/*
 * Recomputes the total Obroty in v_Wartosc_ogolem, five parents up, from the Rejestr_zapotrzebowan
 * rows that match the current Zaklad, RalviNixzt, Rok and number of the ancestor four levels up.
 * Run resets the total in TaskInitialize before building the source. Each row loaded by
 * RowLoadData/DataInitialize is then added in RowInitialize before the mode-dependent insert,
 * update or delete. Because the running sum lives in the ancestor, a caller reading Obroty after
 * Run sees the sum over all rows processed.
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
public class Przelicz
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Usuwanie parent;
    public DataEngine DataSourcetableRejestr_zapotrzebowan;
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
    public Przelicz()
    {
        RegisterFields();
    }
    public Przelicz(Usuwanie parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this,false);
        tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
        tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
        tableRejestr_zapotrzebowan.RegisterRok(reflect);
        tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
        tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
        tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
    }
    private void ResetDirty()
    {
        tableRejestr_zapotrzebowan.ResetDirty();
    }
    /// <summary>
    /// Must run before the row loop, otherwise a second Run would add onto the previous total.
    /// </summary>
    private void TaskInitialize()
    {
        parent.parent.parent.parent.parent.v_Wartosc_ogolem.Obroty = 0;
    }
    /// <summary>
    /// Adds quantity times suggested price for the current row. For example, rows with Ilosc 3 at
    /// 10 and Ilosc 2 at 5 leave Obroty at 30 + 10 = 40. In create mode, DataInitialize zeroes both
    /// values, so nothing is added.
    /// </summary>
    private void RowInitialize()
    {
        parent.parent.parent.parent.parent.v_Wartosc_ogolem.Obroty = parent.parent.parent.parent.parent.v_Wartosc_ogolem.Obroty + 
        tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
    }
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableRejestr_zapotrzebowan.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Ilosc,CenaSugerow,LpZap");
        tableRejestr_zapotrzebowan.CreateTable();
        // All four conditions are strict equalities with no bypass option. A row matches only if
        // all four of its key parts equal the values supplied below.
        tableRejestr_zapotrzebowan.SetWhereFilter(
        "(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin)");
        tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(
        1,true));
        DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
        if (DataSourcetableRejestr_zapotrzebowan != null)
        {
            // Each Min/Max pair receives the same ancestor value, so filtering is by exact match.
            // The values come from v_zaklad, v_stan_kosztow, v_rok_zapotrzebowania and
            // v_nr_zapotrzebowania four levels up.
            DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin",tableRejestr_zapotrzebowan.PrepareZaklad(
            parent.parent.parent.parent.v_zaklad.SY_zakladu_Z));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax",tableRejestr_zapotrzebowan.PrepareZaklad(
            parent.parent.parent.parent.v_zaklad.SY_zakladu_Z));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin",tableRejestr_zapotrzebowan.PrepareRalviNixzt(
            parent.parent.parent.parent.v_stan_kosztow.Konto_anal_));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax",tableRejestr_zapotrzebowan.PrepareRalviNixzt(
            parent.parent.parent.parent.v_stan_kosztow.Konto_anal_));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowan.PrepareRok(
            parent.parent.parent.parent.v_rok_zapotrzebowania.Rok));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowan.PrepareRok(
            parent.parent.parent.parent.v_rok_zapotrzebowania.Rok));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowan.PrepareNrZap(
            parent.parent.parent.parent.v_nr_zapotrzebowania));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowan.PrepareNrZap(
            parent.parent.parent.parent.v_nr_zapotrzebowania));
            DataSourcetableRejestr_zapotrzebowan.InitSource();
        }
    }
    public static Przelicz Provide(Usuwanie parentControl)
    {
        return new Przelicz(parentControl);
    }
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // The loop runs from row 0 until RowLoadData returns false, that is, when rows run out,
        // the source is null, or Esc is honoured.
        for (int i = 0; RowLoadData(i); i = i + 1)
        {
            // Accumulation happens before the mode branches, so every loaded row counts toward the
            // total whichever mode is active.
            RowInitialize();
            if (executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableRejestr_zapotrzebowan.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableRejestr_zapotrzebowan.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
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
        bool rowLoaded;
        bool blnEndTask = false;
        blnEndTask = blnEndTask || Keyboard.PoolEscKey();
        // Esc is polled before loading, but is honoured only once CurrentDataRow is not -1. When
        // CurrentDataRow is -1 the row is loaded regardless. After the first load, CurrentDataRow
        // holds that row index, so later presses stop the loop.
        if (executionControl.CurrentDataRow != -1)
        {
            if (blnEndTask)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        rowLoaded = DataInitialize(RowNumber);
        // The index is stored even when no row was loaded, so CurrentDataRow points one past the
        // last row after the loop ends.
        executionControl.CurrentDataRow = RowNumber;
        if (rowLoaded)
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
        // Reads identity and the six registered fields of row RowNumber. It returns false when the
        // source is null or has no such row, which is the normal end of the loop.
        if ( ! executionControl.IsCreateMode)
        {
            tableRejestr_zapotrzebowan.ResetIdentity();
            if (DataSourcetableRejestr_zapotrzebowan == null)
            {
                return false;
            }
            if ( ! DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView source0 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            tableRejestr_zapotrzebowan.ReadIdentity(source0);
            tableRejestr_zapotrzebowan.ReadZaklad(source0);
            tableRejestr_zapotrzebowan.ReadRalviNixzt(source0);
            tableRejestr_zapotrzebowan.ReadRok(source0);
            tableRejestr_zapotrzebowan.ReadNrZap(source0);
            tableRejestr_zapotrzebowan.ReadIlosc(source0);
            tableRejestr_zapotrzebowan.ReadCenaSugerow(source0);
        }
        else
        {
            // Create mode starts each row from zeros, including nested fields of Zaklad,
            // RalviNixzt and CenaSugerow. It always returns true, so only Esc ends the loop in
            // this mode.
            tableRejestr_zapotrzebowan.ResetIdentity();
            tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
            tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
            tableRejestr_zapotrzebowan.Rok = 0;
            tableRejestr_zapotrzebowan.NrZap = 0;
            tableRejestr_zapotrzebowan.Ilosc = 0;
            tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
} // namespace
