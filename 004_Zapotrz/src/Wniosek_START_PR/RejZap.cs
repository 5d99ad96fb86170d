/*
 * Walks the current year's register rows whose NrZap lies between the grand-parent browse's Num_1
 * and Num_2, calling Insert, Update or Delete on each row according to the execution mode. Run
 * pushes an 'M' context, then InitDatabase builds the filtered, ordered source. The row loop reads
 * rows one by one into tableRejestr_zapotrzebowan until rows run out or an Esc is reported.
 * Terminate drops the source and resets the table identity before the context is popped.
 */
namespace Zapotrz.Wniosek_START_PR
{
    public class RejZap
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kasuj_ZAPOTRZ parent;
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Holds the current row's values; created with the instance and reused for every row.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        public RejZap()
        {
            this.RegisterFields();
        }
        public RejZap(Kasuj_ZAPOTRZ parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Registers only Rok and NrZap, matching the two columns DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
        }
        private void ResetDirty()
        {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        public static RejZap Provide(Kasuj_ZAPOTRZ parentControl)
        {
            RejZap parentControlRejZap;
            parentControlRejZap = new RejZap(parentControl);
            return parentControlRejZap;
        }
        /// <summary>
        /// Must be called after Run has created executionControl, since it restores the mode from
        /// it and reads its sort settings.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            // Example: with Num_1 = 100 and Num_2 = 105, the source holds this year's rows with
            // NrZap 100 through 105.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
            // A custom sort on the execution context takes precedence; otherwise the order comes
            // from the table's key 1.
            this.tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(1, true));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            // When no source comes back, no parameters are bound and DataInitialize reports no
            // rows outside create mode.
            if (this.DataSourcetableRejestr_zapotrzebowan != null)
            {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(System.DateTime.Now.Year));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(System.DateTime.Now.Year));
                // Num_1 is the lower bound and Num_2 the upper bound, both passed through
                // PrepareNrZap.
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Each pass works on row rowCounter. The mode checks are separate ifs, so every branch
            // whose flag is set runs.
            for (int rowCounter = 0; this.RowLoadData(rowCounter); rowCounter += 1)
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejestr_zapotrzebowan.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejestr_zapotrzebowan.Update(); this.tableRejestr_zapotrzebowan.Delete();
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
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Unlike the one-row loaders, this continues while DataInitialize finds a row and
        /// PoolEscKey reports no Esc, so rows 0, 1, 2... are processed until HasRow fails.
        /// CurrentDataRow is updated and dirty flags are reset whether or not a row loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eolflag = false;
            eolflag = (eolflag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((loaded && !eolflag))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode the identity is cleared before reading, so a missing source or row
        /// leaves no previous identity behind. In create mode, Rok and NrZap are zeroed for a blank
        /// row and true is returned without touching the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(this.executionControl.IsCreateMode))
            {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if (this.DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }
                if (!(this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)))
                {
                    return false;
                }
                System.Data.DataRowView tableRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(tableRow);
                this.tableRejestr_zapotrzebowan.ReadRok(tableRow);
                this.tableRejestr_zapotrzebowan.ReadNrZap(tableRow);
            }
            else
            {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
            }
            return true;
        }
        /// <summary>
        /// This task handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
