/*
 * Books one budget correction row of a joint-purchase transfer: the outgoing (negative) side,
 * charged to the parent record's WSP_ plan. Run creates an execution control and pushes it on the
 * form stack. InitDatabase opens two sources on the corrections table. DataInitialize reads
 * LpZapisu from the first row of the unfiltered source and looks up, or prepares, the row numbered
 * one higher. RowFinalize then fills that row from the parent, and the mode branches write it.
 * LinkPlus runs the same cycle for the positive side on the other plan.
 */
namespace Zapotrz.Korekta_Fin_Wspolnicy_PROC
{
    public class LinkMinus
    {
        /// <summary>
        /// Created anew on each Run. Its mode flags choose which writes run. Its CurrentDataRow
        /// decides when RowLoadData stops the loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields over this instance. It holds Link0's LpZapisu and the eight
        /// Link3 columns that InitDatabase selects.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Korekta_Fin_Wspolnicy_PROC parent;

        /// <summary>
        /// Set in InitDatabase and nulled in Terminate, so every use checks for null. It is
        /// unfiltered and ordered by key 1, and only its first row is read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableKorektyPlanuFinansowego;

        private KMPRuntime.Database.DataEngine DataSource3tableKorektyPlanuFinansowego;

        /// <summary>
        /// Carries only LpZapisu, taken from the first row of DataSource0. That value is the base
        /// for the number Link3 looks up.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink0 = new Zapotrz.Model.TableKorektyPlanuFinansowego();

        /// <summary>
        /// The correction row that Run writes. It is either an existing row loaded by number or a
        /// new one prepared at that number.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink3 = new Zapotrz.Model.TableKorektyPlanuFinansowego();

        public LinkMinus()
        {
			// Runs in both constructors, so reflect exists before Run or any other member uses it.
			RegisterFields();
        }

        public LinkMinus(Korekta_Fin_Wspolnicy_PROC parentControl)
        {
            this.parent = parentControl;
			RegisterFields();
        }

        /// <summary>
        /// Reruns the Link3 lookup whenever Link0 raises eventUpdate_LpZapisu while subscribed.
        /// This keeps Link3 pointed at the number that follows Link0's value.
        /// </summary>
        private void Update_LpZapisuTableKorektyPlanuFinansowegoLink0(object sender, System.EventArgs e)
        {
			LoadTableRow3tableKorektyPlanuFinansowego(); 
        }

        /// <summary>
        /// Repeats the second half of DataInitialize. Both places must be changed together, or the
        /// event path and the load path will pick different rows.
        /// </summary>
        private void LoadTableRow3tableKorektyPlanuFinansowego()
        {
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                // Both parameters get Link0.LpZapisu + 1. For example, Link0 holding 41 makes the
                // filter look for 42.
                DataSource3tableKorektyPlanuFinansowego.AddQuery("LpZapisuMin", tableKorektyPlanuFinansowegoLink3.PrepareLpZapisu((decimal)(tableKorektyPlanuFinansowegoLink0.LpZapisu + (decimal)1L)));
                DataSource3tableKorektyPlanuFinansowego.AddQuery("LpZapisuMax", tableKorektyPlanuFinansowegoLink3.PrepareLpZapisu((decimal)(tableKorektyPlanuFinansowegoLink0.LpZapisu + (decimal)1L)));
                // Runs after the parameters are set, so the query uses the new number rather than
                // the previous one.
                DataSource3tableKorektyPlanuFinansowego.ReinitSource();
            };
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                // A match means that number is already stored. All columns are loaded, along with
                // the row's identity.
                if (DataSource3tableKorektyPlanuFinansowego.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource3tableKorektyPlanuFinansowego.ReadRow(0);
                    tableKorektyPlanuFinansowegoLink3.ReadIdentity(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadLpZapisu(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadRok(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadNrPlanuFin(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadDataKorekty(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadKorektaWartosc(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadKomentarz(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadOperator(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadData(dataRow);
                }
                else
                {
                    // With no match, the identity left from an earlier lookup is cleared and a
                    // blank row is prepared at the next number. An empty table gives Link0 0, so
                    // this row gets 1.
                    tableKorektyPlanuFinansowegoLink3.ResetIdentity();
                    tableKorektyPlanuFinansowegoLink3.LpZapisu = tableKorektyPlanuFinansowegoLink0.LpZapisu + 1L;
                    tableKorektyPlanuFinansowegoLink3.Rok.Rok = 0;
                    tableKorektyPlanuFinansowegoLink3.NrPlanuFin.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink3.DataKorekty = KMPRuntime.Lang.Dates.InitialDate;
                    tableKorektyPlanuFinansowegoLink3.KorektaWartosc.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink3.Komentarz = "";
                    tableKorektyPlanuFinansowegoLink3.Operator.Operator = "";
                    tableKorektyPlanuFinansowegoLink3.Data = KMPRuntime.Lang.Dates.InitialDate;
                }
            };
        }

        private void RegisterUpdateHandlers()
        {
            // Each += adds one more subscription. Run and DataInitialize pair it with
            // UnregisterUpdateHandlers, so only one is active at a time.
            tableKorektyPlanuFinansowegoLink0.eventUpdate_LpZapisu += new System.EventHandler(this.Update_LpZapisuTableKorektyPlanuFinansowegoLink0);
        }

        private void UnregisterUpdateHandlers()
        {
            tableKorektyPlanuFinansowegoLink0.eventUpdate_LpZapisu -= new System.EventHandler(this.Update_LpZapisuTableKorektyPlanuFinansowegoLink0);
        }

        private void RegisterFields()
        {
            // Registers Link0's LpZapisu and the same eight Link3 columns that InitDatabase passes
            // to SetFields. The two lists should stay aligned.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKorektyPlanuFinansowegoLink0.RegisterLpZapisu(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterLpZapisu(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterRok(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterNrPlanuFin(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterDataKorekty(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterKorektaWartosc(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterKomentarz(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterOperator(reflect);
            tableKorektyPlanuFinansowegoLink3.RegisterData(reflect);
        }

        private void ResetDirty()
        {
            // RowLoadData calls this after every load, so values just read or defaulted do not
            // count as pending changes.
            tableKorektyPlanuFinansowegoLink0.ResetDirty();
            tableKorektyPlanuFinansowegoLink3.ResetDirty();
        }

        public static LinkMinus Provide(Korekta_Fin_Wspolnicy_PROC parentControl)
        {
            // Factory that binds the new instance to the given parent.
            return new LinkMinus(parentControl);
        }

        /// <summary>
        /// 	Updating table values (WRITE operation)
        /// </summary>
        private void RowFinalize()
        {
            // Runs after the load and overwrites every loaded or blank column except LpZapisu.
            // Year and plan come from the WSP_ fields. The amount is WSP_KwotaBrutto negated, so
            // 1500.00 becomes -1500.00. Both dates take the current time.
            tableKorektyPlanuFinansowegoLink3.Rok.Rok = parent.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
            tableKorektyPlanuFinansowegoLink3.NrPlanuFin.K_Kod_ze_slownika = parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
            tableKorektyPlanuFinansowegoLink3.DataKorekty = System.DateTime.Now;
            tableKorektyPlanuFinansowegoLink3.KorektaWartosc.wartosc = -(parent.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc);
            // The text names the receiving plan (NrPlanuFIn) and the request. The request year is
            // formatted with a four-digit mask, and the number with a six-digit mask and trimmed.
            // The order name is appended last.
            tableKorektyPlanuFinansowegoLink3.Komentarz = "Na realizację zakupu wspólnego, przesunięcie do budżetu \"" + KMPRuntime.Lang.Strings.STrim(parent.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika) + "\" Wniosek nr " + KMPRuntime.Lang.Language.Str(parent.tableRejZapWspolnicyZakupu.RokZap.Rok, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.tableRejZapWspolnicyZakupu.NrZap, "######")) + " " + KMPRuntime.Lang.Strings.STrim(parent.tableRejestrWnioskiZakupoweLink14.NazwaZamowienia);
            // Uses the current user (User(0)) in upper case.
            tableKorektyPlanuFinansowegoLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            tableKorektyPlanuFinansowegoLink3.Data = System.DateTime.Now;
        }

        /// <summary>
        /// 	Reserved for database initialization (fields definitions, filters, selection, book range). Called by "Run" method
        /// </summary>
        private void InitDatabase()
        {
            // Selects only LpZapisu with no filter. Which row DataInitialize reads first depends
            // entirely on the key-1 order set here.
            tableKorektyPlanuFinansowegoLink0.SetFields("LpZapisu");
            tableKorektyPlanuFinansowegoLink0.CreateTable();
            tableKorektyPlanuFinansowegoLink0.SetWhereFilter("");
            tableKorektyPlanuFinansowegoLink0.SetOrder(tableKorektyPlanuFinansowegoLink0.GetKey(1, false));
            DataSource0tableKorektyPlanuFinansowego = tableKorektyPlanuFinansowegoLink0.GetSource();

            tableKorektyPlanuFinansowegoLink3.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data");
            tableKorektyPlanuFinansowegoLink3.CreateTable();
            // Matches a single number and returns at most the row that uses it. The parameter
            // value comes from DataInitialize or the update handler.
            tableKorektyPlanuFinansowegoLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableKorektyPlanuFinansowegoLink3.SetOrder(tableKorektyPlanuFinansowegoLink3.GetKey(1, true));
            DataSource3tableKorektyPlanuFinansowego = tableKorektyPlanuFinansowegoLink3.GetSource();
        }

        public virtual void Run()
        {
            // The handler is subscribed before the sources exist. Its null checks cover any update
            // event raised before InitDatabase finishes.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed before loading and removed only after Terminate, so it stays on the stack for
            // the whole run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false as soon as CurrentDataRow is not -1. Starting from -1, the
            // body runs once, for row 0.
            for (int r = 0; RowLoadData(r); r++)
            {
                // Must precede the writes, so the stored row carries the parent's values.
                RowFinalize();
                // The mode checks are independent ifs. Create, update and delete each update Link0
                // and write Link3, so two active modes write twice.
                if (this.executionControl.IsCreateMode)
                {
                    tableKorektyPlanuFinansowegoLink0.Update();
                    tableKorektyPlanuFinansowegoLink3.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableKorektyPlanuFinansowegoLink0.Update();
                    tableKorektyPlanuFinansowegoLink3.Write();
                }
                // Select mode writes Link3 without touching Link0.
                if (this.executionControl.IsSelectMode)
                {
                    tableKorektyPlanuFinansowegoLink3.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableKorektyPlanuFinansowegoLink0.Update();
                    tableKorektyPlanuFinansowegoLink3.Write();
                }
                // Called once per loop pass, after the writes.
                this.executionControl.ApplicationEvents();
            };
            // Terminate runs first. The control is removed from the stack only after cleanup.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Unsubscribes first, so clearing Link0 below cannot trigger another Link3 lookup.
            UnregisterUpdateHandlers();
            // Runs while both sources are still set, so an override can read them.
            CloseForm();
            DataSource0tableKorektyPlanuFinansowego = null;
            tableKorektyPlanuFinansowegoLink0.ResetIdentity();
            DataSource3tableKorektyPlanuFinansowego = null;
            tableKorektyPlanuFinansowegoLink3.ResetIdentity();
        }

        /// <summary>
        /// 	Automaticaly starts when we terminate this program. Save here form data or do something usefull on terminate program
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading. Every return path turns them back on.
            executionControl.DisableKeys = true;
            bool state;
            // abort starts true, so the || short-circuits and PoolEscKey is not evaluated. Any
            // call made after a row was recorded returns false.
            bool abort = true;
            abort = abort || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (abort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            };
            // CurrentDataRow is set even when DataInitialize fails. The next call then sees a non
            // -1 value.
            state = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (state)
            {
                // Dirty flags are cleared whether or not the load succeeded.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Unsubscribed while Link0 is set below, so the handler does not run the Link3 lookup
            // in addition to the one here.
            UnregisterUpdateHandlers();
            // Clears identities left from a previous pass before the new reads.
            tableKorektyPlanuFinansowegoLink0.ResetIdentity();
            tableKorektyPlanuFinansowegoLink3.ResetIdentity();
            if (DataSource0tableKorektyPlanuFinansowego != null)
            {
                // Requeries so the first row reflects the table as it is now.
                DataSource0tableKorektyPlanuFinansowego.ReinitSource();
            };
            if (DataSource0tableKorektyPlanuFinansowego != null)
            {
                if (DataSource0tableKorektyPlanuFinansowego.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource0tableKorektyPlanuFinansowego.ReadRow(0);
                    tableKorektyPlanuFinansowegoLink0.ReadIdentity(dataRow);
                    tableKorektyPlanuFinansowegoLink0.ReadLpZapisu(dataRow);
                }
                else
                {
                    tableKorektyPlanuFinansowegoLink0.ResetIdentity();
                    // An empty table yields 0, so Link3 targets number 1.
                    tableKorektyPlanuFinansowegoLink0.LpZapisu = 0L;
                }
            };
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                // The same lookup as LoadTableRow3tableKorektyPlanuFinansowego, keyed on
                // Link0.LpZapisu + 1.
                DataSource3tableKorektyPlanuFinansowego.AddQuery("LpZapisuMin", tableKorektyPlanuFinansowegoLink3.PrepareLpZapisu((decimal)(tableKorektyPlanuFinansowegoLink0.LpZapisu + (decimal)1L)));
                DataSource3tableKorektyPlanuFinansowego.AddQuery("LpZapisuMax", tableKorektyPlanuFinansowegoLink3.PrepareLpZapisu((decimal)(tableKorektyPlanuFinansowegoLink0.LpZapisu + (decimal)1L)));
                DataSource3tableKorektyPlanuFinansowego.ReinitSource();
            };
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                if (DataSource3tableKorektyPlanuFinansowego.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource3tableKorektyPlanuFinansowego.ReadRow(0);
                    tableKorektyPlanuFinansowegoLink3.ReadIdentity(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadLpZapisu(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadRok(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadNrPlanuFin(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadDataKorekty(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadKorektaWartosc(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadKomentarz(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadOperator(dataRow);
                    tableKorektyPlanuFinansowegoLink3.ReadData(dataRow);
                }
                else
                {
                    tableKorektyPlanuFinansowegoLink3.ResetIdentity();
                    tableKorektyPlanuFinansowegoLink3.LpZapisu = tableKorektyPlanuFinansowegoLink0.LpZapisu + 1L;
                    tableKorektyPlanuFinansowegoLink3.Rok.Rok = 0;
                    tableKorektyPlanuFinansowegoLink3.NrPlanuFin.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowegoLink3.DataKorekty = KMPRuntime.Lang.Dates.InitialDate;
                    tableKorektyPlanuFinansowegoLink3.KorektaWartosc.wartosc = 0;
                    tableKorektyPlanuFinansowegoLink3.Komentarz = "";
                    tableKorektyPlanuFinansowegoLink3.Operator.Operator = "";
                    tableKorektyPlanuFinansowegoLink3.Data = KMPRuntime.Lang.Dates.InitialDate;
                }
            };
            // Resubscribes and returns true unconditionally. RowLoadData therefore always reports
            // the row as loaded.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
    }
}
