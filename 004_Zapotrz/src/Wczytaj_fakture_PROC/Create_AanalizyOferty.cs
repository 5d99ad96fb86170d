/*
 * Finds the offer-analysis row for the current analysis year, analysis number and supplier, and
 * writes it back, building it from the invoice values when no row matches. Run pushes an execution
 * control on the shared form stack, and InitDatabase sets the columns, filter and key order and
 * takes the data source. The row loop calls RowLoadData, which passes the read or prefill to
 * DataInitialize before Write is called. Year and number come from the grandparent
 * (parent.parent), while the supplier account and invoice values come from the parent. Terminate
 * drops the data source and identity before the control is removed from the stack.
 */
namespace Zapotrz.Wczytaj_fakture_PROC
{
    public class Create_AanalizyOferty
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytaj_fakture parent;
        /// <summary>
        /// Taken in InitDatabase, re-queried in DataInitialize and set to null in Terminate;
        /// DataInitialize skips all database work while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAnalizyOferty;
        /// <summary>
        /// Holds the single record being read or built; its columns are registered with reflect,
        /// and Write persists it.
        /// </summary>
        public Model.TableAnalizyOferty tableAnalizyOfertyLink0 = new Model.TableAnalizyOferty();

        public Create_AanalizyOferty()
        {
            RegisterFields();
        }

        public Create_AanalizyOferty(Wczytaj_fakture parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers each record column with the FieldStack created here, so the runtime can reach
        /// the fields of tableAnalizyOfertyLink0 through reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterDostawca(reflect);
            tableAnalizyOfertyLink0.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterNumerOfertyDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink0.RegisterKwota_VAT(reflect);
            tableAnalizyOfertyLink0.RegisterSposobZaplaty(reflect);
            tableAnalizyOfertyLink0.RegisterTerminZaplaty(reflect);
            tableAnalizyOfertyLink0.RegisterWydrOferty(reflect);
        }

        private void ResetDirty()
        {
            tableAnalizyOfertyLink0.ResetDirty();
        }

        public static Create_AanalizyOferty Provide(Wczytaj_fakture parentControl)
        {
            return new Create_AanalizyOferty(parentControl);
        }

        private void InitDatabase()
        {
            var tbl = tableAnalizyOfertyLink0;
            tbl.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,SposobZaplaty,TerminZaplaty,WydrOferty");
            tbl.CreateTable();
            // Each key column is an exact match on its Min parameter, so the query returns rows
            // for one year, one analysis number and one supplier account.
            tbl.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // DataInitialize reads only row 0 of this ordering, so key 1 decides which row is
            // taken when several match.
            tbl.SetOrder(tbl.GetKey(1, true));
            DataSource0tableAnalizyOferty = tbl.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // Once CurrentDataRow holds a row number other than -1, RowLoadData returns false, so
            // the body runs at most once.
            while (RowLoadData(RowNumber))
            {
                // Write is called in each of the four mode branches, so the record is written once
                // for every mode flag set on executionControl.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // Terminate runs while the control is still on the form stack, and the control is
            // removed afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAnalizyOferty = null;
            tableAnalizyOfertyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool recordLoaded;
            bool singleRowMode = true;
            singleRowMode = singleRowMode || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // singleRowMode is always true here, so the only test is whether a row has already
            // been loaded.
            if (executionControl.CurrentDataRow != -1 && singleRowMode)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            recordLoaded = DataInitialize(RowNumber);
            // Setting CurrentDataRow after the load makes the next call take the early exit above.
            executionControl.CurrentDataRow = RowNumber;
            if (recordLoaded)
            {
                // Dirty state is reset right after the load, so the freshly read or prefilled
                // values start clean.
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
            // Identity is cleared first so that a prefilled record does not keep the identity of a
            // record read earlier.
            tableAnalizyOfertyLink0.ResetIdentity();
            if (!object.ReferenceEquals(DataSource0tableAnalizyOferty, null))
            {
                // Each key is bound as both Min and Max from the same value, and ReinitSource then
                // re-runs the query with these values.
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.P_Nr_Analizy));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink0.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink0.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.ReinitSource();
            }
            if (!object.ReferenceEquals(DataSource0tableAnalizyOferty, null))
            {
                // Only row 0 is considered: an existing match is copied into the record field by
                // field, including its identity.
                if (DataSource0tableAnalizyOferty.HasRow(0))
                {
                    System.Data.DataRowView tableView0 = DataSource0tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink0.ReadIdentity(tableView0);
                    tableAnalizyOfertyLink0.ReadRokAnalizy(tableView0);
                    tableAnalizyOfertyLink0.ReadNrAnalizy(tableView0);
                    tableAnalizyOfertyLink0.ReadDostawca(tableView0);
                    tableAnalizyOfertyLink0.ReadNazwaSkrDostawcy(tableView0);
                    tableAnalizyOfertyLink0.ReadDataOfertyDostawcy(tableView0);
                    tableAnalizyOfertyLink0.ReadNumerOfertyDostawcy(tableView0);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoPL(tableView0);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoPL(tableView0);
                    tableAnalizyOfertyLink0.ReadKwota_VAT(tableView0);
                    tableAnalizyOfertyLink0.ReadSposobZaplaty(tableView0);
                    tableAnalizyOfertyLink0.ReadTerminZaplaty(tableView0);
                    tableAnalizyOfertyLink0.ReadWydrOferty(tableView0);
                }
                else
                {
                    // When no row matches, the record is built from the invoice data held on the
                    // parent, and WydrOferty is set to true.
                    var tbl = tableAnalizyOfertyLink0;
                    tbl.ResetIdentity();
                    tbl.RokAnalizy.Rok = parent.parent.P_Rok_Analizy.Rok;
                    tbl.NrAnalizy = parent.parent.P_Nr_Analizy;
                    tbl.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
                    tbl.NazwaSkrDostawcy = parent.viewMagicSlowKthLink2.NzSkr;
                    // The invoice date is stored as text in YYYYMMDD form.
                    tbl.DataOfertyDostawcy.Data_string = KMPRuntime.Lang.Dates.DateToString(parent.v_Data_faktury.Data, "YYYYMMDD");
                    tbl.NumerOfertyDostawcy = parent.v_NrFaktury.Nr_dokumentu;
                    tbl.CenaCalkowitaNettoPL.wartosc = parent.v_Kwota_NETTO.Obroty;
                    tbl.CenaCalkowitaBruttoPL.wartosc = parent.v_Kwota_BRUTTO.Obroty;
                    tbl.Kwota_VAT.wartosc = parent.v_Kwota_VAT.Obroty;
                    tbl.SposobZaplaty = parent.v_Sposob_ZAPLATY;
                    // Payment method G gives a term of 0; any other method stores Dates.Sub of the
                    // due date and the invoice date.
                    tbl.TerminZaplaty.Termin_zapl_dni = KMPRuntime.Lang.Strings.StrEquals(parent.v_Sposob_ZAPLATY, "G") ? 0 : KMPRuntime.Lang.Dates.Sub(parent.v_Termin_zaplaty.Data, parent.v_Data_faktury.Data);
                    tbl.WydrOferty = true;
                }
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
