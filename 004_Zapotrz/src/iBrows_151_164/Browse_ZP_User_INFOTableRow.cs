/*
 * Each instance shows one record of a browse table as a row of editors and border labels on a
 * WinForms UserControl. The owning table first assigns the Table property. It then calls
 * InitializeData with a row index; the table loads that record into its tableZP_User_INFO buffer,
 * and the row copies each column into its editor and makes every editor read-only in select mode.
 * SelectRow switches the border labels between a flat and a 3D look to mark the current row. The
 * Enter handlers pass focus changes back to the table and the task's execution control. Every
 * member that reaches the task goes through Table, so Table must be set before the row is shown or
 * entered.
 */
namespace Zapotrz.iBrows_151_164
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    public partial class Browse_ZP_User_INFOTableRow : UserControl
    {
        /// <summary>
        /// Index passed to Table.TaskRecordInitialize when the row is entered. InitializeData takes
        /// its own index as a parameter, does not read this field and does not change it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns Table, and until then
        /// parentTask and every handler and method that uses the table throw
        /// NullReferenceException.
        /// </summary>
        private Browse_ZP_User_INFOTable parentTable;

        /// <summary>
        /// Number editor for the record's LpZapisu column. InitializeData casts it to TextEditor to
        /// set ReadOnly and sets its value from the column converted to decimal.
        /// </summary>
        public NumberEditor EdittableZP_User_INFO_LpZapisu;

        /// <summary>
        /// Text editor for the Operator sub-field of the record's Operator member, filled as a
        /// string.
        /// </summary>
        public TextEditor EdittableZP_User_INFO_Operator_Operator;

        /// <summary>
        /// Shows the date column through its Data_string text form rather than as a DateTime, so it
        /// is handled by a TextEditor.
        /// </summary>
        public TextEditor EdittableZP_User_INFO_DataZapisu_Data_string;

        public TextEditor EdittableZP_User_INFO_TypZapisu;

        public TextEditor EdittableZP_User_INFO_E_mailOdbiorcy;

        public TextEditor EdittableZP_User_INFO_E_mailNadawcy;

        public TextEditor EdittableZP_User_INFO_TytulKomunikatu;

        public TextEditor EdittableZP_User_INFO_TrescKominikatu;

        /// <summary>
        /// Shows only the Rok sub-field of the RokZap member, converted to decimal; RokZam_Rok
        /// below is handled the same way.
        /// </summary>
        public NumberEditor EdittableZP_User_INFO_RokZap_Rok;

        public NumberEditor EdittableZP_User_INFO_NrZap;

        public NumberEditor EdittableZP_User_INFO_RokZam_Rok;

        public NumberEditor EdittableZP_User_INFO_NrZam;

        public TextEditor EdittableZP_User_INFO_Zakres;

        public TextEditor EdittableZP_User_INFO_A1;

        public TextEditor EdittableZP_User_INFO_A2;

        public TextEditor EdittableZP_User_INFO_A3;

        public TextEditor EdittableZP_User_INFO_A4;

        public TextEditor EdittableZP_User_INFO_A5;

        public TextEditor EdittableZP_User_INFO_A5_1;

        public TextEditor EdittableZP_User_INFO_A5_2;

        public TextEditor EdittableZP_User_INFO_A5_3;

        public TextEditor EdittableZP_User_INFO_A5_4;

        public TextEditor EdittableZP_User_INFO_A5_5;

        /// <summary>
        /// K1 to K3 each show only the K_Kod_ze_slownika sub-field of their member, as text.
        /// </summary>
        public TextEditor EdittableZP_User_INFO_K1_K_Kod_ze_slownika;

        public TextEditor EdittableZP_User_INFO_K2_K_Kod_ze_slownika;

        public TextEditor EdittableZP_User_INFO_K3_K_Kod_ze_slownika;

        /// <summary>
        /// L1 to L5 show the Tak_Nie_P_String text form of their member, not the underlying value,
        /// so these are text editors.
        /// </summary>
        public TextEditor EdittableZP_User_INFO_L1_Tak_Nie_P;

        public TextEditor EdittableZP_User_INFO_L2_Tak_Nie_P;

        public TextEditor EdittableZP_User_INFO_L3_Tak_Nie_P;

        public TextEditor EdittableZP_User_INFO_L4_Tak_Nie_P;

        public TextEditor EdittableZP_User_INFO_L5_Tak_Nie_P;

        /// <summary>
        /// D1 to D5 show the Data_string text form of their date member, like DataZapisu above.
        /// </summary>
        public TextEditor EdittableZP_User_INFO_D1_Data_string;

        public TextEditor EdittableZP_User_INFO_D2_Data_string;

        public TextEditor EdittableZP_User_INFO_D3_Data_string;

        public TextEditor EdittableZP_User_INFO_D4_Data_string;

        public TextEditor EdittableZP_User_INFO_D5_Data_string;

        /// <summary>
        /// N1 to N5 show the wartosc sub-field of their member, converted to decimal before it is
        /// passed to the number editor.
        /// </summary>
        public NumberEditor EdittableZP_User_INFO_N1_wartosc;

        public NumberEditor EdittableZP_User_INFO_N2_wartosc;

        public NumberEditor EdittableZP_User_INFO_N3_wartosc;

        public NumberEditor EdittableZP_User_INFO_N4_wartosc;

        public NumberEditor EdittableZP_User_INFO_N5_wartosc;

        public TextEditor EdittableZP_User_INFO_A30_1;

        public TextEditor EdittableZP_User_INFO_A30_2;

        public TextEditor EdittableZP_User_INFO_A50;

        /// <summary>
        /// Text editor for the Operator sub-field of the Oper member. It is filled separately from
        /// Operator_Operator above.
        /// </summary>
        public TextEditor EdittableZP_User_INFO_Oper_Operator;

        /// <summary>
        /// The only DateEditor in the row. It receives DataCzas.Data as a DateTime directly, and
        /// InitializeData casts it to TextEditor to set ReadOnly.
        /// </summary>
        public DateEditor EdittableZP_User_INFO_DataCzas_Data;

        /// <summary>
        /// Top and bottom border labels of the row. SelectRow sets them to FixedSingle when the row
        /// is selected and to Fixed3D when it is not, together with the numbered labels below.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel93 through borderLabel138 form a continuous run of 46 labels. With the top
        /// and bottom labels, SelectRow restyles 48 labels in each branch, so a label added here
        /// also has to be added to both branches there.
        /// </summary>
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
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;

        /// <summary>
        /// Only runs InitializeComponent. Table is not set here, so the new row cannot load data or
        /// react to focus until its owner assigns Table.
        /// </summary>
        public Browse_ZP_User_INFOTableRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Virtual accessor for the owning table. The setter stores the value as given without
        /// checks, and a null value is accepted and fails only later, when parentTask or a method
        /// dereferences it.
        /// </summary>
        public virtual Browse_ZP_User_INFOTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Read through Table on every access rather than cached, so it always follows the task of
        /// whichever table is currently assigned.
        /// </summary>
        private Browse_ZP_User_INFO parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when the row gets focus. It asks the table to initialize the task record for
        /// RowNumber, but only while the table's dbInit flag is false and the task's control
        /// actually holds the focus. Because &amp;&amp; short-circuits, ContainsFocus is not
        /// evaluated at all once dbInit is true.
        /// </summary>
        private void Browse_ZP_User_INFOTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// A click on any border label moves focus to the whole row through Runtime.Focus instead
        /// of leaving it on the label. The labels themselves are not editable.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the record at RowNumber. DataInitialize decides whether there is a
        /// record there: on true, the record is read from Table.tableZP_User_INFO and each editor
        /// gets the matching column. On false, the row is only hidden and its editors keep whatever
        /// values they held before. For example, if a table shows ten rows but only seven records
        /// remain, rows eight to ten become invisible with stale contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                ((TextEditor)this.EdittableZP_User_INFO_LpZapisu).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Each field follows the same two steps. First ReadOnly is set to IsSelectMode, so
                // every editor is locked while the task is in select mode and editable otherwise.
                // Then the column value is handed to the editor's SetValueIfDifferent or
                // SetTextIfDifferent setter.
                decimal tmp = ((decimal)(this.Table.tableZP_User_INFO.LpZapisu));
                this.EdittableZP_User_INFO_LpZapisu.SetValueIfDifferent(tmp);
                this.EdittableZP_User_INFO_Operator_Operator.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Reads a nested sub-field, so the Operator member of the buffer must not be null,
                // or the read throws before the editor is touched. The same holds for the other
                // dotted members below.
                string tmp0 = this.Table.tableZP_User_INFO.Operator.Operator;
                this.EdittableZP_User_INFO_Operator_Operator.SetTextIfDifferent(tmp0);
                this.EdittableZP_User_INFO_DataZapisu_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp1 = this.Table.tableZP_User_INFO.DataZapisu.Data_string;
                this.EdittableZP_User_INFO_DataZapisu_Data_string.SetTextIfDifferent(tmp1);
                this.EdittableZP_User_INFO_TypZapisu.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp2 = this.Table.tableZP_User_INFO.TypZapisu;
                this.EdittableZP_User_INFO_TypZapisu.SetTextIfDifferent(tmp2);
                this.EdittableZP_User_INFO_E_mailOdbiorcy.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp3 = this.Table.tableZP_User_INFO.E_mailOdbiorcy;
                this.EdittableZP_User_INFO_E_mailOdbiorcy.SetTextIfDifferent(tmp3);
                this.EdittableZP_User_INFO_E_mailNadawcy.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp4 = this.Table.tableZP_User_INFO.E_mailNadawcy;
                this.EdittableZP_User_INFO_E_mailNadawcy.SetTextIfDifferent(tmp4);
                this.EdittableZP_User_INFO_TytulKomunikatu.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp5 = this.Table.tableZP_User_INFO.TytulKomunikatu;
                this.EdittableZP_User_INFO_TytulKomunikatu.SetTextIfDifferent(tmp5);
                this.EdittableZP_User_INFO_TrescKominikatu.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp6 = this.Table.tableZP_User_INFO.TrescKominikatu;
                this.EdittableZP_User_INFO_TrescKominikatu.SetTextIfDifferent(tmp6);
                ((TextEditor)this.EdittableZP_User_INFO_RokZap_Rok).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Only the Rok part of RokZap is shown. It is cast to decimal because the number
                // editor setter takes a decimal.
                decimal tmp7 = ((decimal)(this.Table.tableZP_User_INFO.RokZap.Rok));
                this.EdittableZP_User_INFO_RokZap_Rok.SetValueIfDifferent(tmp7);
                ((TextEditor)this.EdittableZP_User_INFO_NrZap).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp8 = ((decimal)(this.Table.tableZP_User_INFO.NrZap));
                this.EdittableZP_User_INFO_NrZap.SetValueIfDifferent(tmp8);
                ((TextEditor)this.EdittableZP_User_INFO_RokZam_Rok).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp9 = ((decimal)(this.Table.tableZP_User_INFO.RokZam.Rok));
                this.EdittableZP_User_INFO_RokZam_Rok.SetValueIfDifferent(tmp9);
                ((TextEditor)this.EdittableZP_User_INFO_NrZam).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp10 = ((decimal)(this.Table.tableZP_User_INFO.NrZam));
                this.EdittableZP_User_INFO_NrZam.SetValueIfDifferent(tmp10);
                this.EdittableZP_User_INFO_Zakres.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp11 = this.Table.tableZP_User_INFO.Zakres;
                this.EdittableZP_User_INFO_Zakres.SetTextIfDifferent(tmp11);
                this.EdittableZP_User_INFO_A1.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp12 = this.Table.tableZP_User_INFO.A1;
                this.EdittableZP_User_INFO_A1.SetTextIfDifferent(tmp12);
                this.EdittableZP_User_INFO_A2.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp13 = this.Table.tableZP_User_INFO.A2;
                this.EdittableZP_User_INFO_A2.SetTextIfDifferent(tmp13);
                this.EdittableZP_User_INFO_A3.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp14 = this.Table.tableZP_User_INFO.A3;
                this.EdittableZP_User_INFO_A3.SetTextIfDifferent(tmp14);
                this.EdittableZP_User_INFO_A4.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp15 = this.Table.tableZP_User_INFO.A4;
                this.EdittableZP_User_INFO_A4.SetTextIfDifferent(tmp15);
                this.EdittableZP_User_INFO_A5.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp16 = this.Table.tableZP_User_INFO.A5;
                this.EdittableZP_User_INFO_A5.SetTextIfDifferent(tmp16);
                this.EdittableZP_User_INFO_A5_1.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp17 = this.Table.tableZP_User_INFO.A5_1;
                this.EdittableZP_User_INFO_A5_1.SetTextIfDifferent(tmp17);
                this.EdittableZP_User_INFO_A5_2.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp18 = this.Table.tableZP_User_INFO.A5_2;
                this.EdittableZP_User_INFO_A5_2.SetTextIfDifferent(tmp18);
                this.EdittableZP_User_INFO_A5_3.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp19 = this.Table.tableZP_User_INFO.A5_3;
                this.EdittableZP_User_INFO_A5_3.SetTextIfDifferent(tmp19);
                this.EdittableZP_User_INFO_A5_4.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp20 = this.Table.tableZP_User_INFO.A5_4;
                this.EdittableZP_User_INFO_A5_4.SetTextIfDifferent(tmp20);
                this.EdittableZP_User_INFO_A5_5.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp21 = this.Table.tableZP_User_INFO.A5_5;
                this.EdittableZP_User_INFO_A5_5.SetTextIfDifferent(tmp21);
                this.EdittableZP_User_INFO_K1_K_Kod_ze_slownika.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Dictionary-code columns K1 to K3 are read through K_Kod_ze_slownika, so the
                // editor shows that code text and not the whole member.
                string tmp22 = this.Table.tableZP_User_INFO.K1.K_Kod_ze_slownika;
                this.EdittableZP_User_INFO_K1_K_Kod_ze_slownika.SetTextIfDifferent(tmp22);
                this.EdittableZP_User_INFO_K2_K_Kod_ze_slownika.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp23 = this.Table.tableZP_User_INFO.K2.K_Kod_ze_slownika;
                this.EdittableZP_User_INFO_K2_K_Kod_ze_slownika.SetTextIfDifferent(tmp23);
                this.EdittableZP_User_INFO_K3_K_Kod_ze_slownika.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp24 = this.Table.tableZP_User_INFO.K3.K_Kod_ze_slownika;
                this.EdittableZP_User_INFO_K3_K_Kod_ze_slownika.SetTextIfDifferent(tmp24);
                this.EdittableZP_User_INFO_L1_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // The logical columns are shown through their string form, so a change to how
                // Tak_Nie_P_String formats the value changes what appears here.
                string tmp25 = this.Table.tableZP_User_INFO.L1.Tak_Nie_P_String;
                this.EdittableZP_User_INFO_L1_Tak_Nie_P.SetTextIfDifferent(tmp25);
                this.EdittableZP_User_INFO_L2_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp26 = this.Table.tableZP_User_INFO.L2.Tak_Nie_P_String;
                this.EdittableZP_User_INFO_L2_Tak_Nie_P.SetTextIfDifferent(tmp26);
                this.EdittableZP_User_INFO_L3_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp27 = this.Table.tableZP_User_INFO.L3.Tak_Nie_P_String;
                this.EdittableZP_User_INFO_L3_Tak_Nie_P.SetTextIfDifferent(tmp27);
                this.EdittableZP_User_INFO_L4_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp28 = this.Table.tableZP_User_INFO.L4.Tak_Nie_P_String;
                this.EdittableZP_User_INFO_L4_Tak_Nie_P.SetTextIfDifferent(tmp28);
                this.EdittableZP_User_INFO_L5_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp29 = this.Table.tableZP_User_INFO.L5.Tak_Nie_P_String;
                this.EdittableZP_User_INFO_L5_Tak_Nie_P.SetTextIfDifferent(tmp29);
                this.EdittableZP_User_INFO_D1_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp30 = this.Table.tableZP_User_INFO.D1.Data_string;
                this.EdittableZP_User_INFO_D1_Data_string.SetTextIfDifferent(tmp30);
                this.EdittableZP_User_INFO_D2_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp31 = this.Table.tableZP_User_INFO.D2.Data_string;
                this.EdittableZP_User_INFO_D2_Data_string.SetTextIfDifferent(tmp31);
                this.EdittableZP_User_INFO_D3_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp32 = this.Table.tableZP_User_INFO.D3.Data_string;
                this.EdittableZP_User_INFO_D3_Data_string.SetTextIfDifferent(tmp32);
                this.EdittableZP_User_INFO_D4_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp33 = this.Table.tableZP_User_INFO.D4.Data_string;
                this.EdittableZP_User_INFO_D4_Data_string.SetTextIfDifferent(tmp33);
                this.EdittableZP_User_INFO_D5_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp34 = this.Table.tableZP_User_INFO.D5.Data_string;
                this.EdittableZP_User_INFO_D5_Data_string.SetTextIfDifferent(tmp34);
                ((TextEditor)this.EdittableZP_User_INFO_N1_wartosc).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // N1 to N5 are read through their wartosc sub-field and converted to decimal, the
                // same way as the other numeric columns above.
                decimal tmp35 = ((decimal)(this.Table.tableZP_User_INFO.N1.wartosc));
                this.EdittableZP_User_INFO_N1_wartosc.SetValueIfDifferent(tmp35);
                ((TextEditor)this.EdittableZP_User_INFO_N2_wartosc).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp36 = ((decimal)(this.Table.tableZP_User_INFO.N2.wartosc));
                this.EdittableZP_User_INFO_N2_wartosc.SetValueIfDifferent(tmp36);
                ((TextEditor)this.EdittableZP_User_INFO_N3_wartosc).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp37 = ((decimal)(this.Table.tableZP_User_INFO.N3.wartosc));
                this.EdittableZP_User_INFO_N3_wartosc.SetValueIfDifferent(tmp37);
                ((TextEditor)this.EdittableZP_User_INFO_N4_wartosc).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp38 = ((decimal)(this.Table.tableZP_User_INFO.N4.wartosc));
                this.EdittableZP_User_INFO_N4_wartosc.SetValueIfDifferent(tmp38);
                ((TextEditor)this.EdittableZP_User_INFO_N5_wartosc).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal tmp39 = ((decimal)(this.Table.tableZP_User_INFO.N5.wartosc));
                this.EdittableZP_User_INFO_N5_wartosc.SetValueIfDifferent(tmp39);
                this.EdittableZP_User_INFO_A30_1.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp40 = this.Table.tableZP_User_INFO.A30_1;
                this.EdittableZP_User_INFO_A30_1.SetTextIfDifferent(tmp40);
                this.EdittableZP_User_INFO_A30_2.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp41 = this.Table.tableZP_User_INFO.A30_2;
                this.EdittableZP_User_INFO_A30_2.SetTextIfDifferent(tmp41);
                this.EdittableZP_User_INFO_A50.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp42 = this.Table.tableZP_User_INFO.A50;
                this.EdittableZP_User_INFO_A50.SetTextIfDifferent(tmp42);
                this.EdittableZP_User_INFO_Oper_Operator.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string tmp43 = this.Table.tableZP_User_INFO.Oper.Operator;
                this.EdittableZP_User_INFO_Oper_Operator.SetTextIfDifferent(tmp43);
                ((TextEditor)this.EdittableZP_User_INFO_DataCzas_Data).ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // DataCzas is passed as a DateTime to the date editor, unlike the other date
                // columns, which go through their Data_string text.
                DateTime tmp44 = this.Table.tableZP_User_INFO.DataCzas.Data;
                this.EdittableZP_User_INFO_DataCzas_Data.SetValueIfDifferent(tmp44);
                // The row becomes visible only after every editor has been filled, so it never
                // shows with part of the previous record's values.
                this.Visible = true;
            }
            else
            {
                // No record for this index: the row is hidden, and neither ReadOnly nor the editor
                // contents are changed.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as current or not. When selected, the row is made visible and focused only
        /// if the task's control holds the focus, so selecting a row in a task without focus does
        /// not pull focus into it. The border styles change in both cases.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visible is set before Runtime.Focus, because a hidden control cannot take focus.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected rows get flat single-line borders on every border label, which is how
                // the current row is told apart from the others.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting only restores the 3D borders. It does not hide the row or move
                // focus, so the row stays visible with its data.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Runs when the LpZapisu editor gets focus. It records the sender as the execution
        /// control's current control and clears the status message when the control counts as
        /// changed. The sender is cast to Control, so a sender that is not a Control throws
        /// InvalidCastException.
        /// </summary>
        private void EdittableZP_User_INFO_LpZapisu_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is queried, so the query runs
            // after the newly entered control has been recorded.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // An empty string is passed to clear any status message left from the previous
                // control. When HasControlChanged returns false, the message is left as it was.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
