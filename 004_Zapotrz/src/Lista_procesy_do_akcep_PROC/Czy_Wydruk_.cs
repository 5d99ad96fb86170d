/*
 * Three row-loop tasks share one lifecycle: Provide builds a task around its parent, Run pushes a
 * new ExecutionControl onto FormStack, prepares data, calls RowLoadData and RowInitialize for each
 * row, then calls Terminate and pops the control. Czy_Wydruk_ and LiczOgolemZap query
 * TableRejestr_zapotrzebowan by Rok and NrZap, taken from N1 and N2 of the grandparent's
 * tableROB_Ogolny_z_Typem, and write results into fields of their Akcept_Wniosek parent.
 * Czy_Wydruk_ sets a flag from the first matching row, and LiczOgolemZap totals quantity times
 * price over all matching rows. Akcet_Papierowo runs three child programs in order and copies the
 * last one's Rok and number back into its Brows parent's N1 and N2.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Lista_procesy_do_akcep_PROC;
using Zapotrz.Model;

namespace  Zapotrz.Lista_procesy_do_akcep_PROC
{

    /// <summary>
    /// Looks up one Rejestr_zapotrzebowan row for the grandparent's N1/N2 pair and sets
    /// parent.v_Czy_Drukowac_ from its Operator_Organizator.
    /// </summary>
    public class Czy_Wydruk_
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram (false, true)]
        public Akcept_Wniosek parent;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan ();
        /// <summary>
        /// Stays null until InitDatabase runs and is cleared again in Terminate; DataInitialize
        /// skips all querying while it is null.
        /// </summary>
        private DataEngine DataSource0tableRejestr_zapotrzebowan;
        /// <summary>
        /// This constructor leaves parent null, but RowInitialize and DataInitialize dereference
        /// parent and parent.parent, so Run needs an instance made through Provide or the other
        /// constructor.
        /// </summary>
        public Czy_Wydruk_ ()
        {
            RegisterFields ();
        }
        public Czy_Wydruk_ (Akcept_Wniosek parentControl)
        {
parent = parentControl;
            RegisterFields ();
        }
        private void RegisterFields ()
        {
            // Only Rok, NrZap and Operator_Organizator are registered, the same three columns that
            // DataInitialize reads from a row.
            reflect = new FieldStack (this, false);
            tableRejestr_zapotrzebowanLink0.RegisterRok (reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrZap (reflect);
            tableRejestr_zapotrzebowanLink0.RegisterOperator_Organizator (reflect);
        }
        private void ResetDirty ()
        {
            tableRejestr_zapotrzebowanLink0.ResetDirty ();
        }
        public static Czy_Wydruk_ Provide (Akcept_Wniosek parentControl)
        {
            return new Czy_Wydruk_ (parentControl);
        }
        private void RowInitialize ()
        {
// Trims the operator before comparing, so a stored "AUTOMAT  " sets the flag to true, while an
// empty operator from the no-row fallback sets it to false.
parent.v_Czy_Drukowac_ = (Strings.StrEquals (Strings.STrim (tableRejestr_zapotrzebowanLink0.Operator_Organizator.Operator), "AUTOMAT"));

        }
        private void InitDatabase ()
        {
            tableRejestr_zapotrzebowanLink0.SetFields ("Rok,NrZap,Operator_Organizator,LpZap");
            tableRejestr_zapotrzebowanLink0.CreateTable ();
            // Only the Min parameters appear in the filter; DataInitialize binds them on every
            // call rather than once here.
            tableRejestr_zapotrzebowanLink0.SetWhereFilter ("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            tableRejestr_zapotrzebowanLink0.SetOrder (tableRejestr_zapotrzebowanLink0.GetKey(1, true));
            DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource ();

        }
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
FormStack.Stack.Add (executionControl);
            InitDatabase ();
            // RowLoadData decides when the loop stops; RowInitialize runs only after it has loaded
            // a row.
            for (int nextRow = 0; RowLoadData (nextRow); nextRow++)
            {
                RowInitialize ();
                // All three mode branches call Update, so the record is written back with Update
                // whichever mode is active.
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update ();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update ();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update ();
                }
                executionControl.ApplicationEvents ();
            }
            Terminate ();
FormStack.Stack.Remove (executionControl);
        }
        public virtual void Terminate ()
        {
            CloseForm ();
            DataSource0tableRejestr_zapotrzebowan = null;
            // Clears the loaded record identity so that a later Run starts from an empty record.
            tableRejestr_zapotrzebowanLink0.ResetIdentity ();

        }
        public virtual void CloseForm ()
        {

        }
        public virtual bool RowLoadData (int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            bool ret;
            bool doExit = true;
            // Because doExit already starts as true, the || short-circuits and Keyboard.PoolEscKey
            // is not evaluated.
            doExit = doExit || Keyboard.PoolEscKey();
            // On the first call, while CurrentDataRow is still -1, loading goes ahead; once a call
            // has set CurrentDataRow, doExit ends the loop, so the body runs at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (doExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize (RowNumber);
            // CurrentDataRow is set even when loading fails; the next call uses it to decide
            // whether to stop.
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // Clears the dirty state that the Read calls left, on both outcomes, so that only
                // later edits count as changes.
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize (int RowNumber)
        {
            // Clears the previous identity first, so a lookup with no match cannot keep the last
            // row's identity.
            tableRejestr_zapotrzebowanLink0.ResetIdentity ();
            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                // Rok is bound from N1 and NrZap from N2; ReinitSource then runs the query again
                // with these values.
                DataSource0tableRejestr_zapotrzebowan.AddQuery ("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok (parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource0tableRejestr_zapotrzebowan.AddQuery ("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok (parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource0tableRejestr_zapotrzebowan.AddQuery ("NrZapMin", tableRejestr_zapotrzebowanLink0.PrepareNrZap (parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
                DataSource0tableRejestr_zapotrzebowan.AddQuery ("NrZapMax", tableRejestr_zapotrzebowanLink0.PrepareNrZap (parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
                DataSource0tableRejestr_zapotrzebowan.ReinitSource ();
            }

            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                // Always reads row 0 whatever RowNumber is, because the filter targets one
                // Rok/NrZap pair.
                if (DataSource0tableRejestr_zapotrzebowan.HasRow (0))
                {
                    DataRowView dr = DataSource0tableRejestr_zapotrzebowan.ReadRow (0);
                    tableRejestr_zapotrzebowanLink0.ReadIdentity (dr);
                    tableRejestr_zapotrzebowanLink0.ReadRok (dr);
                    tableRejestr_zapotrzebowanLink0.ReadNrZap (dr);
                    tableRejestr_zapotrzebowanLink0.ReadOperator_Organizator (dr);
                }
                else
                {
                    // When no row matches, the fields get 0 and "" so that RowInitialize still has
                    // defined values to compare.
                    tableRejestr_zapotrzebowanLink0.ResetIdentity ();
                    tableRejestr_zapotrzebowanLink0.Rok = 0;
                    tableRejestr_zapotrzebowanLink0.NrZap = 0;
                    tableRejestr_zapotrzebowanLink0.Operator_Organizator.Operator = "";
                }
            }

            // Always returns true, so a missing row still counts as loaded and the flag is set to
            // false instead of being left as it was.
            return true;
        }
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            return false;
        }

    }



    /// <summary>
    /// Totals Ilosc times Cena.wartosc over all Rejestr_zapotrzebowan rows for the grandparent's
    /// N1/N2 pair into parent.v_KwotaOgolem.Obroty.
    /// </summary>
    public class LiczOgolemZap
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram (false, true)]
        public Akcept_Wniosek parent;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan ();
        /// <summary>
        /// Public and filled in InitDatabase; DataInitialize returns false while it is null, which
        /// ends the row loop at once.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        public LiczOgolemZap ()
        {
            RegisterFields ();
        }
        public LiczOgolemZap (Akcept_Wniosek parentControl)
        {
parent = parentControl;
            RegisterFields ();
        }
        private void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
            tableRejestr_zapotrzebowan.RegisterRok (reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap (reflect);
            tableRejestr_zapotrzebowan.RegisterCena (reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc (reflect);
        }
        private void ResetDirty ()
        {
            tableRejestr_zapotrzebowan.ResetDirty ();
        }
        public static LiczOgolemZap Provide (Akcept_Wniosek parentControl)
        {
            return new LiczOgolemZap (parentControl);
        }
        private void TaskInitialize ()
        {
// Zeroes the total before any row is added, so each Run recomputes it instead of adding to an
// earlier result.
parent.v_KwotaOgolem.Obroty = 0;

        }
        private void RowInitialize ()
        {
// Adds to the running total row by row; for example, rows (Ilosc 2, Cena 10) and (Ilosc 3, Cena 5)
// give 0 + 20 + 15 = 35.
parent.v_KwotaOgolem.Obroty = (parent.v_KwotaOgolem.Obroty + (tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.Cena.wartosc));

        }
        private void InitDatabase ()
        {
            // Restores the control's mode before the sort is chosen, because the next lines read
            // IsCustomSort and CustomSort from it.
            executionControl.RestoreCurrentMode ();
            tableRejestr_zapotrzebowan.SetFields ("Rok,NrZap,Cena,Ilosc,LpZap");
            tableRejestr_zapotrzebowan.CreateTable ();
            tableRejestr_zapotrzebowan.SetWhereFilter ("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            // Uses the control's custom sort if one is set, otherwise GetKey(1, true).
            tableRejestr_zapotrzebowan.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource ();
            // Unlike Czy_Wydruk_, this binds the parameters only once, before InitSource; later
            // rows are reached by index through RowNumber.
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("RokMin", tableRejestr_zapotrzebowan.PrepareRok (parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("RokMax", tableRejestr_zapotrzebowan.PrepareRok (parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap (parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap (parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
                DataSourcetableRejestr_zapotrzebowan.InitSource ();
            }

        }
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
FormStack.Stack.Add (executionControl);
            // TaskInitialize must run before the loop, or the total would start from whatever
            // value the parent field already held.
            TaskInitialize ();
            InitDatabase ();
            for (int nextRow = 0; RowLoadData (nextRow); nextRow++)
            {
                RowInitialize ();
                // Each active mode maps to its own table call here: Insert for create, Update for
                // update, Delete for delete.
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowan.Insert ();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update ();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete ();
                }
                executionControl.ApplicationEvents ();
            }
            Terminate ();
FormStack.Stack.Remove (executionControl);
        }
        public virtual void Terminate ()
        {
            CloseForm ();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity ();

        }
        public virtual void CloseForm ()
        {

        }
        public virtual bool RowLoadData (int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            bool ret;
            // doExit is false and nothing changes it, so the loop ends only when DataInitialize
            // reports no row at RowNumber.
            bool doExit = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (doExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize (int RowNumber)
        {
            // Outside create mode the current record is filled from the source row at RowNumber;
            // in create mode the fields are zeroed instead.
            if (!executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.ResetIdentity ();
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }
                // Running past the last matching row returns false, and that ends the totalling
                // loop in Run.
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow (RowNumber))
                {
                    return false;
                }
                DataRowView dr = DataSourcetableRejestr_zapotrzebowan.ReadRow (RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity (dr);
                tableRejestr_zapotrzebowan.ReadRok (dr);
                tableRejestr_zapotrzebowan.ReadNrZap (dr);
                tableRejestr_zapotrzebowan.ReadCena (dr);
                tableRejestr_zapotrzebowan.ReadIlosc (dr);
            }
            else
            {
                // In create mode the fields are zeroed and true is returned, so RowInitialize adds
                // 0 × 0 to the total.
                tableRejestr_zapotrzebowan.ResetIdentity ();
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.Cena.wartosc = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0;
            }

            return true;
        }
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            return false;
        }

    }



    /// <summary>
    /// Runs iCentr, then Akceptacja_2, then Uzupelnij_Automat_PROC once, and stores the resulting
    /// Rok and number in the parent's N1 and N2.
    /// </summary>
    public class Akcet_Papierowo
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram (false, true)]
        public Brows parent;
        public Akceptacja_2 TaskAkceptacja_2;
        /// <summary>
        /// Kept between rows so that RowInitialize can terminate the previous instance before
        /// making a new one; Terminate and CloseForm also reach it through this field.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC ProgUzupelnij_Automat_PROC;
        public Akcet_Papierowo ()
        {
            RegisterFields ();
        }
        public Akcet_Papierowo (Brows parentControl)
        {
parent = parentControl;
            RegisterFields ();
        }
        private void RegisterFields ()
        {
            reflect = new FieldStack (this, false);
        }
        public static Akcet_Papierowo Provide (Brows parentControl)
        {
            return new Akcet_Papierowo (parentControl);
        }
        private void RowInitialize ()
        {
// Terminates any iCentr instance left from an earlier row before replacing it.
if (ProgiCentr!= null)
{
ProgiCentr.Terminate();
}
ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
ProgiCentr.Run();
// Akceptacja_2 runs after iCentr and before Uzupelnij_Automat_PROC, while N1 and N2 still hold
// their values from before this step.
TaskAkceptacja_2 = Akceptacja_2.Provide(this);
TaskAkceptacja_2.Run();
ProgUzupelnij_Automat_PROC = Zapotrz.Uzupelnij_Automat_PROC.Uzupelnij_Automat_PROC.Provide(this);
// N1 is cast to int and N2 to long to fit this Run signature.
ProgUzupelnij_Automat_PROC.Run(((int)parent.tableROB_Ogolny_z_Typem.N1.Obroty), ((long)parent.tableROB_Ogolny_z_Typem.N2.Obroty));
// The write-back comes after Run, so N1 and N2 hold the child's P_Rok.Rok and P_NrZapotrzebowania
// from here on.
parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgUzupelnij_Automat_PROC.P_Rok.Rok;
parent.tableROB_Ogolny_z_Typem.N2.Obroty = ProgUzupelnij_Automat_PROC.P_NrZapotrzebowania;
        }
        public virtual void Run ()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
FormStack.Stack.Add (executionControl);
            for (int nextRow = 0; RowLoadData (nextRow); nextRow++)
            {
                RowInitialize ();
                executionControl.ApplicationEvents ();
            }
            Terminate ();
FormStack.Stack.Remove (executionControl);
        }
        public virtual void Terminate ()
        {
            // Each child is terminated only if it was created, which RowInitialize does; CloseForm
            // is then called on each one again through CloseForm below.
            if (TaskAkceptacja_2 != null)
            {
                TaskAkceptacja_2.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgUzupelnij_Automat_PROC != null)
            {
                ProgUzupelnij_Automat_PROC.Terminate();
            }
            CloseForm ();

        }
        public virtual void CloseForm ()
        {
            if (TaskAkceptacja_2 != null)
            {
                TaskAkceptacja_2.CloseForm ();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm ();
            }
            if (ProgUzupelnij_Automat_PROC != null)
            {
                ProgUzupelnij_Automat_PROC.CloseForm ();
            }
        }
        public virtual bool RowLoadData (int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            bool ret;
            // The same pattern as in Czy_Wydruk_: doExit starts as true, so after the first loaded
            // row the loop stops and RowInitialize runs at most once.
            bool doExit = true;
            doExit = doExit || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (doExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // There is no ResetDirty here because this task registers no table fields.
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize (int RowNumber)
        {
            // No data source is used, so loading always succeeds; the row count is decided only by
            // the doExit check.
            return true;
        }
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Forwards the key to Akceptacja_2 and Uzupelnij_Automat_PROC but not to iCentr; their
            // results are ignored, and false is always returned.
            if (TaskAkceptacja_2 != null)
            {
                TaskAkceptacja_2.ProcessKeys (sendKeyBack);
            }
            if (ProgUzupelnij_Automat_PROC != null)
            {
                ProgUzupelnij_Automat_PROC.ProcessKeys (sendKeyBack);
            }
            return false;
        }

    }
    
}
