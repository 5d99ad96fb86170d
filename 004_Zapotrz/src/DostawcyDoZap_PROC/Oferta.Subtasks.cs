#pragma warning disable CS0109

namespace Zapotrz.DostawcyDoZap_PROC
{
    /// <summary>
    /// Task that marks the parent dialog as confirmed and posts a close event. No data is read; its
    /// row loop only gives the runtime one pass to handle events.
    /// </summary>
    public class OK_2
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oferta parent;

        public OK_2()
        {

            RegisterFields();
        }

        public OK_2(Oferta parentControl)
        {

            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {

            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_2 Provide(Oferta parentControl)
        {
            return new OK_2(parentControl);
        }

        private void TaskFinalize()
        {
            // Set before the close event is queued, so the parent sees the confirmation when it
            // handles the close.
            parent.v_bylo_ok = true;
            // Queues the close event rather than closing directly. The form that owns the event
            // loop reacts to it once this task has been removed from the form stack.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            // Pushed onto the global form stack for the whole run and removed at the end, so the
            // runtime treats this task as the active form while it runs.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData returns true for the first row only. Once CurrentDataRow is no longer -1
            // it always returns false, so the body runs at most once.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Runs after the loop however it ended, so the confirmation flag and close event are
            // always sent.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on every return path. A new
        /// return that skips this would leave the keyboard locked.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            {
                executionControl.DisableKeys = true;
                bool result7;

                bool result = true;
                // CurrentDataRow is -1 only before the first load. After that, result is always
                // true here, so every later call ends the loop.
                if (executionControl.CurrentDataRow != -1)
                {
                    /* Check for event from higher forms */
                    if (result)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result7 = DataInitialize(RowNumber);
                // Recorded after DataInitialize, so the check above sees -1 on the first call and
                // the row number on later calls.
                executionControl.CurrentDataRow = RowNumber;

                if (result7)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }

                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
    /// <summary>
    /// Read-only step that loads one supplier's offer for the current analysis and copies it into
    /// the parent dialog's edit fields, including a header line.
    /// </summary>
    public class Set_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oferta parent;

        /// <summary>
        /// Built in InitDatabase and cleared in Terminate. DataInitialize checks it for null, so a
        /// run that skipped InitDatabase leaves every field at its reset value.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAnalizyOferty;

        public Model.TableAnalizyOferty tableAnalizyOfertyLink0 =
        new Model.TableAnalizyOferty();

        public Set_1()
        {

            RegisterFields();
        }

        public Set_1(Oferta parentControl)
        {

            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {

            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Each column the step reads must be registered here and also listed in SetFields and
            // read in DataInitialize. A column missing from any of the three does not reach the
            // dialog.
            tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterDostawca(reflect);
            tableAnalizyOfertyLink0.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterNumerOfertyDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink0.RegisterKwota_VAT(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink0.RegisterInneOplaty(reflect);
            tableAnalizyOfertyLink0.RegisterTerminDostawy_dni(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoW(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoW(reflect);
            tableAnalizyOfertyLink0.RegisterN3(reflect);
            tableAnalizyOfertyLink0.RegisterSyWaluty(reflect);
        }

        private void ResetDirty()
        {
            tableAnalizyOfertyLink0.ResetDirty();
        }

        public static Set_1 Provide(Oferta parentControl)
        {
            return new Set_1(parentControl);
        }

        /// <summary>
        /// Copies the stored offer into the parent's fields. These fields are the values that
        /// Przelicz recalculates and Link_2 writes back.
        /// </summary>
        private void RowInitialize()
        {
            // Header text is the supplier account formatted with the picture "#######P0Z0", then
            // the trimmed short name in quotes.
            parent.v_Naglowek = ("Oferta dostawcy \"" + (KMPRuntime.Lang.Language.Str(parent.P_Dostawca.Konto_anal_, "#######P0Z0") + ("\" " + KMPRuntime.Lang.Strings.STrim(tableAnalizyOfertyLink0.NazwaSkrDostawcy))));
            // The date is stored as a YYYYMMDD string and parsed into the dialog's date field.
            // Link_2 formats it back with the same picture.
            parent.v_Data_oferty.Data = KMPRuntime.Lang.Language.DVal(tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string,
            "YYYYMMDD");
            parent.v_Numer_oferty = tableAnalizyOfertyLink0.NumerOfertyDostawcy;
            parent.v_Calkowita_Netto.wartosc = tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc;
            parent.v_Podatek_VAT.wartosc = tableAnalizyOfertyLink0.Kwota_VAT.wartosc;
            parent.v_Calkowita_Brutto.wartosc = tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc;
            parent.v_W_Tym_Inne.wartosc = tableAnalizyOfertyLink0.InneOplaty.wartosc;
            // The delivery term is stored as text and read with the picture "###". Link_2 writes
            // it back with the same picture, so the two must change together.
            parent.v_Termin_dostawy_dni = (int)KMPRuntime.Lang.Language.Val(
            tableAnalizyOfertyLink0.TerminDostawy_dni, "###");
            parent.v_SyWaluty = tableAnalizyOfertyLink0.SyWaluty;
            parent.v_Netto_Waluta.wartosc = tableAnalizyOfertyLink0.CenaCalkowitaNettoW.wartosc;
            parent.v_PodatekWaluta.wartosc = tableAnalizyOfertyLink0.N3.wartosc;
            parent.v_Brutto_Waluta.wartosc = tableAnalizyOfertyLink0.CenaCalkowitaBruttoW.wartosc;
            // Derives other charges in the offer currency from their share of the local net price.
            // For example, other charges 100, foreign net 250 and local net 1000 give 100 × 250 /
            // 1000 = 25. It is computed rather than stored; no column holds it.
            parent.v_Inne_Waluta.wartosc =
            KMPRuntime.Lang.Numbers.div(tableAnalizyOfertyLink0.InneOplaty.wartosc *
            tableAnalizyOfertyLink0.CenaCalkowitaNettoW.wartosc, tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc);
        }

        private void InitDatabase()
        {

            // Column names here are database names, for example KwotaVAT and TerminDostawydni. The
            // model members are named Kwota_VAT and TerminDostawy_dni.
            tableAnalizyOfertyLink0.SetFields(
            "RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,KwotaVAT,CenaCalkowitaBruttoPL,InneOplaty,TerminDostawydni,CenaCalkowitaNettoW,CenaCalkowitaBruttoW,N3,SyWaluty");
            tableAnalizyOfertyLink0.CreateTable();
            // The filter selects a single offer by analysis year, analysis number and supplier.
            // Only the Min parameters appear in it.
            tableAnalizyOfertyLink0.SetWhereFilter(
            "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1,
            true));
            DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();

        }

        public virtual void Run()
        {
            // Mode 'Q' is used for this step, while Link_2, which saves, is created with 'M'.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // Update is called in any of the three modes and runs after RowInitialize has
                // copied the row out.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOfertyLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOfertyLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOfertyLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Clearing the source and identity leaves the shared model without a live row after
            // this step ends.
            DataSource0tableAnalizyOferty = null;
            tableAnalizyOfertyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            {
                executionControl.DisableKeys = true;
                bool result7;

                bool result = true;
                // Because result is already true, the OR short-circuits and PoolEscKey is never
                // called here.
                result = result || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (executionControl.CurrentDataRow != -1)
                {
                    /* Check for event from higher forms */
                    if (result)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result7 = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;

                if (result7)
                {
                    // Dirty flags are cleared after loading, so values set by DataInitialize
                    // itself do not count as edits.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Identity is reset before querying, so a missed row cannot keep the key of a
            // previously loaded record.
            tableAnalizyOfertyLink0.ResetIdentity();
            if (DataSource0tableAnalizyOferty != null)
            {

                // Min and Max get the same value for each key, so the parameters describe one
                // exact key rather than a range.
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin",
                tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax",
                tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin",
                tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax",
                tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMin",
                tableAnalizyOfertyLink0.PrepareDostawca(parent.P_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMax",
                tableAnalizyOfertyLink0.PrepareDostawca(parent.P_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.ReinitSource();
            }
            if (DataSource0tableAnalizyOferty != null)
            {
                // Only the first row is read. Any further rows matching the same key are ignored.
                if (DataSource0tableAnalizyOferty.HasRow(0))
                {
                    System.Data.DataRowView tableAnalizyOfertySourceRow =
                    DataSource0tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink0.ReadIdentity(tableAnalizyOfertySourceRow);

                    tableAnalizyOfertyLink0.ReadRokAnalizy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadNrAnalizy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadDostawca(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadNazwaSkrDostawcy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadDataOfertyDostawcy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadNumerOfertyDostawcy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoPL(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadKwota_VAT(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoPL(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadInneOplaty(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadTerminDostawy_dni(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoW(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoW(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadN3(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadSyWaluty(tableAnalizyOfertySourceRow);
                }
                else
                {
                    // With no stored offer, every field is zeroed or emptied, so the dialog opens
                    // blank instead of showing values left from a previous row.
                    tableAnalizyOfertyLink0.ResetIdentity();

                    tableAnalizyOfertyLink0.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink0.NrAnalizy = 0;
                    tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink0.NazwaSkrDostawcy = "";
                    tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string = "";
                    tableAnalizyOfertyLink0.NumerOfertyDostawcy = "";
                    tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc = 0;
                    tableAnalizyOfertyLink0.Kwota_VAT.wartosc = 0;
                    tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = 0;
                    tableAnalizyOfertyLink0.InneOplaty.wartosc = 0;
                    tableAnalizyOfertyLink0.TerminDostawy_dni = "";
                    tableAnalizyOfertyLink0.CenaCalkowitaNettoW.wartosc = 0;
                    tableAnalizyOfertyLink0.CenaCalkowitaBruttoW.wartosc = 0;
                    tableAnalizyOfertyLink0.N3.wartosc = 0;
                    tableAnalizyOfertyLink0.SyWaluty = "";
                }


            }

            return true;

        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
    /// <summary>
    /// Saving step. It writes the edited dialog values back to the supplier's offer, clears the
    /// estimate flag when prices changed, and records whether this supplier is the one stored on
    /// the analysis.
    /// </summary>
    public class Link_2
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oferta parent;

        private KMPRuntime.Database.DataEngine DataSource0tableAnalizyOferty;

        /// <summary>
        /// Second source, for the analysis header. It is keyed only by year and number, not by
        /// supplier.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource18tableAnalizy;

        public Model.TableAnalizyOferty tableAnalizyOfertyLink0 =
        new Model.TableAnalizyOferty();

        public Model.TableAnalizy tableAnalizyLink18 = new Model.TableAnalizy();

        public Link_2()
        {

            RegisterFields();
        }

        public Link_2(Oferta parentControl)
        {

            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {

            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterDostawca(reflect);
            tableAnalizyOfertyLink0.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterNumerOfertyDostawcy(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOfertyLink0.RegisterKwota_VAT(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOfertyLink0.RegisterInneOplaty(reflect);
            tableAnalizyOfertyLink0.RegisterTerminDostawy_dni(reflect);
            tableAnalizyOfertyLink0.RegisterSyWaluty(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoW(reflect);
            tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoW(reflect);
            tableAnalizyOfertyLink0.RegisterN3(reflect);
            // CzyCenySzacunkowe and Kod1 are registered only in this step because only saving
            // changes them. In SetFields they appear as Log3 and Kod1.
            tableAnalizyOfertyLink0.RegisterCzyCenySzacunkowe(reflect);
            tableAnalizyOfertyLink0.RegisterKod1(reflect);

            tableAnalizyLink18.RegisterRokAnal(reflect);
            tableAnalizyLink18.RegisterNrAnalizy(reflect);
            tableAnalizyLink18.RegisterDostawca(reflect);
        }

        private void ResetDirty()
        {
            tableAnalizyOfertyLink0.ResetDirty();
            tableAnalizyLink18.ResetDirty();
        }

        public static Link_2 Provide(Oferta parentControl)
        {
            return new Link_2(parentControl);
        }

        /// <summary>
        /// Moves the dialog values into the offer row before the mode-dependent Update in Run.
        /// </summary>
        private void RowFinalize()
        {
            // Must be computed before the local prices are overwritten below, or the stored and
            // edited values would always be equal. Only net and gross count; a change to VAT or
            // other charges alone leaves the flag set.
            bool cenyZmienione = tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc !=
            parent.v_Calkowita_Netto.wartosc || tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc !=
            parent.v_Calkowita_Brutto.wartosc;
            // Written back with the same YYYYMMDD picture that Set_1 used to parse it.
            tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string =
            KMPRuntime.Lang.Dates.DateToString(parent.v_Data_oferty.Data,
            "YYYYMMDD");
            {
                tableAnalizyOfertyLink0.NumerOfertyDostawcy = parent.v_Numer_oferty;
            }
            {
                tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc = parent.v_Calkowita_Netto.wartosc;
            }
            {
                tableAnalizyOfertyLink0.Kwota_VAT.wartosc = parent.v_Podatek_VAT.wartosc;
            }
            {
                tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = parent.v_Calkowita_Brutto.wartosc;
            }
            {
                tableAnalizyOfertyLink0.InneOplaty.wartosc = parent.v_W_Tym_Inne.wartosc;
            }
            tableAnalizyOfertyLink0.TerminDostawy_dni = KMPRuntime.Lang.Language.Str(parent.v_Termin_dostawy_dni, "###");
            // The estimate flag is only ever cleared here, never set. Unchanged prices keep
            // whatever value was stored.
            if (cenyZmienione)
            {
                tableAnalizyOfertyLink0.CzyCenySzacunkowe = false;
            }
            // The dictionary code is emptied on every save, whatever was stored.
            tableAnalizyOfertyLink0.Kod1.K_Kod_ze_slownika = "";
            // The currency code is copied for any value. The foreign amounts below are copied only
            // for a non-empty code other than PLN.
            tableAnalizyOfertyLink0.SyWaluty = parent.v_SyWaluty;
            // Both comparisons use the trimmed code. An empty or PLN offer keeps its previously
            // stored foreign amounts.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_SyWaluty), "") &&
            !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_SyWaluty),
            "PLN"))
            {
                tableAnalizyOfertyLink0.SyWaluty = parent.v_SyWaluty;
                tableAnalizyOfertyLink0.CenaCalkowitaNettoW.wartosc = parent.v_Netto_Waluta.wartosc;
                tableAnalizyOfertyLink0.CenaCalkowitaBruttoW.wartosc = parent.v_Brutto_Waluta.wartosc;
                tableAnalizyOfertyLink0.N3.wartosc = parent.v_PodatekWaluta.wartosc;
            }
            // True when the supplier stored on the analysis is this offer's supplier. With no
            // analysis row that supplier is 0, so the result depends on whether this account is 0.
            parent.v_Zgodny_dostawca = tableAnalizyLink18.Dostawca.Konto_anal_ ==
            parent.P_Dostawca.Konto_anal_;
        }

        private void InitDatabase()
        {

            tableAnalizyOfertyLink0.SetFields(
            "RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,KwotaVAT,CenaCalkowitaBruttoPL,InneOplaty,TerminDostawydni,SyWaluty,CenaCalkowitaNettoW,CenaCalkowitaBruttoW,N3,Log3,Kod1");
            tableAnalizyOfertyLink0.CreateTable();
            tableAnalizyOfertyLink0.SetWhereFilter(
            "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1,
            true));
            DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();

            tableAnalizyLink18.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat");
            tableAnalizyLink18.CreateTable();
            // No supplier condition, so the first analysis row for the year and number is used
            // whatever supplier it names.
            tableAnalizyLink18.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableAnalizyLink18.SetOrder(tableAnalizyLink18.GetKey(1, true));
            DataSource18tableAnalizy = tableAnalizyLink18.GetSource();

        }

        public virtual void Run()
        {
            // Mode 'M' is used for the saving step, unlike the read-only steps, which use 'Q'.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // RowFinalize runs before the Update calls, so the values written are the dialog's
                // edited ones.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOfertyLink0.Update();
                    // The analysis row is updated alongside the offer in every mode. This step
                    // only reads its supplier.
                    tableAnalizyLink18.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOfertyLink0.Update();
                    tableAnalizyLink18.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOfertyLink0.Update();
                    tableAnalizyLink18.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAnalizyOferty = null;
            tableAnalizyOfertyLink0.ResetIdentity();
            DataSource18tableAnalizy = null;
            tableAnalizyLink18.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            {
                executionControl.DisableKeys = true;
                bool result125;

                bool result = true;
                // As in Set_1, the OR short-circuits on true and PoolEscKey is not called.
                result = result || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (executionControl.CurrentDataRow != -1)
                {
                    /* Check for event from higher forms */
                    if (result)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result125 = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;

                if (result125)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Both identities are reset, so each source starts without a key from an earlier load.
            tableAnalizyOfertyLink0.ResetIdentity();
            tableAnalizyLink18.ResetIdentity();
            if (DataSource0tableAnalizyOferty != null)
            {

                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin",
                tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax",
                tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin",
                tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax",
                tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMin",
                tableAnalizyOfertyLink0.PrepareDostawca(parent.P_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMax",
                tableAnalizyOfertyLink0.PrepareDostawca(parent.P_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.ReinitSource();
            }
            if (DataSource0tableAnalizyOferty != null)
            {
                if (DataSource0tableAnalizyOferty.HasRow(0))
                {
                    System.Data.DataRowView tableAnalizyOfertySourceRow =
                    DataSource0tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink0.ReadIdentity(tableAnalizyOfertySourceRow);

                    tableAnalizyOfertyLink0.ReadRokAnalizy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadNrAnalizy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadDostawca(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadDataOfertyDostawcy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadNumerOfertyDostawcy(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoPL(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadKwota_VAT(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoPL(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadInneOplaty(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadTerminDostawy_dni(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadSyWaluty(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoW(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoW(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadN3(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadCzyCenySzacunkowe(tableAnalizyOfertySourceRow);
                    tableAnalizyOfertyLink0.ReadKod1(tableAnalizyOfertySourceRow);
                }
                else
                {
                    tableAnalizyOfertyLink0.ResetIdentity();

                    tableAnalizyOfertyLink0.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink0.NrAnalizy = 0;
                    tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string = "";
                    tableAnalizyOfertyLink0.NumerOfertyDostawcy = "";
                    tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc = 0;
                    tableAnalizyOfertyLink0.Kwota_VAT.wartosc = 0;
                    tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = 0;
                    tableAnalizyOfertyLink0.InneOplaty.wartosc = 0;
                    tableAnalizyOfertyLink0.TerminDostawy_dni = "";
                    tableAnalizyOfertyLink0.SyWaluty = "";
                    tableAnalizyOfertyLink0.CenaCalkowitaNettoW.wartosc = 0;
                    tableAnalizyOfertyLink0.CenaCalkowitaBruttoW.wartosc = 0;
                    tableAnalizyOfertyLink0.N3.wartosc = 0;
                    // With no stored offer the estimate flag starts false. RowFinalize can only
                    // clear it further.
                    tableAnalizyOfertyLink0.CzyCenySzacunkowe = false;
                    tableAnalizyOfertyLink0.Kod1.K_Kod_ze_slownika = "";
                }


            }
            if (DataSource18tableAnalizy != null)
            {

                DataSource18tableAnalizy.AddQuery("RokAnalMin",
                tableAnalizyLink18.PrepareRokAnal(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource18tableAnalizy.AddQuery("RokAnalMax",
                tableAnalizyLink18.PrepareRokAnal(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource18tableAnalizy.AddQuery("NrAnalizyMin",
                tableAnalizyLink18.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource18tableAnalizy.AddQuery("NrAnalizyMax",
                tableAnalizyLink18.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource18tableAnalizy.ReinitSource();
            }
            if (DataSource18tableAnalizy != null)
            {
                if (DataSource18tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView tableAnalizySourceRow = DataSource18tableAnalizy.ReadRow(0);
                    tableAnalizyLink18.ReadIdentity(tableAnalizySourceRow);

                    tableAnalizyLink18.ReadRokAnal(tableAnalizySourceRow);
                    tableAnalizyLink18.ReadNrAnalizy(tableAnalizySourceRow);
                    tableAnalizyLink18.ReadDostawca(tableAnalizySourceRow);
                }
                else
                {
                    // With no analysis row the supplier becomes 0, which RowFinalize then compares
                    // against the offer's supplier.
                    tableAnalizyLink18.ResetIdentity();

                    tableAnalizyLink18.RokAnal.Rok = 0;
                    tableAnalizyLink18.NrAnalizy = 0;
                    tableAnalizyLink18.Dostawca.Konto_anal_ = 0;
                }


            }

            return true;

        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
    /// <summary>
    /// Recalculation step. It converts foreign-currency offer amounts into local net, VAT, other
    /// charges and gross using the exchange rate in v_Kurs, and fills a missing foreign gross.
    /// </summary>
    public class Przelicz
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oferta parent;

        public Przelicz()
        {

            RegisterFields();
        }

        public Przelicz(Oferta parentControl)
        {

            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {

            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static Przelicz Provide(Oferta parentControl)
        {
            return new Przelicz(parentControl);
        }

        private void RowInitialize()
        {
            // Compared on the trimmed code, as when saving, so an empty, space-padded or PLN
            // code skips the conversion branch.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_SyWaluty), "") &&
            !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_SyWaluty), "PLN"))
            {
                // Local net = foreign net × rate. For example, 250 × 4 = 1000.
                parent.v_Calkowita_Netto.wartosc = parent.v_Netto_Waluta.wartosc * parent.v_Kurs;
                // VAT uses the analysis's estimated gross-to-net ratio minus one, floored at 0.
                // For example, net 1000 with gross 1230 over net 1000 gives 1000 × 0.23 = 230. A
                // ratio below 1 gives 0, not a negative tax.
                parent.v_Podatek_VAT.wartosc = KMPRuntime.Lang.Numbers.Max(0,
                parent.v_Calkowita_Netto.wartosc * ((KMPRuntime.Lang.Numbers.div(parent.parent.parent.P_Wartosc_szacbrutto,
                parent.parent.parent.P_WartoscNetto)) - 1));
                // Other charges are converted only when positive. Zero or negative foreign charges
                // leave the local value already in the dialog.
                if (parent.v_Inne_Waluta.wartosc > 0)
                {
                    parent.v_W_Tym_Inne.wartosc = parent.v_Inne_Waluta.wartosc * parent.v_Kurs;
                }
                // Local gross = net + VAT + other. For example, 1000 + 230 + 100 = 1330. It
                // depends on VAT and other charges being set first.
                parent.v_Calkowita_Brutto.wartosc = parent.v_Calkowita_Netto.wartosc +
                parent.v_Podatek_VAT.wartosc + parent.v_W_Tym_Inne.wartosc;
                // A foreign gross is filled in only when it is still zero and a foreign net
                // exists, so a gross entered by the user is kept.
                if (parent.v_Brutto_Waluta.wartosc == 0 && parent.v_Netto_Waluta.wartosc !=
                0)
                {
                    // Foreign gross is the sum of foreign net, tax and other charges. For example,
                    // 250 + 57.5 + 25 = 332.5.
                    parent.v_Brutto_Waluta.wartosc = parent.v_Netto_Waluta.wartosc +
                    parent.v_PodatekWaluta.wartosc + parent.v_Inne_Waluta.wartosc;
                }
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // RowInitialize runs once, on the only row the loop loads.
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            {
                executionControl.DisableKeys = true;
                bool result7;

                bool result = true;
                result = result || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (executionControl.CurrentDataRow != -1)
                {
                    /* Check for event from higher forms */
                    if (result)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result7 = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;

                if (result7)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }

                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
