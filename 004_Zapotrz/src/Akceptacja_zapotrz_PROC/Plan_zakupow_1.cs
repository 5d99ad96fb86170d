/*
 * Processes requisition register rows whose year, number and item number equal those of the
 * register row held by parent.parent, together with the purchase plan row linked to each one
 * through its journal number. Run creates the execution control, subscribes the link handler and
 * calls InitDatabase, which needs both the control and the parent chain. It then loops
 * RowLoadData/DataInitialize, which read a register row and look up its plan row. RowInitialize
 * then adjusts the plan quantities, and the mode-dependent Insert/Update/Delete calls write back
 * both tables. v_Jest_plan_zakupow records whether the last lookup found a plan row and gates that
 * adjustment.
 */
#pragma warning disable 626, 1591, 1573, 592

using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    /// <summary>
    /// Generated input class
    /// </summary>
    
    public class Plan_zakupow_1
    {
        /// <summary>
        /// Format string passed to the runtime's text conversions of v_Jest_plan_zakupow in both
        /// directions; the conversion property reads this constant directly, not the virtual
        /// Formatv_Jest_plan_zakupow.
        /// </summary>
        const string format_v_Jest_plan_zakupow = "X";
        /// <summary>
        /// Execution control class
        /// </summary>
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field stack class
        /// </summary>
        
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Database source
        /// </summary>
        
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Database source 'tablePlan_Zakupow'
        /// </summary>
        
        private KMPRuntime.Database.DataEngine DataSource8tablePlan_Zakupow;
        /// <summary>
        /// Parent form
        /// </summary>
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Stop parent;
        /// <summary>
        /// Table definition
        /// </summary>
        
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Table definition
        /// </summary>
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink8 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Privates
        /// </summary>
        
        public bool field_v_Jest_plan_zakupow;
        /// <summary>
        /// Modify flags
        /// </summary>
        
        public bool isDirty_v_Jest_plan_zakupow;
        /// <summary>
        /// Constructor
        /// </summary>
        
        public Plan_zakupow_1()
        {
            // initialize controls
            RegisterFields();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        
        public Plan_zakupow_1(Stop parentControl)
        {
            // save parent
            parent = parentControl;
            // initialize controls
            RegisterFields();
        }
        /// <summary>
        /// Access to 'v_Jest_plan_zakupow'
        /// </summary>
        ///
        /// <remarks>
        /// Column type: 'Boolean'
        /// </remarks>
        
        public virtual string Formatv_Jest_plan_zakupow
        {
            // Returns the constant; overriding this property does not change how
            // v_Jest_plan_zakupow_String converts, because that property uses the constant itself.
            get
            {
                // return format
                return format_v_Jest_plan_zakupow;
            }
        }
        /// <summary>
        /// Access to 'v_Jest_plan_zakupow'
        /// </summary>
        ///
        /// <remarks>
        /// Column type: 'Boolean'
        /// </remarks>
        
        public virtual bool v_Jest_plan_zakupow
        {
            // Reads the backing field only; reading never touches the dirty flag or raises the
            // event.
            get
            {
                // dirty
                return field_v_Jest_plan_zakupow;
            }
            // Acts only on a real change: storing the same value sets no dirty flag and raises no
            // event, so two consecutive rows that both find a plan row raise the event once.
            set
            {
                // set
                if (field_v_Jest_plan_zakupow != value)
                {
                    // store
                    field_v_Jest_plan_zakupow = value;
                    // modify
                    isDirty_v_Jest_plan_zakupow = true;
                    // event update
                    if (eventUpdate_v_Jest_plan_zakupow != null)
                    {
                        // Raised with this as sender and null arguments, so subscribers must not
                        // rely on the EventArgs.
                        eventUpdate_v_Jest_plan_zakupow(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Access to 'v_Jest_plan_zakupow'
        /// </summary>
        ///
        /// <remarks>
        /// Column type: 'Boolean'
        /// </remarks>
        
        public virtual string v_Jest_plan_zakupow_String
        {
            // Formats the boolean through the runtime using the shared format constant.
            get
            {
                // convert
                return KMPRuntime.Lang.Language.Str(v_Jest_plan_zakupow, format_v_Jest_plan_zakupow);
            }
            // Parses through ValBool and assigns via the property setter, so the change check,
            // dirty flag and update event all apply to text input too.
            set
            {
                // convert
                v_Jest_plan_zakupow = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_plan_zakupow, null, false);
            }
        }
        /// <summary>
        ///  Update event
        /// </summary>
        
        public event System.EventHandler eventUpdate_v_Jest_plan_zakupow;
        /// <summary>
        ///  Table update event 'LpZapisuPlanZakupow'
        /// </summary>
        ///
        /// <remarks>
        /// This event is called every time when linking fields has modification.
        /// </remarks>
        
        private void Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Runs whenever Lp_dziennika of the register row's plan link changes while handlers
            // are subscribed, so an edited link immediately reloads the matching plan row.
            LoadTableRow8tablePlan_Zakupow();
        }
        /// <summary>
        ///  Load table row 'tablePlan_Zakupow'
        /// </summary>
        
        private void LoadTableRow8tablePlan_Zakupow()
        {
            // The plan source is null before InitDatabase or when GetSource returns null; then no
            // lookup happens and the current plan fields and flag stay as they are.
            if (DataSource8tablePlan_Zakupow != null)
            {
                // Both bounds get the same prepared value; for journal number 15 the query
                // receives LpZapisuMin = LpZapisuMax = 15, matching the equality filter set in
                // InitDatabase.
                DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink8.PrepareLpZapisu((decimal)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
                DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink8.PrepareLpZapisu((decimal)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
                // Re-runs the query with the new parameters; the plan source is never opened with
                // InitSource, so each lookup queries afresh.
                DataSource8tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource8tablePlan_Zakupow != null)
            {
                // Only the first returned row is used; any further rows with the same LpZapisu are
                // ignored.
                if (DataSource8tablePlan_Zakupow.HasRow(0))
                {
                    // load row
                    System.Data.DataRowView row = DataSource8tablePlan_Zakupow.ReadRow(0);
                    // Identity is read before the columns so later Update calls target this plan
                    // row.
                    tablePlan_ZakupowLink8.ReadIdentity(row);
                    tablePlan_ZakupowLink8.ReadLpZapisu(row);
                    tablePlan_ZakupowLink8.ReadWygnerowano(row);
                    tablePlan_ZakupowLink8.ReadIloscPobrana(row);
                    // A found row lets RowInitialize adjust its quantities.
                    v_Jest_plan_zakupow = true;
                }
                else
                {
                    // No plan row: identity is cleared and every plan field zeroed, so values left
                    // from the previous row cannot reach RowInitialize or the Update calls.
                    tablePlan_ZakupowLink8.ResetIdentity();
                    tablePlan_ZakupowLink8.LpZapisu = 0;
                    tablePlan_ZakupowLink8.Wygnerowano.Tak_Nie_P = false;
                    tablePlan_ZakupowLink8.IloscPobrana.wartosc = (decimal)0;
                    // False keeps RowInitialize from touching the plan fields for this row.
                    v_Jest_plan_zakupow = false;
                }
            }
        }
        /// <summary>
        /// Registration update events
        /// </summary>
        
        private void RegisterUpdateHandlers()
        {
            // set handlers
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan);
        }
        /// <summary>
        /// Unregistration update events
        /// </summary>
        
        private void UnregisterUpdateHandlers()
        {
            // clear handlers
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new System.EventHandler(Update_LpZapisuPlanZakupowTableRejestr_zapotrzebowan);
        }
        /// <summary>
        /// Initializer
        /// </summary>
        
        private void RegisterFields()
        {
            // field stack
            reflect = new FieldStack(this, false);
            // database fields
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            // The link field whose Lp_dziennika drives the plan lookup and the update handler.
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            // field definition 'v-Jest plan zakupow'
            reflect.Register("v-Jest plan zakupow", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Jest_plan_zakupow; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Jest_plan_zakupow = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Jest_plan_zakupow = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Jest_plan_zakupow; }));
            // database fields
            tablePlan_ZakupowLink8.RegisterLpZapisu(reflect);
            // Plan columns are registered after the local flag; they match the column list given
            // to SetFields in InitDatabase.
            tablePlan_ZakupowLink8.RegisterWygnerowano(reflect);
            tablePlan_ZakupowLink8.RegisterIloscPobrana(reflect);
        }
        /// <summary>
        /// Clean dirty flags
        /// </summary>
        
        private void ResetDirty()
        {
            // clear modify information
            isDirty_v_Jest_plan_zakupow = false;
            // clean up table
            tableRejestr_zapotrzebowan.ResetDirty();
            // The plan table's flags are cleared too, so values just read or zeroed during loading
            // do not count as edits; only changes made afterwards, as in RowInitialize, remain
            // dirty.
            tablePlan_ZakupowLink8.ResetDirty();
        }
        /// <summary>
        /// Provider
        /// </summary>
        
        public static Plan_zakupow_1 Provide(Stop parentControl)
        {
            // create instance
            return new Plan_zakupow_1(parentControl);
        }
        /// <summary>
        /// Initialize row
        /// </summary>
        
        private void RowInitialize()
        {
// Adjusts only when the register row links to a plan entry (journal number above zero) and that
// entry was actually found; create mode zeroes the link, so it never adjusts there.
if (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0 && v_Jest_plan_zakupow)
{
  // Clears the plan row's generated flag for every adjusted row.
  tablePlan_ZakupowLink8.Wygnerowano.Tak_Nie_P = false;
  // Takes the requisition quantity off the quantity taken: 10 taken minus 4 requested leaves 6.
  tablePlan_ZakupowLink8.IloscPobrana.wartosc = tablePlan_ZakupowLink8.IloscPobrana.wartosc - tableRejestr_zapotrzebowan.Ilosc;
  // With 10 taken and 12 requested the difference is -2, which this check catches.
  if (tablePlan_ZakupowLink8.IloscPobrana.wartosc < 0)
  {
    // Clamps at zero, so the stored quantity taken never goes negative here.
    tablePlan_ZakupowLink8.IloscPobrana.wartosc = 0;
  }
}
        }
        /// <summary>
        /// Open database engine.
        /// </summary>
        
        private void InitDatabase()
        {
            // restore current mode
            executionControl.RestoreCurrentMode();
            // database table table
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,Status_R,LpZapisuPlanZakupow,Ilosc");
            // The table is created after SetFields so it holds only the six listed columns.
            tableRejestr_zapotrzebowan.CreateTable();
            // Selects register rows whose Rok, NrZap and LpZap equal the parameters bound below.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // A custom sort from the execution control takes precedence; otherwise the order comes
            // from GetKey(1, true).
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            // GetSource may return null; the parameter binding below and every later read check
            // for that.
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // Key values come from the register row held by parent.parent, so parent must be
                // set through the Stop constructor before Run; the parameterless constructor
                // leaves it null and this line would throw.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok((decimal)parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowan.PrepareLpZap((decimal)parent.parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowan.PrepareLpZap((decimal)parent.parent.tableRejestr_zapotrzebowan.LpZap));
                // Runs the query once; DataInitialize then reads its rows by index, one per loop
                // pass.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            // database table tablePlan_Zakupow
            tablePlan_ZakupowLink8.SetFields("LpZapisu,Wygnerowano,IloscPobrana");
            // The plan table holds only the link key, the generated flag and the quantity taken.
            tablePlan_ZakupowLink8.CreateTable();
            // Filter by the single journal number; its parameter is bound per row before
            // ReinitSource, not here.
            tablePlan_ZakupowLink8.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink8.SetOrder(tablePlan_ZakupowLink8.GetKey(1, true));
            // No InitSource call follows, so this source has no results until the first per-row
            // lookup.
            DataSource8tablePlan_Zakupow = tablePlan_ZakupowLink8.GetSource();
        }
        /// <summary>
        /// Program executive
        /// </summary>
        
        public virtual void Run()
        {
            // create execution control
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // register updated
            RegisterUpdateHandlers();
            // register control
            FormStack.Stack.Add(executionControl);
            // initialize database
            InitDatabase();
            // read loop
            for (int row = 0; RowLoadData(row); ++row)
            {
                // initialize row
                RowInitialize();
                // update
                if (executionControl.IsCreateMode)
                {
                    // database - insert
                    tableRejestr_zapotrzebowan.Insert();
                    // database - update other tables
                    tablePlan_ZakupowLink8.Update();
                }
                // update
                if (executionControl.IsUpdateMode)
                {
                    // database - update
                    tableRejestr_zapotrzebowan.Update();
                    // database - update other tables
                    tablePlan_ZakupowLink8.Update();
                }
                // delete
                if (executionControl.IsDeleteMode)
                {
                    // database - delete
                    tableRejestr_zapotrzebowan.Delete();
                    // database - update other tables
                    tablePlan_ZakupowLink8.Update();
                }
                // do events
                executionControl.ApplicationEvents();
            }
            // close connection
            Terminate();
            // unregister control
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminator
        /// </summary>
        
        public virtual void Terminate()
        {
            // unregister updated
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Close form
        /// </summary>
        
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Load row
        /// </summary>
        ///
        /// <returns>
        /// True - row available, False - eof
        /// </returns>
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // disable event
            executionControl.DisableKeys = true;
            // load data
            bool rowFound = DataInitialize(RowNumber);
            // store current row
            executionControl.CurrentDataRow = RowNumber;
            // terminate
            bool terminate = false;
            // noread
            terminate = terminate || Keyboard.PoolEscKey();
            // return status
            if (rowFound && !terminate)
            {
                // clear dirty
                ResetDirty();
                // enable event
                executionControl.DisableKeys = false;
                // row loaded
                return true;
            }
            // clear dirty
            ResetDirty();
            // enable event
            executionControl.DisableKeys = false;
            // terminate
            return false;
        }
        /// <summary>
        /// Initialize data
        /// </summary>
        ///
        /// <remarks>
        /// Read current database row and fill form fields
        /// </remarks>
        
        private bool DataInitialize(int RowNumber)
        {
            // unregister updated
            UnregisterUpdateHandlers();
            // Handlers were unsubscribed just above, so setting Lp_dziennika while reading does
            // not trigger LoadTableRow8 on top of the explicit lookup below. In create mode this
            // method returns true for every row number, so there the Esc check in RowLoadData, not
            // the data, ends the loop in Run.
            if (!executionControl.IsCreateMode)
            {
                // reset table - identity
                tableRejestr_zapotrzebowan.ResetIdentity();
                // Identities are cleared before the early returns so no stale row identity
                // survives a failed read.
                tablePlan_ZakupowLink8.ResetIdentity();
                // check datasource
                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    // register updated
                    RegisterUpdateHandlers();
                    // Handlers are resubscribed before each early return so every exit leaves the
                    // same subscription state as the normal exit.
                    return false;
                }
                // get data row
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    // register updated
                    RegisterUpdateHandlers();
                    // Past the last queried row: false ends the read loop in Run.
                    return false;
                }
                // load row
                System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                // Identity first, so Update or Delete in Run address the row just read.
                tableRejestr_zapotrzebowan.ReadIdentity(row);
                tableRejestr_zapotrzebowan.ReadRok(row);
                tableRejestr_zapotrzebowan.ReadNrZap(row);
                tableRejestr_zapotrzebowan.ReadLpZap(row);
                tableRejestr_zapotrzebowan.ReadStatus_R(row);
                // Sets the link's journal number without firing the reload, since handlers are
                // off.
                tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(row);
                tableRejestr_zapotrzebowan.ReadIlosc(row);
                // init database 'tablePlan_Zakupow'
                if (DataSource8tablePlan_Zakupow != null)
                {
                    // Same lookup as LoadTableRow8, done inline so it runs exactly once per row
                    // regardless of the event.
                    DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink8.PrepareLpZapisu((decimal)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
                    DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink8.PrepareLpZapisu((decimal)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
                    DataSource8tablePlan_Zakupow.ReinitSource();
                }
                if (DataSource8tablePlan_Zakupow != null)
                {
                    // Only the first matching plan row is loaded; the flag records the outcome for
                    // RowInitialize.
                    if (DataSource8tablePlan_Zakupow.HasRow(0))
                    {
                        // load row
                        row = DataSource8tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink8.ReadIdentity(row);
                        tablePlan_ZakupowLink8.ReadLpZapisu(row);
                        tablePlan_ZakupowLink8.ReadWygnerowano(row);
                        tablePlan_ZakupowLink8.ReadIloscPobrana(row);
                        v_Jest_plan_zakupow = true;
                    }
                    else
                    {
                        // No match: reset identity and zero fields so the previous row's plan
                        // values do not carry over.
                        tablePlan_ZakupowLink8.ResetIdentity();
                        tablePlan_ZakupowLink8.LpZapisu = 0;
                        tablePlan_ZakupowLink8.Wygnerowano.Tak_Nie_P = false;
                        tablePlan_ZakupowLink8.IloscPobrana.wartosc = (decimal)0;
                        v_Jest_plan_zakupow = false;
                    }
                }
            }
            else
            {
                // identity
                tableRejestr_zapotrzebowan.ResetIdentity();
                // Create mode starts from an empty register row and unbound plan identity.
                tablePlan_ZakupowLink8.ResetIdentity();
                // field(s)
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                // A zero link also makes the plan lookup below use journal number 0.
                tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.Ilosc = (decimal)0;
                // init database 'tablePlan_Zakupow'
                if (DataSource8tablePlan_Zakupow != null)
                {
                    // Even if a plan row with LpZapisu 0 is found and the flag becomes true,
                    // RowInitialize skips it because it requires a journal number above zero.
                    DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink8.PrepareLpZapisu((decimal)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
                    DataSource8tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink8.PrepareLpZapisu((decimal)tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
                    DataSource8tablePlan_Zakupow.ReinitSource();
                }
                if (DataSource8tablePlan_Zakupow != null)
                {
                    // Same found/not-found handling as in the read branch, keeping the plan fields
                    // consistent across modes.
                    if (DataSource8tablePlan_Zakupow.HasRow(0))
                    {
                        // load row
                        System.Data.DataRowView row = DataSource8tablePlan_Zakupow.ReadRow(0);
                        tablePlan_ZakupowLink8.ReadIdentity(row);
                        tablePlan_ZakupowLink8.ReadLpZapisu(row);
                        tablePlan_ZakupowLink8.ReadWygnerowano(row);
                        tablePlan_ZakupowLink8.ReadIloscPobrana(row);
                        v_Jest_plan_zakupow = true;
                    }
                    else
                    {
                        // Zeroed plan fields here are what the Update call in create mode writes
                        // if no plan row was found.
                        tablePlan_ZakupowLink8.ResetIdentity();
                        tablePlan_ZakupowLink8.LpZapisu = 0;
                        tablePlan_ZakupowLink8.Wygnerowano.Tak_Nie_P = false;
                        tablePlan_ZakupowLink8.IloscPobrana.wartosc = (decimal)0;
                        v_Jest_plan_zakupow = false;
                    }
                }
            }
            // register updated
            RegisterUpdateHandlers();
            // ok
            return true;
        }
        /// <summary>
        /// Process callback keys
        /// </summary>
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // no customize
            return false;
        }
    }
}
