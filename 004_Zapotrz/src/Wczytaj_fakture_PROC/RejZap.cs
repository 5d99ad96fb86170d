/*
 * Reads the demand-register rows of one request and links them to the current analysis, restamping
 * each row and summing its value on the parent. Run first zeroes the gross and net totals.
 * InitDatabase then restores the control's mode, sets the columns, filter and sort, and opens the
 * source with year and number values from the grandparent (parent.parent). The loop reads rows in
 * order through RowLoadData and DataInitialize, runs RowFinalize to stamp and total each row, and
 * then inserts, updates or deletes it according to the mode flags. Terminate clears the source and
 * identity before the control leaves the form stack.
 */
namespace Zapotrz.Wczytaj_fakture_PROC
{
    public class RejZap
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytaj_fakture parent;
        /// <summary>
        /// Opened in InitDatabase and set to null in Terminate; outside create mode, DataInitialize
        /// returns false while it is null, which ends the loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Reused for every row: each pass overwrites it from the source or with defaults, then
        /// RowFinalize changes it before it is written.
        /// </summary>
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();

        public RejZap()
        {
            RegisterFields();
        }

        public RejZap(Wczytaj_fakture parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Runs after each row loads and before it is written, so these values are what Insert or
        /// Update stores. The order year and number are copied from the analysis year and number,
        /// the document symbol is blanked, and the statuses become 10 and 2.
        /// </summary>
        private void HandleFinalizeRow0(System.EventArgs e)
        {
            tableRejestr_zapotrzebowan.RokZamow.Rok = parent.parent.P_Rok_Analizy.Rok;
            tableRejestr_zapotrzebowan.NrDokZam = parent.parent.P_Nr_Analizy;
            tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
            tableRejestr_zapotrzebowan.Status_R = 10;
            tableRejestr_zapotrzebowan.Status_Z = 2;
            // The delivered, issued and ordered quantities all take the offered quantity.
            tableRejestr_zapotrzebowan.IloscDost = tableRejestr_zapotrzebowan.IloscOfer;
            tableRejestr_zapotrzebowan.IloscWyd = tableRejestr_zapotrzebowan.IloscOfer;
            tableRejestr_zapotrzebowan.IloscZam = tableRejestr_zapotrzebowan.IloscOfer;
            // Each row adds price times offered quantity: Cena 12.50 with IloscOfer 4 adds 50.00
            // to the gross total, while the net total uses CenaSugerow instead.
            parent.v_WartoscWnioskuBrutto.Obroty = parent.v_WartoscWnioskuBrutto.Obroty + tableRejestr_zapotrzebowan.Cena.wartosc * tableRejestr_zapotrzebowan.IloscOfer;
            parent.v_WartoscWnioskuNetto.Obroty = parent.v_WartoscWnioskuNetto.Obroty + tableRejestr_zapotrzebowan.CenaSugerow.wartosc * tableRejestr_zapotrzebowan.IloscOfer;
            // The parent's operator is filled only while it is empty or whitespace after STrim. If
            // it starts blank, the first row with a non-blank OperBranz supplies it and later rows
            // leave it alone.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_OperBran.Operator), ""))
            {
                parent.v_OperBran.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
            }
        }

        private void HandleInitTask0(System.EventArgs e)
        {
            // Gross and net totals start from zero so repeated runs do not add on top of an earlier
            // import.
            parent.v_WartoscWnioskuBrutto.Obroty = 0.0M;
            parent.v_WartoscWnioskuNetto.Obroty = 0.0M;
        }

        /// <summary>
        /// Registers the record columns with the FieldStack so the runtime can reach them through
        /// reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
        }

        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static RejZap Provide(Wczytaj_fakture parentControl)
        {
            return new RejZap(parentControl);
        }

        private void TaskInitialize()
        {
            HandleInitTask0(System.EventArgs.Empty);
        }

        private void RowFinalize()
        {
            HandleFinalizeRow0(System.EventArgs.Empty);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            var tbl = tableRejestr_zapotrzebowan;
            tbl.SetFields("Rok,NrZap,RokAnalizy,NrAnalizy,RokZamow,NrDokZam,SyDokZam,Status_R,Status_Z,Cena,IloscOfer,IloscDost,IloscWyd,IloscZam,CenaSugerow,OperBranz,LpZap");
            tbl.CreateTable();
            // Exact match on request year and number and on analysis year and number, using only
            // the Min parameters bound below.
            tbl.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            // A custom sort on the execution control replaces key 1 as the row order.
            tbl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tbl.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tbl.GetSource();
            if (!object.ReferenceEquals(DataSourcetableRejestr_zapotrzebowan, null))
            {
                // Request year and number come from P_RokZap and P_NrZap, and the analysis values
                // from P_Rok_Analizy and P_Nr_Analizy, each bound as both Min and Max; InitSource
                // then opens the query.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tbl.PrepareRok(parent.parent.P_RokZap.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tbl.PrepareRok(parent.parent.P_RokZap.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tbl.PrepareNrZap(parent.parent.P_NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tbl.PrepareNrZap(parent.parent.P_NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tbl.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tbl.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tbl.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tbl.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The totals are zeroed before any row is read so that RowFinalize can add to them.
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            // There is no early exit on CurrentDataRow here, so RowNumber walks 0, 1, 2 and so on
            // until RowLoadData returns false.
            while (RowLoadData(RowNumber))
            {
                // RowFinalize comes before the write, so the stamped fields and the totals change
                // even for a row that is then deleted.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowan.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled during the load and re-enabled on both return paths; dirty state is
        /// reset after every load, including the one that ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool recordLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (recordLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row at RowNumber is read from the source, and false is
            // returned when there is no source or no such row. For example, a query with three
            // rows gives true for 0, 1 and 2 and false for 3.
            if (!executionControl.IsCreateMode)
            {
                var table = tableRejestr_zapotrzebowan;
                // Identity is cleared before reading so that a failed read does not leave the
                // previous row's identity in place.
                table.ResetIdentity();
                if (object.ReferenceEquals(DataSourcetableRejestr_zapotrzebowan, null))
                {
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView tableView = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                table.ReadIdentity(tableView);
                table.ReadRok(tableView);
                table.ReadNrZap(tableView);
                table.ReadRokAnalizy(tableView);
                table.ReadNrAnalizy(tableView);
                table.ReadRokZamow(tableView);
                table.ReadNrDokZam(tableView);
                table.ReadSyDokZam(tableView);
                table.ReadStatus_R(tableView);
                table.ReadStatus_Z(tableView);
                table.ReadCena(tableView);
                table.ReadIloscOfer(tableView);
                table.ReadIloscDost(tableView);
                table.ReadIloscWyd(tableView);
                table.ReadIloscZam(tableView);
                table.ReadCenaSugerow(tableView);
                table.ReadOperBranz(tableView);
            }
            else
            {
                // In create mode the source is not read: the record gets zeroed numbers and blank
                // strings, and RowFinalize then fills in the analysis-linked fields.
                var tbl = tableRejestr_zapotrzebowan;
                tbl.ResetIdentity();
                tbl.Rok = 0;
                tbl.NrZap = 0;
                tbl.RokAnalizy.Rok = 0;
                tbl.NrAnalizy = 0;
                tbl.RokZamow.Rok = 0;
                tbl.NrDokZam = 0;
                tbl.SyDokZam.SY_dokumentu_Z = "";
                tbl.Status_R = 0;
                tbl.Status_Z = 0;
                tbl.Cena.wartosc = 0.0M;
                tbl.IloscOfer = 0.0M;
                tbl.IloscDost = 0.0M;
                tbl.IloscWyd = 0.0M;
                tbl.IloscZam = 0.0M;
                tbl.CenaSugerow.wartosc = 0.0M;
                tbl.OperBranz.Operator = "";
            }
            return true;
        }

        /// <summary>
        /// Always false, so this task consumes no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
