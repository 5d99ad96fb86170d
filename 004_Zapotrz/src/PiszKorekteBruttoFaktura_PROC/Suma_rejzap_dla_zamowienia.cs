/*
 * Adds up, into the parent program's v_SumaWgCenSugerowanych, CenaSugerow times IloscOfer over the
 * Rejestr_zapotrzebowan rows that match the parent's current analysis (tableAnalizyLink12) and
 * order (tableDostawyBrutto). Run pushes an ExecutionControl with mode 'Q' onto FormStack, and
 * InitDatabase builds and opens the filtered query. Then RowLoadData loads a row through
 * DataInitialize and RowInitialize adds that row's product. These two alternate until the rows run
 * out or Esc is pressed. Terminate drops the data source and the table identity, and only then
 * does Run remove the control from FormStack.
 */
namespace Zapotrz.PiszKorekteBruttoFaktura_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    public class Suma_rejzap_dla_zamowienia
    {
        /// <summary>
        /// Owning program. InitDatabase reads its filter keys from it and RowInitialize writes its
        /// total. The parameterless constructor leaves it null, so an instance meant to Run must
        /// come from Provide or the other constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public PiszKorekteBruttoFaktura_PROC parent;
        /// <summary>
        /// Query over the filtered rows. It is null until InitDatabase and again after Terminate,
        /// and DataInitialize treats null as having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the column values of the row currently loaded; RowInitialize takes CenaSugerow and
        /// IloscOfer from here.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        public Suma_rejzap_dla_zamowienia()
        {
            this.RegisterFields();
        }

        public Suma_rejzap_dla_zamowienia(PiszKorekteBruttoFaktura_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Creates reflect and registers on it the seven columns that DataInitialize reads for each
        /// row; both constructors call this.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscOfer(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static Suma_rejzap_dla_zamowienia Provide(PiszKorekteBruttoFaktura_PROC parentControl)
        {
            return new Suma_rejzap_dla_zamowienia(parentControl);
        }

        /// <summary>
        /// Adds this row's price times quantity to the parent's running total without clearing it
        /// first, so the result builds on whatever value the parent holds. For example, rows
        /// (10.00, 3) and (2.50, 4) add 30.00 and then 10.00, so a starting 5.00 becomes 45.00.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_SumaWgCenSugerowanych.wartosc = this.parent.v_SumaWgCenSugerowanych.wartosc + (this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc * this.tableRejestr_zapotrzebowan.IloscOfer);
        }

        private void InitDatabase()
        {
            this.tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,SyMat,CenaSugerow,IloscOfer,Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            // Keeps only rows whose analysis year and number equal those of the parent's
            // tableAnalizyLink12 and whose order year and number equal those of its
            // tableDostawyBrutto. The filter compares against the Min parameters added below.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
            // Uses the control's custom sort when one is set, else key 6 of the table. This reads
            // executionControl, which Run creates before calling InitDatabase.
            this.tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey((short) 6, true));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            // If GetSource gives null, no parameters are set and the source stays null, so
            // DataInitialize reports no rows and nothing is added to the total.
            if (this.DataSourcetableRejestr_zapotrzebowan != null)
            {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.parent.tableAnalizyLink12.RokAnal.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.parent.tableAnalizyLink12.RokAnal.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.parent.tableAnalizyLink12.NrAnalizy));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.parent.tableAnalizyLink12.NrAnalizy));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", this.tableRejestr_zapotrzebowan.PrepareRokZamow(this.parent.tableDostawyBrutto.RokZam.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax", this.tableRejestr_zapotrzebowan.PrepareRokZamow(this.parent.tableDostawyBrutto.RokZam.Rok));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", this.tableRejestr_zapotrzebowan.PrepareNrDokZam(this.parent.tableDostawyBrutto.NrZam));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", this.tableRejestr_zapotrzebowan.PrepareNrDokZam(this.parent.tableDostawyBrutto.NrZam));
                // The query is opened only after every parameter is in place.
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control is created and pushed onto FormStack before InitDatabase, which reads
            // its sort settings.
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // rowNumber counts up from 0, and the loop ends at the first index RowLoadData
            // rejects, either because the rows have run out or because Esc was pressed.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                // The row is written back according to the current mode; the total has already
                // been updated by RowInitialize whatever the mode.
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
            // Terminate runs while the control is still on FormStack, and only afterwards is the
            // control removed.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Releases the data source and clears the table identity. CloseForm is an empty virtual
        /// hook that a subclass may override.
        /// </summary>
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
        /// Loads row RowNumber with keys disabled and returns true only if DataInitialize succeeded
        /// and no Esc was pending. Dirty flags are reset on both paths so loaded values are not
        /// taken as edits, and keys are re-enabled before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            flag2 |= KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (flag && !flag2)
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
        /// Outside create mode, reads row RowNumber into the table buffer and returns false when
        /// there is no source or no such row. In create mode it blanks the fields and always
        /// returns true, so while that mode holds, the loop in Run stops only on Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // The identity is cleared before the checks so that a failed read does not leave
                // the previous row's identity behind.
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if (this.DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }
                if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView rowData = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(rowData);
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(rowData);
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(rowData);
                this.tableRejestr_zapotrzebowan.ReadRokZamow(rowData);
                this.tableRejestr_zapotrzebowan.ReadNrDokZam(rowData);
                this.tableRejestr_zapotrzebowan.ReadSyMat(rowData);
                this.tableRejestr_zapotrzebowan.ReadCenaSugerow(rowData);
                this.tableRejestr_zapotrzebowan.ReadIloscOfer(rowData);
            }
            else
            {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
                this.tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrDokZam = 0;
                this.tableRejestr_zapotrzebowan.SyMat = "";
                this.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = new decimal(0);
                this.tableRejestr_zapotrzebowan.IloscOfer = 0M;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
