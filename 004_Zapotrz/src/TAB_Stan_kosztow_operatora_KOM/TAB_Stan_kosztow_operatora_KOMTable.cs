/*
 * Shows the permission rows of the parent task's DataSourcetableUprawnienia_OPERATORA as a
 * scrollable grid of twelve row controls, with each row's values enriched from two lookup tables.
 * InitializeTable builds the lookup sources through InitializeData, registers the parent-visible
 * fields, and hands a TableHandler the delegates it calls back: Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. DataInitialize reads one main-table row into
 * tableUprawnienia_OPERATORA and then queries the two lookups with keys taken from that row and
 * from v_P_Operator. Scrolling, the mouse wheel and the Next/Previous/First/Last methods move
 * DataScroll.Value, and SetupRowsPosition maps that value onto the visible rows and asks the
 * parent task to load the selected record. LoadData and ResetData copy values from the parent task
 * and force the data sources to be rebuilt on the next initialization.
 */
namespace Zapotrz.TAB_Stan_kosztow_operatora_KOM {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;

    public class TAB_Stan_kosztow_operatora_KOMTable : System.Windows.Forms.UserControl {

        private const string format_v_R_Nazwa_stkosz = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_sa_rek = "X";
        private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// Each data_ object is exposed read-only through the matching property below;
        /// RegisterFields publishes it to the parent task's FieldStack, and LoadData overwrites its
        /// inner field from the parent task.
        /// </summary>
        internal Zapotrz.Model.DataOperator data_v_P_Operator = new Zapotrz.Model.DataOperator();
        internal Zapotrz.Model.CalreVik_zakladu_Z data_v_R_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        internal Zapotrz.Model.DataKonto_anal_ data_v_R_Stanow_kosztow = new Zapotrz.Model.DataKonto_anal_();
        internal Zapotrz.Model.DataK_Kod_ze_slownika data_v_R_Komorka = new Zapotrz.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// A dirty flag is set by the property setter only when the normalized value actually
        /// changes; nothing in this class clears it again.
        /// </summary>
        public bool isDirty_v_R_Nazwa_stkosz;
        /// <summary>
        /// Starts as the empty string normalized by Language.ZeroStr with this field's format, the
        /// same normalization the setter applies, so the setter's comparison stays consistent from
        /// the first assignment on.
        /// </summary>
        public string field_v_R_Nazwa_stkosz = Language.ZeroStr("", format_v_R_Nazwa_stkosz);
        internal Zapotrz.Model.DataRok data_v_okres = new Zapotrz.Model.DataRok();
        public bool field_v_sa_rek;
        public bool isDirty_v_sa_rek;
        internal Zapotrz.Model.DataTak_Nie_P data_vjestoper = new Zapotrz.Model.DataTak_Nie_P();
        public bool isDirty_vfirma1;
        public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
        public bool isDirty_vfirma2;
        public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
        public bool isDirty_vfirma3;
        public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);

        /// <summary>
        /// The main table's current row; DataInitialize fills it, and its Zaklad and RalviNixzt
        /// values are the keys for the tableRalvinixzBHPLink10 lookup.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// A lookup table filtered by plant, account and period; only the first row of its result
        /// is used.
        /// </summary>
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink10 = new Zapotrz.Model.TableRalvinixzBHP();
        /// <summary>
        /// A lookup table filtered by the operator code held in v_P_Operator; whether it finds a
        /// row sets vjestoper.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink21 = new Zapotrz.Model.TableOperator();

        /// <summary>
        /// Created by RegisterFields over parentTask; stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Built once from the main source's row count by InitializeData; ResetData sets it to null
        /// so the next InitializeData builds it again for a refreshed source.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public TAB_Stan_kosztow_operatora_KOM parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Fixed set of twelve row controls at runtime, or an empty array in the designer; all
        /// paging arithmetic uses Rows.Length.
        /// </summary>
        private TAB_Stan_kosztow_operatora_KOMTableRow[] Rows;
        public TAB_Stan_kosztow_operatora_KOMTableRow SelectedRow;

        /// <summary>
        /// While true, the next InitializeData recreates the table models and data sources;
        /// InitializeData clears it and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        public TableHandler tableHandler;

        /// <summary>
        /// Scroll position shown in Rows[0]; the visible window covers positions dataScrollPosition
        /// through dataScrollPosition + Rows.Length - 1.
        /// </summary>
        int dataScrollPosition = 0;
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        private DataEngine DataSource10tableRalvinixzBHP;
        private DataEngine DataSource21tableOperator;

        /// <summary>
        /// Main-table row currently loaded into the models, or TABLE_ROW_NOT_LOADED, so
        /// DataInitialize can return early when the same row is requested twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// At design time the constructor stops after InitializeComponent with no rows, so the designer
    /// never creates row controls that need a parent task.
    /// </summary>
    public TAB_Stan_kosztow_operatora_KOMTable() {
        InitializeComponent();

        if(System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            Rows = new TAB_Stan_kosztow_operatora_KOMTableRow[0];
            return;
        }

        this.SuspendLayout();
        // Twelve rows are stacked 24 pixels apart inside DataPanel (row 3 sits at y = 72); only
        // row 0 starts visible, and the row controls decide later what to show.
        Rows = new TAB_Stan_kosztow_operatora_KOMTableRow[12];
        for(int i=0; i<Rows.Length; i++) {
            Rows[i] = new TAB_Stan_kosztow_operatora_KOMTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new System.Drawing.Point(0, 24*i);
            Rows[i].Visible = (i==0);
            this.DataPanel.Controls.Add(Rows[i]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
    }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataOperator v_P_Operator {
            get { return data_v_P_Operator; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_R_Zaklad {
            get { return data_v_R_Zaklad; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_R_Stanow_kosztow {
            get { return data_v_R_Stanow_kosztow; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_R_Komorka {
            get { return data_v_R_Komorka; }
        }

        public virtual string Formatv_R_Nazwa_stkosz {
            get { return format_v_R_Nazwa_stkosz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_R_Nazwa_stkosz {
            get { return field_v_R_Nazwa_stkosz; }
            set {
                // The incoming value is normalized with ZeroStr before it is compared, so a value
                // that differs only in a way the format removes counts as unchanged and raises no
                // update event.
                if (field_v_R_Nazwa_stkosz != Language.ZeroStr(value, format_v_R_Nazwa_stkosz)) {
                    field_v_R_Nazwa_stkosz = Language.ZeroStr(value, format_v_R_Nazwa_stkosz);
                    isDirty_v_R_Nazwa_stkosz = true;
                    if (eventUpdate_v_R_Nazwa_stkosz != null) eventUpdate_v_R_Nazwa_stkosz(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataRok v_okres {
            get { return data_v_okres; }
        }

        public virtual string Formatv_sa_rek {
            get { return format_v_sa_rek; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek {
            get { return field_v_sa_rek; }
            set {
                // Unlike the string fields, a bool is compared directly; the dirty flag and
                // eventUpdate_v_sa_rek fire only on a real change.
                if (field_v_sa_rek != value) {
                    field_v_sa_rek = value;
                    isDirty_v_sa_rek = true;
                    if (eventUpdate_v_sa_rek != null) eventUpdate_v_sa_rek(this, null);
                }
            }
        }
        /// <summary>
        /// String view of v_sa_rek in format_v_sa_rek; the setter parses with Language.ValBool and
        /// goes through v_sa_rek, so a text change also sets the dirty flag and raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String {
            get { return Language.Str(v_sa_rek, format_v_sa_rek); }
            set { v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P vjestoper {
            get { return data_vjestoper; }
        }

        public virtual string Formatvfirma1 {
            get { return format_vfirma1; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma1 {
            get { return field_vfirma1; }
            set {
                if (field_vfirma1 != Language.ZeroStr(value, format_vfirma1)) {
                    field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
                    isDirty_vfirma1 = true;
                    if (eventUpdate_vfirma1 != null) eventUpdate_vfirma1(this, null);
                }
            }
        }

        public virtual string Formatvfirma2 {
            get { return format_vfirma2; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma2 {
            get { return field_vfirma2; }
            set {
                if (field_vfirma2 != Language.ZeroStr(value, format_vfirma2)) {
                    field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
                    isDirty_vfirma2 = true;
                    if (eventUpdate_vfirma2 != null) eventUpdate_vfirma2(this, null);
                }
            }
        }

        public virtual string Formatvfirma3 {
            get { return format_vfirma3; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma3 {
            get { return field_vfirma3; }
            set {
                if (field_vfirma3 != Language.ZeroStr(value, format_vfirma3)) {
                    field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
                    isDirty_vfirma3 = true;
                    if (eventUpdate_vfirma3 != null) eventUpdate_vfirma3(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_R_Nazwa_stkosz;
        public event EventHandler eventUpdate_v_sa_rek;
        public event EventHandler eventUpdate_vfirma1;
        public event EventHandler eventUpdate_vfirma2;
        public event EventHandler eventUpdate_vfirma3;

        /// <summary>
        /// Runs when v_P_Operator's Operator changes and re-queries the operator lookup so
        /// tableOperatorLink21 and vjestoper follow the new code.
        /// </summary>
        void Update_v_P_Operator(object sender, EventArgs e) {
            LoadTableRow21tableOperator();
        }
        /// <summary>
        /// Runs when the main row's Zaklad value changes, because that value is part of the
        /// tableRalvinixzBHPLink10 lookup key.
        /// </summary>
        void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e) {
            LoadTableRow10tableRalvinixzBHP();
        }
        /// <summary>
        /// Runs when the main row's RalviNixzt value changes, the other key part of the
        /// tableRalvinixzBHPLink10 lookup.
        /// </summary>
        void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e) {
            LoadTableRow10tableRalvinixzBHP();
        }

        /// <summary>
        /// OperatorMin and OperatorMax both get the same operator code, and the source filter from
        /// InitializeData uses only OperatorMin in an equality test, so the query returns the rows
        /// matching that one code.
        /// </summary>
        private void LoadTableRow21tableOperator() {
            if(DataSource21tableOperator != null) {
                DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(this.v_P_Operator.Operator));
                DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(this.v_P_Operator.Operator));
                DataSource21tableOperator.ReinitSource();
            }
            // Only the first returned row is read; when nothing matches, the lookup model is
            // cleared to empty strings and vjestoper.Tak_Nie_P becomes false, so it reports
            // whether the operator code was found.
            if(DataSource21tableOperator != null) {
                if(DataSource21tableOperator.HasRow(0)) {
                    System.Data.DataRowView ReadRow21tableOperator = DataSource21tableOperator.ReadRow(0);
                    tableOperatorLink21.ReadIdentity(ReadRow21tableOperator);
                    tableOperatorLink21.ReadOperator(ReadRow21tableOperator);
                    tableOperatorLink21.ReadNazwa(ReadRow21tableOperator);
                    vjestoper.Tak_Nie_P = true;
                } else {
                    tableOperatorLink21.ResetIdentity();
                    tableOperatorLink21.Operator.Operator = "";
                    tableOperatorLink21.Nazwa = "";
                    vjestoper.Tak_Nie_P = false;
                }
            }
        }

        private void LoadTableRow10tableRalvinixzBHP() {
            if(DataSource10tableRalvinixzBHP != null) {
                DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(System.Convert.ToDecimal((KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z)));
                DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z)));
                DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_)));
                DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_)));
                DataSource10tableRalvinixzBHP.ReinitSource();
            }
            // Row 0 is the first row in the order set by SetOrder in InitializeData; on no match,
            // the numeric key fields are set to 0 and the text fields to "".
            if(DataSource10tableRalvinixzBHP != null) {
                if(DataSource10tableRalvinixzBHP.HasRow(0)) {
                    System.Data.DataRowView ReadRow10tableRalvinixzBHP = DataSource10tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink10.ReadIdentity(ReadRow10tableRalvinixzBHP);
                    tableRalvinixzBHPLink10.ReadOkres(ReadRow10tableRalvinixzBHP);
                    tableRalvinixzBHPLink10.ReadSyZak(ReadRow10tableRalvinixzBHP);
                    tableRalvinixzBHPLink10.ReadSyRalviNixz(ReadRow10tableRalvinixzBHP);
                    tableRalvinixzBHPLink10.ReadNaRalviNixz(ReadRow10tableRalvinixzBHP);
                    tableRalvinixzBHPLink10.ReadSyKomKP(ReadRow10tableRalvinixzBHP);
                } else {
                    tableRalvinixzBHPLink10.ResetIdentity();
                    tableRalvinixzBHPLink10.Okres.Rok = 0;
                    tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
                    tableRalvinixzBHPLink10.NaRalviNixz.nazwa = "";
                    tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
        }

        /// <summary>
        /// Subscribes the three change handlers; it is always paired with UnregisterUpdateHandlers
        /// so each handler is attached at most once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_P_Operator.eventUpdate_Operator += new EventHandler(Update_v_P_Operator);
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// Removal works with freshly created delegates because C# delegate removal matches on
        /// target and method, not on the delegate instance; removing handlers that were never added
        /// has no effect.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            this.v_P_Operator.eventUpdate_Operator -= new EventHandler(Update_v_P_Operator);
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// Each value is published to the parent task's FieldStack under a display name, with a
        /// getter, a setter and a dirty-flag reader; the plain fields use lambdas so the parent
        /// reads and writes through the properties and their change events.
        /// </summary>
        private void RegisterFields() {
            if(this.parentTask == null) return;
            reflect = new FieldStack(this.parentTask, true);
            this.data_v_P_Operator.Register(reflect, "v-P Operator");
            this.data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
            this.data_v_R_Stanow_kosztow.Register(reflect, "v-R Stanow kosztow");
            this.data_v_R_Komorka.Register(reflect, "v-R Komorka");
            reflect.Register("v-R Nazwa stkosz", null, typeof(string),
                                () => { return this.v_R_Nazwa_stkosz; },
                                (object val) => { this.v_R_Nazwa_stkosz = (System.String)val; },
                                () => { return this.isDirty_v_R_Nazwa_stkosz; } );
            // The table models register their own columns; the order of these calls is the order
            // the fields are added to reflect.
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
            this.tableRalvinixzBHPLink10.RegisterOkres(reflect);
            this.tableRalvinixzBHPLink10.RegisterSyZak(reflect);
            this.tableRalvinixzBHPLink10.RegisterSyRalviNixz(reflect);
            this.tableRalvinixzBHPLink10.RegisterNaRalviNixz(reflect);
            this.tableRalvinixzBHPLink10.RegisterSyKomKP(reflect);
            this.data_v_okres.Register(reflect, "v okres");
            reflect.Register("v sa rek", null, typeof(System.Boolean),
                                () => { return this.v_sa_rek; },
                                (object val) => { this.v_sa_rek = (System.Boolean)val; },
                                () => { return this.isDirty_v_sa_rek; } );
            this.data_vjestoper.Register(reflect, "vjestoper");
            this.tableOperatorLink21.RegisterOperator(reflect);
            this.tableOperatorLink21.RegisterNazwa(reflect);
            reflect.Register("vfirma1", null, typeof(System.String),
                                () => { return this.vfirma1; },
                                (object val) => { this.vfirma1 = (System.String)val; },
                                () => { return this.isDirty_vfirma1; } );
            reflect.Register("vfirma2", null, typeof(System.String),
                                () => { return this.vfirma2; },
                                (object val) => { this.vfirma2 = (System.String)val; },
                                () => { return this.isDirty_vfirma2; } );
            reflect.Register("vfirma3", null, typeof(System.String),
                                () => { return this.vfirma3; },
                                (object val) => { this.vfirma3 = (System.String)val; },
                                () => { return this.isDirty_vfirma3; } );
        }

        /// <summary>
        /// Called by TableHandler for each data row it needs; returns false when the main source is
        /// missing or has no row RowNumber, and in that case TableDataRow stays not loaded so a
        /// later call retries.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {

            // Same row as last time: the models already hold its data, so the database reads are
            // skipped.
            if(RowNumber == TableDataRow) {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while the row is loaded, so the lookups below run once,
            // explicitly, and not again through change events raised as fields are read; they are
            // attached again on every exit path.
            UnregisterUpdateHandlers();

            // Only row 0 in create mode takes the else branch, which fills a blank record; every
            // other case reads row RowNumber from the main source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink10.ResetIdentity();
                tableOperatorLink21.ResetIdentity();

                // Each early return re-registers the handlers first, so a failed load leaves the
                // change subscriptions as they were.
                if (this.DataSourcetableUprawnienia_OPERATORA == null) { RegisterUpdateHandlers(); return false; }
                if (!this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                System.Data.DataRowView ReadRowTableUprawnieniaOPERATORA = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(ReadRowTableUprawnieniaOPERATORA);
                tableUprawnienia_OPERATORA.ReadOperator(ReadRowTableUprawnieniaOPERATORA);
                tableUprawnienia_OPERATORA.ReadZaklad(ReadRowTableUprawnieniaOPERATORA);
                tableUprawnienia_OPERATORA.ReadRalviNixzt(ReadRowTableUprawnieniaOPERATORA);

                // Same lookup as LoadTableRow10tableRalvinixzBHP, run here with the Zaklad and
                // RalviNixzt values just read from row RowNumber.
                if(DataSource10tableRalvinixzBHP != null) {
                    DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(System.Convert.ToDecimal((KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z)));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z)));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_)));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_)));
                    DataSource10tableRalvinixzBHP.ReinitSource();
                }
                if(DataSource10tableRalvinixzBHP != null) {
                    if(DataSource10tableRalvinixzBHP.HasRow(0)) {
                        System.Data.DataRowView ReadRowTableRalvinixzBHPLink10 = DataSource10tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink10.ReadIdentity(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadOkres(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadSyZak(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadSyRalviNixz(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadNaRalviNixz(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadSyKomKP(ReadRowTableRalvinixzBHPLink10);
                    } else {
                        tableRalvinixzBHPLink10.ResetIdentity();
                        tableRalvinixzBHPLink10.Okres.Rok = 0;
                        tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink10.NaRalviNixz.nazwa = "";
                        tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
                    }
                }

                // Same lookup as LoadTableRow21tableOperator; v_P_Operator is not part of the main
                // row, so every row gets the same operator result.
                if(DataSource21tableOperator != null) {
                    DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(this.v_P_Operator.Operator));
                    DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(this.v_P_Operator.Operator));
                    DataSource21tableOperator.ReinitSource();
                }
                if(DataSource21tableOperator != null) {
                    if(DataSource21tableOperator.HasRow(0)) {
                        System.Data.DataRowView ReadRowTableOperatorLink21 = DataSource21tableOperator.ReadRow(0);
                        tableOperatorLink21.ReadIdentity(ReadRowTableOperatorLink21);
                        tableOperatorLink21.ReadOperator(ReadRowTableOperatorLink21);
                        tableOperatorLink21.ReadNazwa(ReadRowTableOperatorLink21);
                        vjestoper.Tak_Nie_P = true;
                    } else {
                        tableOperatorLink21.ResetIdentity();
                        tableOperatorLink21.Operator.Operator = "";
                        tableOperatorLink21.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                    }
                }
            } else {
                // For a new record the main keys are zeroed and the operator emptied, and both
                // lookups are then still run, so their models show whatever matches those empty
                // keys.
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink10.ResetIdentity();
                tableOperatorLink21.ResetIdentity();

                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;

                if(DataSource10tableRalvinixzBHP != null) {
                    DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(System.Convert.ToDecimal((KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z)));
                    DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z)));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_)));
                    DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(System.Convert.ToDecimal(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_)));
                    DataSource10tableRalvinixzBHP.ReinitSource();
                }
                if(DataSource10tableRalvinixzBHP != null) {
                    if(DataSource10tableRalvinixzBHP.HasRow(0)) {
                        System.Data.DataRowView ReadRowTableRalvinixzBHPLink10 = DataSource10tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink10.ReadIdentity(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadOkres(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadSyZak(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadSyRalviNixz(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadNaRalviNixz(ReadRowTableRalvinixzBHPLink10);
                        tableRalvinixzBHPLink10.ReadSyKomKP(ReadRowTableRalvinixzBHPLink10);
                    } else {
                        tableRalvinixzBHPLink10.ResetIdentity();
                        tableRalvinixzBHPLink10.Okres.Rok = 0;
                        tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink10.NaRalviNixz.nazwa = "";
                        tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
                    }
                }

                if(DataSource21tableOperator != null) {
                    DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(this.v_P_Operator.Operator));
                    DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(this.v_P_Operator.Operator));
                    DataSource21tableOperator.ReinitSource();
                }
                if(DataSource21tableOperator != null) {
                    if(DataSource21tableOperator.HasRow(0)) {
                        System.Data.DataRowView ReadRowTableOperatorLink21 = DataSource21tableOperator.ReadRow(0);
                        tableOperatorLink21.ReadIdentity(ReadRowTableOperatorLink21);
                        tableOperatorLink21.ReadOperator(ReadRowTableOperatorLink21);
                        tableOperatorLink21.ReadNazwa(ReadRowTableOperatorLink21);
                        vjestoper.Tak_Nie_P = true;
                    } else {
                        tableOperatorLink21.ResetIdentity();
                        tableOperatorLink21.Operator.Operator = "";
                        tableOperatorLink21.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                    }
                }
            }

            // The row is cached only after both lookups finished, so the early return at the top
            // never hides a partly loaded row.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Does nothing without a parent task, which also leaves dataFilter null so the table
        /// methods that check dataFilter do nothing.
        /// </summary>
        private void InitializeData() {
            if(this.parentTask == null) return;
            if(dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // New model objects replace the old ones, so RegisterFields and
                // RegisterUpdateHandlers must run after this to bind to the new instances, as
                // InitializeTable does.
                tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
                tableRalvinixzBHPLink10 = new Zapotrz.Model.TableRalvinixzBHP();
                tableOperatorLink21 = new Zapotrz.Model.TableOperator();
                DataSourcetableUprawnienia_OPERATORA = null;
                DataSource10tableRalvinixzBHP = null;
                DataSource21tableOperator = null;

                // The main rows come from the parent task; only the two lookup sources are built
                // here.
                DataSourcetableUprawnienia_OPERATORA = this.parentTask.DataSourcetableUprawnienia_OPERATORA;

                tableRalvinixzBHPLink10.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
                tableRalvinixzBHPLink10.CreateTable();
                // The @OkresMax, @SyZakMin and @SyRalviNixzMin parameters are filled by AddQuery
                // before each ReinitSource; the Max parameters for plant and account are set as
                // well but this filter does not use them.
                tableRalvinixzBHPLink10.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
                tableRalvinixzBHPLink10.SetOrder(this.tableRalvinixzBHPLink10.GetKey(1, false));
                DataSource10tableRalvinixzBHP = tableRalvinixzBHPLink10.GetSource();

                tableOperatorLink21.SetFields("Operator,Nazwa");
                tableOperatorLink21.CreateTable();
                tableOperatorLink21.SetWhereFilter("(Operator = @OperatorMin)");
                tableOperatorLink21.SetOrder(this.tableOperatorLink21.GetKey(1, true));
                DataSource21tableOperator = tableOperatorLink21.GetSource();

                dbInit = false;
            }
            // dataFilter is sized from the main source's row count at this moment; its rebuild is
            // triggered only by ResetData setting it to null.
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
        }

        /// <summary>
        /// Positions the rows for the current scroll value and reports whether the filter holds at
        /// least one row; a false from SetupRowsPosition is returned as false directly.
        /// </summary>
        public virtual bool FetchData() {
            if(!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Given to TableHandler as its Range delegate; it returns false for a row whose
        /// SY_zakladu_Z is 0 or negative, so a value of 5 passes and 0 does not.
        /// </summary>
        private bool Range() {
            if(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z <= 0) return false;
            return true;
        }

        /// <summary>
        /// The Locate delegate for TableHandler; it never rejects a row.
        /// </summary>
        private bool Locate() {
            return true;
        }

        /// <summary>
        /// TableWheelLock stops a wheel event from starting while another is still moving rows; a
        /// negative Delta (wheel turned toward the user) moves one row down, a positive one moves
        /// one row up.
        /// </summary>
        private void TAB_Stan_kosztow_operatora_KOMTable_Wheel(object sender, MouseEventArgs e) {
            if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData must create the models before RegisterFields and the
        /// handler registration bind to them, and the unregister-then-register pair avoids
        /// attaching the handlers twice on repeated calls.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();

            bool retVal = true;
            if (dataFilter != null) {
                // TableHandler gets the scroll bar, the filter, the main source and this table's
                // callbacks, plus the visible row count and the current scroll position;
                // afterwards the position it settled on is copied back.
                tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableUprawnienia_OPERATORA, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
                retVal = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return retVal;
        }

        /// <summary>
        /// Detaches the change handlers so that later model changes no longer trigger lookups.
        /// </summary>
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: fills visible row control number row with data row data.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A user scroll may come after ResetData, so InitializeData runs first to rebuild any
        /// missing sources; if the parent fails to load the new row, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if(!SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
        }

        /// <summary>
        /// row counts from the first visible row, so row 2 with dataScrollPosition 10 selects
        /// scroll value 12; nothing happens when that position is past the filter's size or already
        /// selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if(row + dataScrollPosition < dataFilter.IndexSize()) {
                if (row + dataScrollPosition != this.DataScroll.Value) {
                    this.DataScroll.Value = row + dataScrollPosition;
                    if(!SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the selected scroll value inside the visible window. With 12 rows and
        /// dataScrollPosition 0, a value of 15 gives 15 - 12 + 1 = 4, so rows show positions 4 to
        /// 15 and Rows[11] is selected; a value of 2 with dataScrollPosition 4 moves the window to
        /// start at 2.
        /// </summary>
        private bool SetupRowsPosition() {
            if(dataFilter == null) return true;
            bool retVal = true;
            int saveScrollPosition = dataScrollPosition;
            if(this.DataScroll.Value < dataScrollPosition) dataScrollPosition = this.DataScroll.Value;
            if(this.DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = this.DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Exactly one row, the one whose position equals DataScroll.Value, is highlighted and
            // stored as SelectedRow.
            for(int i=0; i<Rows.Length; i++) {
                if(i + dataScrollPosition == this.DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // When the parent task is active and its current record is not the selected one, any
            // pending row search is cancelled and the parent loads that record; its result becomes
            // the return value.
            if(this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0)
                if (this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(this.DataScroll.Value)) {
                    if (tableHandler != null) tableHandler.CancelRowFind();
                    retVal = (this.parentTask.RowLoadData(dataFilter.Index(this.DataScroll.Value)));
                }

            // If the window did not move, only the selected row is redrawn, and rows whose
            // position has no data (Index returns -1) are blanked; a moved window reloads all
            // twelve rows.
            if (saveScrollPosition == dataScrollPosition) {
                this.Rows[this.DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(this.DataScroll.Value));
                for(int i=0; i<Rows.Length; i++) {
                    if(dataFilter.Index(i + dataScrollPosition) == -1) this.Rows[i].InitializeData(-1);
                }
            } else {
                for(int i=0; i<Rows.Length; i++) {
                    this.Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return retVal;
        }

        /// <summary>
        /// TableRowChange computes the target position from the current value, the delta and the
        /// Maximum; the scroll bar and rows are updated only when the target differs, and a failed
        /// row load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if(!SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /// <summary>
        /// One screen is Rows.Length rows, so a page step moves twelve positions.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum, so the target is the last position.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// The delta is minus the current value, so the target is position 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent task's values straight into the backing fields, bypassing the setters,
        /// so no dirty flags are set and no update events or lookups fire.
        /// </summary>
        public virtual void LoadData() {
            this.v_P_Operator.field_Operator = this.parentTask.v_P_Operator.Operator;
            this.v_R_Zaklad.field_SY_zakladu_Z = this.parentTask.v_R_Zaklad.SY_zakladu_Z;
            this.v_R_Stanow_kosztow.field_Konto_anal_ = this.parentTask.v_R_Stanow_kosztow.Konto_anal_;
            this.v_R_Komorka.field_K_Kod_ze_slownika = this.parentTask.v_R_Komorka.K_Kod_ze_slownika;
            this.field_v_R_Nazwa_stkosz = this.parentTask.v_R_Nazwa_stkosz;
            this.v_okres.field_Rok = this.parentTask.v_okres.Rok;
            this.field_v_sa_rek = this.parentTask.v_sa_rek;
            this.vjestoper.field_Tak_Nie_P = this.parentTask.vjestoper.Tak_Nie_P;
            this.field_vfirma1 = this.parentTask.vfirma1;
            this.field_vfirma2 = this.parentTask.vfirma2;
            this.field_vfirma3 = this.parentTask.vfirma3;
        }

        /// <summary>
        /// After this, the next InitializeData rebuilds the models, the lookup sources and the
        /// filter from scratch.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a different
        /// record, so the parent task reloads the selected row unless the selected index itself is
        /// -1; the return value reports whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The search list is cleared and refilled; each lambda reads the current model value when
        /// a search runs, so after InitializeData replaces the models the list must be rebuilt, as
        /// InitializeTable does.
        /// </summary>
        private void RegisterSearchableControls() {
            if(this.parentTask == null) return;
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal__String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHPLink10.NaRalviNixz.nazwa; }));
        }

    #region Windows Form Designer generated code
    private System.Windows.Forms.Label borderLabel12;
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;
    public KMPRuntime.UI.WideLabel LabelKomorka;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.WideLabel LabelSymbol;
    public KMPRuntime.UI.WideLabel LabelNazwa_stanowiska_kosztow;
    /// <summary>
    /// Builds the header: four captions and 3D separator labels at x = 0, 45, 131 and 391, with
    /// DataPanel holding the rows starting at y = 20 and the scroll bar docked on its right; the
    /// scroll bar starts at Maximum 1 and its Scroll event and the control's MouseWheel event are
    /// connected to the handlers above.
    /// </summary>
    private void InitializeComponent() {
        this.LabelNazwa_stanowiska_kosztow = new KMPRuntime.UI.WideLabel();
        this.LabelSymbol = new KMPRuntime.UI.WideLabel();
        this.LabelZaklad = new KMPRuntime.UI.WideLabel();
        this.LabelKomorka = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        this.borderLabel12 = new System.Windows.Forms.Label();
        this.borderLabel12.Name = "borderLabel12";
        this.borderLabel12.AutoSize = false;
        this.borderLabel12.Text = "";
        this.borderLabel12.Location = new System.Drawing.Point(0, 0);
        this.borderLabel12.Size = new System.Drawing.Size(2, 20);
        this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel12);
        this.borderLabel13 = new System.Windows.Forms.Label();
        this.borderLabel13.Name = "borderLabel13";
        this.borderLabel13.AutoSize = false;
        this.borderLabel13.Text = "";
        this.borderLabel13.Location = new System.Drawing.Point(45, 0);
        this.borderLabel13.Size = new System.Drawing.Size(2, 20);
        this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel13);
        this.borderLabel14 = new System.Windows.Forms.Label();
        this.borderLabel14.Name = "borderLabel14";
        this.borderLabel14.AutoSize = false;
        this.borderLabel14.Text = "";
        this.borderLabel14.Location = new System.Drawing.Point(131, 0);
        this.borderLabel14.Size = new System.Drawing.Size(2, 20);
        this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel14);
        this.borderLabel15 = new System.Windows.Forms.Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(391, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 20);
        this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel15);
        this.LabelNazwa_stanowiska_kosztow.AllowBreak = true;
        this.LabelNazwa_stanowiska_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_stanowiska_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelNazwa_stanowiska_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_stanowiska_kosztow.Location = new System.Drawing.Point(141, 5);
        this.LabelNazwa_stanowiska_kosztow.Name = "LabelNazwa_stanowiska_kosztow";
        this.LabelNazwa_stanowiska_kosztow.Size = new System.Drawing.Size(242, 13);
        this.LabelNazwa_stanowiska_kosztow.TabIndex = 0;
        this.LabelNazwa_stanowiska_kosztow.TabStop = false;
        this.LabelNazwa_stanowiska_kosztow.Text = "Nazwa stanowiska kosztów";
        this.LabelNazwa_stanowiska_kosztow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.LabelSymbol.AllowBreak = true;
        this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSymbol.Location = new System.Drawing.Point(52, 5);
        this.LabelSymbol.Name = "LabelSymbol";
        this.LabelSymbol.Size = new System.Drawing.Size(75, 13);
        this.LabelSymbol.TabIndex = 0;
        this.LabelSymbol.TabStop = false;
        this.LabelSymbol.Text = "Symbol";
        this.LabelSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.LabelZaklad.AllowBreak = true;
        this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZaklad.Location = new System.Drawing.Point(4, 5);
        this.LabelZaklad.Name = "LabelZaklad";
        this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
        this.LabelZaklad.TabIndex = 0;
        this.LabelZaklad.TabStop = false;
        this.LabelZaklad.Text = "Zakład";
        this.LabelZaklad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.LabelKomorka.AllowBreak = true;
        this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKomorka.Location = new System.Drawing.Point(395, 3);
        this.LabelKomorka.Name = "LabelKomorka";
        this.LabelKomorka.Size = new System.Drawing.Size(52, 13);
        this.LabelKomorka.TabIndex = 0;
        this.LabelKomorka.TabStop = false;
        this.LabelKomorka.Text = "Komórka";
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 20);
        this.DataPanel.Size = new System.Drawing.Size(470, 302);
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelKomorka);
        this.Controls.Add(this.LabelZaklad);
        this.Controls.Add(this.LabelSymbol);
        this.Controls.Add(this.LabelNazwa_stanowiska_kosztow);
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(12, 13);
        this.Size = new System.Drawing.Size(474, 325);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(TAB_Stan_kosztow_operatora_KOMTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
    }
}
