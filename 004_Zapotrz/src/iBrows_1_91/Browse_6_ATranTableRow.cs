/*
 * One row of a table view over ATran records: it holds one editor per record column plus
 * decorative border labels, and fills those editors from the record that its parent table object
 * has loaded for a given row. The owning table is attached through Table, and both the task
 * (parentTask) and the data (Table.tableATran) are reached through it, so Table must be set before
 * the row is entered or InitializeData is called. InitializeData asks the table to load a row; on
 * success it copies each column into its editor, sets every editor read-only while the task is in
 * select mode, and shows the row, otherwise it hides the row. When focus enters the row, the Enter
 * handler asks the table to initialize the task record for RowNumber, but only outside the table's
 * dbInit state and only while the task itself holds focus; clicking a border label moves focus
 * into the row.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

    public partial class Browse_6_ATranTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the row this control stands for, passed to Table.TaskRecordInitialize by the
        /// Enter handler; InitializeData has a parameter of the same name that hides this field
        /// inside that method and never writes it, so the field keeps whatever value was last
        /// assigned from outside.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table; it stays null until the property is assigned, and parentTask,
        /// the Enter handler and InitializeData all dereference it, so each of them throws
        /// NullReferenceException if called before a table is attached.
        /// </summary>
        private Browse_6_ATranTable parentTable;
        /// <summary>
        /// The editors below are public so other code can reach them directly; InitializeData binds
        /// each one to a single column of Table.tableATran, with NumberEditor receiving a decimal,
        /// TextEditor a string and DateEditor the record's value as it stands.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableATran_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableATran_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableATran_NrDok_NR_dokumentu_1;
        /// <summary>
        /// Date editors such as this one are filled straight from the record property without the
        /// temporary local that most number and text columns use.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableATran_DzWyst;
        public KMPRuntime.UI.DateEditor EdittableATran_DzReal;
        public KMPRuntime.UI.TextEditor EdittableATran_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableATran_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Receives Table.tableATran.Ilo.ilosc as a decimal; like the other nested columns, the
        /// value sits one member below the record property.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaSp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaPrz_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarEw_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarSprz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarPrz_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarRab_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WarVAT_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WMarD_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_WKoZak_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProRab_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProVat_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProMarH_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_ProMarD_marza_upust_VAT;
        public KMPRuntime.UI.NumberEditor EdittableATran_StoVat_marza_upust_VAT;
        public KMPRuntime.UI.TextEditor EdittableATran_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// Shown through a TextEditor rather than a check box: InitializeData feeds it the
        /// Tak_Nie_P_String form of the record's PrzeTran member, so the editor holds text, not a
        /// boolean.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableATran_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableATran_LpDz_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableATran_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableATran_Mies;
        /// <summary>
        /// Konto1, Konto2 and Konto3 are filled from different members (Konto_synt_, Konto_subs_,
        /// Konto_anal_) of their record properties, so each editor reads its own member name and
        /// they cannot be assumed interchangeable.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableATran_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableATran_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableATran_GRZ;
        public KMPRuntime.UI.TextEditor EdittableATran_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableATran_LpDow_Nr_kolejny;
        public KMPRuntime.UI.DateEditor EdittableATran_data1;
        public KMPRuntime.UI.TextEditor EdittableATran_TPP_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_FifoLifoPrzepisz_Tak_Nie_P;
        /// <summary>
        /// The MPK_1 to MPK_3 editors follow the same member pattern as Konto1 to Konto3, and
        /// SyBranz also reads a Konto_anal_ member.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_MPK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableATran_MPK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableATran_MPK_3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableATran_SyBranz_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableATran_CenaPrzedUp_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_LpDowBHP_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableATran_Opis;
        public KMPRuntime.UI.TextEditor EdittableATran_Log3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableATran_KRST;
        public KMPRuntime.UI.TextEditor EdittableATran_DSP;
        public KMPRuntime.UI.DateEditor EdittableATran_DzPartii;
        public KMPRuntime.UI.NumberEditor EdittableATran_NrKolPartii_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableATran_RoznKurs_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_SyWal;
        public KMPRuntime.UI.NumberEditor EdittableATran_KursNab_Cena;
        public KMPRuntime.UI.NumberEditor EdittableATran_OdchKurs_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableATran_RozlKurs_wartosc;
        /// <summary>
        /// Numeric_57 to Numeric_59 each read the Obroty member of their record property.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableATran_Numeric_57_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableATran_Numeric_58_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableATran_Numeric_59_Obroty;
        /// <summary>
        /// Logical_60 to Logical_62 are text editors filled with the Tak_Nie_P_String form of their
        /// record properties, the same way as PrzeTran, TPP, FifoLifoPrzepisz, Log3 and RoznKurs.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableATran_Logical_60_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_Logical_61_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableATran_Logical_62_Tak_Nie_P;
        public KMPRuntime.UI.DateEditor EdittableATran_Date_63;
        public KMPRuntime.UI.TextEditor EdittableATran_Alpha_64;
        /// <summary>
        /// Private labels; none of the methods below reads or writes them, and the only logic
        /// touching border labels here is the shared borderLabel_Click handler.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
        private System.Windows.Forms.Label borderLabel175;
        private System.Windows.Forms.Label borderLabel176;
        private System.Windows.Forms.Label borderLabel177;
        private System.Windows.Forms.Label borderLabel178;
        private System.Windows.Forms.Label borderLabel179;
        private System.Windows.Forms.Label borderLabel180;
        private System.Windows.Forms.Label borderLabel181;
        private System.Windows.Forms.Label borderLabel182;
        private System.Windows.Forms.Label borderLabel183;
        private System.Windows.Forms.Label borderLabel184;
        private System.Windows.Forms.Label borderLabel185;
        private System.Windows.Forms.Label borderLabel186;
        private System.Windows.Forms.Label borderLabel187;
        private System.Windows.Forms.Label borderLabel188;
        private System.Windows.Forms.Label borderLabel189;
        private System.Windows.Forms.Label borderLabel190;
        private System.Windows.Forms.Label borderLabel191;
        private System.Windows.Forms.Label borderLabel192;

        /// <summary>
        /// Builds the child controls through the partial class's InitializeComponent; no table is
        /// attached yet, so the row cannot be entered or filled until Table has been assigned.
        /// </summary>
        public Browse_6_ATranTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plain virtual property with no checks: assigning null is accepted and only fails later
        /// when parentTask or a handler dereferences it; a subclass can override it to supply the
        /// table another way.
        /// </summary>
        public virtual Browse_6_ATranTable Table
        {
            get
            {
                return parentTable;
            }

            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Not cached: each read goes back through Table to Table.parentTask, so reattaching a
        /// different table changes which task this row consults for focus and select mode.
        /// </summary>
        private Browse_6_ATran parentTask
        {
            get
            {
                // Throws NullReferenceException when Table is still null; callers inside this
                // class rely on the table having been attached.
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Handler for the row's Enter event; it is where moving focus onto a row is turned into a
        /// request to the table to set up the task record for that row.
        /// </summary>
        private void Browse_6_ATranTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both conditions are needed: while Table.dbInit is true the entry is ignored, and so
            // is an entry that happens while the task control does not contain focus
            // (ContainsFocus is true when the control or one of its children has input focus).
            // Table.dbInit is evaluated first, so a null Table fails here before parentTask is
            // touched. The row index passed on is the RowNumber field, not anything computed from
            // the sender.
            if (!(Table.dbInit) && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared click handler for the border labels; the labels themselves cannot take input, so
        /// the click is redirected to the row as a whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Hands focus handling to the runtime with the row as target; if this moves focus into
            // the row, the Enter handler above runs and applies its dbInit and ContainsFocus
            // checks, so a click alone does not force record initialization.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the record the table loads for the given index; the parameter hides
        /// the RowNumber field, so filling row 4 leaves the field unchanged and a later Enter still
        /// reports the field's own value. Table.DataInitialize decides whether there is data: when
        /// it returns false, for example for an index past the loaded records, no editor is
        /// touched, they keep their previous contents, and the row is only hidden. When it returns
        /// true, each editor is set read-only or editable first and then given its value, and the
        /// row is made visible last.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The result of DataInitialize is the only thing that chooses between the filled,
            // visible row and the hidden row; Table.tableATran is read only after this call, on
            // the assumption that the call has positioned it on the requested row.
            if (Table.DataInitialize(RowNumber))
            {
                // IsSelectMode is read again for every editor rather than once, so all editors get
                // the flag current at the time of this call: true makes every editor read-only,
                // false makes every one editable. The flag is set before the value so each editor
                // already has its final read-only state when its content changes.
                EdittableATran_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // The nested member is first copied into a typed local inside its own brace
                    // block, which limits the name TEMP_1 to this block; the value then goes to
                    // the editor's SetValueIfDifferent. The trailing semicolon after the block is
                    // an empty statement with no effect.
                    decimal TEMP_1 = Table.tableATran.SyZak.SY_zakladu_Z;
                    EdittableATran_SyZak_SY_zakladu_Z.SetValueIfDifferent(TEMP_1);
                };
                EdittableATran_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_2 = Table.tableATran.SyMag.SY_magazynu_Z;
                    EdittableATran_SyMag_SY_magazynu_Z.SetValueIfDifferent(TEMP_2);
                };
                EdittableATran_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_3 = Table.tableATran.SyDok.SY_dokumentu_Z;
                    // Text columns use SetTextIfDifferent with a string, where number columns use
                    // SetValueIfDifferent with a decimal; the record member's declared type
                    // decides which pair is used.
                    EdittableATran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(TEMP_3);
                };
                EdittableATran_NrDok_NR_dokumentu_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_4 = Table.tableATran.NrDok.NR_dokumentu_1;
                    EdittableATran_NrDok_NR_dokumentu_1.SetValueIfDifferent(TEMP_4);
                };
                EdittableATran_DzWyst.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Dates go to the DateEditor directly from the record property, with no nested
                // member and no temporary.
                EdittableATran_DzWyst.SetValueIfDifferent(Table.tableATran.DzWyst);
                EdittableATran_DzReal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableATran_DzReal.SetValueIfDifferent(Table.tableATran.DzReal);
                EdittableATran_SyMat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_5 = Table.tableATran.SyMat.SY_asortymentu_Z;
                    EdittableATran_SyMat_SY_asortymentu_Z.SetTextIfDifferent(TEMP_5);
                };
                EdittableATran_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_6 = Table.tableATran.WyrCen.wyroznik_ceny_Z;
                    EdittableATran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(TEMP_6);
                };
                EdittableATran_Ilo_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_7 = Table.tableATran.Ilo.ilosc;
                    // Same read-then-set pattern as the columns above; ProRab, ProVat, ProMarH,
                    // ProMarD and StoVat further down all read a member named marza_upust_VAT,
                    // each from its own record property.
                    EdittableATran_Ilo_ilosc.SetValueIfDifferent(TEMP_7);
                };
                EdittableATran_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_8 = Table.tableATran.CenaEw.Cena;
                    EdittableATran_CenaEw_Cena.SetValueIfDifferent(TEMP_8);
                };
                EdittableATran_CenaSp_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_9 = Table.tableATran.CenaSp.Cena;
                    EdittableATran_CenaSp_Cena.SetValueIfDifferent(TEMP_9);
                };
                EdittableATran_CenaPrz_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_10 = Table.tableATran.CenaPrz.Cena;
                    EdittableATran_CenaPrz_Cena.SetValueIfDifferent(TEMP_10);
                };
                EdittableATran_WarEw_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_11 = Table.tableATran.WarEw.wartosc;
                    EdittableATran_WarEw_wartosc.SetValueIfDifferent(TEMP_11);
                };
                EdittableATran_WarSprz_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_12 = Table.tableATran.WarSprz.wartosc;
                    EdittableATran_WarSprz_wartosc.SetValueIfDifferent(TEMP_12);
                };
                EdittableATran_WarPrz_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_13 = Table.tableATran.WarPrz.wartosc;
                    EdittableATran_WarPrz_wartosc.SetValueIfDifferent(TEMP_13);
                };
                EdittableATran_WarRab_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_14 = Table.tableATran.WarRab.wartosc;
                    EdittableATran_WarRab_wartosc.SetValueIfDifferent(TEMP_14);
                };
                EdittableATran_WarVAT_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_15 = Table.tableATran.WarVAT.wartosc;
                    EdittableATran_WarVAT_wartosc.SetValueIfDifferent(TEMP_15);
                };
                EdittableATran_WMarD_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_16 = Table.tableATran.WMarD.wartosc;
                    EdittableATran_WMarD_wartosc.SetValueIfDifferent(TEMP_16);
                };
                EdittableATran_WKoZak_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_17 = Table.tableATran.WKoZak.wartosc;
                    EdittableATran_WKoZak_wartosc.SetValueIfDifferent(TEMP_17);
                };
                EdittableATran_ProRab_marza_upust_VAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_18 = Table.tableATran.ProRab.marza_upust_VAT;
                    EdittableATran_ProRab_marza_upust_VAT.SetValueIfDifferent(TEMP_18);
                };
                EdittableATran_ProVat_marza_upust_VAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_19 = Table.tableATran.ProVat.marza_upust_VAT;
                    EdittableATran_ProVat_marza_upust_VAT.SetValueIfDifferent(TEMP_19);
                };
                EdittableATran_ProMarH_marza_upust_VAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_20 = Table.tableATran.ProMarH.marza_upust_VAT;
                    EdittableATran_ProMarH_marza_upust_VAT.SetValueIfDifferent(TEMP_20);
                };
                EdittableATran_ProMarD_marza_upust_VAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_21 = Table.tableATran.ProMarD.marza_upust_VAT;
                    EdittableATran_ProMarD_marza_upust_VAT.SetValueIfDifferent(TEMP_21);
                };
                EdittableATran_StoVat_marza_upust_VAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_22 = Table.tableATran.StoVat.marza_upust_VAT;
                    EdittableATran_StoVat_marza_upust_VAT.SetValueIfDifferent(TEMP_22);
                };
                EdittableATran_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_23 = Table.tableATran.RoAs.SY_RD_asortymentu_Z;
                    EdittableATran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(TEMP_23);
                };
                EdittableATran_PrzeTran_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // Flag columns are displayed as text: the record exposes Tak_Nie_P_String, and
                    // that string is what the TextEditor receives.
                    string TEMP_24 = Table.tableATran.PrzeTran.Tak_Nie_P_String;
                    EdittableATran_PrzeTran_Tak_Nie_P.SetTextIfDifferent(TEMP_24);
                };
                EdittableATran_LpDz_Lp_dziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_25 = Table.tableATran.LpDz.Lp_dziennika;
                    EdittableATran_LpDz_Lp_dziennika.SetValueIfDifferent(TEMP_25);
                };
                EdittableATran_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_26 = Table.tableATran.Rok.Rok;
                    EdittableATran_Rok_Rok.SetValueIfDifferent(TEMP_26);
                };
                EdittableATran_Mies.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Mies is read straight off tableATran with no nested member, like DzWyst, DzReal,
                // GRZ, data1, Opis, DSP, DzPartii, SyWal, Date_63 and Alpha_64.
                EdittableATran_Mies.SetValueIfDifferent(Table.tableATran.Mies);
                EdittableATran_Konto1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_27 = Table.tableATran.Konto1.Konto_synt_;
                    EdittableATran_Konto1_Konto_synt_.SetValueIfDifferent(TEMP_27);
                };
                EdittableATran_Konto2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_28 = Table.tableATran.Konto2.Konto_subs_;
                    EdittableATran_Konto2_Konto_subs_.SetValueIfDifferent(TEMP_28);
                };
                EdittableATran_Konto3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_29 = Table.tableATran.Konto3.Konto_anal_;
                    EdittableATran_Konto3_Konto_anal_.SetValueIfDifferent(TEMP_29);
                };
                EdittableATran_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // GRZ is a plain string on the record, so it goes to SetTextIfDifferent without a
                // temporary.
                EdittableATran_GRZ.SetTextIfDifferent(Table.tableATran.GRZ);
                EdittableATran_ZD_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_30 = Table.tableATran.ZD.SYMB_Zdarzenia;
                    EdittableATran_ZD_SYMB_Zdarzenia.SetTextIfDifferent(TEMP_30);
                };
                EdittableATran_LpDow_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_31 = Table.tableATran.LpDow.Nr_kolejny;
                    EdittableATran_LpDow_Nr_kolejny.SetValueIfDifferent(TEMP_31);
                };
                EdittableATran_data1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableATran_data1.SetValueIfDifferent(Table.tableATran.data1);
                EdittableATran_TPP_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_32 = Table.tableATran.TPP.Tak_Nie_P_String;
                    EdittableATran_TPP_Tak_Nie_P.SetTextIfDifferent(TEMP_32);
                };
                EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_33 = Table.tableATran.FifoLifoPrzepisz.Tak_Nie_P_String;
                    EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(TEMP_33);
                };
                EdittableATran_MPK_1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_34 = Table.tableATran.MPK_1.Konto_synt_;
                    EdittableATran_MPK_1_Konto_synt_.SetValueIfDifferent(TEMP_34);
                };
                EdittableATran_MPK_2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_35 = Table.tableATran.MPK_2.Konto_subs_;
                    EdittableATran_MPK_2_Konto_subs_.SetValueIfDifferent(TEMP_35);
                };
                EdittableATran_MPK_3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_36 = Table.tableATran.MPK_3.Konto_anal_;
                    EdittableATran_MPK_3_Konto_anal_.SetValueIfDifferent(TEMP_36);
                };
                EdittableATran_SyBranz_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_37 = Table.tableATran.SyBranz.Konto_anal_;
                    EdittableATran_SyBranz_Konto_anal_.SetValueIfDifferent(TEMP_37);
                };
                EdittableATran_CenaPrzedUp_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_38 = Table.tableATran.CenaPrzedUp.Cena;
                    EdittableATran_CenaPrzedUp_Cena.SetValueIfDifferent(TEMP_38);
                };
                EdittableATran_LpDowBHP_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_39 = Table.tableATran.LpDowBHP.Cena;
                    EdittableATran_LpDowBHP_Cena.SetValueIfDifferent(TEMP_39);
                };
                EdittableATran_Num3_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_40 = Table.tableATran.Num3.Cena;
                    EdittableATran_Num3_Cena.SetValueIfDifferent(TEMP_40);
                };
                EdittableATran_Opis.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableATran_Opis.SetTextIfDifferent(Table.tableATran.Opis);
                EdittableATran_Log3_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_41 = Table.tableATran.Log3.Tak_Nie_P_String;
                    EdittableATran_Log3_Tak_Nie_P.SetTextIfDifferent(TEMP_41);
                };
                EdittableATran_KRST.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    // KRST keeps the temporary pattern even though it is read directly off
                    // tableATran; the local's declared type decimal forces the value into the form
                    // SetValueIfDifferent takes.
                    decimal TEMP_42 = Table.tableATran.KRST;
                    EdittableATran_KRST.SetValueIfDifferent(TEMP_42);
                };
                EdittableATran_DSP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DSP is passed to SetTextIfDifferent as the record returns it, with no conversion
                // here.
                EdittableATran_DSP.SetTextIfDifferent(Table.tableATran.DSP);
                EdittableATran_DzPartii.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableATran_DzPartii.SetValueIfDifferent(Table.tableATran.DzPartii);
                EdittableATran_NrKolPartii_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_43 = Table.tableATran.NrKolPartii.Nr_kolejny;
                    EdittableATran_NrKolPartii_Nr_kolejny.SetValueIfDifferent(TEMP_43);
                };
                EdittableATran_RoznKurs_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_44 = Table.tableATran.RoznKurs.Tak_Nie_P_String;
                    EdittableATran_RoznKurs_Tak_Nie_P.SetTextIfDifferent(TEMP_44);
                };
                EdittableATran_SyWal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // SyWal, like GRZ and Opis, is a direct string column and skips the temporary.
                EdittableATran_SyWal.SetTextIfDifferent(Table.tableATran.SyWal);
                EdittableATran_KursNab_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_45 = Table.tableATran.KursNab.Cena;
                    EdittableATran_KursNab_Cena.SetValueIfDifferent(TEMP_45);
                };
                EdittableATran_OdchKurs_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_46 = Table.tableATran.OdchKurs.wartosc;
                    EdittableATran_OdchKurs_wartosc.SetValueIfDifferent(TEMP_46);
                };
                EdittableATran_RozlKurs_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_47 = Table.tableATran.RozlKurs.wartosc;
                    EdittableATran_RozlKurs_wartosc.SetValueIfDifferent(TEMP_47);
                };
                EdittableATran_Numeric_57_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_48 = Table.tableATran.Numeric_57.Obroty;
                    // Numeric_57 to Numeric_59 take their decimal from the Obroty member of their
                    // own record properties.
                    EdittableATran_Numeric_57_Obroty.SetValueIfDifferent(TEMP_48);
                };
                EdittableATran_Numeric_58_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_49 = Table.tableATran.Numeric_58.Obroty;
                    EdittableATran_Numeric_58_Obroty.SetValueIfDifferent(TEMP_49);
                };
                EdittableATran_Numeric_59_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    decimal TEMP_50 = Table.tableATran.Numeric_59.Obroty;
                    EdittableATran_Numeric_59_Obroty.SetValueIfDifferent(TEMP_50);
                };
                EdittableATran_Logical_60_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_51 = Table.tableATran.Logical_60.Tak_Nie_P_String;
                    // Logical_60 to Logical_62 follow the same string-flag path as PrzeTran, TPP
                    // and Log3.
                    EdittableATran_Logical_60_Tak_Nie_P.SetTextIfDifferent(TEMP_51);
                };
                EdittableATran_Logical_61_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_52 = Table.tableATran.Logical_61.Tak_Nie_P_String;
                    EdittableATran_Logical_61_Tak_Nie_P.SetTextIfDifferent(TEMP_52);
                };
                EdittableATran_Logical_62_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                {
                    string TEMP_53 = Table.tableATran.Logical_62.Tak_Nie_P_String;
                    EdittableATran_Logical_62_Tak_Nie_P.SetTextIfDifferent(TEMP_53);
                };
                EdittableATran_Date_63.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                EdittableATran_Date_63.SetValueIfDifferent(Table.tableATran.Date_63);
                EdittableATran_Alpha_64.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Alpha_64 is the last column filled; after this line every editor declared above
                // has had both its read-only flag and its value set for this row.
                EdittableATran_Alpha_64.SetTextIfDifferent(Table.tableATran.Alpha_64);
                // The row is shown only once all editors hold the new record's values, so it never
                // appears with some columns filled and others not.
                this.Visible = true;
            }
            else
                this.Visible = false;
        }
    }
}
