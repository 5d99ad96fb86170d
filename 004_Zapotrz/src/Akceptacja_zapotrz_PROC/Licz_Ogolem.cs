/*
 * Adds up the value of one requisition's rows in Rejestr_zapotrzebowan into a running total held
 * three levels up the parent chain. It also records whether the last row read has Status_R equal
 * to 0. Run drives the whole pass: it pushes a new ExecutionControl onto the form stack, zeroes
 * the shared total and flag, and builds a filtered, sorted query from values on the parent chain.
 * It then reads rows one at a time through RowLoadData and DataInitialize, folding each into the
 * total in RowInitialize. The loop stops when no row is left or Esc is pressed; Terminate then
 * drops the source and the control is removed from the stack.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using Rejestr_zapotrzebowan = Zapotrz.Model.TableRejestr_zapotrzebowan;

    public class Licz_Ogolem
    {
        /// <summary>
        /// Created in Run; InitDatabase and RowLoadData dereference it, so neither may be called
        /// before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields with the eight table columns that the row methods read and
        /// write.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Filter values are read and results written through parent.parent and
        /// parent.parent.parent, so this chain must be set; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;

        /// <summary>
        /// Null until InitDatabase and set back to null in Terminate; DataInitialize treats null as
        /// having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

        public Rejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Rejestr_zapotrzebowan();

        public Licz_Ogolem()
        {
            this.RegisterFields();
        }

        public Licz_Ogolem(BROWSE parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterZaklad(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterCena(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static Licz_Ogolem Provide(BROWSE parentControl)
        {
            return new Licz_Ogolem(parentControl);
        }

        private void TaskInitialize()
        {
            // Zeroing the total and flag before any row is read makes each Run start a fresh sum
            // instead of adding to an earlier one.
            this.parent.parent.parent.v_Wartosc_ogolem.Obroty = 0;
            this.parent.parent.v_Czy_statusR0 = false;
        }

        private void RowInitialize()
        {
            // Example: Ilosc 3 with CenaSugerow 10 and Cena 12 adds 30 when v_Czy_Ceny_Brutto is
            // false, and 36 when it is true.
            this.parent.parent.parent.v_Wartosc_ogolem.Obroty = this.parent.parent.parent.v_Wartosc_ogolem.Obroty + this.tableRejestr_zapotrzebowan.Ilosc * (!this.parent.parent.parent.v_Czy_Ceny_Brutto ? this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc : this.tableRejestr_zapotrzebowan.Cena.wartosc);
            // Overwritten on every row, so after the loop it holds the test for the last row in
            // sort order, or false if no row was read.
            this.parent.parent.v_Czy_statusR0 = this.tableRejestr_zapotrzebowan.Status_R == 0;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Status_R,Ilosc,Cena,CenaSugerow,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            // Each key column must equal its Min parameter and Status_R may not exceed
            // Status_RMax; the Max parameters below are bound to the same values as the Min ones.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R <= @Status_RMax)");
            // Key 1 is used unless a custom sort is active; the order decides which row sets
            // v_Czy_statusR0 last.
            this.tableRejestr_zapotrzebowan.SetOrder((!this.executionControl.IsCustomSort) ? this.tableRejestr_zapotrzebowan.GetKey(1, true) : this.executionControl.CustomSort);
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            // When GetSource returns null no parameters are bound, and DataInitialize then reports
            // no rows.
            if (this.DataSourcetableRejestr_zapotrzebowan != null)
            {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMin", this.tableRejestr_zapotrzebowan.PrepareZaklad((decimal)this.parent.parent.v_zaklad.SY_zakladu_Z));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("ZakladMax", this.tableRejestr_zapotrzebowan.PrepareZaklad((decimal)this.parent.parent.v_zaklad.SY_zakladu_Z));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", this.tableRejestr_zapotrzebowan.PrepareRalviNixzt((decimal)this.parent.parent.v_stan_kosztow.Konto_anal_));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", this.tableRejestr_zapotrzebowan.PrepareRalviNixzt((decimal)this.parent.parent.v_stan_kosztow.Konto_anal_));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok((decimal)this.parent.parent.v_rok_zapotrzebowania.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok((decimal)this.parent.parent.v_rok_zapotrzebowania.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap((decimal)this.parent.parent.v_nr_zapotrzebowania));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap((decimal)this.parent.parent.v_nr_zapotrzebowania));
                // Example: P_Rok.Rok of 0 admits Status_R up to 1; any other value admits up to 2.
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", this.tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)((this.parent.parent.parent.P_Rok.Rok == 0) ? 1 : 2)));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack for the whole pass and is removed only after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData both loads row i and decides whether to go on; when it returns false,
            // that index is never passed to RowInitialize.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                // Each row is written back only after it has been added to the total, and only for
                // the mode flags that are set.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejestr_zapotrzebowan.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejestr_zapotrzebowan.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRejestr_zapotrzebowan.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            // After this, DataInitialize returns false outside create mode until InitDatabase runs
            // again.
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both exit paths.
            this.executionControl.DisableKeys = true;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isBreak = false;
            // Pressing Esc ends the pass even when a row was read; that row is then not processed.
            isBreak = (isBreak || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (flag && !isBreak)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a row is read only if the source exists and has index RowNumber;
            // otherwise the false result ends Run's loop.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if (this.DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }

                if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView record = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(record);
                this.tableRejestr_zapotrzebowan.ReadZaklad(record);
                this.tableRejestr_zapotrzebowan.ReadRalviNixzt(record);
                this.tableRejestr_zapotrzebowan.ReadRok(record);
                this.tableRejestr_zapotrzebowan.ReadNrZap(record);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(record);
                this.tableRejestr_zapotrzebowan.ReadIlosc(record);
                this.tableRejestr_zapotrzebowan.ReadCena(record);
                this.tableRejestr_zapotrzebowan.ReadCenaSugerow(record);
            }
            else
            {
                // In create mode nothing is read: every field is zeroed and true is returned, so
                // RowInitialize adds 0 to the total.
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.Status_R = 0;
                this.tableRejestr_zapotrzebowan.Ilosc = 0M;
                this.tableRejestr_zapotrzebowan.Cena.wartosc = 0M;
                this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0M;
            }

            return true;
        }

        /// <summary>
        /// Returns false for every call, so this task handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
