/*
 * Shows one record of a browse table as a row of editors, one editor per column. InitializeData
 * asks the owning table to load a row number through DataInitialize. If the table reports a
 * record, the method copies each field of Table.tableZP_DopiszFENTEREN into its editor, locks
 * every editor when the task is in select mode, and shows the row; otherwise it hides the row.
 * When focus enters the row, Browse_ZP_DopiszFENTERENTableRow_Enter asks the table to initialize
 * the task record for RowNumber, and clicks on border labels move focus to the row. Table must be
 * assigned before any of these run, because every path reaches the table and the task through it.
 */
using System;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;

namespace Zapotrz.iBrows_151_164
{
    public partial class Browse_ZP_DopiszFENTERENTableRow : UserControl
    {
        /// <summary>
        /// Back-reference to the owning table, assigned through the Table property. The constructor
        /// leaves it null, and the parentTask property, the Enter handler and InitializeData all
        /// dereference it, so using the row before Table is set throws a NullReferenceException.
        /// </summary>
        private Browse_ZP_DopiszFENTERENTable parentTable;

        /// <summary>
        /// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData takes a
        /// parameter with the same name that shadows this field and does not write to it, so
        /// whoever creates or reuses the row must keep this field in step with the index it loads.
        /// </summary>
        public int RowNumber;

        // Table Row content
        public NumberEditor EdittableZP_DopiszFENTEREN_LpZapisu;
        /// <summary>
        /// There is one editor per shown column. The part after the ZP_DopiszFENTEREN prefix follows
        /// the record path with dots turned into underscores. For example, OperWnioskuje.Operator
        /// becomes EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_Dopisany;
        /// <summary>
        /// Filled from the Operator member of the OperWnioskuje sub-record, not from a top-level
        /// field.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator;
        /// <summary>
        /// A NumberEditor, so InitializeData casts the source value to decimal before handing it
        /// over.
        /// </summary>
        public NumberEditor EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z;
        public NumberEditor EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_;
        public TextEditor EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje;
        /// <summary>
        /// Holds only the Data part of DataWniosku; the time of the request goes to the separate
        /// TimeEditor on the next line.
        /// </summary>
        public DateEditor EdittableZP_DopiszFENTEREN_DataWniosku_Data;
        public TimeEditor EdittableZP_DopiszFENTEREN_CzasWniosku;
        public TextEditor EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu;
        /// <summary>
        /// Free-text column copied as-is from the top-level Opis field.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_Opis;
        public TextEditor EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia;
        public TextEditor EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary;
        /// <summary>
        /// The editor name is cut short; the value it shows comes from
        /// GrAsortProponowana.SY_GR_asortymentu_Z.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty;
        public TextEditor EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa;
        public TextEditor EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P;
        /// <summary>
        /// Numeric column filled from Dostawca.Konto_anal_, cast to decimal like the other account
        /// numbers.
        /// </summary>
        public NumberEditor EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_;
        public TextEditor EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment;
        public TextEditor EdittableZP_DopiszFENTEREN_OperMelvonia_Operator;
        public DateEditor EdittableZP_DopiszFENTEREN_DataMelvonia_Data;
        public TimeEditor EdittableZP_DopiszFENTEREN_CzasMelvonia;
        /// <summary>
        /// A1 to A5 and A5_1 to A5_5 are plain text columns copied directly from top-level fields
        /// of the same name.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_A1;
        public TextEditor EdittableZP_DopiszFENTEREN_A2;
        public TextEditor EdittableZP_DopiszFENTEREN_A3;
        public TextEditor EdittableZP_DopiszFENTEREN_A4;
        public TextEditor EdittableZP_DopiszFENTEREN_A5;
        public TextEditor EdittableZP_DopiszFENTEREN_A5_1;
        public TextEditor EdittableZP_DopiszFENTEREN_A5_2;
        public TextEditor EdittableZP_DopiszFENTEREN_A5_3;
        public TextEditor EdittableZP_DopiszFENTEREN_A5_4;
        public TextEditor EdittableZP_DopiszFENTEREN_A5_5;
        /// <summary>
        /// K1 to K3 each show the K_Kod_ze_slownika member of their own sub-record.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika;
        public TextEditor EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika;
        public TextEditor EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika;
        /// <summary>
        /// L1 to L5 use TextEditors and are filled from the Tak_Nie_P_String form of each
        /// sub-record, not from a boolean value.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P;
        public TextEditor EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P;
        public TextEditor EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P;
        public TextEditor EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P;
        public TextEditor EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P;
        /// <summary>
        /// D1 to D5 are TextEditors filled from Data_string, so these dates pass through as text
        /// and are never parsed into DateTime here.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_D1_Data_string;
        public TextEditor EdittableZP_DopiszFENTEREN_D2_Data_string;
        public TextEditor EdittableZP_DopiszFENTEREN_D3_Data_string;
        public TextEditor EdittableZP_DopiszFENTEREN_D4_Data_string;
        public TextEditor EdittableZP_DopiszFENTEREN_D5_Data_string;
        /// <summary>
        /// N1 to N5 each show the wartosc member of their sub-record, cast to decimal for the
        /// NumberEditor.
        /// </summary>
        public NumberEditor EdittableZP_DopiszFENTEREN_N1_wartosc;
        public NumberEditor EdittableZP_DopiszFENTEREN_N2_wartosc;
        public NumberEditor EdittableZP_DopiszFENTEREN_N3_wartosc;
        public NumberEditor EdittableZP_DopiszFENTEREN_N4_wartosc;
        public NumberEditor EdittableZP_DopiszFENTEREN_N5_wartosc;
        /// <summary>
        /// A30_1 and A30_2 are two further text columns copied directly from top-level fields.
        /// </summary>
        public TextEditor EdittableZP_DopiszFENTEREN_A30_1;
        public TextEditor EdittableZP_DopiszFENTEREN_A30_2;

        // Row borders
        private Label borderLabelTop;
        /// <summary>
        /// Row-edge labels; together with borderLabelTop they frame the row.
        /// </summary>
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel101 to borderLabel150 are fifty labels; the class gives them no behaviour
        /// beyond what borderLabel_Click does when a click reaches it.
        /// </summary>
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;
        private Label borderLabel142;
        private Label borderLabel143;
        private Label borderLabel144;
        private Label borderLabel145;
        private Label borderLabel146;
        private Label borderLabel147;
        private Label borderLabel148;
        private Label borderLabel149;
        private Label borderLabel150;

        /// <summary>
        /// Builds the child controls only. No table is attached yet, so InitializeData and the
        /// Enter handler cannot run until Table has been assigned.
        /// </summary>
        public Browse_ZP_DopiszFENTERENTableRow()
        {
            // Creates and lays out the editors and border labels declared above; the editor fields
            // stay null until this has run.
            InitializeComponent();
        }

        /// <summary>
        /// Plain accessor for parentTable, with no null check and no side effects. It is virtual,
        /// so a derived row can supply its table in another way.
        /// </summary>
        public virtual Browse_ZP_DopiszFENTERENTable Table
        {
            get
            {
                // Returns whatever was last assigned, which may be null.
                return parentTable;
            }
            set
            {
                // Only stores the reference; no data is loaded and nothing is redrawn until
                // InitializeData is called.
                parentTable = value;
            }
        }

        /// <summary>
        /// Shortcut to the task that owns the table, read fresh through Table on every access, so
        /// it throws while Table is null.
        /// </summary>
        private Browse_ZP_DopiszFENTEREN parentTask
        {
            get
            {
                // Reads the table's parentTask member, so the row and its table always refer to
                // the same task.
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters the row. It asks the table to set up the task record for this
        /// row, passing the RowNumber field rather than any value from InitializeData.
        /// </summary>
        private void Browse_ZP_DopiszFENTERENTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold. While the table's dbInit flag is true, focus moving into
            // the row is ignored. The call is also skipped unless focus lies inside the parent
            // task, so a row that takes focus while the task does not hold it triggers nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, so a row whose field was not updated when it was
                // reloaded initializes the record for its old index.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared click handler for the border labels. It does not act on the sender; it only moves
        /// focus.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Focuses the row control itself rather than the clicked label, so a click on the
            // frame is handled like a click on the row.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Refreshes the row for one record. Table.DataInitialize decides whether the record
        /// exists: on true, each editor first gets ReadOnly from the task's select mode and then
        /// its value; on false, the row is hidden. Example: if DataInitialize(7) returns false, the
        /// row turns invisible and its editors keep the values from the last call that returned
        /// true.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Every value below is read from Table.tableZP_DopiszFENTEREN after this call has
            // returned true, so the call must come before any of the reads.
            if (Table.DataInitialize(RowNumber))
            {
                // LpZapisu
                EdittableZP_DopiszFENTEREN_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each column repeats this pattern: set ReadOnly from IsSelectMode, read the
                // field, cast numeric fields to decimal, and pass the value to the editor.
                // ReadOnly is set again on every call, so a change of select mode only takes
                // effect the next time the row is initialized.
                decimal LpZapisu = (decimal)Table.tableZP_DopiszFENTEREN.LpZapisu;
                EdittableZP_DopiszFENTEREN_LpZapisu.SetValueIfDifferent(LpZapisu);

                // Dopisany
                EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Takes the string form Dopisany_String because the editor for this column is a
                // TextEditor.
                string Dopisany = Table.tableZP_DopiszFENTEREN.Dopisany_String;
                EdittableZP_DopiszFENTEREN_Dopisany.SetTextIfDifferent(Dopisany);

                // OperWnioskuje_Operator
                EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Goes through the OperWnioskuje sub-record; the same two-level access is used for
                // every column whose editor name holds two parts.
                string OperWnioskuje_Operator = Table.tableZP_DopiszFENTEREN.OperWnioskuje.Operator;
                EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.SetTextIfDifferent(OperWnioskuje_Operator);

                // ZakladWnioskuje_SY_zakladu_Z
                EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The explicit cast turns the source value into the decimal that NumberEditor
                // takes, whatever numeric type SY_zakladu_Z has.
                decimal ZakladWnioskuje_SY_zakladu_Z = (decimal)Table.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z;
                EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.SetValueIfDifferent(ZakladWnioskuje_SY_zakladu_Z);

                // SyStanWnioskuje_Konto_anal_
                EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal SyStanWnioskuje_Konto_anal_ = (decimal)Table.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_;
                EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.SetValueIfDifferent(SyStanWnioskuje_Konto_anal_);

                // NazwiskoImieWnioskuje
                EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly = parentTask.executionControl.IsSelectMode;
                string NazwiskoImieWnioskuje = Table.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje;
                EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.SetTextIfDifferent(NazwiskoImieWnioskuje);

                // DataWniosku_Data
                EdittableZP_DopiszFENTEREN_DataWniosku_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The request's date and time are held in two separate fields, DataWniosku.Data
                // and CzasWniosku, and are shown in a DateEditor and a TimeEditor; no combined
                // timestamp is built here.
                DateTime DataWniosku_Data = Table.tableZP_DopiszFENTEREN.DataWniosku.Data;
                EdittableZP_DopiszFENTEREN_DataWniosku_Data.SetValueIfDifferent(DataWniosku_Data);

                // CzasWniosku
                EdittableZP_DopiszFENTEREN_CzasWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The time of the request comes from a top-level TimeSpan field, not from the
                // DataWniosku sub-record.
                TimeSpan CzasWniosku = Table.tableZP_DopiszFENTEREN.CzasWniosku;
                EdittableZP_DopiszFENTEREN_CzasWniosku.SetValueIfDifferent(CzasWniosku);

                // NazwaAsortymentu_NZ_asortymentu
                EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string NazwaAsortymentu_NZ_asortymentu = Table.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu;
                EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.SetTextIfDifferent(NazwaAsortymentu_NZ_asortymentu);

                // Opis
                EdittableZP_DopiszFENTEREN_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Opis = Table.tableZP_DopiszFENTEREN.Opis;
                EdittableZP_DopiszFENTEREN_Opis.SetTextIfDifferent(Opis);

                // Symbol_CAS_chemia
                EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly = parentTask.executionControl.IsSelectMode;
                string Symbol_CAS_chemia = Table.tableZP_DopiszFENTEREN.Symbol_CAS_chemia;
                EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.SetTextIfDifferent(Symbol_CAS_chemia);

                // JednostkaMiary_Jednostka_miary
                EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                string JednostkaMiary_Jednostka_miary = Table.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary;
                EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.SetTextIfDifferent(JednostkaMiary_Jednostka_miary);

                // GrAsortProponowana_SY_GR_asorty
                EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The source member is SY_GR_asortymentu_Z, while the editor and the local
                // variable use the shortened name.
                string GrAsortProponowana_SY_GR_asorty = Table.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z;
                EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.SetTextIfDifferent(GrAsortProponowana_SY_GR_asorty);

                // GrAsortNazwa_nazwa
                EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string GrAsortNazwa_nazwa = Table.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa;
                EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.SetTextIfDifferent(GrAsortNazwa_nazwa);

                // GrupaDostawca_RD_analityk_P
                EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string GrupaDostawca_RD_analityk_P = Table.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P;
                EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.SetTextIfDifferent(GrupaDostawca_RD_analityk_P);

                // Dostawca_Konto_anal_
                EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Supplier account number, cast to decimal in the same way as
                // SyStanWnioskuje.Konto_anal_ above.
                decimal Dostawca_Konto_anal_ = (decimal)Table.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_;
                EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.SetValueIfDifferent(Dostawca_Konto_anal_);

                // MelvoniaSyAsortNadany_SY_asortyment
                EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.ReadOnly = parentTask.executionControl.IsSelectMode;
                // As above, the editor name is shortened, and the value is
                // MelvoniaSyAsortNadany.SY_asortymentu_Z.
                string MelvoniaSyAsortNadany_SY_asortyment = Table.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z;
                EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.SetTextIfDifferent(MelvoniaSyAsortNadany_SY_asortyment);

                // OperMelvonia_Operator
                EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string OperMelvonia_Operator = Table.tableZP_DopiszFENTEREN.OperMelvonia.Operator;
                EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.SetTextIfDifferent(OperMelvonia_Operator);

                // DataMelvonia_Data
                EdittableZP_DopiszFENTEREN_DataMelvonia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The same split between date and time applies to the Melvonia date and time below.
                DateTime DataMelvonia_Data = Table.tableZP_DopiszFENTEREN.DataMelvonia.Data;
                EdittableZP_DopiszFENTEREN_DataMelvonia_Data.SetValueIfDifferent(DataMelvonia_Data);

                // CzasMelvonia
                EdittableZP_DopiszFENTEREN_CzasMelvonia.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Like CzasWniosku, this TimeSpan is read from a top-level field.
                TimeSpan CzasMelvonia = Table.tableZP_DopiszFENTEREN.CzasMelvonia;
                EdittableZP_DopiszFENTEREN_CzasMelvonia.SetValueIfDifferent(CzasMelvonia);

                // A1
                EdittableZP_DopiszFENTEREN_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A1 = Table.tableZP_DopiszFENTEREN.A1;
                EdittableZP_DopiszFENTEREN_A1.SetTextIfDifferent(A1);

                // A2
                EdittableZP_DopiszFENTEREN_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A2 = Table.tableZP_DopiszFENTEREN.A2;
                EdittableZP_DopiszFENTEREN_A2.SetTextIfDifferent(A2);

                // A3
                EdittableZP_DopiszFENTEREN_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A3 = Table.tableZP_DopiszFENTEREN.A3;
                EdittableZP_DopiszFENTEREN_A3.SetTextIfDifferent(A3);

                // A4
                EdittableZP_DopiszFENTEREN_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A4 = Table.tableZP_DopiszFENTEREN.A4;
                EdittableZP_DopiszFENTEREN_A4.SetTextIfDifferent(A4);

                // A5
                EdittableZP_DopiszFENTEREN_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A5 = Table.tableZP_DopiszFENTEREN.A5;
                EdittableZP_DopiszFENTEREN_A5.SetTextIfDifferent(A5);

                // A5_1
                EdittableZP_DopiszFENTEREN_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A5_1 = Table.tableZP_DopiszFENTEREN.A5_1;
                EdittableZP_DopiszFENTEREN_A5_1.SetTextIfDifferent(A5_1);

                // A5_2
                EdittableZP_DopiszFENTEREN_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A5_2 = Table.tableZP_DopiszFENTEREN.A5_2;
                EdittableZP_DopiszFENTEREN_A5_2.SetTextIfDifferent(A5_2);

                // A5_3
                EdittableZP_DopiszFENTEREN_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A5_3 = Table.tableZP_DopiszFENTEREN.A5_3;
                EdittableZP_DopiszFENTEREN_A5_3.SetTextIfDifferent(A5_3);

                // A5_4
                EdittableZP_DopiszFENTEREN_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A5_4 = Table.tableZP_DopiszFENTEREN.A5_4;
                EdittableZP_DopiszFENTEREN_A5_4.SetTextIfDifferent(A5_4);

                // A5_5
                EdittableZP_DopiszFENTEREN_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A5_5 = Table.tableZP_DopiszFENTEREN.A5_5;
                EdittableZP_DopiszFENTEREN_A5_5.SetTextIfDifferent(A5_5);

                // K1_K_Kod_ze_slownika
                EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three K columns read the same member name from the three separate
                // sub-records K1, K2 and K3.
                string K1_K_Kod_ze_slownika = Table.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika;
                EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1_K_Kod_ze_slownika);

                // K2_K_Kod_ze_slownika
                EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string K2_K_Kod_ze_slownika = Table.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika;
                EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2_K_Kod_ze_slownika);

                // K3_K_Kod_ze_slownika
                EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string K3_K_Kod_ze_slownika = Table.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika;
                EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3_K_Kod_ze_slownika);

                // L1_Tak_Nie_P
                EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Uses the string form of each L sub-record; L2 to L5 follow the same pattern.
                string L1_Tak_Nie_P = Table.tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String;
                EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.SetTextIfDifferent(L1_Tak_Nie_P);

                // L2_Tak_Nie_P
                EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string L2_Tak_Nie_P = Table.tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String;
                EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.SetTextIfDifferent(L2_Tak_Nie_P);

                // L3_Tak_Nie_P
                EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string L3_Tak_Nie_P = Table.tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String;
                EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.SetTextIfDifferent(L3_Tak_Nie_P);

                // L4_Tak_Nie_P
                EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string L4_Tak_Nie_P = Table.tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String;
                EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.SetTextIfDifferent(L4_Tak_Nie_P);

                // L5_Tak_Nie_P
                EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string L5_Tak_Nie_P = Table.tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String;
                EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.SetTextIfDifferent(L5_Tak_Nie_P);

                // D1_Data_string
                EdittableZP_DopiszFENTEREN_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Passed through as text with no date conversion, unlike DataWniosku and
                // DataMelvonia.
                string D1_Data_string = Table.tableZP_DopiszFENTEREN.D1.Data_string;
                EdittableZP_DopiszFENTEREN_D1_Data_string.SetTextIfDifferent(D1_Data_string);

                // D2_Data_string
                EdittableZP_DopiszFENTEREN_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string D2_Data_string = Table.tableZP_DopiszFENTEREN.D2.Data_string;
                EdittableZP_DopiszFENTEREN_D2_Data_string.SetTextIfDifferent(D2_Data_string);

                // D3_Data_string
                EdittableZP_DopiszFENTEREN_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string D3_Data_string = Table.tableZP_DopiszFENTEREN.D3.Data_string;
                EdittableZP_DopiszFENTEREN_D3_Data_string.SetTextIfDifferent(D3_Data_string);

                // D4_Data_string
                EdittableZP_DopiszFENTEREN_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string D4_Data_string = Table.tableZP_DopiszFENTEREN.D4.Data_string;
                EdittableZP_DopiszFENTEREN_D4_Data_string.SetTextIfDifferent(D4_Data_string);

                // D5_Data_string
                EdittableZP_DopiszFENTEREN_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string D5_Data_string = Table.tableZP_DopiszFENTEREN.D5.Data_string;
                EdittableZP_DopiszFENTEREN_D5_Data_string.SetTextIfDifferent(D5_Data_string);

                // N1_wartosc
                EdittableZP_DopiszFENTEREN_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Cast to decimal for the NumberEditor; N2 to N5 follow the same pattern.
                decimal N1_wartosc = (decimal)Table.tableZP_DopiszFENTEREN.N1.wartosc;
                EdittableZP_DopiszFENTEREN_N1_wartosc.SetValueIfDifferent(N1_wartosc);

                // N2_wartosc
                EdittableZP_DopiszFENTEREN_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal N2_wartosc = (decimal)Table.tableZP_DopiszFENTEREN.N2.wartosc;
                EdittableZP_DopiszFENTEREN_N2_wartosc.SetValueIfDifferent(N2_wartosc);

                // N3_wartosc
                EdittableZP_DopiszFENTEREN_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal N3_wartosc = (decimal)Table.tableZP_DopiszFENTEREN.N3.wartosc;
                EdittableZP_DopiszFENTEREN_N3_wartosc.SetValueIfDifferent(N3_wartosc);

                // N4_wartosc
                EdittableZP_DopiszFENTEREN_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal N4_wartosc = (decimal)Table.tableZP_DopiszFENTEREN.N4.wartosc;
                EdittableZP_DopiszFENTEREN_N4_wartosc.SetValueIfDifferent(N4_wartosc);

                // N5_wartosc
                EdittableZP_DopiszFENTEREN_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal N5_wartosc = (decimal)Table.tableZP_DopiszFENTEREN.N5.wartosc;
                EdittableZP_DopiszFENTEREN_N5_wartosc.SetValueIfDifferent(N5_wartosc);

                // A30_1
                EdittableZP_DopiszFENTEREN_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Last two text columns; after A30_2 every editor has been set, and only then is
                // the row shown.
                string A30_1 = Table.tableZP_DopiszFENTEREN.A30_1;
                EdittableZP_DopiszFENTEREN_A30_1.SetTextIfDifferent(A30_1);

                // A30_2
                EdittableZP_DopiszFENTEREN_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string A30_2 = Table.tableZP_DopiszFENTEREN.A30_2;
                EdittableZP_DopiszFENTEREN_A30_2.SetTextIfDifferent(A30_2);

                // Set only after all fifty editors have been filled in this branch, so the row
                // becomes visible with its new values already in place.
                Visible = true;
            }
            else
            {
                // Only hides the row. ReadOnly flags and editor contents are left as they were, so
                // making the row visible again without a successful InitializeData would show
                // stale values.
                Visible = false;
            }
        }
    }
}
