/*
 * Copies unfinished orders into a ROB table, taking them from the analysis table where the order
 * year is the logged user's year or the year before and the order status is between 2 and 3. The
 * ROB table's source name comes from the parent's file path. Run registers the execution control,
 * starts the iCentr task, builds three data sources, then loops over the analysis rows. For each
 * row it loads the row, looks up the matching ROB record and the account-view row, copies values
 * into the ROB record and writes according to the current mode. After the loop it starts Browse,
 * tears everything down and clears the class-wide ROB source. Change handlers on order year, order
 * number and supplier account re-run the lookups, but they are detached while DataInitialize reads
 * a row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Niezrealizowane_zamowienia
{
    /// <summary>
    /// One instance handles one run of the task. Its table links, data sources and FieldStack are
    /// per-instance state that is shared by every method below.
    /// </summary>
    public class Utworz_ROB
    {
        // View components
        public ExecutionControl executionControl;
        
        // Accessible data objects
        public TableAnalizy tableAnalizy = new TableAnalizy();
        /// <summary>
        /// This is the link into the ROB table. Each pass fills it either from an existing record
        /// that matches the current order year and number, or from defaults, and RowInitialize then
        /// overwrites its fields before Write.
        /// </summary>
        public TableROB_Niezrealiz_zamowienia tableROB_Niezrealiz_zamowieniaLink13 = new TableROB_Niezrealiz_zamowienia();
        /// <summary>
        /// This is the account-view link. Its NzSkr value becomes the ROB record's Nzskr, and it is
        /// empty when no view row matches the analyst group and supplier account.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink28 = new ViewMagicSlowKth();
        
        // Transformation memory
        public FieldStack reflect;

        // Parent program traversal
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Niezrealizowane_zamowienia parent;
        
        /// <summary>
        /// Within this class, vDataAnalizy is only registered in the FieldStack and cleared in
        /// ResetDirty.
        /// </summary>
        private DataData data_vDataAnalizy = new DataData();
        public virtual DataData vDataAnalizy { get { return data_vDataAnalizy; } }

        /// <summary>
        /// Within this class, vDataDostawy is only registered in the FieldStack and cleared in
        /// ResetDirty.
        /// </summary>
        private DataData data_vDataDostawy = new DataData();
        public virtual DataData vDataDostawy { get { return data_vDataDostawy; } }

        /// <summary>
        /// RowInitialize sets vDatabiez to the logged user's date on every row.
        /// </summary>
        private DataData data_vDatabiez = new DataData();
        public virtual DataData vDatabiez { get { return data_vDatabiez; } }

        // Data dependencies
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// This source is built in InitDatabase and filtered to one order year and number. It is
        /// re-queried for every analysis row and is null after Terminate, which makes the lookups
        /// skip.
        /// </summary>
        private DataEngine DataSource13tableROB_Niezrealiz_zamowienia;
        /// <summary>
        /// This source is built in InitDatabase and filtered to one analyst group and supplier
        /// account. It is re-queried for every analysis row and is null after Terminate.
        /// </summary>
        private DataEngine DataSource28viewMagicSlowKth;

        // Task branches
        public Browse TaskBrowse;
        /// <summary>
        /// This is the iCentr task started in TaskInitialize. Terminate and CloseForm forward to it
        /// when it is not null.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;

        /// <summary>
        /// This constructor leaves parent null. Run still needs parent, because InitDatabaseNames
        /// reads parent.vPlikRob and the account lookup reads parent.v_GrAnalityk.
        /// </summary>
        public Utworz_ROB()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor. Setting parent is what lets InitDatabaseNames and the
        /// account lookup resolve their parent values.
        /// </summary>
        public Utworz_ROB(Niezrealizowane_zamowienia parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // Data patch handlers
        private void Update_RokZamowTableAnalizy(object sender, EventArgs e)
        {
            // When the order year changes, the ROB record is refreshed, because its lookup is
            // keyed on the year and the order number.
            LoadTableRow13tableROB_Niezrealiz_zamowienia();
        }

        private void Update_NrZamowTableAnalizy(object sender, EventArgs e)
        {
            // When the order number changes, the ROB record is refreshed for the same reason as a
            // change of year.
            LoadTableRow13tableROB_Niezrealiz_zamowienia();
        }

        private void Update_DostawcaTableAnalizy(object sender, EventArgs e)
        {
            // A supplier account change refreshes only the account-view row, since the ROB lookup
            // does not depend on the supplier.
            LoadTableRow28viewMagicSlowKth();
        }

        // Table data binder
        private void LoadTableRow13tableROB_Niezrealiz_zamowienia()
        {
            // Min and Max get the same value, so the lookup is an exact match. The filter set in
            // InitDatabase compares the table against the Min parameters. ReinitSource re-runs the
            // query with the new values.
            if (DataSource13tableROB_Niezrealiz_zamowienia != null)
            {
                DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("RokZamMin", tableROB_Niezrealiz_zamowieniaLink13.PrepareRokZam(tableAnalizy.RokZamow.Rok));
                DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("RokZamMax", tableROB_Niezrealiz_zamowieniaLink13.PrepareRokZam(tableAnalizy.RokZamow.Rok));
                DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("NrZamMin", tableROB_Niezrealiz_zamowieniaLink13.PrepareNrZam(tableAnalizy.NrZamow));
                DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("NrZamMax", tableROB_Niezrealiz_zamowieniaLink13.PrepareNrZam(tableAnalizy.NrZamow));
                DataSource13tableROB_Niezrealiz_zamowienia.ReinitSource();
            }

            if (DataSource13tableROB_Niezrealiz_zamowienia != null)
            {
                // Only the first matching record, row 0, is read, so any further matches for the
                // same year and number are ignored.
                if (DataSource13tableROB_Niezrealiz_zamowienia.HasRow(0))
                {
                    DataRowView sourceRow = DataSource13tableROB_Niezrealiz_zamowienia.ReadRow(0);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadIdentity(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadRokZam(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadNrZam(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.Readdostawca(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadTerminDostawy(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadStatus(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadNzskr(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadDataZamow(sourceRow);
                    tableROB_Niezrealiz_zamowieniaLink13.ReadBranza(sourceRow);
                }
                else
                {
                    // With no match, the link is reset and keyed to the current analysis year and
                    // number. Every other field is zeroed or emptied.
                    tableROB_Niezrealiz_zamowieniaLink13.ResetIdentity();
                    tableROB_Niezrealiz_zamowieniaLink13.RokZam = tableAnalizy.RokZamow.Rok;
                    tableROB_Niezrealiz_zamowieniaLink13.NrZam = tableAnalizy.NrZamow;
                    tableROB_Niezrealiz_zamowieniaLink13.dostawca.Konto_anal_ = 0;
                    tableROB_Niezrealiz_zamowieniaLink13.TerminDostawy.Data_string = "";
                    tableROB_Niezrealiz_zamowieniaLink13.Status = 0;
                    tableROB_Niezrealiz_zamowieniaLink13.Nzskr.NZ_konta = "";
                    tableROB_Niezrealiz_zamowieniaLink13.DataZamow.Data_string = "";
                    tableROB_Niezrealiz_zamowieniaLink13.Branza = 0;
                }
            }
        }

        // Table data binder
        private void LoadTableRow28viewMagicSlowKth()
        {
            if (DataSource28viewMagicSlowKth != null)
            {
                // The view is keyed on the parent's analyst group together with the analysis row's
                // supplier account. Both Min and Max take the same value.
                DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink28.PrepareRdAnalityk(parent.v_GrAnalityk));
                DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink28.PrepareRdAnalityk(parent.v_GrAnalityk));
                DataSource28viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink28.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
                DataSource28viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink28.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
                DataSource28viewMagicSlowKth.ReinitSource();
            }

            if (DataSource28viewMagicSlowKth != null)
            {
                // The first matching view row supplies RdAnalityk, Anal and NzSkr.
                if (DataSource28viewMagicSlowKth.HasRow(0))
                {
                    DataRowView sourceRow = DataSource28viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink28.ReadIdentity(sourceRow);
                    viewMagicSlowKthLink28.ReadRdAnalityk(sourceRow);
                    viewMagicSlowKthLink28.ReadAnal(sourceRow);
                    viewMagicSlowKthLink28.ReadNzSkr(sourceRow);
                }
                else
                {
                    // With no match, the view link is reset and its three fields are emptied or
                    // zeroed, so RowInitialize copies an empty NzSkr.
                    viewMagicSlowKthLink28.ResetIdentity();
                    viewMagicSlowKthLink28.RdAnalityk = "";
                    viewMagicSlowKthLink28.Anal = 0;
                    viewMagicSlowKthLink28.NzSkr = "";
                }
            }
        }

        // Data patch handler builder
        private void RegisterUpdateHandlers()
        {
            // These subscriptions tie the three change handlers to the analysis fields. Run
            // attaches them once at the start, and DataInitialize detaches and reattaches them
            // around every row read.
            tableAnalizy.RokZamow.eventUpdate_Rok += Update_RokZamowTableAnalizy;
            tableAnalizy.eventUpdate_NrZamow += Update_NrZamowTableAnalizy;
            tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizy;
        }

        // Data patch handler remover
        private void UnregisterUpdateHandlers()
        {
            // This detaches exactly the three handlers that RegisterUpdateHandlers attached.
            // DataInitialize calls it before assigning analysis fields, so the lookups run there
            // explicitly rather than through these events.
            tableAnalizy.RokZamow.eventUpdate_Rok -= Update_RokZamowTableAnalizy;
            tableAnalizy.eventUpdate_NrZamow -= Update_NrZamowTableAnalizy;
            tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizy;
        }

        // Cursor field and transformation handler initializer
        private void RegisterFields()
        {
            // Each instance gets its own FieldStack. Both constructors fill it before anything
            // else touches the fields.
            reflect = new FieldStack(this, false);

            // Every analysis column read in DataInitialize is registered here, in the same order
            // as the column list given to SetFields.
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterBranza(reflect);
            tableAnalizy.RegisterWartosc(reflect);
            tableAnalizy.RegisterDataDostawy(reflect);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterIloscOferta(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            tableAnalizy.RegisterDataZamow(reflect);
            // The ROB fields are registered here without the identity column id_num, which
            // SetFields still lists.
            tableROB_Niezrealiz_zamowieniaLink13.RegisterRokZam(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.RegisterNrZam(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.Registerdostawca(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.RegisterTerminDostawy(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.RegisterStatus(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.RegisterNzskr(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.RegisterDataZamow(reflect);
            tableROB_Niezrealiz_zamowieniaLink13.RegisterBranza(reflect);
            // The data variables are registered by explicit name strings, which must match their
            // property names.
            data_vDataAnalizy.Register(reflect, "vDataAnalizy");
            data_vDataDostawy.Register(reflect, "vDataDostawy");
            data_vDatabiez.Register(reflect, "vDatabiez");
            viewMagicSlowKthLink28.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink28.RegisterAnal(reflect);
            viewMagicSlowKthLink28.RegisterNzSkr(reflect);
        }

        /// <summary>
        /// RowLoadData calls this whether a row was found or not, so each pass starts with every
        /// tracked field marked clean.
        /// </summary>
        private void ResetDirty()
        {
            vDataAnalizy.isDirty_Data = false;
            vDataDostawy.isDirty_Data = false;
            vDatabiez.isDirty_Data = false;
            tableAnalizy.ResetDirty();
            tableROB_Niezrealiz_zamowieniaLink13.ResetDirty();
            viewMagicSlowKthLink28.ResetDirty();
        }

        /// <summary>
        /// This factory passes the parent control to the constructor.
        /// </summary>
        public static Utworz_ROB Provide(Zapotrz.Niezrealizowane_zamowienia.Niezrealizowane_zamowienia parentControl)
        {
            return new Utworz_ROB(parentControl);
        }

        // Task command initializer
        private void TaskInitialize() 
        {
            // An existing iCentr task is terminated before a new one is provided with this
            // instance and run.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }

        // Task command finalizer
        private void TaskFinalize() 
        {
            // An existing Browse task is terminated before a new one is created and run. Run calls
            // this only after the row loop ends.
            if (TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }

            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        /// <summary>
        /// Builds the ROB record for the current pass from the analysis row. Supplier, delivery
        /// date, status, order date and branch all come from the analysis row, and Nzskr comes from
        /// the account-view lookup. This replaces whatever DataInitialize read from an existing ROB
        /// record, so that record's stored values are not kept.
        /// </summary>
        private void RowInitialize()
        {
            vDatabiez.Data = Users.LoggedUserDate;
            tableROB_Niezrealiz_zamowieniaLink13.RokZam = tableAnalizy.RokZamow.Rok;
            tableROB_Niezrealiz_zamowieniaLink13.NrZam = tableAnalizy.NrZamow;
            tableROB_Niezrealiz_zamowieniaLink13.dostawca.Konto_anal_ = tableAnalizy.Dostawca.Konto_anal_;
            tableROB_Niezrealiz_zamowieniaLink13.TerminDostawy.Data_string = tableAnalizy.DataDostawy.Data_string;
            tableROB_Niezrealiz_zamowieniaLink13.Status = tableAnalizy.StatusZamow;
            tableROB_Niezrealiz_zamowieniaLink13.Nzskr.NZ_konta = viewMagicSlowKthLink28.NzSkr;
            tableROB_Niezrealiz_zamowieniaLink13.DataZamow.Data_string = tableAnalizy.DataZamow.Data_string;
            tableROB_Niezrealiz_zamowieniaLink13.Branza = tableAnalizy.Branza;
        }

        private void InitDatabaseNames()
        {
            // The parent's full file path, trimmed, becomes the class-wide source of the ROB
            // table. Run calls this before InitDatabase, which creates that table and takes its
            // source, and Run calls ResetSource after the loop.
            TableROB_Niezrealiz_zamowienia.SetSource(Strings.STrim(parent.vPlikRob.Pelny_plik));
        }

        // Database setup
        private void InitDatabase()
        {
            // This restores the control's current mode before any source is built, and the row
            // loop later reads that mode.
            executionControl.RestoreCurrentMode();
            // This list sets the analysis columns that DataInitialize reads one by one for each
            // row.
            tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,SyMat,Branza,Wartosc,DataDostawy,RokAnal,NrAnalizy,IloscOferta,StatusZamow,DataZamow");
            tableAnalizy.CreateTable();
            // Only the year and status bounds filter the analysis rows. The four parameters are
            // supplied just below.
            tableAnalizy.SetWhereFilter("(RokZamow >= @RokZamowMin) AND (RokZamow <= @RokZamowMax) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax)");
            // A custom sort from the execution control takes priority. Otherwise the order comes
            // from GetKey(6, true) of the analysis table.
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();

            // GetSource may give null. In that case no parameters are added, and DataInitialize
            // returns false on the first row, so the loop never runs.
            if (DataSourcetableAnalizy != null)
            {
                // The year before the logged user's date is the lower bound of the two-year window.
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(Users.LoggedUserDate.Year - 1));
                // For a logged user year Y, the rows from year Y-1 to year Y are taken.
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(Users.LoggedUserDate.Year));
                // Status must lie between 2 and 3 inclusive.
                DataSourcetableAnalizy.AddQuery("StatusZamowMin", tableAnalizy.PrepareStatusZamow(2));
                DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow(3));
                // Only this source is opened here. The ROB source and the view source get their
                // parameters for each row and are re-run with ReinitSource.
                DataSourcetableAnalizy.InitSource();
            }

            // The ROB columns include id_num, and the lookup filter matches on the order year and
            // number.
            tableROB_Niezrealiz_zamowieniaLink13.SetFields("id_num,RokZam,NrZam,dostawca,TerminDostawy,Status,Nzskr,DataZamow,Branza");
            tableROB_Niezrealiz_zamowieniaLink13.CreateTable();
            tableROB_Niezrealiz_zamowieniaLink13.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
            tableROB_Niezrealiz_zamowieniaLink13.SetOrder(tableROB_Niezrealiz_zamowieniaLink13.GetKey(1, true));
            DataSource13tableROB_Niezrealiz_zamowienia = tableROB_Niezrealiz_zamowieniaLink13.GetSource();
            // The view is filtered on the analyst group and the account.
            viewMagicSlowKthLink28.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink28.CreateTable();
            viewMagicSlowKthLink28.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink28.SetOrder(viewMagicSlowKthLink28.GetKey(1, true));
            DataSource28viewMagicSlowKth = viewMagicSlowKthLink28.GetSource();
        }

        // Task instantiator, database activator, row processor, task finalizer, and destructor
        public virtual void Run()
        {
            // Mode init
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Event subscriptions
            RegisterUpdateHandlers();

            // The control stays on the shared FormStack for the whole run and is removed only
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            // The steps run in a fixed order. The ROB source name is set, then iCentr is started,
            // then the tables and sources are built. Only after that does the first RowLoadData
            // read a row.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();

            // Rows are read by index from 0 until RowLoadData returns false. Outside create mode,
            // that happens at the first index the analysis source lacks. In create mode,
            // DataInitialize returns true for any index.
            for (int i = 0; RowLoadData(i); i++)
            {
                // RowInitialize runs before any write, so each mode writes a ROB record built from
                // the current analysis row.
                RowInitialize();

                // The mode checks are separate if statements rather than an else chain, so every
                // mode flag that is set runs its own block.
                if (executionControl.IsCreateMode)
                {
                    // Create mode inserts into the analysis table and writes the ROB record. It
                    // also updates the account-view link.
                    tableAnalizy.Insert();
                    tableROB_Niezrealiz_zamowieniaLink13.Write();
                    viewMagicSlowKthLink28.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    // Update mode updates the analysis row, writes the ROB record and updates the
                    // view link.
                    tableAnalizy.Update();
                    tableROB_Niezrealiz_zamowieniaLink13.Write();
                    viewMagicSlowKthLink28.Update();
                }

                if (executionControl.IsSelectMode)
                {
                    // Select mode writes only the ROB record and leaves the analysis table and the
                    // view alone.
                    tableROB_Niezrealiz_zamowieniaLink13.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    // Delete mode deletes the analysis row and writes the ROB record. It also
                    // updates the view link.
                    tableAnalizy.Delete();
                    tableROB_Niezrealiz_zamowieniaLink13.Write();
                    viewMagicSlowKthLink28.Update();
                }

                // Application events are processed once per row, after that row's writes.
                executionControl.ApplicationEvents();
            }

            // Browse starts only after every row has been processed. Terminate then stops both
            // tasks, detaches handlers and drops the sources.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // This clears the class-wide ROB source that InitDatabaseNames set at the start of the
            // run.
            TableROB_Niezrealiz_zamowienia.ResetSource();
        }

        // Task terminator and destructor
        public virtual void Terminate()
        {
            // Both child tasks are terminated if they exist. Handlers are detached so later field
            // changes no longer trigger lookups.
            if (TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }

            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }

            UnregisterUpdateHandlers();
            CloseForm();

            // Nulling the sources makes the null checks in the lookup helpers and in
            // DataInitialize skip all queries afterwards. ResetIdentity clears each link's current
            // record.
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
            DataSource13tableROB_Niezrealiz_zamowienia = null;
            tableROB_Niezrealiz_zamowieniaLink13.ResetIdentity();
            DataSource28viewMagicSlowKth = null;
            viewMagicSlowKthLink28.ResetIdentity();
        }

        // Main form closer
        public virtual void CloseForm()
        {
            // The close request is forwarded to whichever child tasks exist.
            if (TaskBrowse != null)
            {
                TaskBrowse.CloseForm();
            }

            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads, and CurrentDataRow is set even when no row
        /// exists. formError is never set here, so the result is simply whether DataInitialize
        /// produced a row. Both branches reset the dirty flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool source_Exists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool formError = false;
            
            if (source_Exists && !formError)
            {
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

        /// <summary>
        /// Handlers stay detached for the whole method and are reattached before each of its three
        /// returns. Outside create mode, it reads analysis row RowNumber and fails when the source
        /// is null or lacks that row. In create mode, it blanks the analysis fields. Both branches
        /// then run the ROB lookup and the account lookup with the current values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                tableROB_Niezrealiz_zamowieniaLink13.ResetIdentity();
                viewMagicSlowKthLink28.ResetIdentity();

                // A null analysis source ends the loop at once.
                if (DataSourcetableAnalizy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Each analysis column is copied into tableAnalizy. The following lookups read
                // RokZamow, NrZamow and Dostawca from these values.
                DataRowView sourceRow = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(sourceRow);
                tableAnalizy.ReadRokZamow(sourceRow);
                tableAnalizy.ReadNrZamow(sourceRow);
                tableAnalizy.ReadDostawca(sourceRow);
                tableAnalizy.ReadSyMat(sourceRow);
                tableAnalizy.ReadBranza(sourceRow);
                tableAnalizy.ReadWartosc(sourceRow);
                tableAnalizy.ReadDataDostawy(sourceRow);
                tableAnalizy.ReadRokAnal(sourceRow);
                tableAnalizy.ReadNrAnalizy(sourceRow);
                tableAnalizy.ReadIloscOferta(sourceRow);
                tableAnalizy.ReadStatusZamow(sourceRow);
                tableAnalizy.ReadDataZamow(sourceRow);

                // This repeats LoadTableRow13tableROB_Niezrealiz_zamowienia inline for the row
                // just read.
                if (DataSource13tableROB_Niezrealiz_zamowienia != null)
                {
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("RokZamMin", tableROB_Niezrealiz_zamowieniaLink13.PrepareRokZam(tableAnalizy.RokZamow.Rok));
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("RokZamMax", tableROB_Niezrealiz_zamowieniaLink13.PrepareRokZam(tableAnalizy.RokZamow.Rok));
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("NrZamMin", tableROB_Niezrealiz_zamowieniaLink13.PrepareNrZam(tableAnalizy.NrZamow));
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("NrZamMax", tableROB_Niezrealiz_zamowieniaLink13.PrepareNrZam(tableAnalizy.NrZamow));
                    DataSource13tableROB_Niezrealiz_zamowienia.ReinitSource();
                }

                if (DataSource13tableROB_Niezrealiz_zamowienia != null)
                {
                    if (DataSource13tableROB_Niezrealiz_zamowienia.HasRow(0))
                    {
                        DataRowView sourceRow3 = DataSource13tableROB_Niezrealiz_zamowienia.ReadRow(0);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadIdentity(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadRokZam(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadNrZam(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.Readdostawca(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadTerminDostawy(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadStatus(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadNzskr(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadDataZamow(sourceRow3);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadBranza(sourceRow3);
                    }
                    else
                    {
                        tableROB_Niezrealiz_zamowieniaLink13.ResetIdentity();
                        tableROB_Niezrealiz_zamowieniaLink13.RokZam = tableAnalizy.RokZamow.Rok;
                        tableROB_Niezrealiz_zamowieniaLink13.NrZam = tableAnalizy.NrZamow;
                        tableROB_Niezrealiz_zamowieniaLink13.dostawca.Konto_anal_ = 0;
                        tableROB_Niezrealiz_zamowieniaLink13.TerminDostawy.Data_string = "";
                        tableROB_Niezrealiz_zamowieniaLink13.Status = 0;
                        tableROB_Niezrealiz_zamowieniaLink13.Nzskr.NZ_konta = "";
                        tableROB_Niezrealiz_zamowieniaLink13.DataZamow.Data_string = "";
                        tableROB_Niezrealiz_zamowieniaLink13.Branza = 0;
                    }
                }

                // This repeats LoadTableRow28viewMagicSlowKth inline, using the parent's analyst
                // group and the row's supplier account.
                if (DataSource28viewMagicSlowKth != null)
                {
                    DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink28.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink28.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource28viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink28.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
                    DataSource28viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink28.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
                    DataSource28viewMagicSlowKth.ReinitSource();
                }

                if (DataSource28viewMagicSlowKth != null)
                {
                    if (DataSource28viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView sourceRow1 = DataSource28viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink28.ReadIdentity(sourceRow1);
                        viewMagicSlowKthLink28.ReadRdAnalityk(sourceRow1);
                        viewMagicSlowKthLink28.ReadAnal(sourceRow1);
                        viewMagicSlowKthLink28.ReadNzSkr(sourceRow1);
                    }
                    else
                    {
                        viewMagicSlowKthLink28.ResetIdentity();
                        viewMagicSlowKthLink28.RdAnalityk = "";
                        viewMagicSlowKthLink28.Anal = 0;
                        viewMagicSlowKthLink28.NzSkr = "";
                    }
                }

            }
            else
            {
                // In create mode no analysis row is read. Every analysis field is zeroed or
                // emptied, so the lookups below query year 0, number 0 and account 0.
                tableAnalizy.ResetIdentity();
                tableROB_Niezrealiz_zamowieniaLink13.ResetIdentity();
                viewMagicSlowKthLink28.ResetIdentity();
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.SyMat = "";
                tableAnalizy.Branza = 0;
                tableAnalizy.Wartosc.wartosc = 0;
                tableAnalizy.DataDostawy.Data_string = "";
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.IloscOferta = 0;
                tableAnalizy.StatusZamow = 0;
                tableAnalizy.DataZamow.Data_string = "";

                // The ROB lookup runs with the zeroed year and number.
                if (DataSource13tableROB_Niezrealiz_zamowienia != null)
                {
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("RokZamMin", tableROB_Niezrealiz_zamowieniaLink13.PrepareRokZam(tableAnalizy.RokZamow.Rok));
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("RokZamMax", tableROB_Niezrealiz_zamowieniaLink13.PrepareRokZam(tableAnalizy.RokZamow.Rok));
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("NrZamMin", tableROB_Niezrealiz_zamowieniaLink13.PrepareNrZam(tableAnalizy.NrZamow));
                    DataSource13tableROB_Niezrealiz_zamowienia.AddQuery("NrZamMax", tableROB_Niezrealiz_zamowieniaLink13.PrepareNrZam(tableAnalizy.NrZamow));
                    DataSource13tableROB_Niezrealiz_zamowienia.ReinitSource();
                }

                if (DataSource13tableROB_Niezrealiz_zamowienia != null)
                {
                    if (DataSource13tableROB_Niezrealiz_zamowienia.HasRow(0))
                    {
                        DataRowView sourceRow2 = DataSource13tableROB_Niezrealiz_zamowienia.ReadRow(0);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadIdentity(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadRokZam(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadNrZam(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.Readdostawca(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadTerminDostawy(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadStatus(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadNzskr(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadDataZamow(sourceRow2);
                        tableROB_Niezrealiz_zamowieniaLink13.ReadBranza(sourceRow2);
                    }
                    else
                    {
                        tableROB_Niezrealiz_zamowieniaLink13.ResetIdentity();
                        tableROB_Niezrealiz_zamowieniaLink13.RokZam = tableAnalizy.RokZamow.Rok;
                        tableROB_Niezrealiz_zamowieniaLink13.NrZam = tableAnalizy.NrZamow;
                        tableROB_Niezrealiz_zamowieniaLink13.dostawca.Konto_anal_ = 0;
                        tableROB_Niezrealiz_zamowieniaLink13.TerminDostawy.Data_string = "";
                        tableROB_Niezrealiz_zamowieniaLink13.Status = 0;
                        tableROB_Niezrealiz_zamowieniaLink13.Nzskr.NZ_konta = "";
                        tableROB_Niezrealiz_zamowieniaLink13.DataZamow.Data_string = "";
                        tableROB_Niezrealiz_zamowieniaLink13.Branza = 0;
                    }
                }

                // The account lookup runs with the parent's analyst group and a supplier account
                // of 0.
                if (DataSource28viewMagicSlowKth != null)
                {
                    DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink28.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink28.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource28viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink28.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
                    DataSource28viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink28.PrepareAnal(tableAnalizy.Dostawca.Konto_anal_));
                    DataSource28viewMagicSlowKth.ReinitSource();
                }

                if (DataSource28viewMagicSlowKth != null)
                {
                    if (DataSource28viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView sourceRow0 = DataSource28viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink28.ReadIdentity(sourceRow0);
                        viewMagicSlowKthLink28.ReadRdAnalityk(sourceRow0);
                        viewMagicSlowKthLink28.ReadAnal(sourceRow0);
                        viewMagicSlowKthLink28.ReadNzSkr(sourceRow0);
                    }
                    else
                    {
                        viewMagicSlowKthLink28.ResetIdentity();
                        viewMagicSlowKthLink28.RdAnalityk = "";
                        viewMagicSlowKthLink28.Anal = 0;
                        viewMagicSlowKthLink28.NzSkr = "";
                    }
                }

            }

            // Handlers are reattached only after every field and lookup is settled. A true result
            // tells RowLoadData that a row was produced.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// This always returns false, whatever the sendKeyBack argument is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
