/*
 * Scans the Rejestr_zapotrzebowan rows whose Rok and NrZap match the grandparent's N1 and N2, and
 * sums up their Status_R values in the two flags of its Akceptacja parent. TaskInitialize clears
 * both flags, InitDatabase builds the filtered source, and the Run loop reads rows so
 * RowInitialize can set a flag for a status below 3 or equal to 99. Flags are only ever set to
 * true here, so after Run each means at least one such row was seen. The loop stops early once
 * both are set.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
    public class SprwIUzup
    {
        /// <summary>
        /// Created in each Run in mode 'Q' and kept on FormStack until Run ends; InitDatabase
        /// restores its mode and may take a custom sort from it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Akceptacja whose two flags this program writes; that program's own parent supplies the
        /// N1/N2 keys.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Akceptacja parent;

        /// <summary>
        /// Set in InitDatabase; while it is null, DataInitialize returns false outside create mode,
        /// which ends the loop at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

        /// <summary>
        /// Current register row; only Rok, NrZap, Status_R and LpZap are selected into it.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        public SprwIUzup()
        {
            RegisterFields();
        }

        public SprwIUzup(
            Akceptacja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }

        /// <summary>
        /// Factory Akceptacja calls before each run of this program.
        /// </summary>
        public static SprwIUzup Provide(
            Akceptacja parentControl)
        {
            return new SprwIUzup(parentControl);
        }

        /// <summary>
        /// Clearing both flags first makes the result depend only on this run's rows. Going through
        /// the properties raises the parent's update events when a flag was true.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.v_SaRekordy_99 = false;
            this.parent.v_SaRekordy_99_1 = false;
        }

        /// <summary>
        /// Runs after a row is loaded. The two checks are independent, so one row sets at most one
        /// flag, and a Status_R of 99 never sets the first.
        /// </summary>
        private void RowInitialize()
        {
            if (this.tableRejestr_zapotrzebowan.Status_R < 3)
            {
                this.parent.v_SaRekordy_99 = true;
            }
            if (this.tableRejestr_zapotrzebowan.Status_R == 99)
            {
                this.parent.v_SaRekordy_99_1 = true;
            }
        }

        /// <summary>
        /// RestoreCurrentMode runs before the sort choice that reads IsCustomSort. Min and Max get
        /// the same value, and the filter uses the Min ones. Example: N1 = 7 and N2 = 15 select
        /// rows with Rok 7 and NrZap 15.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            this.tableRejestr_zapotrzebowan.SetOrder((this.executionControl.IsCustomSort) ? (this.executionControl.CustomSort) : (this.tableRejestr_zapotrzebowan.GetKey(1, true)));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            if (this.DataSourcetableRejestr_zapotrzebowan != null)
            {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        /// <summary>
        /// Create, update and delete modes map to Insert, Update and Delete of the current row.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int i = 0;RowLoadData(i);i++)
            {
                RowInitialize();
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
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Drops the data source and resets row identity; CloseForm has nothing to close here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Reads first, then decides whether to go on. forceRead uses flags left by earlier rows,
        /// because RowInitialize has not yet run for the row just read. Example: with statuses 1,
        /// 99, 5, row 0 sets the first flag, row 1 sets the second, and loading row 2 returns
        /// false, so its status is never examined.
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool data = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool forceRead = this.parent.v_SaRekordy_99 && this.parent.v_SaRekordy_99_1;
            forceRead = forceRead || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (data && (!forceRead))
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode no row is read: the fields are zeroed and true is returned. Otherwise, a
        /// null source or a RowNumber past the last row returns false, which ends Run's loop.
        /// </summary>
        private bool DataInitialize(
            int RowNumber)
        {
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
                System.Data.DataRowView dataRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
                this.tableRejestr_zapotrzebowan.ReadRok(dataRow);
                this.tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
            }
            else
            {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.Status_R = 0;
            }

            return true;
        }

        /// <summary>
        /// Has no children to pass keys to, so it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            return false;
        }
    }
}
