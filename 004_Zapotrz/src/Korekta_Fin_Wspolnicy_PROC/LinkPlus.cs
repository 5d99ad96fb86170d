/*
 * Books the incoming (positive) side of a joint-purchase budget transfer on the parent's
 * NrPlanuFIn plan. It mirrors LinkMinus, which books the same gross amount negated on the WSP_
 * plan. Run builds and stacks a control and opens two correction-table sources. DataInitialize
 * takes LpZapisu from the first row of the unfiltered source and loads, or prepares, the row one
 * number higher. RowFinalize copies the parent's values into that row, and the mode branches store
 * it.
 */
namespace Zapotrz.Korekta_Fin_Wspolnicy_PROC
{
    public class LinkPlus
    {
        /// <summary>
        /// Replaced on each Run. The IsXxxMode flags decide the writes, and CurrentDataRow ends the
        /// load loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// FieldStack over this object, populated by RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Korekta_Fin_Wspolnicy_PROC parent;

        /// <summary>
        /// Exists between InitDatabase and Terminate only. Its uses are guarded by null checks. The
        /// first row under key-1 order supplies the base number.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableKorektyPlanuFinansowego;

        /// <summary>
        /// Filtered to one LpZapisu value, passed as LpZapisuMin before each reinit.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableKorektyPlanuFinansowego;

        /// <summary>
        /// Holds just the LpZapisu base value. Its update event is what refreshes Link3.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink0 = new Zapotrz.Model.TableKorektyPlanuFinansowego();

        /// <summary>
        /// Target row for Write, loaded by number or blanked as a new row.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink3 = new Zapotrz.Model.TableKorektyPlanuFinansowego();

        public LinkPlus()
        {
            // The FieldStack must exist before Run, so both constructors register fields.
            RegisterFields();
        }

        public LinkPlus(Korekta_Fin_Wspolnicy_PROC parentControl)
        {
            this.parent = parentControl;
			RegisterFields();
        }

        /// <summary>
        /// Fired by Link0's eventUpdate_LpZapisu. It reloads Link3 for Link0's current number plus
        /// one.
        /// </summary>
        private void Update_LpZapisuTableKorektyPlanuFinansowegoLink0(object sender, System.EventArgs e)
        {
			LoadTableRow3tableKorektyPlanuFinansowego(); 
        }

        /// <summary>
        /// Identical to the Link3 part of DataInitialize. Keep the two copies matching.
        /// </summary>
        private void LoadTableRow3tableKorektyPlanuFinansowego()
        {
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                // Number sought is Link0.LpZapisu + 1. For example, 7 looks up 8.
                DataSource3tableKorektyPlanuFinansowego.AddQuery("LpZapisuMin", tableKorektyPlanuFinansowegoLink3.PrepareLpZapisu((decimal)(tableKorektyPlanuFinansowegoLink0.LpZapisu + (decimal)1L)));
                DataSource3tableKorektyPlanuFinansowego.AddQuery("LpZapisuMax", tableKorektyPlanuFinansowegoLink3.PrepareLpZapisu((decimal)(tableKorektyPlanuFinansowegoLink0.LpZapisu + (decimal)1L)));
                // Reinit after AddQuery, so the filter sees the fresh value.
                DataSource3tableKorektyPlanuFinansowego.ReinitSource();
            };
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                // The row exists, so its identity and all eight columns are read into Link3.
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
                    // No row exists, so Link3 becomes a fresh row at the next number, with blank
                    // texts, zero year and amount, and initial dates.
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
            // Repeated += stacks subscriptions. Register and Unregister are always called in pairs
            // here.
            tableKorektyPlanuFinansowegoLink0.eventUpdate_LpZapisu += new System.EventHandler(this.Update_LpZapisuTableKorektyPlanuFinansowegoLink0);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removes the subscription added by RegisterUpdateHandlers.
            tableKorektyPlanuFinansowegoLink0.eventUpdate_LpZapisu -= new System.EventHandler(this.Update_LpZapisuTableKorektyPlanuFinansowegoLink0);
        }

        private void RegisterFields()
        {
            // Registration mirrors the columns chosen in InitDatabase.
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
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
            // Clears change tracking on both tables after each load in RowLoadData.
            tableKorektyPlanuFinansowegoLink0.ResetDirty();
            tableKorektyPlanuFinansowegoLink3.ResetDirty();
        }

        public static LinkPlus Provide(Korekta_Fin_Wspolnicy_PROC parentControl)
        {
            // Static factory taking the owning program.
            return new LinkPlus(parentControl);
        }

        /// <summary>
        /// 	Updating table values (WRITE operation)
        /// </summary>
        private void RowFinalize()
        {
            // The year comes from RokPlanu and the plan from NrPlanuFIn, the reverse of LinkMinus.
            // The amount keeps its sign, so 1500.00 is booked as +1500.00. LpZapisu is not
            // touched.
            tableKorektyPlanuFinansowegoLink3.Rok.Rok = parent.tableRejZapWspolnicyZakupu.RokPlanu.Rok;
            tableKorektyPlanuFinansowegoLink3.NrPlanuFin.K_Kod_ze_slownika = parent.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika;
            tableKorektyPlanuFinansowegoLink3.DataKorekty = System.DateTime.Now;
            tableKorektyPlanuFinansowegoLink3.KorektaWartosc.wartosc = parent.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
            // The text names the source plan (WSP_NrPlanuFin), the request as year/number, and the
            // order name.
            tableKorektyPlanuFinansowegoLink3.Komentarz = "Na realizację zakupu wspólnego, przesunięcie z budżetu \"" + KMPRuntime.Lang.Strings.STrim(parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika) + "\" Wniosek nr " + KMPRuntime.Lang.Language.Str(parent.tableRejZapWspolnicyZakupu.RokZap.Rok, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.tableRejZapWspolnicyZakupu.NrZap, "######")) + " " + KMPRuntime.Lang.Strings.STrim(parent.tableRejestrWnioskiZakupoweLink14.NazwaZamowienia);
            // Records the current user, upper-cased.
            tableKorektyPlanuFinansowegoLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            tableKorektyPlanuFinansowegoLink3.Data = System.DateTime.Now;
        }

        /// <summary>
        /// 	Reserved for database initialization (fields definitions, filters, selection, book range). Called by "Run" method
        /// </summary>
        private void InitDatabase()
        {
            // Link0 reads LpZapisu alone, unfiltered, in key-1 order.
            tableKorektyPlanuFinansowegoLink0.SetFields("LpZapisu");
            tableKorektyPlanuFinansowegoLink0.CreateTable();
            tableKorektyPlanuFinansowegoLink0.SetWhereFilter("");
            tableKorektyPlanuFinansowegoLink0.SetOrder(tableKorektyPlanuFinansowegoLink0.GetKey(1, false));
            DataSource0tableKorektyPlanuFinansowego = tableKorektyPlanuFinansowegoLink0.GetSource();
            
            tableKorektyPlanuFinansowegoLink3.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data");
            tableKorektyPlanuFinansowegoLink3.CreateTable();
            // One-number filter. AddQuery supplies the value at each lookup.
            tableKorektyPlanuFinansowegoLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableKorektyPlanuFinansowegoLink3.SetOrder(tableKorektyPlanuFinansowegoLink3.GetKey(1, true));
            DataSource3tableKorektyPlanuFinansowego = tableKorektyPlanuFinansowegoLink3.GetSource();
        }

        public virtual void Run()
        {
            // Handlers are registered before InitDatabase. The null checks in the lookup cover
            // this window.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The first call loads row 0 if CurrentDataRow is -1. After that, RowLoadData returns
            // false, so the body runs once.
            for (int r = 0; RowLoadData(r); r++)
            {
                // Fills Link3 before any write.
                RowFinalize();
                // Separate ifs, not else-if. Several active modes repeat the writes.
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
                if (this.executionControl.IsSelectMode)
                {
                    // Select mode writes only Link3.
                    tableKorektyPlanuFinansowegoLink3.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableKorektyPlanuFinansowegoLink0.Update();
                    tableKorektyPlanuFinansowegoLink3.Write();
                }
                // Lets the runtime process events between passes.
                this.executionControl.ApplicationEvents();
            };
            // Cleanup precedes removal from the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Drops the subscription, calls the close hook, then releases both sources and resets
            // identities.
            UnregisterUpdateHandlers();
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
            // Input is blocked during the load and re-enabled on every exit.
            executionControl.DisableKeys = true;
            bool state;
            // Starting true makes the || skip PoolEscKey. Once any row number is recorded, the
            // method returns false.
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
            // DataInitialize returns true on every path. The row number is stored afterwards in
            // either case.
            state = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (state)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Even a failed load clears the dirty flags.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Keeps the handler off while Link0 is loaded, then re-adds it at the end.
            UnregisterUpdateHandlers();
            tableKorektyPlanuFinansowegoLink0.ResetIdentity();
            tableKorektyPlanuFinansowegoLink3.ResetIdentity();
            if (DataSource0tableKorektyPlanuFinansowego != null)
            {
                // Refreshes the unfiltered source before reading its first row.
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
                    // No rows means base 0, so the first row prepared is number 1.
                    tableKorektyPlanuFinansowegoLink0.LpZapisu = 0L;
                }
            };
            if (DataSource3tableKorektyPlanuFinansowego != null)
            {
                // Same +1 lookup as in the event handler.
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
            // Resubscribed here. The load always counts as successful.
            RegisterUpdateHandlers();
            return true;
        }
		
        /// <summary>
        /// Always false, so no keys are handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
    }
}
