/*
 * Shows a scrollable grid in a Windows Forms control, using ten reused row controls as a moving
 * window over the rows that a DataFilter indexes. The parent task supplies the main data source
 * and the parameter values. InitializeTable builds a second, linked lookup source, registers
 * fields and search getters, and hands the Range, SetupRowsPosition, DataInitialize and
 * InitializeRow delegates to a TableHandler. Scroll, wheel and navigation calls move
 * DataScroll.Value; SetupRowsPosition then shifts the window, asks the parent to load the selected
 * record and refills the rows. DataInitialize reads one record into the shared holders and looks
 * up the matching linked row by its Zaklad and Systan keys; update handlers repeat that lookup
 * when either key changes.
 */
namespace Zapotrz.OsUpowaz_OPERATORPlan_F5
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    public class OsUpowaz_OPERATORPlan_F5Table : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holder for the current main-table record. InitializeData replaces it with a new
        /// instance, so anything subscribed to the old instance stops seeing updates.
        /// </summary>
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
        /// <summary>
        /// Holder for the linked row, which is found by matching Zaklad and Systan. When no row
        /// matches it is reset and its key fields are set to zero or empty.
        /// </summary>
        public TableRalviNixz tableRalviNixzLink15 = new TableRalviNixz();

        /// <summary>
        /// Starts as Language.ZeroStr of an empty string under the same "U" format that the
        /// P_Zakres setter uses. A later assignment of an empty value therefore compares equal and
        /// does not count as a change.
        /// </summary>
        public String field_P_Zakres = Language.ZeroStr("","U");
        private const string format_P_Zakres = "U";
        /// <summary>
        /// Set by the P_Zakres setter only when the value actually changes. RegisterFields reports
        /// it through the field stack's dirty-check delegate.
        /// </summary>
        public bool isDirty_P_Zakres;

        private DataRok data_P_RokPlanu = new DataRok();
        /// <summary>
        /// Parameter holders are exposed read-only. LoadData writes their inner fields directly
        /// instead of replacing the objects, so registrations made in RegisterFields stay valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_RokPlanu { get { return data_P_RokPlanu; } }

        private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika P_NrPlanu { get { return data_P_NrPlanu; } }

        private CalreVik_zakladu_Z data_P_Zaklad = new CalreVik_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }

        private DataKonto_anal_ data_P_Systan = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ P_Systan { get { return data_P_Systan; } }

        private DataOperator data_RET_Operator = new DataOperator();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator RET_Operator { get { return data_RET_Operator; } }

        /// <summary>
        /// Written by LoadData straight from the parent task, which bypasses the setter, its dirty
        /// flag and its event.
        /// </summary>
        public bool field_v_SA_Rekordy = false;
        private const string format_v_SA_Rekordy = "X";
        public bool isDirty_v_SA_Rekordy;

        /// <summary>
        /// Created in RegisterFields and bound to the parent task. It stays null when the control
        /// has no parent task.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Index over the main source's rows, built in InitializeData from RowCount. ResetData sets
        /// it to null to force a rebuild, and SetupRowsPosition treats null as "nothing to
        /// position".
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)] 
        public OsUpowaz_OPERATORPlan_F5 parentTask = null;
        private Panel DataPanel = null;
        private VScrollBar DataScroll = null;
        // table rows
        private OsUpowaz_OPERATORPlan_F5TableRow[] Rows = null;
        public OsUpowaz_OPERATORPlan_F5TableRow SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Data index shown in Rows[0], that is, the top of the visible window. It is carried into
        /// each new TableHandler and read back from it.
        /// </summary>
        private int dataScrollPosition;

        // Data sources
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        /// <summary>
        /// Query source for the linked lookup. It stays null until InitializeData runs with a
        /// parent task, and every lookup step is skipped while it is null.
        /// </summary>
        DataEngine DataSource15tableRalviNixz = null;

        /// <summary>
        /// While true, the next InitializeData call rebuilds the holders and the sources.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Caches which data row the holders currently contain, so repeated DataInitialize calls
        /// for the same row skip the database.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // header controls
        private Label borderLabel11;
        private Label borderLabel12;
        private Label borderLabel13;
        private Label borderLabel14;
        public WideLabel LabelOperator;
        public WideLabel LabelZaklad;
        public WideLabel LabelStanowisko;
        public WideLabel LabelNazwa;

        public OsUpowaz_OPERATORPlan_F5Table()
        {
            InitializeComponent();
            // In the designer no runtime rows are built. An empty array keeps Rows.Length loops
            // and NextScreen deltas at zero.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new OsUpowaz_OPERATORPlan_F5TableRow[0];
                return;
            }
            this.SuspendLayout();
            // Ten rows, each 23 pixels high, stacked from y = 0 to y = 207 inside DataPanel, whose
            // height is 233. Only row 0 starts visible; the row controls themselves decide later
            // visibility.
            Rows = new OsUpowaz_OPERATORPlan_F5TableRow[10];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new OsUpowaz_OPERATORPlan_F5TableRow();
                // Each row gets a back reference and its slot index, so it can call back into this
                // table.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 23);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual string FormatP_Zakres
        {
            get { return format_P_Zakres; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String P_Zakres
        {
            get { return field_P_Zakres; }
            set {
               // Both sides are compared after Language.ZeroStr normalization under format "U".
               // Only a real change sets the dirty flag and raises eventUpdate_P_Zakres.
               if (field_P_Zakres != Language.ZeroStr(value,"U")) {
                  field_P_Zakres = Language.ZeroStr(value,"U");
                  isDirty_P_Zakres = true;
                  if (eventUpdate_P_Zakres != null) {
                     eventUpdate_P_Zakres(this, null);
                  }
               }
            }
        }

        public event EventHandler eventUpdate_P_Zakres;

        public virtual string Formatv_SA_Rekordy
        {
            get { return format_v_SA_Rekordy; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_SA_Rekordy
        {
            get { return field_v_SA_Rekordy; }
            // Setting the same value again does nothing, so listeners fire only on transitions
            // between true and false.
            set {
               if (field_v_SA_Rekordy != value) {
                  field_v_SA_Rekordy = value;
                  isDirty_v_SA_Rekordy = true;
                  if (eventUpdate_v_SA_Rekordy != null) {
                     eventUpdate_v_SA_Rekordy(this, null);
                  }
               }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_SA_Rekordy_String
        {
            // Text form under format "X". The setter goes through v_SA_Rekordy, so a string
            // assignment also marks the field dirty and raises the event when it changes.
            get { return Language.Str(v_SA_Rekordy,"X"); }
            set { v_SA_Rekordy = Language.ValBool(value,"X"); }
        }

        public event EventHandler eventUpdate_v_SA_Rekordy;

        #region "Update handlers"

      /// <summary>
      /// Raised when the record's Zaklad key changes outside DataInitialize. It refreshes the
      /// linked row so it matches the new key.
      /// </summary>
      private void Update_ZakladTableUpowaznieniDoPodpisu(object sender, EventArgs e)
      {
         LoadTableRow15tableRalviNixz();
      }

      private void Update_SystanTableUpowaznieniDoPodpisu(object sender, EventArgs e)
      {
         LoadTableRow15tableRalviNixz();
      }

      #endregion
      #region "Key value holder upgrade procedure"

      /// <summary>
      /// Runs the same lookup that DataInitialize performs inline. Min and Max parameters both get
      /// the current key value, so it is an exact-key search, and only the first result row is
      /// used.
      /// </summary>
      private void LoadTableRow15tableRalviNixz()
      {
         // Define selection criteria
         if (DataSource15tableRalviNixz != null)
         {
            // Values pass through PrepareSyZak and PrepareSyStan before being bound. ReinitSource
            // then re-runs the query with the new parameters.
            DataSource15tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink15.PrepareSyZak(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
            DataSource15tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink15.PrepareSyZak(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
            DataSource15tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink15.PrepareSyStan(tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
            DataSource15tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink15.PrepareSyStan(tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
            DataSource15tableRalviNixz.ReinitSource();
         }
         if (DataSource15tableRalviNixz != null)
         {
            if (DataSource15tableRalviNixz.HasRow(0))
            {
               DataRowView readRow = DataSource15tableRalviNixz.ReadRow(0);
               tableRalviNixzLink15.ReadIdentity(readRow);
               tableRalviNixzLink15.ReadSyZak(readRow);
               tableRalviNixzLink15.ReadSyStan(readRow);
               tableRalviNixzLink15.ReadNaStan(readRow);
            }
            else
            {
               // When no linked row exists, every linked field is blanked so that displayed lookup
               // values do not keep data from the previous record.
               tableRalviNixzLink15.ResetIdentity();
               tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
               tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
               tableRalviNixzLink15.NaStan.nazwa = "";
            }
         }
      }

      #endregion
      #region "Utility routines"

        /// <summary>
        /// Attaches the key-change handlers to the current holder instances. Calls must alternate
        /// with UnregisterUpdateHandlers, or a key change would trigger the lookup more than once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
         tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUpowaznieniDoPodpisu);
         tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += new EventHandler(Update_SystanTableUpowaznieniDoPodpisu);
        }

        public virtual void UnregisterUpdateHandlers()
        {
         // Removing a newly built delegate works because delegates with the same target and method
         // compare equal. Removing one that was never added has no effect.
         tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUpowaznieniDoPodpisu);
         tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SystanTableUpowaznieniDoPodpisu);
        }

        /// <summary>
        /// Exposes each variable to the parent task's field stack by display name, with getter,
        /// setter and dirty-check delegates. It must run after InitializeData has created the
        /// holders that the registrations refer to.
        /// </summary>
        private void RegisterFields()
        {
         if (parentTask == null)
         {
            return;
         }
         reflect = new FieldStack(parentTask,true);
         reflect.Register("P Zakres",null,typeof(string),
         delegate() { return P_Zakres; },
         delegate(Object val) { P_Zakres = (String)val; },
         delegate() { return isDirty_P_Zakres; });
         data_P_RokPlanu.Register(reflect,"P RokPlanu");
         data_P_NrPlanu.Register(reflect,"P NrPlanu");
         data_P_Zaklad.Register(reflect,"P Zaklad");
         data_P_Systan.Register(reflect,"P Systan");
         data_RET_Operator.Register(reflect,"RET Operator");
         tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
         tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
         tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
         tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
         tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
         tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
         tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
         tableRalviNixzLink15.RegisterSyZak(reflect);
         tableRalviNixzLink15.RegisterSyStan(reflect);
         tableRalviNixzLink15.RegisterNaStan(reflect);
         reflect.Register("v-SA Rekordy",null,typeof(bool),
         delegate() { return v_SA_Rekordy; },
         delegate(Object val) { v_SA_Rekordy = (Boolean)val; },
         delegate() { return isDirty_v_SA_Rekordy; });

        }

        /// <summary>
        /// Loads data row RowNumber into the holders and returns false when the main source has no
        /// such row. In create mode, row 0 is treated as a new blank record instead of being read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Cache hit: the holders already contain this row, so nothing is read.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Invalidated first so that an early false return leaves no stale cache entry.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Handlers are detached while the holders are filled. Otherwise each Read of Zaklad or
            // Systan would fire LoadTableRow15tableRalviNixz and re-query the cost-centre table in
            // the middle of a load.
            UnregisterUpdateHandlers();
            // The database read happens unless this is create mode on row 0. For example, in
            // create mode row 3 is still read from the source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Initialize tables data holders before fetching from the database
                tableUpowaznieniDoPodpisu.ResetIdentity();
                tableRalviNixzLink15.ResetIdentity();

                if (DataSourcetableUpowaznieniDoPodpisu == null ||
                    !DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
                {
                    // Handlers are reattached even on failure, so the holders keep reacting to key
                    // edits.
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRecord = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                tableUpowaznieniDoPodpisu.ReadIdentity(dataRecord);
                tableUpowaznieniDoPodpisu.ReadZakres(dataRecord);
                tableUpowaznieniDoPodpisu.ReadRokPlanu(dataRecord);
                tableUpowaznieniDoPodpisu.ReadNrPlanu(dataRecord);
                tableUpowaznieniDoPodpisu.ReadOperator(dataRecord);
                tableUpowaznieniDoPodpisu.ReadZaklad(dataRecord);
                tableUpowaznieniDoPodpisu.ReadSystan(dataRecord);
                tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(dataRecord);
                // The lookup uses the Zaklad and Systan values just read into the holder.
                if (DataSource15tableRalviNixz != null)
                {
                   DataSource15tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink15.PrepareSyZak(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                   DataSource15tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink15.PrepareSyZak(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                   DataSource15tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink15.PrepareSyStan(tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                   DataSource15tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink15.PrepareSyStan(tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                   DataSource15tableRalviNixz.ReinitSource();
                }
                if (DataSource15tableRalviNixz != null)
                {
                   if (DataSource15tableRalviNixz.HasRow(0))
                   {
                      DataRowView dataRecord15 = DataSource15tableRalviNixz.ReadRow(0);
                      tableRalviNixzLink15.ReadIdentity(dataRecord15);
                      tableRalviNixzLink15.ReadSyZak(dataRecord15);
                      tableRalviNixzLink15.ReadSyStan(dataRecord15);
                      tableRalviNixzLink15.ReadNaStan(dataRecord15);
                   }
                   else
                   {
                      tableRalviNixzLink15.ResetIdentity();
                      tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
                      tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
                      tableRalviNixzLink15.NaStan.nazwa = "";
                   }
                }
            }
            else
            {
               // New-record path. The main holder is blanked to zeros and empty strings, and the
               // linked lookup then runs with those zero keys.
               tableUpowaznieniDoPodpisu.ResetIdentity();
               tableRalviNixzLink15.ResetIdentity();
               tableUpowaznieniDoPodpisu.Zakres = "";
               tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
               tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
               tableUpowaznieniDoPodpisu.Operator.Operator = "";
               tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
               tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
               tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
               if (DataSource15tableRalviNixz != null)
               {
                   DataSource15tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink15.PrepareSyZak(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                   DataSource15tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink15.PrepareSyZak(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
                   DataSource15tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink15.PrepareSyStan(tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                   DataSource15tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink15.PrepareSyStan(tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
                   DataSource15tableRalviNixz.ReinitSource();
               }
               if (DataSource15tableRalviNixz != null)
               {
                   if (DataSource15tableRalviNixz.HasRow(0))
                   {
                      DataRowView dataRecord15 = DataSource15tableRalviNixz.ReadRow(0);
                      tableRalviNixzLink15.ReadIdentity(dataRecord15);
                      tableRalviNixzLink15.ReadSyZak(dataRecord15);
                      tableRalviNixzLink15.ReadSyStan(dataRecord15);
                      tableRalviNixzLink15.ReadNaStan(dataRecord15);
                   }
                   else
                   {
                      tableRalviNixzLink15.ResetIdentity();
                      tableRalviNixzLink15.SyZak.SY_zakladu_Z = 0;
                      tableRalviNixzLink15.SyStan.Konto_anal_ = 0;
                      tableRalviNixzLink15.NaStan.nazwa = "";
                   }
                }
            }
            // Cached only after a successful load, which the early return at RowNumber ==
            // TableDataRow depends on.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// This method is used to initialize the DataSources used, and should be only ran once per table
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            // Sources and holders are rebuilt only while dbInit is true. ResetData sets it to true
            // again to force a rebuild.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
                tableRalviNixzLink15 = new TableRalviNixz();

                DataSourcetableUpowaznieniDoPodpisu = null;
                DataSource15tableRalviNixz = null;

                // Initialize database source(s)
                DataSourcetableUpowaznieniDoPodpisu = parentTask.DataSourcetableUpowaznieniDoPodpisu;
                // The linked source selects SyZak, SyStan and NaStan. Its filter compares only
                // against the Min parameters, which the lookups set to the same values as Max.
                tableRalviNixzLink15.SetFields("SyZak,SyStan,NaStan");
                tableRalviNixzLink15.CreateTable();
                tableRalviNixzLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
                tableRalviNixzLink15.SetOrder(tableRalviNixzLink15.GetKey(1,true));
                DataSource15tableRalviNixz = tableRalviNixzLink15.GetSource();

                dbInit = false;
            }

            // The filter is sized from the main source's current RowCount. It is kept until
            // ResetData clears it, so later row-count changes require a refresh.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableUpowaznieniDoPodpisu.RowCount());
            }
        }

        /// <summary>
        /// Returns false when loading the selected row fails; otherwise it returns whether the
        /// filter indexes at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
               return false;
            }
            return dataFilter.IndexSize() > 0;
        }

      /// <summary>
      /// Row filter used by TableHandler. A row passes when its trimmed NrPlanu equals the trimmed
      /// P_NrPlanu, or when both its NrPlanu and OperatorUpowazniony are empty. For example,
      /// P_NrPlanu "A1" accepts NrPlanu "A1 ", rejects "B2", and accepts a row whose two fields are
      /// both empty.
      /// </summary>
      private bool Range()
      {
         // 1 ------------------------------          Columns: P
         // 2 ------------------------------   Range Columns: NrPlanu
         // 3 ------------------------------                : OperatorUpowazniony
         if (!Strings.StrEquals(Strings.STrim(P_NrPlanu.K_Kod_ze_slownika),Strings.STrim(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika)))
         {
            if (!Strings.StrEquals(Strings.STrim(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika),"") ||
               !Strings.StrEquals(Strings.STrim(tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator),""))
            {
               return false;
            }
         }
         return true;
      }

      /// <summary>
      /// Locate filter handed to TableHandler. This table adds no locate condition, so every row
      /// passes.
      /// </summary>
      private bool Locate()
      {
         return true;
      }

        /// <summary>
        /// Ignored when the parent task has no execution control, a wheel step is already in
        /// progress, or keys are disabled. The lock flag prevents re-entry while the row change
        /// runs.
        /// </summary>
        private void OsUpowaz_OPERATORPlan_F5Table_Wheel(object sender, MouseEventArgs e)
        {
            // check for key lockup
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // lock keyboard
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta, which is a downward wheel turn, moves one row forward.
            ChangeRow((e.Delta < 0) ? +1 : -1);
            // unlock keyboard
            parentTask.executionControl.TableWheelLock = false;
        }

        #endregion

        #region "Implemented Name methods"

        /// <summary>
        /// Order matters here. InitializeData creates the holders and sources, RegisterFields and
        /// the handler pair bind to those new holders, and only then is TableHandler built over
        /// them. The scroll position is passed into TableHandler and read back afterwards.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            // Unregistering before registering keeps repeated InitializeTable calls from stacking
            // duplicate subscriptions.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            RegisterSearchableControls();
            bool dataLoaded = true;
            // Without a parent task dataFilter stays null, and the method reports success without
            // building a TableHandler.
            if (dataFilter != null)
            {
               tableHandler = new TableHandler(parentTask.executionControl,
                  DataScroll,
                  dataFilter,
                  DataSourcetableUpowaznieniDoPodpisu,
                  new TableHandler.BoolDelegate(Range),
                  new TableHandler.BoolDelegate(Locate),
                  new TableHandler.BoolDelegate(SetupRowsPosition),
                  new TableHandler.BoolDelegateInt(DataInitialize),
                  new TableHandler.DelegateIntInt(InitializeRow),
                  Rows.Length,dataScrollPosition);
               dataLoaded = tableHandler.InitializeView(findRow);
               dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return dataLoaded;
        }

        /// <summary>
        /// Detaches the key-change handlers so the holders stop triggering linked lookups after the
        /// table closes.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Delegate for TableHandler. It fills visual slot row with data index data, where -1 is
        /// the value SetupRowsPosition uses for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so that, after ResetData, the filter exists again before
        /// SetupRowsPosition uses it. A failed row load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
               parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visual slot. With dataScrollPosition 3, slot 2 selects data index 5, but only
        /// when that index is below IndexSize and is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps DataScroll.Value inside the ten-row window and returns false when the parent fails
        /// to load the selected record.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool dataLoaded = true;

            int startDataScrollPosition = dataScrollPosition;
            // Scrolling above the window moves the window's top to the selected index.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                // Scrolling below the window puts the selected index in the last slot. For
                // example, Value 12 with position 0 gives 12 - 10 + 1 = 3, so slot 9 shows index
                // 12.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads the record only when it is active and the selected data row differs
            // from the one it holds. Any pending row find is cancelled first so it cannot act on
            // the old selection.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                dataLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Window unchanged: only the selected slot is refreshed, and slots past the end of the
            // filter are cleared. Window moved: every slot is refilled for its new index.
            if (startDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return dataLoaded;

        }

        /// <summary>
        /// Moves the selection by the value Common.TableRowChange returns for the current position,
        /// delta and Maximum. Nothing happens when that value equals the current one, and a failed
        /// row load ends the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta,DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // May not apply to all tables
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // May not apply to all tables
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent task's parameters into the inner fields directly, so no dirty flags
        /// are set and no update events fire.
        /// </summary>
        public virtual void LoadData()
        {
            field_P_Zakres = parentTask.P_Zakres;
            P_RokPlanu.field_Rok = parentTask.P_RokPlanu.Rok;
            P_NrPlanu.field_K_Kod_ze_slownika = parentTask.P_NrPlanu.K_Kod_ze_slownika;
            P_Zaklad.field_SY_zakladu_Z = parentTask.P_Zaklad.SY_zakladu_Z;
            P_Systan.field_Konto_anal_ = parentTask.P_Systan.Konto_anal_;
            RET_Operator.field_Operator = parentTask.RET_Operator.Operator;
            field_v_SA_Rekordy = parentTask.v_SA_Rekordy;
        }

        /// <summary>
        /// After this call, the next InitializeData rebuilds the holders, the sources and the
        /// filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            // the liens below force refresh
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the parent's current row differ from any valid index, so
            // SetupRowsPosition reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with four getters. Each getter reads through
        /// this control's fields at search time, so it sees the holders InitializeData installed
        /// most recently.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() { return tableUpowaznieniDoPodpisu.Operator.Operator;}));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() { return tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z_String;}));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() { return tableUpowaznieniDoPodpisu.Systan.Konto_anal__String;}));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate() { return tableRalviNixzLink15.NaStan.nazwa;}));
        }
        #endregion

        #region "Component layout"

        /// <summary>
        /// Builds a 20-pixel header with column captions and 3D separators at x = 0, 85, 130 and
        /// 194. DataPanel sits below the header at y = 20 and holds the rows, with a scroll bar
        /// docked on its right. TableHandler is handed DataScroll, and the scroll and wheel events
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            LabelNazwa = new WideLabel();
            LabelStanowisko = new WideLabel();
            LabelZaklad = new WideLabel();
            LabelOperator = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            this.SuspendLayout();

            borderLabel11 = new Label();
            borderLabel11.Name = "borderLabel11";
            borderLabel11.AutoSize = false;
            borderLabel11.Text = "";
            borderLabel11.Location = new Point(0, 0);
            borderLabel11.Size = new Size(2, 20);
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel11);

            borderLabel12 = new Label();
            borderLabel12.Name = "borderLabel12";
            borderLabel12.AutoSize = false;
            borderLabel12.Text = "";
            borderLabel12.Location = new Point(85, 0);
            borderLabel12.Size = new Size(2, 20);
            borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);

            borderLabel13 = new Label();
            borderLabel13.Name = "borderLabel13";
            borderLabel13.AutoSize = false;
            borderLabel13.Text = "";
            borderLabel13.Location = new Point(130, 0);
            borderLabel13.Size = new Size(2, 20);
            borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);

            borderLabel14 = new Label();
            borderLabel14.Name = "borderLabel14";
            borderLabel14.AutoSize = false;
            borderLabel14.Text = "";
            borderLabel14.Location = new Point(194, 0);
            borderLabel14.Size = new Size(2, 20);
            borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);

            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = SystemColors.ButtonFace;
            LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelNazwa.ForeColor = SystemColors.WindowText;
            LabelNazwa.Location = new Point(198, 3);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new Size(41, 13);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";

            LabelStanowisko.AllowBreak = true;
            LabelStanowisko.BackColor = SystemColors.ButtonFace;
            LabelStanowisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelStanowisko.ForeColor = SystemColors.WindowText;
            LabelStanowisko.Location = new Point(134, 3);
            LabelStanowisko.Name = "LabelStanowisko";
            LabelStanowisko.Size = new Size(60, 13);
            LabelStanowisko.TabIndex = 0;
            LabelStanowisko.TabStop = false;
            LabelStanowisko.Text = "Stanowisko";

            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = SystemColors.ButtonFace;
            LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelZaklad.ForeColor = SystemColors.WindowText;
            LabelZaklad.Location = new Point(89, 3);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(38, 13);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";

            LabelOperator.AllowBreak = true;
            LabelOperator.BackColor = SystemColors.ButtonFace;
            LabelOperator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelOperator.ForeColor = SystemColors.WindowText;
            LabelOperator.Location = new Point(4, 3);
            LabelOperator.Name = "LabelOperator";
            LabelOperator.Size = new Size(46, 13);
            LabelOperator.TabIndex = 0;
            LabelOperator.TabStop = false;
            LabelOperator.Text = "Operator";

            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 20);
            DataPanel.Size = new Size(432, 233);

            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(LabelOperator);
            this.Controls.Add(LabelZaklad);
            this.Controls.Add(LabelStanowisko);
            this.Controls.Add(LabelNazwa);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new Point(15, 20);
            this.Size = new Size(436, 257);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(OsUpowaz_OPERATORPlan_F5Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
