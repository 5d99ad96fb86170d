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

public class DODMOD_1
{
    /// <summary>
    /// Created fresh on each Run and pushed onto FormStack.Stack until the run ends; RowLoadData
    /// reads and sets its CurrentDataRow and DisableKeys, so Run must create it before the loop
    /// starts.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// The owning Typ_P; RowInitialize copies its current field values and DataInitialize takes
    /// both key values from it and from parent.parent.parent, so it must be set before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Typ_P parent;

    /// <summary>
    /// Obtained in InitDatabase and cleared in Terminate; DataInitialize skips both the parameter
    /// binding and the row read while it is null.
    /// </summary>
    KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;

    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();

    /// <summary>
    /// Created anew on every RowInitialize; Terminate, CloseForm and ProcessKeys forward to it only
    /// once it exists.
    /// </summary>
    public TPK_1 TaskTPK_1;

    public DODMOD_1()
    {
        RegisterFields();
    }

    public DODMOD_1(Typ_P parentControl)
    {
        // Used by DataInitialize and RowInitialize through parent and its parent chain, so it must
        // be set before Run.
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields()
    {
        // Each Register call adds one of the 18 record columns to this FieldStack, matching the
        // column list later given to SetFields.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink0.RegisterAnal(reflect);
        viewMagicSlowKthLink0.RegisterNzSkr(reflect);
        viewMagicSlowKthLink0.RegisterNz1(reflect);
        viewMagicSlowKthLink0.RegisterNz2(reflect);
        viewMagicSlowKthLink0.RegisterNz3(reflect);
        viewMagicSlowKthLink0.RegisterUlica(reflect);
        viewMagicSlowKthLink0.RegisterMiasto(reflect);
        viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
        viewMagicSlowKthLink0.RegisterPoczta(reflect);
        viewMagicSlowKthLink0.RegisterImie(reflect);
        viewMagicSlowKthLink0.RegisterNazwisko(reflect);
        viewMagicSlowKthLink0.RegisterTelefonC(reflect);
        viewMagicSlowKthLink0.RegisterTelefon1(reflect);
        viewMagicSlowKthLink0.RegisterBank1(reflect);
        viewMagicSlowKthLink0.RegisterBank2(reflect);
        viewMagicSlowKthLink0.RegisterKonto(reflect);
        viewMagicSlowKthLink0.RegisterDrukWezwDoZap(reflect);
    }

    void ResetDirty()
    {
        viewMagicSlowKthLink0.ResetDirty();
    }

    public static DODMOD_1 Provide(Typ_P parentControl)
    {
        return new DODMOD_1(parentControl);
    }

    void RowInitialize()
    {
        // The three Nz name lines are blanked and every other non-key column is replaced by the
        // parent's current value, so whatever DataInitialize read from the table for these columns
        // is overwritten before Write; only RdAnalityk and Anal keep what DataInitialize set.
        viewMagicSlowKthLink0.Nz1 = "";
        viewMagicSlowKthLink0.Nz2 = "";
        viewMagicSlowKthLink0.Nz3 = "";
        viewMagicSlowKthLink0.NzSkr = parent.v_NZ_SKR.Nazwa_1;
        viewMagicSlowKthLink0.Ulica = parent.v_Ulica.Ulica;
        viewMagicSlowKthLink0.Miasto = parent.v_Miasto.Miasto;
        viewMagicSlowKthLink0.KodPocztowy = parent.v_Kod_pocztowy.Kod_pocztowy;
        viewMagicSlowKthLink0.Poczta = parent.v_Poczta.Poczta;
        viewMagicSlowKthLink0.TelefonC = parent.v_Telefon_C.Telefon;
        viewMagicSlowKthLink0.Telefon1 = parent.v_Telefon_1.Telefon;
        viewMagicSlowKthLink0.Bank1 = parent.v_Bank_1.Bank;
        viewMagicSlowKthLink0.Bank2 = parent.v_Bank_2.Bank;
        // Konto takes the parent field v_Konto itself, while the other columns take a member of
        // their parent field.
        viewMagicSlowKthLink0.Konto = parent.v_Konto;
        viewMagicSlowKthLink0.Imie = parent.v_Imie.Imie;
        viewMagicSlowKthLink0.Nazwisko = parent.v_Nazwisko.Nazwisko;
        viewMagicSlowKthLink0.DrukWezwDoZap = parent.v_Wezwania_do_zapl_.Tak_Nie_P;
        // TPK_1.Run performs its whole row loop before returning, so the child's account rows are
        // processed before this record is written in Run.
        TaskTPK_1 = TPK_1.Provide(this);
        TaskTPK_1.Run();
    }

    void InitDatabase()
    {
        viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Ulica,Miasto,KodPocztowy,Poczta,Imie,Nazwisko,TelefonC,Telefon1,Bank1,Bank2,Konto,DrukWezwDoZap");
        viewMagicSlowKthLink0.CreateTable();
        // Rows must match both RdAnalityk and Anal; DataInitialize binds @RdAnalitykMin and
        // @AnalMin before each read.
        viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
        DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
    }

    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The first pass loads row 0; RowLoadData returns false on the next call, so at most one
        // record goes through RowInitialize and Write.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            // Each of the four mode checks calls Write, so the record is written in whichever of
            // these modes is active.
            if (executionControl.IsCreateMode)
                viewMagicSlowKthLink0.Write();
            if (executionControl.IsUpdateMode)
                viewMagicSlowKthLink0.Write();
            if (executionControl.IsSelectMode)
                viewMagicSlowKthLink0.Write();
            if (executionControl.IsDeleteMode)
                viewMagicSlowKthLink0.Write();
            executionControl.ApplicationEvents();
        }
        // Terminate runs before the control leaves FormStack.Stack, so the child is stopped while
        // this control is still on the stack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        // The child is terminated first; after that the data source is dropped and the record
        // identity cleared.
        if (TaskTPK_1 != null)
            TaskTPK_1.Terminate();
        CloseForm();
        DataSource0viewMagicSlowKth = null;
        viewMagicSlowKthLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
        if (TaskTPK_1 != null)
            TaskTPK_1.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while a row loads, and every return path turns them back on.
        executionControl.DisableKeys = true;
        // While CurrentDataRow is -1 the read goes ahead; otherwise Esc1 is already true, so the
        // || short-circuits, PoolEscKey is not called and false is returned. Example: RowNumber 0
        // loads and sets CurrentDataRow to 0, so the call for RowNumber 1 ends the loop.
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
        // Identity is cleared first, so the record carries no identity from an earlier read when
        // no row matches.
        viewMagicSlowKthLink0.ResetIdentity();
        if (DataSource0viewMagicSlowKth != null)
        {
            // Min and Max for each key get the same value, and the query is re-run with them on
            // every call.
            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
            DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
            DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
            DataSource0viewMagicSlowKth.ReinitSource();
        }
        if (DataSource0viewMagicSlowKth != null)
        {
            // Only row 0 is ever read, whatever RowNumber is.
            if (DataSource0viewMagicSlowKth.HasRow(0))
            {
                System.Data.DataRowView DataRow = DataSource0viewMagicSlowKth.ReadRow(0);
                viewMagicSlowKthLink0.ReadIdentity(DataRow);
                viewMagicSlowKthLink0.ReadRdAnalityk(DataRow);
                viewMagicSlowKthLink0.ReadAnal(DataRow);
                viewMagicSlowKthLink0.ReadNzSkr(DataRow);
                viewMagicSlowKthLink0.ReadNz1(DataRow);
                viewMagicSlowKthLink0.ReadNz2(DataRow);
                viewMagicSlowKthLink0.ReadNz3(DataRow);
                viewMagicSlowKthLink0.ReadUlica(DataRow);
                viewMagicSlowKthLink0.ReadMiasto(DataRow);
                viewMagicSlowKthLink0.ReadKodPocztowy(DataRow);
                viewMagicSlowKthLink0.ReadPoczta(DataRow);
                viewMagicSlowKthLink0.ReadImie(DataRow);
                viewMagicSlowKthLink0.ReadNazwisko(DataRow);
                viewMagicSlowKthLink0.ReadTelefonC(DataRow);
                viewMagicSlowKthLink0.ReadTelefon1(DataRow);
                viewMagicSlowKthLink0.ReadBank1(DataRow);
                viewMagicSlowKthLink0.ReadBank2(DataRow);
                viewMagicSlowKthLink0.ReadKonto(DataRow);
                viewMagicSlowKthLink0.ReadDrukWezwDoZap(DataRow);
            }
            else
            {
                // No match: the buffer is keyed on the current RD_analityk_P and Konto_anal_ pair,
                // with empty text columns and DrukWezwDoZap false, ready for RowInitialize and
                // Write.
                viewMagicSlowKthLink0.ResetIdentity();
                viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
                viewMagicSlowKthLink0.Anal = parent.v_Anal.Konto_anal_;
                viewMagicSlowKthLink0.NzSkr = "";
                viewMagicSlowKthLink0.Nz1 = "";
                viewMagicSlowKthLink0.Nz2 = "";
                viewMagicSlowKthLink0.Nz3 = "";
                viewMagicSlowKthLink0.Ulica = "";
                viewMagicSlowKthLink0.Miasto = "";
                viewMagicSlowKthLink0.KodPocztowy = "";
                viewMagicSlowKthLink0.Poczta = "";
                viewMagicSlowKthLink0.Imie = "";
                viewMagicSlowKthLink0.Nazwisko = "";
                viewMagicSlowKthLink0.TelefonC = "";
                viewMagicSlowKthLink0.Telefon1 = "";
                viewMagicSlowKthLink0.Bank1 = "";
                viewMagicSlowKthLink0.Bank2 = "";
                viewMagicSlowKthLink0.Konto = "";
                viewMagicSlowKthLink0.DrukWezwDoZap = false;
            }
        }
        return true;
    }

    /// <summary>
    /// Key handling is passed to the child when it exists; the result is false in every case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskTPK_1 != null)
            TaskTPK_1.ProcessKeys(sendKeyBack);
        return false;
    }
}
