/*
 * Shows one record of the Rejestr_ZapotrzUmowy table as a row of editors inside a browse table
 * control. The owning table is reached through the Table property, and the parent task through
 * that table, so Table must be set before InitializeData runs or either event handler fires.
 * InitializeData asks the table to prepare the given row number. It then copies every field of the
 * table's current record into the matching editor, and makes each editor read-only while the
 * parent task's execution control is in select mode. When the table reports no data for that row,
 * the row hides itself instead. Entering the row calls the table's TaskRecordInitialize for this
 * row's number, and clicking a border label moves focus onto the row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
    public partial class Browse_Rejestr_ZapotrzUmowyTableRow: UserControl
    {
        /// <summary>
        /// Row index this control stands for; the Enter handler passes it to TaskRecordInitialize.
        /// No code here assigns it, including InitializeData, whose parameter of the same name
        /// hides this field, so it must be set by whoever creates the row.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field of Table; it stays null until a caller sets Table, and parentTask and both
        /// event handlers dereference it.
        /// </summary>
        private Browse_Rejestr_ZapotrzUmowyTable parentTable;
        /// <summary>
        /// One public editor per displayed column: NumberEditor for decimal columns, TextEditor for
        /// string columns and DateEditor for the single DateTime column. InitializeData
        /// dereferences each of them, so all must exist before it is called.
        /// </summary>
        public NumberEditor EdittableRejestr_ZapotrzUmowy_Rok;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_Nrzap;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_LpZap;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_RokPlanu;
        /// <summary>
        /// Holds the K_Kod_ze_slownika text of the record's NrPlanu member, not NrPlanu itself.
        /// </summary>
        public TextEditor EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik;
        public TextEditor EdittableRejestr_ZapotrzUmowy_NrUmowyDofin;
        public TextEditor EdittableRejestr_ZapotrzUmowy_SyZadania;
        public TextEditor EdittableRejestr_ZapotrzUmowy_SyPodzadania;
        public TextEditor EdittableRejestr_ZapotrzUmowy_SyKateg;
        public TextEditor EdittableRejestr_ZapotrzUmowy_SyPodkateg;
        /// <summary>
        /// This editor and the next show decimals read from the nested members Zaklad.SY_zakladu_Z
        /// and Systan.Konto_anal_.
        /// </summary>
        public NumberEditor EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_;
        public TextEditor EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A1;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A2;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A3;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A4;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A5;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A5_1;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A5_2;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A5_3;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A5_4;
        public TextEditor EdittableRejestr_ZapotrzUmowy_A5_5;
        public TextEditor EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika;
        public TextEditor EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika;
        public TextEditor EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika;
        /// <summary>
        /// L1 to L5 editors display the Tak_Nie_P_String text of their fields, so they are text
        /// editors rather than a boolean control.
        /// </summary>
        public TextEditor EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P;
        public TextEditor EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P;
        public TextEditor EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P;
        public TextEditor EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P;
        public TextEditor EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P;
        /// <summary>
        /// D1 to D5 are shown as Data_string text in TextEditors; only DataCzas uses a DateEditor.
        /// </summary>
        public TextEditor EdittableRejestr_ZapotrzUmowy_D1_Data_string;
        public TextEditor EdittableRejestr_ZapotrzUmowy_D2_Data_string;
        public TextEditor EdittableRejestr_ZapotrzUmowy_D3_Data_string;
        public TextEditor EdittableRejestr_ZapotrzUmowy_D4_Data_string;
        public TextEditor EdittableRejestr_ZapotrzUmowy_D5_Data_string;
        /// <summary>
        /// N1 to N5 editors show the decimal wartosc member of their fields.
        /// </summary>
        public NumberEditor EdittableRejestr_ZapotrzUmowy_N1_wartosc;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_N2_wartosc;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_N3_wartosc;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_N4_wartosc;
        public NumberEditor EdittableRejestr_ZapotrzUmowy_N5_wartosc;
        public TextEditor EdittableRejestr_ZapotrzUmowy_Alpha;
        public TextEditor EdittableRejestr_ZapotrzUmowy_Oper_Operator;
        public DateEditor EdittableRejestr_ZapotrzUmowy_DataCzas_Data;
        /// <summary>
        /// Border labels; the shown methods never read or change them, and borderLabel_Click is the
        /// handler that gives the row focus.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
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

        /// <summary>
        /// InitializeComponent builds the child controls; Table is still null afterwards, so the
        /// row cannot load data until a caller assigns it.
        /// </summary>
        public Browse_Rejestr_ZapotrzUmowyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so derived rows can redirect the owning table; the setter stores the value as
        /// given, with no null check or event.
        /// </summary>
        public virtual Browse_Rejestr_ZapotrzUmowyTable Table
        {
            get => parentTable;
            set => parentTable = value;
        }

        /// <summary>
        /// Evaluated on every access, so it always follows the current Table; with Table null it
        /// throws NullReferenceException.
        /// </summary>
        private Browse_Rejestr_ZapotrzUmowy parentTask => Table.parentTask;


        /// <summary>
        /// Runs when focus enters the row. TaskRecordInitialize(RowNumber) is called only when the
        /// table's dbInit flag is false and the parent task contains focus. For example, with
        /// dbInit false and focus inside the task, entering row 3 calls TaskRecordInitialize(3).
        /// With dbInit true nothing happens, whatever the focus.
        /// </summary>
        private void Browse_Rejestr_ZapotrzUmowyTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Hands focus to the whole row rather than to the label that raised the click; focusing
        /// the row can then raise the Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Populates the row for the given row number. The table's DataInitialize(RowNumber)
        /// decides whether there is data; on true every editor is filled from
        /// Table.tableRejestr_ZapotrzUmowy, and on false the row is only hidden, keeping the
        /// previous values in its editors.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter, not the RowNumber field, is passed here, so a row can be filled for a
            // number different from the one its Enter handler later reports.
            if (Table.DataInitialize(RowNumber))
            {
                // Each column follows the same three steps: set ReadOnly from IsSelectMode, read
                // the record's value into a local, and pass it to the editor. The same mode value
                // reaches every editor, so in select mode the whole row is read-only, and
                // otherwise every editor is editable.
                EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_0 = Table.tableRejestr_ZapotrzUmowy.Rok;
                EdittableRejestr_ZapotrzUmowy_Rok.SetValueIfDifferent(value_0);
                EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_1 = Table.tableRejestr_ZapotrzUmowy.Nrzap;
                EdittableRejestr_ZapotrzUmowy_Nrzap.SetValueIfDifferent(value_1);
                EdittableRejestr_ZapotrzUmowy_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_2 = Table.tableRejestr_ZapotrzUmowy.LpZap;
                EdittableRejestr_ZapotrzUmowy_LpZap.SetValueIfDifferent(value_2);
                EdittableRejestr_ZapotrzUmowy_RokPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_3 = Table.tableRejestr_ZapotrzUmowy.RokPlanu;
                EdittableRejestr_ZapotrzUmowy_RokPlanu.SetValueIfDifferent(value_3);
                EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads through NrPlanu, so that member of the record must be non-null; the same
                // holds below for Zaklad, Systan, KomOrg, K1 to K3, L1 to L5, D1 to D5, N1 to N5,
                // Oper and DataCzas.
                string text_0 = Table.tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika;
                EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(text_0);
                EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_1 = Table.tableRejestr_ZapotrzUmowy.NrUmowyDofin;
                EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.SetTextIfDifferent(text_1);
                EdittableRejestr_ZapotrzUmowy_SyZadania.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_2 = Table.tableRejestr_ZapotrzUmowy.SyZadania;
                EdittableRejestr_ZapotrzUmowy_SyZadania.SetTextIfDifferent(text_2);
                EdittableRejestr_ZapotrzUmowy_SyPodzadania.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_3 = Table.tableRejestr_ZapotrzUmowy.SyPodzadania;
                EdittableRejestr_ZapotrzUmowy_SyPodzadania.SetTextIfDifferent(text_3);
                EdittableRejestr_ZapotrzUmowy_SyKateg.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_4 = Table.tableRejestr_ZapotrzUmowy.SyKateg;
                EdittableRejestr_ZapotrzUmowy_SyKateg.SetTextIfDifferent(text_4);
                EdittableRejestr_ZapotrzUmowy_SyPodkateg.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_5 = Table.tableRejestr_ZapotrzUmowy.SyPodkateg;
                EdittableRejestr_ZapotrzUmowy_SyPodkateg.SetTextIfDifferent(text_5);
                EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The decimal SY_zakladu_Z of the nested Zaklad member feeds a NumberEditor with
                // SetValueIfDifferent, like the top-level decimals above.
                decimal value_4 = Table.tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z;
                EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.SetValueIfDifferent(value_4);
                EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_5 = Table.tableRejestr_ZapotrzUmowy.Systan.Konto_anal_;
                EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.SetValueIfDifferent(value_5);
                EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same dictionary-code member as NrPlanu, read here from KomOrg.
                string text_6 = Table.tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika;
                EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.SetTextIfDifferent(text_6);
                EdittableRejestr_ZapotrzUmowy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 to A5 and A5_1 to A5_5 are plain string columns of the record, each copied
                // straight into its TextEditor.
                string text_7 = Table.tableRejestr_ZapotrzUmowy.A1;
                EdittableRejestr_ZapotrzUmowy_A1.SetTextIfDifferent(text_7);
                EdittableRejestr_ZapotrzUmowy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_8 = Table.tableRejestr_ZapotrzUmowy.A2;
                EdittableRejestr_ZapotrzUmowy_A2.SetTextIfDifferent(text_8);
                EdittableRejestr_ZapotrzUmowy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_9 = Table.tableRejestr_ZapotrzUmowy.A3;
                EdittableRejestr_ZapotrzUmowy_A3.SetTextIfDifferent(text_9);
                EdittableRejestr_ZapotrzUmowy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_10 = Table.tableRejestr_ZapotrzUmowy.A4;
                EdittableRejestr_ZapotrzUmowy_A4.SetTextIfDifferent(text_10);
                EdittableRejestr_ZapotrzUmowy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_11 = Table.tableRejestr_ZapotrzUmowy.A5;
                EdittableRejestr_ZapotrzUmowy_A5.SetTextIfDifferent(text_11);
                EdittableRejestr_ZapotrzUmowy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_12 = Table.tableRejestr_ZapotrzUmowy.A5_1;
                EdittableRejestr_ZapotrzUmowy_A5_1.SetTextIfDifferent(text_12);
                EdittableRejestr_ZapotrzUmowy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_13 = Table.tableRejestr_ZapotrzUmowy.A5_2;
                EdittableRejestr_ZapotrzUmowy_A5_2.SetTextIfDifferent(text_13);
                EdittableRejestr_ZapotrzUmowy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_14 = Table.tableRejestr_ZapotrzUmowy.A5_3;
                EdittableRejestr_ZapotrzUmowy_A5_3.SetTextIfDifferent(text_14);
                EdittableRejestr_ZapotrzUmowy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_15 = Table.tableRejestr_ZapotrzUmowy.A5_4;
                EdittableRejestr_ZapotrzUmowy_A5_4.SetTextIfDifferent(text_15);
                EdittableRejestr_ZapotrzUmowy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_16 = Table.tableRejestr_ZapotrzUmowy.A5_5;
                EdittableRejestr_ZapotrzUmowy_A5_5.SetTextIfDifferent(text_16);
                EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // K1 to K3 show the K_Kod_ze_slownika text of their nested members, like NrPlanu
                // and KomOrg above.
                string text_17 = Table.tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika;
                EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(text_17);
                EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_18 = Table.tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika;
                EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(text_18);
                EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_19 = Table.tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika;
                EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(text_19);
                EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Uses the string form Tak_Nie_P_String of L1, matching the TextEditor that shows
                // it.
                string text_20 = Table.tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String;
                EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.SetTextIfDifferent(text_20);
                EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_21 = Table.tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String;
                EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.SetTextIfDifferent(text_21);
                EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_22 = Table.tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String;
                EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.SetTextIfDifferent(text_22);
                EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_23 = Table.tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String;
                EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.SetTextIfDifferent(text_23);
                EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_24 = Table.tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String;
                EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.SetTextIfDifferent(text_24);
                EdittableRejestr_ZapotrzUmowy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D5 go through their Data_string text into TextEditors, so what appears is
                // whatever string that member yields, not a value formatted by a DateEditor.
                string text_25 = Table.tableRejestr_ZapotrzUmowy.D1.Data_string;
                EdittableRejestr_ZapotrzUmowy_D1_Data_string.SetTextIfDifferent(text_25);
                EdittableRejestr_ZapotrzUmowy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_26 = Table.tableRejestr_ZapotrzUmowy.D2.Data_string;
                EdittableRejestr_ZapotrzUmowy_D2_Data_string.SetTextIfDifferent(text_26);
                EdittableRejestr_ZapotrzUmowy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_27 = Table.tableRejestr_ZapotrzUmowy.D3.Data_string;
                EdittableRejestr_ZapotrzUmowy_D3_Data_string.SetTextIfDifferent(text_27);
                EdittableRejestr_ZapotrzUmowy_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_28 = Table.tableRejestr_ZapotrzUmowy.D4.Data_string;
                EdittableRejestr_ZapotrzUmowy_D4_Data_string.SetTextIfDifferent(text_28);
                EdittableRejestr_ZapotrzUmowy_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_29 = Table.tableRejestr_ZapotrzUmowy.D5.Data_string;
                EdittableRejestr_ZapotrzUmowy_D5_Data_string.SetTextIfDifferent(text_29);
                EdittableRejestr_ZapotrzUmowy_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // N1 to N5 pass their decimal wartosc values through SetValueIfDifferent, like the
                // top-level decimals.
                decimal value_6 = Table.tableRejestr_ZapotrzUmowy.N1.wartosc;
                EdittableRejestr_ZapotrzUmowy_N1_wartosc.SetValueIfDifferent(value_6);
                EdittableRejestr_ZapotrzUmowy_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_7 = Table.tableRejestr_ZapotrzUmowy.N2.wartosc;
                EdittableRejestr_ZapotrzUmowy_N2_wartosc.SetValueIfDifferent(value_7);
                EdittableRejestr_ZapotrzUmowy_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_8 = Table.tableRejestr_ZapotrzUmowy.N3.wartosc;
                EdittableRejestr_ZapotrzUmowy_N3_wartosc.SetValueIfDifferent(value_8);
                EdittableRejestr_ZapotrzUmowy_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_9 = Table.tableRejestr_ZapotrzUmowy.N4.wartosc;
                EdittableRejestr_ZapotrzUmowy_N4_wartosc.SetValueIfDifferent(value_9);
                EdittableRejestr_ZapotrzUmowy_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_10 = Table.tableRejestr_ZapotrzUmowy.N5.wartosc;
                EdittableRejestr_ZapotrzUmowy_N5_wartosc.SetValueIfDifferent(value_10);
                EdittableRejestr_ZapotrzUmowy_Alpha.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Alpha is a top-level string column; the next column reads the Operator text of
                // the nested Oper member.
                string text_30 = Table.tableRejestr_ZapotrzUmowy.Alpha;
                EdittableRejestr_ZapotrzUmowy_Alpha.SetTextIfDifferent(text_30);
                EdittableRejestr_ZapotrzUmowy_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string text_31 = Table.tableRejestr_ZapotrzUmowy.Oper.Operator;
                EdittableRejestr_ZapotrzUmowy_Oper_Operator.SetTextIfDifferent(text_31);
                EdittableRejestr_ZapotrzUmowy_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The only DateTime column; it goes to the DateEditor through SetValueIfDifferent.
                DateTime value_11 = Table.tableRejestr_ZapotrzUmowy.DataCzas.Data;
                EdittableRejestr_ZapotrzUmowy_DataCzas_Data.SetValueIfDifferent(value_11);

                // Made visible only after every editor has been filled, so the row never appears
                // half-populated.
                Visible = true;
            }
            else
                Visible = false;
        }
    }
}
