/*
 * Sets the parent Typ_P's Konto_anal_ to the Anal value of the first row stored under the current
 * RD_analityk_P, plus one. Run registers a 'Q' ExecutionControl and builds a two-column query
 * filtered on RdAnalityk alone and ordered by key 1. RowLoadData then reads row 0 into
 * viewMagicSlowKthLink0, or zeroes the buffer when no row exists, and RowInitialize derives the
 * next number from it. After that the buffer is passed to Update in create, update and delete
 * modes.
 */
namespace Zapotrz.Slownik_analityk_PR;

public class Nadaj_KOLEJNY_1
{
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// RowInitialize writes the derived number into parent.v_Anal.Konto_anal_, and DataInitialize
    /// reads the key from parent.parent.parent, so it must be set before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Typ_P parent;

    KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;

    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();

    public Nadaj_KOLEJNY_1()
    {
        RegisterFields();
    }

    public Nadaj_KOLEJNY_1(Typ_P parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields()
    {
        // Only the two key columns are registered, matching the two-column SetFields list.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink0.RegisterAnal(reflect);
    }

    void ResetDirty()
    {
        viewMagicSlowKthLink0.ResetDirty();
    }

    public static Nadaj_KOLEJNY_1 Provide(Typ_P parentControl)
    {
        return new Nadaj_KOLEJNY_1(parentControl);
    }

    void RowInitialize()
    {
        // Example: a stored Anal of 41 gives Konto_anal_ 42; with no row, Anal is 0 and the result
        // is 1; an Anal of 9999998 gives 9999999, which is not below the limit, so Konto_anal_ is
        // left unchanged.
        if (viewMagicSlowKthLink0.Anal + 1 < 9999999)
        {
            parent.v_Anal.Konto_anal_ = (int)(viewMagicSlowKthLink0.Anal + 1);
        }
    }

    void InitDatabase()
    {
        viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal");
        viewMagicSlowKthLink0.CreateTable();
        viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
        // Only the first row in this key-1 order is ever read, so this ordering decides which Anal
        // value the next number is built on.
        viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, false));
        DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // One pass only: RowLoadData returns false once CurrentDataRow is no longer -1.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            if (executionControl.IsCreateMode)
                viewMagicSlowKthLink0.Update();
            if (executionControl.IsUpdateMode)
                viewMagicSlowKthLink0.Update();
            if (executionControl.IsDeleteMode)
                viewMagicSlowKthLink0.Update();
            executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        CloseForm();
        DataSource0viewMagicSlowKth = null;
        viewMagicSlowKthLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // Same one-read rule as the sibling program: a row is read only while CurrentDataRow is
        // -1, and the short-circuited || then returns false on the next call.
        if (executionControl.CurrentDataRow != -1)
        {
            bool Esc1 = true;
            Esc1 = Esc1 || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (Esc1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        bool OkPgm = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (OkPgm)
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
        viewMagicSlowKthLink0.ResetIdentity();
        if (DataSource0viewMagicSlowKth != null)
        {
            // Both parameters get the same RD_analityk_P, and the query is re-run on every call.
            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0viewMagicSlowKth.ReinitSource();
        }
        if (DataSource0viewMagicSlowKth != null)
        {
            if (DataSource0viewMagicSlowKth.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource0viewMagicSlowKth.ReadRow(0);
                viewMagicSlowKthLink0.ReadIdentity(DataRow);
                viewMagicSlowKthLink0.ReadRdAnalityk(DataRow);
                viewMagicSlowKthLink0.ReadAnal(DataRow);
            }
            else
            {
                // No row for this RD_analityk_P: Anal becomes 0, so RowInitialize sets Konto_anal_
                // to 1.
                viewMagicSlowKthLink0.ResetIdentity();
                viewMagicSlowKthLink0.RdAnalityk = "";
                viewMagicSlowKthLink0.Anal = 0;
            }
        }
        return true;
    }

    /// <summary>
    /// There is no child program, and the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
