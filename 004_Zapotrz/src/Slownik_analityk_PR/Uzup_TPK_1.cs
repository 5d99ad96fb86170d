/*
 * Walks the TPK account rows whose SlAnal equals a key taken from the parent record, and copies
 * that parent's Nazwa_1 into each row's NzKonta before the mode-dependent Insert, Update or
 * Delete. The rows can also be matched on RodzAnal and on TypKontaTPK "3". The SlAnal key is the
 * Anal value of the Typ_P's own parent record, parent.parent.viewMagicSlowKth.Anal. Before the
 * query is built, TaskInitialize starts an iCentr child program, which is terminated and closed
 * together with this one. RowLoadData then reads rows by RowNumber, and a true result from
 * Keyboard.PoolEscKey ends the walk after the current read.
 */
namespace Zapotrz.Slownik_analityk_PR;

public class Uzup_TPK_1
{
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// The owning Typ_P; RowInitialize reads its v_NZ_SKR, and InitDatabase reads both key values
    /// from its parent chain.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Typ_P parent;

    public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;

    public Zapotrz.Model.ViewMagicTPK viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();

    /// <summary>
    /// Created in TaskInitialize; Terminate and CloseForm forward to it only when it is set.
    /// </summary>
    public Zapotrz.iCentr.iCentr ProgiCentr;

    public Uzup_TPK_1()
    {
        RegisterFields();
    }

    public Uzup_TPK_1(Typ_P parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        viewMagicTPK.RegisterRodzAnal(reflect);
        viewMagicTPK.RegisterSlAnal(reflect);
        viewMagicTPK.RegisterTypKontaTPK(reflect);
        viewMagicTPK.RegisterNzKonta(reflect);
    }

    void ResetDirty()
    {
        viewMagicTPK.ResetDirty();
    }

    public static Uzup_TPK_1 Provide(Typ_P parentControl)
    {
        return new Uzup_TPK_1(parentControl);
    }

    void TaskInitialize()
    {
        // An instance left from an earlier Run is terminated before it is replaced.
        if (ProgiCentr != null)
            ProgiCentr.Terminate();
        ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
        ProgiCentr.Run();
    }

    void RowInitialize()
    {
        // Runs after the row is loaded and before the write, so NzKonta always carries the
        // parent's current Nazwa_1.
        viewMagicTPK.NzKonta = parent.v_NZ_SKR.Nazwa_1;
    }

    void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
        viewMagicTPK.CreateTable();
        // Same filter as in TPK_1: the RodzAnal and TypKontaTPK tests are optional, and SlAnal
        // must match exactly.
        viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
        viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4, true));
        DataSourceviewMagicTPK = viewMagicTPK.GetSource();
        if (DataSourceviewMagicTPK != null)
        {
            DataSourceviewMagicTPK.AddOption("RodzAnalMin", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSourceviewMagicTPK.AddOption("RodzAnalMax", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            // The SlAnal key comes from the grandparent's viewMagicSlowKth.Anal record field, not
            // from Konto_anal_ as in TPK_1.
            DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
            DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
            DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
            DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
            DataSourceviewMagicTPK.InitSource();
        }
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        // The iCentr child's Run is called before the query is built and before any row is read.
        TaskInitialize();
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            if (executionControl.IsCreateMode)
                viewMagicTPK.Insert();
            if (executionControl.IsUpdateMode)
                viewMagicTPK.Update();
            if (executionControl.IsDeleteMode)
                viewMagicTPK.Delete();
            executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        if (ProgiCentr != null)
            ProgiCentr.Terminate();
        CloseForm();
        DataSourceviewMagicTPK = null;
        viewMagicTPK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
        if (ProgiCentr != null)
            ProgiCentr.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool OkPgm = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool BreakPgm = false;
        // PoolEscKey is checked after each read; when it returns true, the row just loaded is
        // neither written nor passed to RowInitialize, and the loop ends.
        BreakPgm = BreakPgm || KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (OkPgm && !BreakPgm)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    bool DataInitialize(int RowNumber)
    {
        // Outside create mode, row RowNumber of the result set bound once in InitDatabase is read;
        // a null source or a missing row returns false and ends Run's loop.
        if (!executionControl.IsCreateMode)
        {
            viewMagicTPK.ResetIdentity();
            if (DataSourceviewMagicTPK == null)
                return false;
            if (!DataSourceviewMagicTPK.HasRow(RowNumber))
                return false;
            System.Data.DataRowView DataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
            viewMagicTPK.ReadIdentity(DataRow);
            viewMagicTPK.ReadRodzAnal(DataRow);
            viewMagicTPK.ReadSlAnal(DataRow);
            viewMagicTPK.ReadTypKontaTPK(DataRow);
            viewMagicTPK.ReadNzKonta(DataRow);
        }
        else
        {
            // In create mode the buffer starts blank with SlAnal 0, and RowInitialize then sets
            // NzKonta before Insert.
            viewMagicTPK.ResetIdentity();
            viewMagicTPK.RodzAnal = "";
            viewMagicTPK.SlAnal = 0;
            viewMagicTPK.TypKontaTPK = "";
            viewMagicTPK.NzKonta = "";
        }
        return true;
    }

    /// <summary>
    /// Unlike CloseForm, key handling is not forwarded to ProgiCentr; the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
