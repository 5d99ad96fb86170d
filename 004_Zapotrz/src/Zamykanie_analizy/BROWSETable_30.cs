/*
 * A Windows Forms control that shows records of the parent task's main data source as a scrolling
 * list of seven row controls, with a vertical scroll bar whose Value is the selected record
 * position. For the current record it loads four linked lookups, each through its own DataEngine:
 * a description view, a material table, and two probes into the same analysis table.
 * InitializeTable drives the setup. It calls InitializeData, which builds the linked sources once
 * per dbInit cycle and sizes a DataFilter, then registers fields, handlers and searchable values,
 * and hands callbacks to a TableHandler. Scrolling, the mouse wheel and the navigation methods
 * change DataScroll.Value, and SetupRowsPosition then moves the visible window, asks the parent
 * task to load the record and refills the rows. Four flag properties mirror values held by the
 * parent task and raise update events when they change.
 */
#pragma warning disable 1591
namespace Zapotrz.Zamykanie_analizy {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    
    
    /// <summary>
    /// Class BROWSETable_30.
    /// </summary>
    public class BROWSETable_30 : UserControl {
        
        /// <summary>
        /// At design time Rows is left as an empty array and no row controls are built, so the
        /// designer never touches data or the parent task. At run time seven row controls are
        /// stacked 42 pixels apart, so row 3 sits at y = 126. Only row 0 starts visible. Each row
        /// is told its owning table and its slot index. Rows.Length fixes the page size for
        /// NextScreen, the row count given to TableHandler and the width of the window in
        /// SetupRowsPosition.
        /// </summary>
        public BROWSETable_30() {
            this.InitializeComponent();
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                this.Rows = new BROWSETable_30Row[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new BROWSETable_30Row[7];
            for (int y = 0; (y < this.Rows.Length); y = (y + 1)) {
                this.Rows[y] = new BROWSETable_30Row();
                this.Rows[y].Table = this;
                this.Rows[y].RowNumber = y;
                this.Rows[y].Location = new Point(0, (y * 42));
                this.Rows[y].Visible = (y == 0);
                this.DataPanel.Controls.Add(this.Rows[y]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Returns the class-level format constant used by the string form of this flag. The other
        /// three flags follow the same pattern.
        /// </summary>
        public virtual string Formatv_P_Tryb_edycjawyswietl {
            get {
                return BROWSETable_30.format_v_P_Tryb_edycjawyswietl;
            }
        }
        
        /// <summary>
        /// The setter does nothing when the value is unchanged. Otherwise it stores the value,
        /// marks the flag dirty and raises its update event with null event args. Nothing in this
        /// class ever clears the dirty flag again. LoadData writes the backing field directly, so
        /// values copied from the parent task raise no event and leave the dirty flag untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_edycjawyswietl {
            get {
                return this.field_v_P_Tryb_edycjawyswietl;
            }
            set {
                if ((this.field_v_P_Tryb_edycjawyswietl != value)) {
                    this.field_v_P_Tryb_edycjawyswietl = value;
                    this.isDirty_v_P_Tryb_edycjawyswietl = true;
                    if ((this.eventUpdate_v_P_Tryb_edycjawyswietl != null)) {
                        this.eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts between the flag and text using the same format constant for both directions.
        /// The setter goes through the bool property, so parsed text still sets the dirty flag and
        /// raises the event, but only when the parsed value differs from the current one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_edycjawyswietl_String {
            get {
                return Language.Str(this.v_P_Tryb_edycjawyswietl, "X");
            }
            set {
                this.v_P_Tryb_edycjawyswietl = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_zn_zero_dostawca {
            get {
                return BROWSETable_30.format_v_zn_zero_dostawca;
            }
        }
        
        /// <summary>
        /// Set by DataInitialize from the result of the analysis-table probe that looks for a
        /// record with supplier 0. It is true when that probe found a row, and false when it found
        /// none.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_zero_dostawca {
            get {
                return this.field_v_zn_zero_dostawca;
            }
            set {
                if ((this.field_v_zn_zero_dostawca != value)) {
                    this.field_v_zn_zero_dostawca = value;
                    this.isDirty_v_zn_zero_dostawca = true;
                    if ((this.eventUpdate_v_zn_zero_dostawca != null)) {
                        this.eventUpdate_v_zn_zero_dostawca(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String form of v_zn_zero_dostawca. Like the other string forms, it formats and parses
        /// through Language with the matching format constant, and assignments pass through the
        /// bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zn_zero_dostawca_String {
            get {
                return Language.Str(this.v_zn_zero_dostawca, "X");
            }
            set {
                this.v_zn_zero_dostawca = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Exposes the holder object itself and has no setter. DataInitialize sets its Tak_Nie_P to
        /// say whether the order-number probe found a row. LoadData writes its backing field
        /// directly instead.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_zn_zero_nr_zamow {
            get {
                return this.data_v_zn_zero_nr_zamow;
            }
        }
        
        /// <summary>
        /// Format constant for the string form of v_koniec.
        /// </summary>
        public virtual string Formatv_koniec {
            get {
                return BROWSETable_30.format_v_koniec;
            }
        }
        
        /// <summary>
        /// Nothing in this class sets this flag. Its value arrives from the parent task through
        /// LoadData, or through the FieldStack setter registered under "v koniec".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec {
            get {
                return this.field_v_koniec;
            }
            set {
                if ((this.field_v_koniec != value)) {
                    this.field_v_koniec = value;
                    this.isDirty_v_koniec = true;
                    if ((this.eventUpdate_v_koniec != null)) {
                        this.eventUpdate_v_koniec(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String {
            get {
                return Language.Str(this.v_koniec, "X");
            }
            set {
                this.v_koniec = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Format constant for the string form of v_sa_rek.
        /// </summary>
        public virtual string Formatv_sa_rek {
            get {
                return BROWSETable_30.format_v_sa_rek;
            }
        }
        
        /// <summary>
        /// Like v_koniec, this flag is filled only by LoadData or by the FieldStack setter
        /// registered under "v sa rek". Changes made through the setter raise eventUpdate_v_sa_rek.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek {
            get {
                return this.field_v_sa_rek;
            }
            set {
                if ((this.field_v_sa_rek != value)) {
                    this.field_v_sa_rek = value;
                    this.isDirty_v_sa_rek = true;
                    if ((this.eventUpdate_v_sa_rek != null)) {
                        this.eventUpdate_v_sa_rek(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String {
            get {
                return Language.Str(this.v_sa_rek, "X");
            }
            set {
                this.v_sa_rek = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Holds the record currently read from DataSourcetableAnalizy. Its SyMat and
        /// Dostawca.Konto_anal_ values are the keys for the material and description lookups.
        /// InitializeData replaces this object with a new instance each time dbInit is set, as it
        /// does for the four linked objects below.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        
        /// <summary>
        /// Receives the first row of the description lookup, which is keyed by the analyst value
        /// from the grandparent task and the current record's supplier account.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink11 = new Zapotrz.Model.ViewMagicSlowKth();
        
        /// <summary>
        /// Receives the first row of the material lookup, which is keyed by the current record's
        /// SyMat.
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink17 = new Zapotrz.Model.TableFenteren();
        
        /// <summary>
        /// Probe into the analysis table for the current analysis year and number with supplier 0.
        /// Only whether it finds a row affects v_zn_zero_dostawca.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink23 = new Zapotrz.Model.TableAnalizy();
        
        /// <summary>
        /// Probe into the analysis table for the current analysis year and number with order number
        /// 0. It feeds v_zn_zero_nr_zamow.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink31 = new Zapotrz.Model.TableAnalizy();
        
        /// <summary>
        /// Backing holder for v_zn_zero_nr_zamow. It is registered in the FieldStack under "v zn
        /// zero nr zamow" through its own Register method.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_v_zn_zero_nr_zamow = new Zapotrz.Model.DataTak_Nie_P();
        
        /// <summary>
        /// Format constants, one per flag. Each is passed to both Language.Str and
        /// Language.ValBool, so text written by the getter is parsed with the same format by the
        /// setter.
        /// </summary>
        private const string format_v_P_Tryb_edycjawyswietl = "X";
        
        private const string format_v_zn_zero_dostawca = "X";
        
        private const string format_v_koniec = "X";
        
        private const string format_v_sa_rek = "X";
        
        /// <summary>
        /// Backing fields are public, and LoadData writes them directly to skip the change logic in
        /// the properties.
        /// </summary>
        public bool field_v_P_Tryb_edycjawyswietl;
        
        public bool field_v_zn_zero_dostawca;
        
        public bool field_v_koniec;
        
        public bool field_v_sa_rek;
        
        /// <summary>
        /// Dirty flags are set only by the property setters. The FieldStack reads them back through
        /// the third delegate passed in RegisterFields.
        /// </summary>
        public bool isDirty_v_P_Tryb_edycjawyswietl;
        
        public bool isDirty_v_zn_zero_dostawca;
        
        public bool isDirty_v_koniec;
        
        public bool isDirty_v_sa_rek;
        
        /// <summary>
        /// Rebuilt on every RegisterFields call, which means on every InitializeTable. It holds
        /// getter, setter and dirty delegates for the flags and for the model objects' fields.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Maps scroll positions to data row numbers through Index, and IndexSize gives the count
        /// of positions. Index returns -1 for slots that have no data, and SetupRowsPosition relies
        /// on that to blank rows. It is null until InitializeData runs with a parent task.
        /// ResetData sets it back to null so the next InitializeData sizes a new one from the
        /// current row count.
        /// </summary>
        private DataFilter dataFilter;
        
        /// <summary>
        /// Owning task. It supplies the main data source, the execution control, RowLoadData,
        /// Terminate and the flag values. Most methods use it without a null check; only
        /// RegisterFields, InitializeData, RegisterSearchableControls and the terminate paths test
        /// for null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public BROWSE parentTask;
        
        /// <summary>
        /// Container for the seven row controls and the scroll bar. InitializeComponent places it
        /// 21 pixels down, below the header labels.
        /// </summary>
        private Panel DataPanel;
        
        /// <summary>
        /// Value is the selected position in dataFilter. Every navigation path writes Value first
        /// and then calls SetupRowsPosition to bring the rows into line.
        /// </summary>
        private VScrollBar DataScroll;
        
        /// <summary>
        /// Fixed at seven slots at run time and at zero in the designer. Slot i shows filter
        /// position dataScrollPosition + i.
        /// </summary>
        private BROWSETable_30Row[] Rows;
        
        /// <summary>
        /// Set to the slot that holds the scroll bar's Value each time SetupRowsPosition runs.
        /// </summary>
        public BROWSETable_30Row SelectedRow;
        
        /// <summary>
        /// Created anew on each InitializeTable while dataFilter exists. It calls back into Range,
        /// Locate, SetupRowsPosition, DataInitialize and InitializeRow.
        /// </summary>
        public TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
        /// dataScrollPosition to dataScrollPosition + 6. It is copied back from TableHandler after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Raised by the v_P_Tryb_edycjawyswietl setter only when the value actually changes, with
        /// null event args.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;
        
        public event EventHandler eventUpdate_v_zn_zero_dostawca;
        
        public event EventHandler eventUpdate_v_koniec;
        
        public event EventHandler eventUpdate_v_sa_rek;

        /// <summary>
        /// Main record source, copied from the parent task in InitializeData. DataInitialize reads
        /// row N from it by data row number.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        
        /// <summary>
        /// Source built from viewMagicSlowKthLink11 in InitializeData. Its query parameters are
        /// replaced and the source re-run before every read.
        /// </summary>
        private DataEngine DataSource11viewMagicSlowKth;
        
        /// <summary>
        /// Source for the material lookup, re-queried by SyMat before each read.
        /// </summary>
        private DataEngine DataSource17tableFenteren;
        
        /// <summary>
        /// Source for the supplier-0 probe in the analysis table.
        /// </summary>
        private DataEngine DataSource23tableAnalizy;
        
        /// <summary>
        /// Source for the order-number-0 probe in the analysis table.
        /// </summary>
        private DataEngine DataSource31tableAnalizy;
        
        /// <summary>
        /// While true, the next InitializeData rebuilds the model objects and linked sources. It is
        /// cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Cache key for DataInitialize. It holds the data row number currently loaded into the
        /// model objects, or TABLE_ROW_NOT_LOADED when there is none, so a repeated request for the
        /// same row skips all queries.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Runs when the current record's SyMat changes while handlers are registered, so the
        /// material description follows the edited value.
        /// </summary>
        private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
            this.LoadTableRow17tableFenteren();
        }
        
        /// <summary>
        /// Runs when the current record's supplier account changes, so the supplier description
        /// follows the edited value.
        /// </summary>
        private void Update_DostawcaTableAnalizy(object sender, EventArgs e) {
            this.LoadTableRow11viewMagicSlowKth();
        }

        private void LoadTableRow17tableFenteren() {
            if ((this.DataSource17tableFenteren != null)) {
                this.DataSource17tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
                this.DataSource17tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
                this.DataSource17tableFenteren.ReinitSource();
            }
            if ((this.DataSource17tableFenteren != null)) {
                if (this.DataSource17tableFenteren.HasRow(0)) {
                    DataRowView tableFenterenLink17KmpRow = this.DataSource17tableFenteren.ReadRow(0);
                    this.tableFenterenLink17.ReadIdentity(tableFenterenLink17KmpRow);
                    this.tableFenterenLink17.ReadSyMat(tableFenterenLink17KmpRow);
                    this.tableFenterenLink17.ReadNaMat(tableFenterenLink17KmpRow);
                    this.tableFenterenLink17.ReadOpis(tableFenterenLink17KmpRow);
                }
                else {
                    this.tableFenterenLink17.ResetIdentity();
                    this.tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink17.Opis = "";
                }
            }
        }
        
        /// <summary>
        /// The analyst key comes from parentTask.parent.parent, and the account key from the
        /// current record cast to decimal. Both must match, because the filter ANDs RdAnalityk and
        /// Anal equality. With no row, all four fields are blanked and Anal is set to 0.
        /// </summary>
        private void LoadTableRow11viewMagicSlowKth() {
            if ((this.DataSource11viewMagicSlowKth != null)) {
                this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                this.DataSource11viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
                this.DataSource11viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
                this.DataSource11viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource11viewMagicSlowKth != null)) {
                if (this.DataSource11viewMagicSlowKth.HasRow(0)) {
                    DataRowView viewMagicSlowKthLink11KmpRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink11.ReadIdentity(viewMagicSlowKthLink11KmpRow);
                    this.viewMagicSlowKthLink11.ReadRdAnalityk(viewMagicSlowKthLink11KmpRow);
                    this.viewMagicSlowKthLink11.ReadAnal(viewMagicSlowKthLink11KmpRow);
                    this.viewMagicSlowKthLink11.ReadNzSkr(viewMagicSlowKthLink11KmpRow);
                    this.viewMagicSlowKthLink11.ReadPusty48(viewMagicSlowKthLink11KmpRow);
                }
                else {
                    this.viewMagicSlowKthLink11.ResetIdentity();
                    this.viewMagicSlowKthLink11.RdAnalityk = "";
                    this.viewMagicSlowKthLink11.Anal = 0;
                    this.viewMagicSlowKthLink11.NzSkr = "";
                    this.viewMagicSlowKthLink11.Pusty48 = "";
                }
            }
        }
        
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Each call adds one more subscription, so
        /// calling it twice without removing first would run each lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableAnalizy.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableAnalizy);
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_DostawcaTableAnalizy);
        }
        
        /// <summary>
        /// Removes the two handlers from the current tableAnalizy. In C#, removing a delegate that
        /// is not subscribed has no effect, so this is harmless when nothing is attached.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            this.tableAnalizy.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableAnalizy);
            this.tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_DostawcaTableAnalizy);
        }
        
        /// <summary>
        /// Does nothing without a parent task. Otherwise it builds a new FieldStack on the parent
        /// and registers, in a fixed order, the first flag, the main record's fields, the
        /// description, material and supplier-probe fields, the second flag, the order-probe fields
        /// and holder, and the last two flags. The setter lambdas unbox to bool, so a non-bool
        /// value throws InvalidCastException.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            // Registered under a display name with three delegates: read the value, write it
            // through the property, which keeps dirty and event behaviour, and report the dirty
            // flag.
            this.reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), () => ((object)(this.v_P_Tryb_edycjawyswietl)), (object val) => {
                this.v_P_Tryb_edycjawyswietl = ((bool)(val));
            }, () => (this.isDirty_v_P_Tryb_edycjawyswietl));
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterSyMat(this.reflect);
            this.tableAnalizy.RegisterBranza(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterIloscZap(this.reflect);
            this.tableAnalizy.RegisterIloscOferta(this.reflect);
            this.tableAnalizy.RegisterZatwierdz(this.reflect);
            this.viewMagicSlowKthLink11.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink11.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink11.RegisterNzSkr(this.reflect);
            this.viewMagicSlowKthLink11.RegisterPusty48(this.reflect);
            this.tableFenterenLink17.RegisterSyMat(this.reflect);
            this.tableFenterenLink17.RegisterNaMat(this.reflect);
            this.tableFenterenLink17.RegisterOpis(this.reflect);
            this.reflect.Register("v zn zero dostawca", null, typeof(bool), () => ((object)(this.v_zn_zero_dostawca)), (object val) => {
                this.v_zn_zero_dostawca = ((bool)(val));
            }, () => (this.isDirty_v_zn_zero_dostawca));
            this.tableAnalizyLink23.RegisterRokAnal(this.reflect);
            this.tableAnalizyLink23.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyLink23.RegisterDostawca(this.reflect);
            this.data_v_zn_zero_nr_zamow.Register(this.reflect, "v zn zero nr zamow");
            this.tableAnalizyLink31.RegisterRokAnal(this.reflect);
            this.tableAnalizyLink31.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyLink31.RegisterSyMat(this.reflect);
            this.tableAnalizyLink31.RegisterNrZamow(this.reflect);
            this.reflect.Register("v koniec", null, typeof(bool), () => ((object)(this.v_koniec)), (object val) => {
                this.v_koniec = ((bool)(val));
            }, () => (this.isDirty_v_koniec));
            this.reflect.Register("v sa rek", null, typeof(bool), () => ((object)(this.v_sa_rek)), (object val) => {
                this.v_sa_rek = ((bool)(val));
            }, () => (this.isDirty_v_sa_rek));
        }
        
        /// <summary>
        /// Loads the data row with the given number into the model objects and refreshes all four
        /// lookups from it. It returns true on success or when that row is already cached, and
        /// false when the main source is missing or has no such row. In create mode, row 0 is
        /// treated as a new blank record instead of being read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Cache hit. Nothing is reloaded and no handlers are touched.
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // The cache is cleared first, so an early return false leaves no stale row number and
            // the next call retries the load.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while fields are loaded, so reading SyMat and the account does
            // not fire the lookups in the middle of loading. The explicit lookups below run after
            // the record is complete.
            this.UnregisterUpdateHandlers();
            // In create mode row 0 stands for the record being created. Its key fields are set to
            // zero or empty, and the lookups then run against those blank keys, for example
            // account 0 for the description view.
            if ((this.parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
                this.tableAnalizy.ResetIdentity();
                this.viewMagicSlowKthLink11.ResetIdentity();
                this.tableFenterenLink17.ResetIdentity();
                this.tableAnalizyLink23.ResetIdentity();
                this.tableAnalizyLink31.ResetIdentity();
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.SyMat = "";
                this.tableAnalizy.Branza = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.IloscZap = 0;
                this.tableAnalizy.IloscOferta = 0;
                this.tableAnalizy.Zatwierdz = false;
                // Same query-and-read steps as LoadTableRow11viewMagicSlowKth. The steps appear
                // both here and in the other branch, so a change to the lookup keys has to be made
                // in every copy.
                if ((this.DataSource11viewMagicSlowKth != null)) {
                    this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    this.DataSource11viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
                    this.DataSource11viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
                    this.DataSource11viewMagicSlowKth.ReinitSource();
                }
                if ((this.DataSource11viewMagicSlowKth != null)) {
                    if (this.DataSource11viewMagicSlowKth.HasRow(0)) {
                        DataRowView viewMagicSlowKthLink11KmpRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink11.ReadIdentity(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadRdAnalityk(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadAnal(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadNzSkr(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadPusty48(viewMagicSlowKthLink11KmpRow);
                    }
                    else {
                        this.viewMagicSlowKthLink11.ResetIdentity();
                        this.viewMagicSlowKthLink11.RdAnalityk = "";
                        this.viewMagicSlowKthLink11.Anal = 0;
                        this.viewMagicSlowKthLink11.NzSkr = "";
                        this.viewMagicSlowKthLink11.Pusty48 = "";
                    }
                }
                // Material lookup using the blank SyMat just set. When no row matches the empty
                // key, the description fields end up empty.
                if ((this.DataSource17tableFenteren != null)) {
                    this.DataSource17tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource17tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource17tableFenteren.ReinitSource();
                }
                if ((this.DataSource17tableFenteren != null)) {
                    if (this.DataSource17tableFenteren.HasRow(0)) {
                        DataRowView tableFenterenLink17KmpRow = this.DataSource17tableFenteren.ReadRow(0);
                        this.tableFenterenLink17.ReadIdentity(tableFenterenLink17KmpRow);
                        this.tableFenterenLink17.ReadSyMat(tableFenterenLink17KmpRow);
                        this.tableFenterenLink17.ReadNaMat(tableFenterenLink17KmpRow);
                        this.tableFenterenLink17.ReadOpis(tableFenterenLink17KmpRow);
                    }
                    else {
                        this.tableFenterenLink17.ResetIdentity();
                        this.tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink17.Opis = "";
                    }
                }
                // Year and number come from parentTask.parent, and supplier is fixed at 0. The
                // probe asks whether this analysis has a record with supplier 0, and only whether
                // a row was found matters. The flag is assigned through its property, so dirty and
                // event fire only when the result changes.
                if ((this.DataSource23tableAnalizy != null)) {
                    this.DataSource23tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource23tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource23tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource23tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource23tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
                    this.DataSource23tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
                    this.DataSource23tableAnalizy.ReinitSource();
                }
                if ((this.DataSource23tableAnalizy != null)) {
                    if (this.DataSource23tableAnalizy.HasRow(0)) {
                        DataRowView tableAnalizyLink23KmpRow = this.DataSource23tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink23.ReadIdentity(tableAnalizyLink23KmpRow);
                        this.tableAnalizyLink23.ReadRokAnal(tableAnalizyLink23KmpRow);
                        this.tableAnalizyLink23.ReadNrAnalizy(tableAnalizyLink23KmpRow);
                        this.tableAnalizyLink23.ReadDostawca(tableAnalizyLink23KmpRow);
                        // A matching row was found, so the flag is set to true.
                        this.v_zn_zero_dostawca = true;
                    }
                    else {
                        this.tableAnalizyLink23.ResetIdentity();
                        this.tableAnalizyLink23.RokAnal.Rok = 0;
                        this.tableAnalizyLink23.NrAnalizy = 0;
                        this.tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
                        this.v_zn_zero_dostawca = false;
                    }
                }
                // Same analysis key as the supplier probe, but with order number 0. The outcome is
                // stored in the holder's Tak_Nie_P, true when a row exists.
                if ((this.DataSource31tableAnalizy != null)) {
                    this.DataSource31tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource31tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource31tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource31tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource31tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
                    this.DataSource31tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
                    this.DataSource31tableAnalizy.ReinitSource();
                }
                if ((this.DataSource31tableAnalizy != null)) {
                    if (this.DataSource31tableAnalizy.HasRow(0)) {
                        DataRowView tableAnalizyLink31KmpRow = this.DataSource31tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink31.ReadIdentity(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadRokAnal(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadNrAnalizy(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadSyMat(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadNrZamow(tableAnalizyLink31KmpRow);
                        this.v_zn_zero_nr_zamow.Tak_Nie_P = true;
                    }
                    else {
                        this.tableAnalizyLink31.ResetIdentity();
                        this.tableAnalizyLink31.RokAnal.Rok = 0;
                        this.tableAnalizyLink31.NrAnalizy = 0;
                        this.tableAnalizyLink31.SyMat = "";
                        this.tableAnalizyLink31.NrZamow = 0;
                        this.v_zn_zero_nr_zamow.Tak_Nie_P = false;
                    }
                }
            }
            else {
                // Identities are reset before reading, so nothing from the previously loaded row
                // survives a failed read.
                this.tableAnalizy.ResetIdentity();
                this.viewMagicSlowKthLink11.ResetIdentity();
                this.tableFenterenLink17.ResetIdentity();
                this.tableAnalizyLink23.ResetIdentity();
                this.tableAnalizyLink31.ResetIdentity();
                // Early returns re-attach handlers but leave TableDataRow not loaded, so the
                // control stays responsive and the same row can be tried again.
                if ((this.DataSourcetableAnalizy == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableAnalizy.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The main record must be read before the lookups, because the description and
                // material queries take their keys from tableAnalizy.
                DataRowView tableAnalizyKmpRow = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(tableAnalizyKmpRow);
                this.tableAnalizy.ReadRokAnal(tableAnalizyKmpRow);
                this.tableAnalizy.ReadNrAnalizy(tableAnalizyKmpRow);
                this.tableAnalizy.ReadSyMat(tableAnalizyKmpRow);
                this.tableAnalizy.ReadBranza(tableAnalizyKmpRow);
                this.tableAnalizy.ReadDostawca(tableAnalizyKmpRow);
                this.tableAnalizy.ReadIloscZap(tableAnalizyKmpRow);
                this.tableAnalizy.ReadIloscOferta(tableAnalizyKmpRow);
                this.tableAnalizy.ReadZatwierdz(tableAnalizyKmpRow);
                // Description lookup keyed by the account just read. For example, account 1234
                // gives AnalMin = AnalMax = 1234 after PrepareAnal.
                if ((this.DataSource11viewMagicSlowKth != null)) {
                    this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parentTask.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                    this.DataSource11viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
                    this.DataSource11viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
                    this.DataSource11viewMagicSlowKth.ReinitSource();
                }
                if ((this.DataSource11viewMagicSlowKth != null)) {
                    if (this.DataSource11viewMagicSlowKth.HasRow(0)) {
                        DataRowView viewMagicSlowKthLink11KmpRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink11.ReadIdentity(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadRdAnalityk(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadAnal(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadNzSkr(viewMagicSlowKthLink11KmpRow);
                        this.viewMagicSlowKthLink11.ReadPusty48(viewMagicSlowKthLink11KmpRow);
                    }
                    else {
                        this.viewMagicSlowKthLink11.ResetIdentity();
                        this.viewMagicSlowKthLink11.RdAnalityk = "";
                        this.viewMagicSlowKthLink11.Anal = 0;
                        this.viewMagicSlowKthLink11.NzSkr = "";
                        this.viewMagicSlowKthLink11.Pusty48 = "";
                    }
                }
                // Material lookup keyed by the SyMat just read.
                if ((this.DataSource17tableFenteren != null)) {
                    this.DataSource17tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource17tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
                    this.DataSource17tableFenteren.ReinitSource();
                }
                if ((this.DataSource17tableFenteren != null)) {
                    if (this.DataSource17tableFenteren.HasRow(0)) {
                        DataRowView tableFenterenLink17KmpRow = this.DataSource17tableFenteren.ReadRow(0);
                        this.tableFenterenLink17.ReadIdentity(tableFenterenLink17KmpRow);
                        this.tableFenterenLink17.ReadSyMat(tableFenterenLink17KmpRow);
                        this.tableFenterenLink17.ReadNaMat(tableFenterenLink17KmpRow);
                        this.tableFenterenLink17.ReadOpis(tableFenterenLink17KmpRow);
                    }
                    else {
                        this.tableFenterenLink17.ResetIdentity();
                        this.tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
                        this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink17.Opis = "";
                    }
                }
                // The supplier-0 probe does not depend on the row read. It uses only the parent's
                // analysis year and number, so its result is the same for every row of one
                // analysis.
                if ((this.DataSource23tableAnalizy != null)) {
                    this.DataSource23tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource23tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource23tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource23tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource23tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
                    this.DataSource23tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
                    this.DataSource23tableAnalizy.ReinitSource();
                }
                if ((this.DataSource23tableAnalizy != null)) {
                    if (this.DataSource23tableAnalizy.HasRow(0)) {
                        DataRowView tableAnalizyLink23KmpRow = this.DataSource23tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink23.ReadIdentity(tableAnalizyLink23KmpRow);
                        this.tableAnalizyLink23.ReadRokAnal(tableAnalizyLink23KmpRow);
                        this.tableAnalizyLink23.ReadNrAnalizy(tableAnalizyLink23KmpRow);
                        this.tableAnalizyLink23.ReadDostawca(tableAnalizyLink23KmpRow);
                        this.v_zn_zero_dostawca = true;
                    }
                    else {
                        this.tableAnalizyLink23.ResetIdentity();
                        this.tableAnalizyLink23.RokAnal.Rok = 0;
                        this.tableAnalizyLink23.NrAnalizy = 0;
                        this.tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
                        this.v_zn_zero_dostawca = false;
                    }
                }
                // The order-number-0 probe also depends only on the parent's analysis key.
                if ((this.DataSource31tableAnalizy != null)) {
                    this.DataSource31tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource31tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parentTask.parent.v_rok_analizy.Rok))));
                    this.DataSource31tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource31tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parentTask.parent.v_nr_analizy))));
                    this.DataSource31tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
                    this.DataSource31tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
                    this.DataSource31tableAnalizy.ReinitSource();
                }
                if ((this.DataSource31tableAnalizy != null)) {
                    if (this.DataSource31tableAnalizy.HasRow(0)) {
                        DataRowView tableAnalizyLink31KmpRow = this.DataSource31tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink31.ReadIdentity(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadRokAnal(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadNrAnalizy(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadSyMat(tableAnalizyLink31KmpRow);
                        this.tableAnalizyLink31.ReadNrZamow(tableAnalizyLink31KmpRow);
                        this.v_zn_zero_nr_zamow.Tak_Nie_P = true;
                    }
                    else {
                        this.tableAnalizyLink31.ResetIdentity();
                        this.tableAnalizyLink31.RokAnal.Rok = 0;
                        this.tableAnalizyLink31.NrAnalizy = 0;
                        this.tableAnalizyLink31.SyMat = "";
                        this.tableAnalizyLink31.NrZamow = 0;
                        this.v_zn_zero_nr_zamow.Tak_Nie_P = false;
                    }
                }
            }
            // Cached only after every step succeeded, and handlers are re-attached to the freshly
            // filled record.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Does nothing without a parent task. While dbInit is set, it replaces all model objects
        /// and sources, takes the main source from the parent, and for each lookup sets the fields,
        /// creates the table, sets a filter on the Min parameters and an order by key, then gets
        /// its source. Clearing dbInit makes later calls, such as those on every scroll, cheap.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if (this.dbInit) {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableAnalizy = new Zapotrz.Model.TableAnalizy();
                this.viewMagicSlowKthLink11 = new Zapotrz.Model.ViewMagicSlowKth();
                this.tableFenterenLink17 = new Zapotrz.Model.TableFenteren();
                this.tableAnalizyLink23 = new Zapotrz.Model.TableAnalizy();
                this.tableAnalizyLink31 = new Zapotrz.Model.TableAnalizy();
                this.DataSourcetableAnalizy = null;
                this.DataSource11viewMagicSlowKth = null;
                this.DataSource17tableFenteren = null;
                this.DataSource23tableAnalizy = null;
                this.DataSource31tableAnalizy = null;
                this.DataSourcetableAnalizy = this.parentTask.DataSourcetableAnalizy;
                this.viewMagicSlowKthLink11.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
                this.viewMagicSlowKthLink11.CreateTable();
                // The filter compares only against the Min parameters. The load methods set those
                // values before each ReinitSource, so the query sees current keys.
                this.viewMagicSlowKthLink11.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                this.viewMagicSlowKthLink11.SetOrder(this.viewMagicSlowKthLink11.GetKey(1, true));
                this.DataSource11viewMagicSlowKth = this.viewMagicSlowKthLink11.GetSource();
                this.tableFenterenLink17.SetFields("SyMat,NaMat,Opis,WyrCen");
                this.tableFenterenLink17.CreateTable();
                this.tableFenterenLink17.SetWhereFilter("(SyMat = @SyMatMin)");
                this.tableFenterenLink17.SetOrder(this.tableFenterenLink17.GetKey(2, true));
                this.DataSource17tableFenteren = this.tableFenterenLink17.GetSource();
                this.tableAnalizyLink23.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat");
                this.tableAnalizyLink23.CreateTable();
                // This filter requires all three columns to match, so the probe finds only records
                // of this exact analysis with the given supplier value.
                this.tableAnalizyLink23.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
                this.tableAnalizyLink23.SetOrder(this.tableAnalizyLink23.GetKey(5, true));
                this.DataSource23tableAnalizy = this.tableAnalizyLink23.GetSource();
                this.tableAnalizyLink31.SetFields("RokAnal,NrAnalizy,SyMat,NrZamow");
                this.tableAnalizyLink31.CreateTable();
                this.tableAnalizyLink31.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (NrZamow = @NrZamowMin)");
                this.tableAnalizyLink31.SetOrder(this.tableAnalizyLink31.GetKey(1, true));
                this.DataSource31tableAnalizy = this.tableAnalizyLink31.GetSource();
                this.dbInit = false;
            }
            // Created once per reset, sized from the main source's RowCount at that moment. Rows
            // added to the source later are not counted until ResetData clears it.
            if ((this.dataFilter == null)) {
                this.dataFilter = new DataFilter(this.DataSourcetableAnalizy.RowCount());
            }
        }
        
        /// <summary>
        /// Method FetchData.
        /// </summary>
        public virtual bool FetchData() {
            // Repositions the rows and returns false if the record load failed. Otherwise it
            // returns true only when the filter holds at least one position.
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Always true, so TableHandler applies no extra range check.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        /// <summary>
        /// Always true, so TableHandler's locate step always succeeds.
        /// </summary>
        private bool Locate() {
            return true;
        }
        
        /// <summary>
        /// Ignored when there is no execution control, when a wheel move is already in progress or
        /// when keys are disabled. The lock flag is held during ChangeRow so a wheel event raised
        /// while rows reload is dropped. A negative Delta, such as -120 when the wheel turns toward
        /// the user, moves one row down.
        /// </summary>
        private void BROWSETable_30_Wheel(object sender, MouseEventArgs e) {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) 
                            ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Method InitializeTable.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            // InitializeData must come first, because RegisterFields and the handler calls work on
            // the model objects it may have just replaced. Unregister followed by Register leaves
            // exactly one subscription of each handler on the current record.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool NoLoadErrors = true;
            // dataFilter is null here only when there is no parent task, since InitializeData
            // creates it otherwise. In that case no TableHandler is built and the method returns
            // true.
            if ((this.dataFilter != null)) {
                // The handler gets the scroll bar, filter, main source, the five callbacks, the
                // slot count of 7 and the current window start. InitializeView may move that
                // window, so its value is copied back afterwards.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableAnalizy, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                NoLoadErrors = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return NoLoadErrors;
        }
        
        /// <summary>
        /// Method TerminateTable.
        /// </summary>
        public virtual void TerminateTable() {
            // Detaches the lookup handlers so later edits to the record no longer trigger queries.
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Method InitializeRow.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            // Called by TableHandler. row is a slot index from 0 to 6, and data is the data row
            // number to show, or -1 for an empty slot.
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData runs first because a ResetData since the last scroll may have cleared the
        /// filter. If loading the newly selected record fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Method TaskRecordInitialize.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // row is a slot index. The scroll value moves to the record in that slot only when
            // that position exists in the filter and is not already selected. For example, with a
            // window start of 10 and row 3, Value becomes 13, but only if IndexSize is above 13.
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Core positioning step. It keeps the window around DataScroll.Value, marks the selected
        /// slot, loads the selected record into the parent task when it differs, and refreshes the
        /// rows. It returns true when there is no filter or when the record load succeeded.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool NoLoadErrors = true;
            int previousScrollPosition = this.dataScrollPosition;
            // Selection above the window: the window starts at the selection, for example a start
            // of 5 and Value 2 give a new start of 2, so slot 0 is selected.
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Selection at or past the end: the window is moved so the selection lands in the last
            // slot. For example, a start of 0 with Value 9 gives 9 - 7 + 1 = 3, a window of 3 to 9
            // and the selection in slot 6.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            // After the adjustment above, exactly one slot holds the selected position and is
            // marked selected, and all others are cleared.
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                if (((i + this.dataScrollPosition) 
                            == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The record is loaded only when the parent is active, the position is not negative
            // and the parent's current row differs from the row at this position. A pending row
            // find is cancelled first, so it cannot override the new selection.
            if (((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive 
                        && ((0 <= this.DataScroll.Value) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))))) {
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                NoLoadErrors = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is reloaded and slots past the
            // end of the data are blanked. If the window moved, all seven slots are refilled from
            // their new positions.
            if ((previousScrollPosition == this.dataScrollPosition)) {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return NoLoadErrors;
        }
        
        /// <summary>
        /// Common.TableRowChange computes the target value from the current value, the delta and
        /// the scroll maximum. Nothing happens when the target equals the current value. Otherwise
        /// the scroll bar is moved, and if the record load fails, the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Method NextRow.
        /// </summary>
        public virtual void NextRow() {
            // Moves one position down.
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// Method PreviousRow.
        /// </summary>
        public virtual void PreviousRow() {
            // Moves one position up.
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Method NextScreen.
        /// </summary>
        public virtual void NextScreen() {
            // Moves by the slot count, which is seven positions.
            this.ChangeRow(this.Rows.Length);
        }
        
        /// <summary>
        /// Method PreviousScreen.
        /// </summary>
        public virtual void PreviousScreen() {
            // Moves back by seven positions.
            this.ChangeRow(-(this.Rows.Length));
        }
        
        /// <summary>
        /// Method LastRow.
        /// </summary>
        public virtual void LastRow() {
            // Delta is the distance to the maximum. For example, Maximum 20 and Value 5 give a
            // delta of 15.
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// Method FirstRow.
        /// </summary>
        public virtual void FirstRow() {
            // A delta of minus the current value targets position 0.
            this.ChangeRow(-(this.DataScroll.Value));
        }
        
        /// <summary>
        /// Method LoadData.
        /// </summary>
        public virtual void LoadData() {
            // Copies the parent task's five values into the backing fields directly. No dirty flag
            // is set and no update event fires, so pulling state from the parent is not reported
            // back as a change.
            this.field_v_P_Tryb_edycjawyswietl = this.parentTask.v_P_Tryb_edycjawyswietl;
            this.field_v_zn_zero_dostawca = this.parentTask.v_zn_zero_dostawca;
            this.data_v_zn_zero_nr_zamow.field_Tak_Nie_P = this.parentTask.v_zn_zero_nr_zamow.Tak_Nie_P;
            this.field_v_koniec = this.parentTask.v_koniec;
            this.field_v_sa_rek = this.parentTask.v_sa_rek;
        }
        
        /// <summary>
        /// Method ResetData.
        /// </summary>
        public virtual void ResetData() {
            // After copying the flags, the filter is dropped and dbInit is set, so the next
            // InitializeData rebuilds the sources and sizes a new filter.
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Method ViewRefresh.
        /// </summary>
        public virtual bool ViewRefresh() {
            // CurrentDataRow is set to -1 so SetupRowsPosition sees a mismatch and reloads the
            // selected record into the parent, unless the filter index at that position is also
            // -1. It returns whether the rebuilt view has any rows.
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Replaces the parent's list of searchable values with seven lambdas. Each lambda reads
        /// the field at the moment it runs, so after InitializeData replaces a model object,
        /// searches still see the current one. Without a parent task nothing is registered.
        /// </summary>
        private void RegisterSearchableControls() {
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(() => (this.tableAnalizy.SyMat));
            this.parentTask.executionControl.AddSearchableValue(() => (this.tableAnalizy.Dostawca.Konto_anal__String));
            // Two substrings of Pusty48, taken with Strings.SSubstring at the shown offsets,
            // joined by a single space.
            this.parentTask.executionControl.AddSearchableValue(() => ((Strings.SSubstring(this.viewMagicSlowKthLink11.Pusty48, 1, 1) + (" " + Strings.SSubstring(this.viewMagicSlowKthLink11.Pusty48, 2, 7)))));
            this.parentTask.executionControl.AddSearchableValue(() => (this.tableAnalizy.IloscZap_String));
            this.parentTask.executionControl.AddSearchableValue(() => (this.tableAnalizy.IloscOferta_String));
            this.parentTask.executionControl.AddSearchableValue(() => (this.tableFenterenLink17.NaMat.NZ_asortymentu));
            this.parentTask.executionControl.AddSearchableValue(() => (this.viewMagicSlowKthLink11.NzSkr));
        }
        
        /// <summary>
        /// Builds the header row: four 3D border labels 2 pixels wide at x 0, 261, 354 and 445 as
        /// column separators, and four column caption labels. Below it sits a data panel at y 21
        /// with the scroll bar docked to its right. The scroll range starts at 0 to 1 with
        /// LargeChange 1, so one step equals one record. The method also wires the Scroll and
        /// MouseWheel handlers.
        /// </summary>
        private void InitializeComponent() {
            this.LabelDostawca_nazwa_skrocona = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_oferta = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_potrzebna = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_materialowy_nazwa = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 21);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(261, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 21);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(354, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 21);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(445, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 21);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.LabelDostawca_nazwa_skrocona.AllowBreak = true;
            this.LabelDostawca_nazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca_nazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca_nazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca_nazwa_skrocona.Location = new System.Drawing.Point(452, 5);
            this.LabelDostawca_nazwa_skrocona.Name = "LabelDostawca_nazwa_skrocona";
            this.LabelDostawca_nazwa_skrocona.Size = new System.Drawing.Size(220, 13);
            this.LabelDostawca_nazwa_skrocona.TabIndex = 0;
            this.LabelDostawca_nazwa_skrocona.TabStop = false;
            this.LabelDostawca_nazwa_skrocona.Text = "Dostawca, nazwa skrócona";
            this.LabelIlosc_oferta.AllowBreak = true;
            this.LabelIlosc_oferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_oferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_oferta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_oferta.Location = new System.Drawing.Point(362, 3);
            this.LabelIlosc_oferta.Name = "LabelIlosc_oferta";
            this.LabelIlosc_oferta.Size = new System.Drawing.Size(79, 13);
            this.LabelIlosc_oferta.TabIndex = 0;
            this.LabelIlosc_oferta.TabStop = false;
            this.LabelIlosc_oferta.Text = "Ilość oferta";
            this.LabelIlosc_oferta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelIlosc_potrzebna.AllowBreak = true;
            this.LabelIlosc_potrzebna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_potrzebna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_potrzebna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_potrzebna.Location = new System.Drawing.Point(269, 3);
            this.LabelIlosc_potrzebna.Name = "LabelIlosc_potrzebna";
            this.LabelIlosc_potrzebna.Size = new System.Drawing.Size(79, 13);
            this.LabelIlosc_potrzebna.TabIndex = 0;
            this.LabelIlosc_potrzebna.TabStop = false;
            this.LabelIlosc_potrzebna.Text = "Ilość potrzebna";
            this.LabelIlosc_potrzebna.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelIndeks_materialowy_nazwa.AllowBreak = true;
            this.LabelIndeks_materialowy_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy_nazwa.Location = new System.Drawing.Point(9, 3);
            this.LabelIndeks_materialowy_nazwa.Name = "LabelIndeks_materialowy_nazwa";
            this.LabelIndeks_materialowy_nazwa.Size = new System.Drawing.Size(245, 13);
            this.LabelIndeks_materialowy_nazwa.TabIndex = 0;
            this.LabelIndeks_materialowy_nazwa.TabStop = false;
            this.LabelIndeks_materialowy_nazwa.Text = "Indeks materiałowy, nazwa";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 21);
            this.DataPanel.Size = new System.Drawing.Size(694, 292);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelIndeks_materialowy_nazwa);
            this.Controls.Add(this.LabelIlosc_potrzebna);
            this.Controls.Add(this.LabelIlosc_oferta);
            this.Controls.Add(this.LabelDostawca_nazwa_skrocona);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 2);
            this.Size = new System.Drawing.Size(698, 317);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSETable_30_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Column separator labels placed along the header row by InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;

        /// <summary>
        /// Header caption labels for the columns. They are public, so code outside this class can
        /// reach them.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy_nazwa;
        public KMPRuntime.UI.WideLabel LabelIlosc_potrzebna;
        public KMPRuntime.UI.WideLabel LabelIlosc_oferta;
        public KMPRuntime.UI.WideLabel LabelDostawca_nazwa_skrocona;
    }
    
    #pragma warning restore 1591
}
