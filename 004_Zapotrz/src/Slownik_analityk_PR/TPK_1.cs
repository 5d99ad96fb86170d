/*
 * Walks the TPK account rows whose SlAnal equals the Typ_P's Konto_anal_, and copies that Typ_P's
 * Nazwa_1 into each row's NzKonta before Insert, Update or Delete. The rows can also be matched on
 * RodzAnal and on TypKontaTPK "3". DODMOD_1.RowInitialize starts it, and it reaches data through
 * parent (DODMOD_1), parent.parent (Typ_P) and the chain above that. Run builds and binds the
 * query once in InitDatabase. RowLoadData then reads rows by RowNumber, with RowFinalize and the
 * mode-dependent write between reads, for as long as DataInitialize returns true.
 */
namespace Zapotrz.Slownik_analityk_PR;

public class TPK_1
{
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// The owning DODMOD_1; parent.parent is the Typ_P whose Nazwa_1 and Konto_anal_ drive the
    /// query and the NzKonta copy.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DODMOD_1 parent;

    /// <summary>
    /// Set in InitDatabase and nulled in Terminate; outside create mode, DataInitialize returns
    /// false while it is null, which ends Run's loop.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;

    public Zapotrz.Model.ViewMagicTPK viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();

    public TPK_1()
    {
        RegisterFields();
    }

    public TPK_1(DODMOD_1 parentControl)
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

    public static TPK_1 Provide(DODMOD_1 parentControl)
    {
        return new TPK_1(parentControl);
    }

    void RowFinalize()
    {
        // Runs after the row is loaded and before the write, so the NzKonta value read from the
        // table is replaced by the Typ_P's current Nazwa_1.
        viewMagicTPK.NzKonta = parent.parent.v_NZ_SKR.Nazwa_1;
    }

    void InitDatabase()
    {
        // The mode is restored before IsCustomSort is checked and before the source is opened.
        executionControl.RestoreCurrentMode();
        viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
        viewMagicTPK.CreateTable();
        // The RodzAnal and TypKontaTPK tests drop out when their @...MinOption parameter is 1, and
        // these two values are registered with AddOption; SlAnal is always matched exactly.
        viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
        // A custom sort on the control takes precedence over key 4.
        viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4, true));
        DataSourceviewMagicTPK = viewMagicTPK.GetSource();
        if (DataSourceviewMagicTPK != null)
        {
            // Four parent steps from here reach the same POCZ_RD_anal.RD_analityk_P that DODMOD_1
            // reaches in three.
            DataSourceviewMagicTPK.AddOption("RodzAnalMin", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSourceviewMagicTPK.AddOption("RodzAnalMax", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.parent.v_Anal.Konto_anal_));
            DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.parent.v_Anal.Konto_anal_));
            // Min and Max are both the constant "3".
            DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
            DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
            // Parameters are bound once here with InitSource, unlike the per-row ReinitSource in
            // the single-record programs, so RowNumber indexes one fixed result set.
            DataSourceviewMagicTPK.InitSource();
        }
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowFinalize();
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
        CloseForm();
        DataSourceviewMagicTPK = null;
        viewMagicTPK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool OkPgm = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // BreakPgm is never set, so the result depends on OkPgm alone; there is no Esc check here.
        bool BreakPgm = false;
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
        // Outside create mode, row RowNumber is read. Example: with three matching rows, rows 0, 1
        // and 2 are processed, and RowNumber 3 returns false to end Run's loop.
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
            // In create mode nothing is read; the buffer starts blank with SlAnal 0, and
            // RowFinalize then fills NzKonta.
            viewMagicTPK.ResetIdentity();
            viewMagicTPK.RodzAnal = "";
            viewMagicTPK.SlAnal = 0;
            viewMagicTPK.TypKontaTPK = "";
            viewMagicTPK.NzKonta = "";
        }
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
