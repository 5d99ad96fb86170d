/*
 * Three query steps, each reading one database row and folding it into a parent program. Analizy
 * and Dostawy belong to a RejZap. They look up a price for the parent's current register row,
 * multiply it by that row's Ilosc and add the product to parent.parent.RET_WartoscWykoanieAll and
 * to a field indexed by v_NrVar_VarPlusMiesiac_1. SetWartoscPlanu belongs to an
 * OgolemWykonaniePlan_PROC and copies the plan value plus correction and the plan kind into it. In
 * each step Run pushes an ExecutionControl, InitDatabase builds the source, DataInitialize binds
 * the parent's keys and loads row 0, RowInitialize updates the parent, and Terminate closes.
 */
namespace Zapotrz.OgolemWykonaniePlan_PROC
{
using System;
using Zapotrz.Model;

/// <summary>
/// Reads the TableAnalizy row keyed by the parent register row's RokAnalizy.Rok, NrAnalizy and
/// SyMat, and adds its CenaZamow times Ilosc to the parent's totals.
/// </summary>
public class Analizy
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Used two levels deep: parent.tableRejestr_zapotrzebowan supplies the keys and Ilosc, and
    /// parent.parent holds the running total, so a parent must be set before Run; the parameterless
    /// constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public RejZap parent;
    
    public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
    
    private KMPRuntime.Database.DataEngine DataSource0tableAnalizy;
    
    public Analizy()
    {
        this.RegisterFields();
    }

    public Analizy(RejZap parentControl)
    {
        this.parent = parentControl;
        this.RegisterFields();
    }

    private void RegisterFields()
    {
        // Only the four table columns are registered here; RowInitialize reads and writes a field
        // of this stack by the index taken from the parent.
        this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tableAnalizyLink0.RegisterRokAnal(this.reflect);
        this.tableAnalizyLink0.RegisterNrAnalizy(this.reflect);
        this.tableAnalizyLink0.RegisterSyMat(this.reflect);
        this.tableAnalizyLink0.RegisterCenaZamow(this.reflect);
    }

    private void ResetDirty()
    {
        this.tableAnalizyLink0.ResetDirty();
    }

    public static Analizy Provide(RejZap parentControl)
    {
        return new Analizy(parentControl);
    }

    private void RowInitialize()
    {
        // Accumulates rather than assigns: with CenaZamow 12.50 and Ilosc 4, 50 is added to the
        // current total; when no row matched, CenaZamow is 0 and the total stays unchanged.
        this.parent.parent.RET_WartoscWykoanieAll.wartosc = this.parent.parent.RET_WartoscWykoanieAll.wartosc + this.tableAnalizyLink0.CenaZamow.wartosc * this.parent.tableRejestr_zapotrzebowan.Ilosc;
        // Adds the same product through AddObj to the value at index v_NrVar_VarPlusMiesiac_1 of
        // this FieldStack, so that per-index total grows together with the overall one.
        this.reflect.FieldSetCurr((int)this.parent.v_NrVar_VarPlusMiesiac_1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<Object>((int)this.parent.v_NrVar_VarPlusMiesiac_1), this.tableAnalizyLink0.CenaZamow.wartosc * this.parent.tableRejestr_zapotrzebowan.Ilosc));
    }

    private void InitDatabase()
    {
        this.tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
        this.tableAnalizyLink0.CreateTable();
        // Exact match on three columns through the Min parameters bound in DataInitialize; rows
        // are ordered by key 1 of TableAnalizy.
        this.tableAnalizyLink0.SetWhereFilter("(" + "RokAnal = @RokAnalMin" + ") AND (" + "NrAnalizy = @NrAnalizyMin" + ") AND (" + "SyMat = @SyMatMin" + ")");
        this.tableAnalizyLink0.SetOrder(this.tableAnalizyLink0.GetKey(1 , true));
        this.DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        this.InitDatabase();
        // RowLoadData returns false as soon as CurrentDataRow is not -1, so after row 0 is loaded
        // the next check ends the loop.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
            // Before data initialize.
            this.RowInitialize();
            // Each set mode triggers its own Update, independently of the other two.
            if (this.executionControl.IsCreateMode)
                {
                // on_create:
                this.tableAnalizyLink0.Update();
                }
            if (this.executionControl.IsUpdateMode)
                {
                // on_update:
                this.tableAnalizyLink0.Update();
                }
            if (this.executionControl.IsDeleteMode)
                {
                // on_delete:
                this.tableAnalizyLink0.Update();
                }
            // Standard menu events:
            this.executionControl.ApplicationEvents();
        }
        // Terminate runs before the ExecutionControl leaves FormStack, so CloseForm still runs
        // while this step is on the stack.
        this.Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        this.CloseForm();
        this.DataSource0tableAnalizy = null;
        this.tableAnalizyLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // DisableKeys to avoid unwanted button clicks.
        this.executionControl.DisableKeys = true;
        bool result;
        bool escape_Perform = true;
        // The || short-circuits because escape_Perform starts true, so PoolEscKey is not evaluated
        // here.
        escape_Perform = escape_Perform || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // Do not load / perform same row twice.
        if (this.executionControl.CurrentDataRow != -1)
            {
            if (escape_Perform)
                {
                this.executionControl.DisableKeys = false;
                return false;
                }
            }
        result = this.DataInitialize(RowNumber);
        // Recorded before the result is checked; this stored row number is what makes the next
        // call return false.
        this.executionControl.CurrentDataRow = RowNumber;
        if (result == true)
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
            }
        else
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
            }
    }

    private bool DataInitialize(int RowNumber)
    {
        this.tableAnalizyLink0.ResetIdentity();
        // Load data from database.
        if (this.DataSource0tableAnalizy != null)
            {
            // The register row's year and analysis number are cast to decimal for PrepareRokAnal
            // and PrepareNrAnalizy; the parent row must already be loaded, because its current
            // values become the filter.
            this.DataSource0tableAnalizy.AddQuery("RokAnalMin" , this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
            this.DataSource0tableAnalizy.AddQuery("RokAnalMax" , this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
            this.DataSource0tableAnalizy.AddQuery("NrAnalizyMin" , this.tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
            this.DataSource0tableAnalizy.AddQuery("NrAnalizyMax" , this.tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
            this.DataSource0tableAnalizy.AddQuery("SyMatMin" , this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
            this.DataSource0tableAnalizy.AddQuery("SyMatMax" , this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
            this.DataSource0tableAnalizy.ReinitSource();
            }
        if (this.DataSource0tableAnalizy != null)
            {
            // Only the first matching row is read, in the order set by InitDatabase.
            if (this.DataSource0tableAnalizy.HasRow(0))
                {
                System.Data.DataRowView Row = this.DataSource0tableAnalizy.ReadRow(0);
                this.tableAnalizyLink0.ReadIdentity(Row);
                this.tableAnalizyLink0.ReadRokAnal(Row);
                this.tableAnalizyLink0.ReadNrAnalizy(Row);
                this.tableAnalizyLink0.ReadSyMat(Row);
                this.tableAnalizyLink0.ReadCenaZamow(Row);
                }
            else
                {
                // Result for no rows.
                this.tableAnalizyLink0.ResetIdentity();
                // Zeroing CenaZamow keeps RowInitialize from adding the previous row's price again
                // when nothing matches.
                this.tableAnalizyLink0.RokAnal.Rok = 0;
                this.tableAnalizyLink0.NrAnalizy = 0;
                this.tableAnalizyLink0.SyMat = "";
                this.tableAnalizyLink0.CenaZamow.wartosc = (decimal)0;
                }
            }
        // Always true, so a missing row still lets RowInitialize run, but with a zero price.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

/// <summary>
/// Same cycle as Analizy, but reads the TableDostawyBrutto row keyed by the register's
/// RokZamow.Rok, NrDokZam and SyMat, and uses CenaNettoPLN as the price.
/// </summary>
public class Dostawy
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public RejZap parent;
    
    public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();
    
    private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto;
    
    public Dostawy()
    {
        this.RegisterFields();
    }

    public Dostawy(RejZap parentControl)
    {
        this.parent = parentControl;
        this.RegisterFields();
    }

    private void RegisterFields()
    {
        this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tableDostawyBruttoLink0.RegisterRokZam(this.reflect);
        this.tableDostawyBruttoLink0.RegisterNrZam(this.reflect);
        this.tableDostawyBruttoLink0.RegisterSymat(this.reflect);
        this.tableDostawyBruttoLink0.RegisterCenaNettoPLN(this.reflect);
    }

    private void ResetDirty()
    {
        this.tableDostawyBruttoLink0.ResetDirty();
    }

    public static Dostawy Provide(RejZap parentControl)
    {
        return new Dostawy(parentControl);
    }

    private void RowInitialize()
    {
        // Example: CenaNettoPLN 8.20 and Ilosc 10 add 82 to RET_WartoscWykoanieAll; Analizy writes
        // into the same total, so running both steps adds both prices.
        this.parent.parent.RET_WartoscWykoanieAll.wartosc = this.parent.parent.RET_WartoscWykoanieAll.wartosc + this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc * this.parent.tableRejestr_zapotrzebowan.Ilosc;
        // The same product is added at index v_NrVar_VarPlusMiesiac_1 through this class's own
        // FieldStack.
        this.reflect.FieldSetCurr((int)this.parent.v_NrVar_VarPlusMiesiac_1, KMPRuntime.Lang.Language.AddObj(this.reflect.FieldGetCurr<Object>((int)this.parent.v_NrVar_VarPlusMiesiac_1), this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc * this.parent.tableRejestr_zapotrzebowan.Ilosc));
    }

    private void InitDatabase()
    {
        this.tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
        this.tableDostawyBruttoLink0.CreateTable();
        // RokZam, NrZam and Symat must equal the Min parameters; the register's SyMat value is
        // bound to this table's Symat column.
        this.tableDostawyBruttoLink0.SetWhereFilter("(" + "RokZam = @RokZamMin" + ") AND (" + "NrZam = @NrZamMin" + ") AND (" + "Symat = @SymatMin" + ")");
        this.tableDostawyBruttoLink0.SetOrder(this.tableDostawyBruttoLink0.GetKey(1 , true));
        this.DataSource0tableDostawyBrutto = this.tableDostawyBruttoLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        this.InitDatabase();
        // As in Analizy, the loop body runs only until RowLoadData sees a CurrentDataRow other
        // than -1.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
            // Before data initialize.
            this.RowInitialize();
            // Each set mode triggers its own Update, independently of the others.
            if (this.executionControl.IsCreateMode)
                {
                // on_create:
                this.tableDostawyBruttoLink0.Update();
                }
            if (this.executionControl.IsUpdateMode)
                {
                // on_update:
                this.tableDostawyBruttoLink0.Update();
                }
            if (this.executionControl.IsDeleteMode)
                {
                // on_delete:
                this.tableDostawyBruttoLink0.Update();
                }
            // Standard menu events:
            this.executionControl.ApplicationEvents();
        }
        // Clears the source and identity before the ExecutionControl is removed from FormStack.
        this.Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        this.CloseForm();
        this.DataSource0tableDostawyBrutto = null;
        this.tableDostawyBruttoLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // DisableKeys to avoid unwanted button clicks.
        this.executionControl.DisableKeys = true;
        bool result;
        bool escape_Perform = true;
        // Short-circuits on the initial true value, so PoolEscKey is not evaluated.
        escape_Perform = escape_Perform || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // Do not load / perform same row twice.
        if (this.executionControl.CurrentDataRow != -1)
            {
            if (escape_Perform)
                {
                this.executionControl.DisableKeys = false;
                return false;
                }
            }
        result = this.DataInitialize(RowNumber);
        // Stored before the result check, so the following RowLoadData call stops the loop.
        this.executionControl.CurrentDataRow = RowNumber;
        if (result == true)
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
            }
        else
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
            }
    }

    private bool DataInitialize(int RowNumber)
    {
        this.tableDostawyBruttoLink0.ResetIdentity();
        // Load data from database.
        if (this.DataSource0tableDostawyBrutto != null)
            {
            // Order year and order document number come from the register row as decimals; these
            // are order keys, unlike the analysis keys used by Analizy.
            this.DataSource0tableDostawyBrutto.AddQuery("RokZamMin" , this.tableDostawyBruttoLink0.PrepareRokZam((decimal)this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
            this.DataSource0tableDostawyBrutto.AddQuery("RokZamMax" , this.tableDostawyBruttoLink0.PrepareRokZam((decimal)this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
            this.DataSource0tableDostawyBrutto.AddQuery("NrZamMin" , this.tableDostawyBruttoLink0.PrepareNrZam((decimal)this.parent.tableRejestr_zapotrzebowan.NrDokZam));
            this.DataSource0tableDostawyBrutto.AddQuery("NrZamMax" , this.tableDostawyBruttoLink0.PrepareNrZam((decimal)this.parent.tableRejestr_zapotrzebowan.NrDokZam));
            this.DataSource0tableDostawyBrutto.AddQuery("SymatMin" , this.tableDostawyBruttoLink0.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
            this.DataSource0tableDostawyBrutto.AddQuery("SymatMax" , this.tableDostawyBruttoLink0.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
            this.DataSource0tableDostawyBrutto.ReinitSource();
            }
        if (this.DataSource0tableDostawyBrutto != null)
            {
            // Only row 0 of the matching deliveries is read.
            if (this.DataSource0tableDostawyBrutto.HasRow(0))
                {
                System.Data.DataRowView Row = this.DataSource0tableDostawyBrutto.ReadRow(0);
                this.tableDostawyBruttoLink0.ReadIdentity(Row);
                this.tableDostawyBruttoLink0.ReadRokZam(Row);
                this.tableDostawyBruttoLink0.ReadNrZam(Row);
                this.tableDostawyBruttoLink0.ReadSymat(Row);
                this.tableDostawyBruttoLink0.ReadCenaNettoPLN(Row);
                }
            else
                {
                // Result for no rows.
                this.tableDostawyBruttoLink0.ResetIdentity();
                this.tableDostawyBruttoLink0.RokZam.Rok = 0;
                this.tableDostawyBruttoLink0.NrZam = 0;
                // Symat is a nested value, so the no-row reset clears its SY_asortymentu_Z member;
                // CenaNettoPLN set to 0 makes the added product 0.
                this.tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
                this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc = (decimal)0;
                }
            }
        // Always true, so RowInitialize runs whether or not a delivery matched.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

/// <summary>
/// Loads the TablePlanFinansowy row for the parent's P_RokPlanu.Rok and P_NrPlanu.K_Kod_ze_slownika
/// and copies the plan value plus correction and the plan kind into the parent.
/// </summary>
public class SetWartoscPlanu
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Unlike the other two steps, the parent here is the plan program itself; its P_RokPlanu and
    /// P_NrPlanu must be set before Run, as they form the filter.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.OgolemWykonaniePlan_PROC.OgolemWykonaniePlan_PROC parent;
    
    public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink0 = new Zapotrz.Model.TablePlanFinansowy();
    
    private KMPRuntime.Database.DataEngine DataSource0tablePlanFinansowy;
    
    public SetWartoscPlanu()
    {
        this.RegisterFields();
    }

    public SetWartoscPlanu(OgolemWykonaniePlan_PROC parentControl)
    {
        this.parent = parentControl;
        this.RegisterFields();
    }

    private void RegisterFields()
    {
        this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        this.tablePlanFinansowyLink0.RegisterRok(this.reflect);
        this.tablePlanFinansowyLink0.RegisterNrPlanu(this.reflect);
        this.tablePlanFinansowyLink0.RegisterWartosc(this.reflect);
        this.tablePlanFinansowyLink0.RegisterWartoscKorekty(this.reflect);
        this.tablePlanFinansowyLink0.RegisterRodzajPlanu(this.reflect);
    }

    private void ResetDirty()
    {
        this.tablePlanFinansowyLink0.ResetDirty();
    }

    public static SetWartoscPlanu Provide(OgolemWykonaniePlan_PROC parentControl)
    {
        return new SetWartoscPlanu(parentControl);
    }

    private void RowInitialize()
    {
        // Assigns, not accumulates: Wartosc 1000 and WartoscKorekty -150 give 850; with no
        // matching row both are 0, so the parent gets 0.
        this.parent.RET_WartoscPlanuPlusKorekta.wartosc = this.tablePlanFinansowyLink0.Wartosc.wartosc + this.tablePlanFinansowyLink0.WartoscKorekty.wartosc;
    }

    private void RowContent()
    {
        // Runs after RowInitialize in each pass; with no matching row the parent's v_RodzajPlanu
        // becomes "".
        this.parent.v_RodzajPlanu = this.tablePlanFinansowyLink0.RodzajPlanu;
    }

    private void InitDatabase()
    {
        this.tablePlanFinansowyLink0.SetFields("Rok,NrPlanu,Wartosc,WartoscKorekty,RodzajPlanu,LpZapisu");
        this.tablePlanFinansowyLink0.CreateTable();
        // Only year and plan number filter, so several rows may match; they are ordered by key 2,
        // and DataInitialize reads only the first.
        this.tablePlanFinansowyLink0.SetWhereFilter("(" + "Rok = @RokMin" + ") AND (" + "NrPlanu = @NrPlanuMin" + ")");
        this.tablePlanFinansowyLink0.SetOrder(this.tablePlanFinansowyLink0.GetKey(2 , true));
        this.DataSource0tablePlanFinansowy = this.tablePlanFinansowyLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        this.InitDatabase();
        // The loop stops once RowLoadData finds CurrentDataRow other than -1, so the parent
        // receives the values of row 0.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
            // Before data initialize.
            this.RowInitialize();
            // Process row content.
            this.RowContent();
            // Each set mode triggers its own Update of the plan row.
            if (this.executionControl.IsCreateMode)
                {
                // on_create:
                this.tablePlanFinansowyLink0.Update();
                }
            if (this.executionControl.IsUpdateMode)
                {
                // on_update:
                this.tablePlanFinansowyLink0.Update();
                }
            if (this.executionControl.IsDeleteMode)
                {
                // on_delete:
                this.tablePlanFinansowyLink0.Update();
                }
            // Standard menu events:
            this.executionControl.ApplicationEvents();
        }
        // Terminate clears the source and identity before the ExecutionControl is taken off
        // FormStack.
        this.Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        this.CloseForm();
        this.DataSource0tablePlanFinansowy = null;
        this.tablePlanFinansowyLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // DisableKeys to avoid unwanted button clicks.
        this.executionControl.DisableKeys = true;
        bool result;
        bool escape_Perform = true;
        // escape_Perform is true before the ||, so PoolEscKey is not evaluated.
        escape_Perform = escape_Perform || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // Do not load / perform same row twice.
        if (this.executionControl.CurrentDataRow != -1)
            {
            if (escape_Perform)
                {
                this.executionControl.DisableKeys = false;
                return false;
                }
            }
        result = this.DataInitialize(RowNumber);
        // Stored before the result check; the next call sees it and returns false.
        this.executionControl.CurrentDataRow = RowNumber;
        if (result == true)
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
            }
        else
            {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
            }
    }

    private bool DataInitialize(int RowNumber)
    {
        this.tablePlanFinansowyLink0.ResetIdentity();
        // Load data from database.
        if (this.DataSource0tablePlanFinansowy != null)
            {
            // The plan year is cast to decimal, while the plan number is the code string taken
            // from P_NrPlanu.
            this.DataSource0tablePlanFinansowy.AddQuery("RokMin" , this.tablePlanFinansowyLink0.PrepareRok((decimal)this.parent.P_RokPlanu.Rok));
            this.DataSource0tablePlanFinansowy.AddQuery("RokMax" , this.tablePlanFinansowyLink0.PrepareRok((decimal)this.parent.P_RokPlanu.Rok));
            this.DataSource0tablePlanFinansowy.AddQuery("NrPlanuMin" , this.tablePlanFinansowyLink0.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
            this.DataSource0tablePlanFinansowy.AddQuery("NrPlanuMax" , this.tablePlanFinansowyLink0.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
            this.DataSource0tablePlanFinansowy.ReinitSource();
            }
        if (this.DataSource0tablePlanFinansowy != null)
            {
            // Only the first matching plan row is loaded into the table.
            if (this.DataSource0tablePlanFinansowy.HasRow(0))
                {
                System.Data.DataRowView Row = this.DataSource0tablePlanFinansowy.ReadRow(0);
                this.tablePlanFinansowyLink0.ReadIdentity(Row);
                this.tablePlanFinansowyLink0.ReadRok(Row);
                this.tablePlanFinansowyLink0.ReadNrPlanu(Row);
                this.tablePlanFinansowyLink0.ReadWartosc(Row);
                this.tablePlanFinansowyLink0.ReadWartoscKorekty(Row);
                this.tablePlanFinansowyLink0.ReadRodzajPlanu(Row);
                }
            else
                {
                // Result for no rows.
                this.tablePlanFinansowyLink0.ResetIdentity();
                // Clearing all five columns makes RowInitialize and RowContent pass zero and empty
                // values to the parent instead of stale ones.
                this.tablePlanFinansowyLink0.Rok.Rok = 0;
                this.tablePlanFinansowyLink0.NrPlanu = "";
                this.tablePlanFinansowyLink0.Wartosc.wartosc = (decimal)0;
                this.tablePlanFinansowyLink0.WartoscKorekty.wartosc = (decimal)0;
                this.tablePlanFinansowyLink0.RodzajPlanu = "";
                }
            }
        // Always true, so the parent is updated even when no plan row matched.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Handles no keys and returns false whatever sendKeyBack is.
        return false;
    }
}
}
