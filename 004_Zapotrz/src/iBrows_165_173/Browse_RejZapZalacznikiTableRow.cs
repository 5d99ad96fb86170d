/*
 * A Windows Forms control that shows one record of a browse table as a row of editors and pushes
 * edits back. InitializeData asks the owning Table to position on a row number and, on success,
 * copies every member of Table.tableRejZapZalaczniki into its editor. In select mode each editor
 * is set read-only, otherwise editable, and the row is hidden when no data is found. SelectRow
 * switches the row's 44 border labels between a single and a 3D border, and moves focus to the row
 * only when the parent task holds focus. Enter handlers record the current control, and the year
 * editor's Validated handler writes the edited value back before running the task's flow.
 */
namespace Zapotrz.iBrows_165_173
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;


    public partial class Browse_RejZapZalacznikiTableRow : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row. Nothing here
        /// assigns it, and InitializeData uses its own parameter of the same name instead of this
        /// field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It is null until assigned, and nearly every member dereferences
        /// it through Table or parentTask, so it must be set before data loading or any event
        /// handler runs.
        /// </summary>
        private Browse_RejZapZalacznikiTable parentTable;

        /// <summary>
        /// The NumberEditor fields receive record members cast to decimal. Of all the editors, only
        /// the Rok.Rok editor has a Validated handler here that writes its value back to a record.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_NrZapOD;
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_NrZapDO;
        /// <summary>
        /// The TextEditor fields receive record members cast to string through SetTextIfDifferent,
        /// and are made read-only in select mode together with all other editors.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_NazwaOperatora;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_DataCzasString;
        /// <summary>
        /// Date editor fed with the Data member of DataDoKiedyPrzechowywac, cast to DateTime,
        /// through SetValueIfDifferent.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A1;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A2;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A3;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A4;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_1;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_2;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_3;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_4;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_5;
        /// <summary>
        /// These three editors show the K_Kod_ze_slownika member of K1, K2 and K3 respectively, not
        /// the K1 to K3 objects themselves.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika;
        /// <summary>
        /// The five L editors are filled from each member's Tak_Nie_P_String property, which
        /// InitializeData casts to string, even though the field names end in Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L4_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L5_Tak_Nie_P;
        /// <summary>
        /// The D1 to D5 members are shown as text from their Data_string member, in TextEditors
        /// rather than DateEditors.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D1_Data_string;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D2_Data_string;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D3_Data_string;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D4_Data_string;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D5_Data_string;
        /// <summary>
        /// The N1 to N5 editors show the wartosc member of each record member, cast to decimal.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N5_wartosc;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A30_1;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A30_2;
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A50;
        /// <summary>
        /// Fed from Oper.Operator, a different record member from the Operator.Operator that fills
        /// the editor declared above for Operator_Operator.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_Oper_Operator;
        /// <summary>
        /// Shows DataCzas.Data as a DateTime, while DataCzasString is shown separately as text in
        /// its own TextEditor.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRejZapZalaczniki_DataCzas_Data;
        /// <summary>
        /// The border labels take part only in selection styling and in click-to-focus. SelectRow
        /// changes nothing on them except BorderStyle.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// The numbered border labels run without gaps from 85 to 126, which gives 42 labels. With
        /// Top and Bottom the row has 44, and both branches of SelectRow must list every one of
        /// them.
        /// </summary>
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;

        /// <summary>
        /// Constructing the row does not load data or set Table. A caller must assign Table before
        /// InitializeData, SelectRow or any handler runs, or they fail on a null reference.
        /// </summary>
        public Browse_RejZapZalacznikiTableRow()
        {
            // None of the editor or label fields has an initializer, so they stay null until
            // assigned. This call comes first so that later members find them set.
            InitializeComponent();
        }
        
        /// <summary>
        /// Public, virtual access to the owning table. The get returns the stored reference
        /// unchanged, and parentTask reads it on every use.
        /// </summary>
        public virtual Browse_RejZapZalacznikiTable Table
        {
            get { return parentTable;  }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved anew through Table on each access, with no caching. It therefore follows any
        /// later change to Table, and it throws while Table is null.
        /// </summary>
        private Browse_RejZapZalaczniki parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters the row. It asks the table to initialise the task record for this
        /// row's RowNumber field, so focusing a row selects its record.
        /// </summary>
        private void Browse_RejZapZalacznikiTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both conditions must hold. While the table reports dbInit as true, or while the
            // parent task does not contain focus, entering the row leaves the record alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// A Label cannot take focus itself, so a click on any border label hands focus to the
        /// whole row through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the table's current record. Table.DataInitialize is called first with
        /// the argument, and only a true result leads to the editors being filled. For each editor
        /// the order is the same: set ReadOnly from the select-mode flag, cast the record member to
        /// the editor's type, then pass it to SetValueIfDifferent or SetTextIfDifferent.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter hides the RowNumber field, so the index used here is the argument and
            // may differ from the field's value.
            if (Table.DataInitialize(RowNumber))
            {
                // IsSelectMode is read again for every editor. In select mode all editors become
                // read-only, and the Validated handler then skips its write-back because it checks
                // ReadOnly.
                EdittableRejZapZalaczniki_Rok_Rok.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Rok.Rok is an int, since the Validated handler assigns an int to it, and
                // widening to decimal is exact: 2024 becomes 2024m.
                System.Decimal EdittableRejZapZalaczniki_Rok_Rok_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.Rok.Rok));
                EdittableRejZapZalaczniki_Rok_Rok.SetValueIfDifferent(EdittableRejZapZalaczniki_Rok_Rok_val);
                EdittableRejZapZalaczniki_NrZapOD.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.Decimal EdittableRejZapZalaczniki_NrZapOD_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.NrZapOD));
                EdittableRejZapZalaczniki_NrZapOD.SetValueIfDifferent(EdittableRejZapZalaczniki_NrZapOD_val);
                EdittableRejZapZalaczniki_NrZapDO.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.Decimal EdittableRejZapZalaczniki_NrZapDO_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.NrZapDO));
                EdittableRejZapZalaczniki_NrZapDO.SetValueIfDifferent(EdittableRejZapZalaczniki_NrZapDO_val);
                EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // String members are cast rather than converted, so a member that does not hold a
                // string raises an InvalidCastException here instead of being formatted.
                System.String EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_val = ((System.String)(this.Table.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki));
                EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent(EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_val);
                EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_NazwaZalacznikaOpis_val = ((System.String)(this.Table.tableRejZapZalaczniki.NazwaZalacznikaOpis));
                EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(EdittableRejZapZalaczniki_NazwaZalacznikaOpis_val);
                EdittableRejZapZalaczniki_Operator_Operator.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Reads the Operator member nested inside the record's Operator object, so
                // Operator must be non-null when the row loads.
                System.String EdittableRejZapZalaczniki_Operator_Operator_val = ((System.String)(this.Table.tableRejZapZalaczniki.Operator.Operator));
                EdittableRejZapZalaczniki_Operator_Operator.SetTextIfDifferent(EdittableRejZapZalaczniki_Operator_Operator_val);
                EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_NazwaOperatora_val = ((System.String)(this.Table.tableRejZapZalaczniki.NazwaOperatora));
                EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(EdittableRejZapZalaczniki_NazwaOperatora_val);
                EdittableRejZapZalaczniki_DataCzasString.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_DataCzasString_val = ((System.String)(this.Table.tableRejZapZalaczniki.DataCzasString));
                EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(EdittableRejZapZalaczniki_DataCzasString_val);
                EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // The DateTime cast is an explicit cast, so DataDoKiedyPrzechowywac.Data must hold
                // a value compatible with DateTime.
                System.DateTime EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_val = ((System.DateTime)(this.Table.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data));
                EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_val);
                EdittableRejZapZalaczniki_A1.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A1_val = ((System.String)(this.Table.tableRejZapZalaczniki.A1));
                EdittableRejZapZalaczniki_A1.SetTextIfDifferent(EdittableRejZapZalaczniki_A1_val);
                EdittableRejZapZalaczniki_A2.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A2_val = ((System.String)(this.Table.tableRejZapZalaczniki.A2));
                EdittableRejZapZalaczniki_A2.SetTextIfDifferent(EdittableRejZapZalaczniki_A2_val);
                EdittableRejZapZalaczniki_A3.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A3_val = ((System.String)(this.Table.tableRejZapZalaczniki.A3));
                EdittableRejZapZalaczniki_A3.SetTextIfDifferent(EdittableRejZapZalaczniki_A3_val);
                EdittableRejZapZalaczniki_A4.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A4_val = ((System.String)(this.Table.tableRejZapZalaczniki.A4));
                EdittableRejZapZalaczniki_A4.SetTextIfDifferent(EdittableRejZapZalaczniki_A4_val);
                EdittableRejZapZalaczniki_A5.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A5_val = ((System.String)(this.Table.tableRejZapZalaczniki.A5));
                EdittableRejZapZalaczniki_A5.SetTextIfDifferent(EdittableRejZapZalaczniki_A5_val);
                EdittableRejZapZalaczniki_A5_1.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A5_1_val = ((System.String)(this.Table.tableRejZapZalaczniki.A5_1));
                EdittableRejZapZalaczniki_A5_1.SetTextIfDifferent(EdittableRejZapZalaczniki_A5_1_val);
                EdittableRejZapZalaczniki_A5_2.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A5_2_val = ((System.String)(this.Table.tableRejZapZalaczniki.A5_2));
                EdittableRejZapZalaczniki_A5_2.SetTextIfDifferent(EdittableRejZapZalaczniki_A5_2_val);
                EdittableRejZapZalaczniki_A5_3.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A5_3_val = ((System.String)(this.Table.tableRejZapZalaczniki.A5_3));
                EdittableRejZapZalaczniki_A5_3.SetTextIfDifferent(EdittableRejZapZalaczniki_A5_3_val);
                EdittableRejZapZalaczniki_A5_4.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A5_4_val = ((System.String)(this.Table.tableRejZapZalaczniki.A5_4));
                EdittableRejZapZalaczniki_A5_4.SetTextIfDifferent(EdittableRejZapZalaczniki_A5_4_val);
                EdittableRejZapZalaczniki_A5_5.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A5_5_val = ((System.String)(this.Table.tableRejZapZalaczniki.A5_5));
                EdittableRejZapZalaczniki_A5_5.SetTextIfDifferent(EdittableRejZapZalaczniki_A5_5_val);
                EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_val = ((System.String)(this.Table.tableRejZapZalaczniki.K1.K_Kod_ze_slownika));
                EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_val);
                EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_val = ((System.String)(this.Table.tableRejZapZalaczniki.K2.K_Kod_ze_slownika));
                EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_val);
                EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_val = ((System.String)(this.Table.tableRejZapZalaczniki.K3.K_Kod_ze_slownika));
                EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_val);
                EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // Uses the string form Tak_Nie_P_String of L1, not the underlying member, so the
                // editor shows that property's text.
                System.String EdittableRejZapZalaczniki_L1_Tak_Nie_P_val = ((System.String)(this.Table.tableRejZapZalaczniki.L1.Tak_Nie_P_String));
                EdittableRejZapZalaczniki_L1_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapZalaczniki_L1_Tak_Nie_P_val);
                EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_L2_Tak_Nie_P_val = ((System.String)(this.Table.tableRejZapZalaczniki.L2.Tak_Nie_P_String));
                EdittableRejZapZalaczniki_L2_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapZalaczniki_L2_Tak_Nie_P_val);
                EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_L3_Tak_Nie_P_val = ((System.String)(this.Table.tableRejZapZalaczniki.L3.Tak_Nie_P_String));
                EdittableRejZapZalaczniki_L3_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapZalaczniki_L3_Tak_Nie_P_val);
                EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_L4_Tak_Nie_P_val = ((System.String)(this.Table.tableRejZapZalaczniki.L4.Tak_Nie_P_String));
                EdittableRejZapZalaczniki_L4_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapZalaczniki_L4_Tak_Nie_P_val);
                EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_L5_Tak_Nie_P_val = ((System.String)(this.Table.tableRejZapZalaczniki.L5.Tak_Nie_P_String));
                EdittableRejZapZalaczniki_L5_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapZalaczniki_L5_Tak_Nie_P_val);
                EdittableRejZapZalaczniki_D1_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // D1 is shown as text from Data_string, so this editor works on strings and does
                // no date handling of its own.
                System.String EdittableRejZapZalaczniki_D1_Data_string_val = ((System.String)(this.Table.tableRejZapZalaczniki.D1.Data_string));
                EdittableRejZapZalaczniki_D1_Data_string.SetTextIfDifferent(EdittableRejZapZalaczniki_D1_Data_string_val);
                EdittableRejZapZalaczniki_D2_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_D2_Data_string_val = ((System.String)(this.Table.tableRejZapZalaczniki.D2.Data_string));
                EdittableRejZapZalaczniki_D2_Data_string.SetTextIfDifferent(EdittableRejZapZalaczniki_D2_Data_string_val);
                EdittableRejZapZalaczniki_D3_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_D3_Data_string_val = ((System.String)(this.Table.tableRejZapZalaczniki.D3.Data_string));
                EdittableRejZapZalaczniki_D3_Data_string.SetTextIfDifferent(EdittableRejZapZalaczniki_D3_Data_string_val);
                EdittableRejZapZalaczniki_D4_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_D4_Data_string_val = ((System.String)(this.Table.tableRejZapZalaczniki.D4.Data_string));
                EdittableRejZapZalaczniki_D4_Data_string.SetTextIfDifferent(EdittableRejZapZalaczniki_D4_Data_string_val);
                EdittableRejZapZalaczniki_D5_Data_string.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_D5_Data_string_val = ((System.String)(this.Table.tableRejZapZalaczniki.D5.Data_string));
                EdittableRejZapZalaczniki_D5_Data_string.SetTextIfDifferent(EdittableRejZapZalaczniki_D5_Data_string_val);
                EdittableRejZapZalaczniki_N1_wartosc.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // The wartosc member of N1 is cast to decimal, as for the other N editors. A
                // member that is already decimal passes through unchanged.
                System.Decimal EdittableRejZapZalaczniki_N1_wartosc_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.N1.wartosc));
                EdittableRejZapZalaczniki_N1_wartosc.SetValueIfDifferent(EdittableRejZapZalaczniki_N1_wartosc_val);
                EdittableRejZapZalaczniki_N2_wartosc.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.Decimal EdittableRejZapZalaczniki_N2_wartosc_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.N2.wartosc));
                EdittableRejZapZalaczniki_N2_wartosc.SetValueIfDifferent(EdittableRejZapZalaczniki_N2_wartosc_val);
                EdittableRejZapZalaczniki_N3_wartosc.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.Decimal EdittableRejZapZalaczniki_N3_wartosc_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.N3.wartosc));
                EdittableRejZapZalaczniki_N3_wartosc.SetValueIfDifferent(EdittableRejZapZalaczniki_N3_wartosc_val);
                EdittableRejZapZalaczniki_N4_wartosc.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.Decimal EdittableRejZapZalaczniki_N4_wartosc_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.N4.wartosc));
                EdittableRejZapZalaczniki_N4_wartosc.SetValueIfDifferent(EdittableRejZapZalaczniki_N4_wartosc_val);
                EdittableRejZapZalaczniki_N5_wartosc.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.Decimal EdittableRejZapZalaczniki_N5_wartosc_val = ((System.Decimal)(this.Table.tableRejZapZalaczniki.N5.wartosc));
                EdittableRejZapZalaczniki_N5_wartosc.SetValueIfDifferent(EdittableRejZapZalaczniki_N5_wartosc_val);
                EdittableRejZapZalaczniki_A30_1.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A30_1_val = ((System.String)(this.Table.tableRejZapZalaczniki.A30_1));
                EdittableRejZapZalaczniki_A30_1.SetTextIfDifferent(EdittableRejZapZalaczniki_A30_1_val);
                EdittableRejZapZalaczniki_A30_2.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A30_2_val = ((System.String)(this.Table.tableRejZapZalaczniki.A30_2));
                EdittableRejZapZalaczniki_A30_2.SetTextIfDifferent(EdittableRejZapZalaczniki_A30_2_val);
                EdittableRejZapZalaczniki_A50.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_A50_val = ((System.String)(this.Table.tableRejZapZalaczniki.A50));
                EdittableRejZapZalaczniki_A50.SetTextIfDifferent(EdittableRejZapZalaczniki_A50_val);
                // Oper.Operator is read separately from Operator.Operator, so the two editors can
                // show different text for the same record.
                EdittableRejZapZalaczniki_Oper_Operator.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                System.String EdittableRejZapZalaczniki_Oper_Operator_val = ((System.String)(this.Table.tableRejZapZalaczniki.Oper.Operator));
                EdittableRejZapZalaczniki_Oper_Operator.SetTextIfDifferent(EdittableRejZapZalaczniki_Oper_Operator_val);
                EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // The last editor filled. The DataCzas.Data DateTime goes to a DateEditor, while
                // DataCzasString above went to a TextEditor.
                System.DateTime EdittableRejZapZalaczniki_DataCzas_Data_val = ((System.DateTime)(this.Table.tableRejZapZalaczniki.DataCzas.Data));
                EdittableRejZapZalaczniki_DataCzas_Data.SetValueIfDifferent(EdittableRejZapZalaczniki_DataCzas_Data_val);
                // The row becomes visible only after every editor holds the new record, so a shown
                // row never mixes fields of two records.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize returns false the row is hidden, and its editors keep
                // whatever they last showed, since none is cleared.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not. When selected, all 44 border labels get a single
        /// border, and the row is also shown and focused if the parent task has focus. When not
        /// selected, they get a 3D border, and visibility and focus are left unchanged.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The border is restyled whatever the focus state. Only showing the row and moving
                // focus into it wait for the parent task to contain focus, so selection elsewhere
                // does not pull focus to this form.
                if (this.parentTask.ContainsFocus)
                {
                    // The row is made visible before focus is moved to it, since a row hidden by
                    // InitializeData could otherwise be selected while invisible.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected style: every border label gets FixedSingle. This list must stay in step
                // with the 3D list in the else branch.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected style: the same 44 labels get Fixed3D. Visibility and focus are not
                // touched in this branch.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// On entering the year editor it records the editor as the current control in
        /// executionControl, so later flow code knows where focus is.
        /// </summary>
        private void EdittableRejZapZalaczniki_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set first, so that HasControlChanged on the next line compares
            // against the newly entered control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // SetStatusMessage is called with an empty string only when HasControlChanged returns
            // true. Re-entering the same control therefore leaves the status message as it was.
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After the year editor validates, it copies the value into the task's record if all
        /// conditions hold, then records the previous and current controls and runs the task's
        /// flow.
        /// </summary>
        private void EdittableRejZapZalaczniki_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // Write-back requires four things: binding is on, the editor is enabled, it is not
            // read-only (so never in select mode), and the user changed it. The target is
            // parentTask.tableRejZapZalaczniki, reached through the task, not
            // Table.tableRejZapZalaczniki, which InitializeData reads. The explicit decimal-to-int
            // cast truncates toward zero, so 2024.9 becomes 2024, and it throws OverflowException
            // outside the int range.
            if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_Rok_Rok.Enabled && !EdittableRejZapZalaczniki_Rok_Rok.ReadOnly && EdittableRejZapZalaczniki_Rok_Rok.IsUserModified)
                parentTask.tableRejZapZalaczniki.Rok.Rok = (int) EdittableRejZapZalaczniki_Rok_Rok.Value;
            // Recorded as the previous control before CurrentControl changes, so that ExecuteFlow
            // can tell which control was left.
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Rok_Rok;
            // ActiveControl is the control inside this row that now has focus, and it may be null
            // when focus has left the row.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after the write-back and the control bookkeeping, so the flow sees the updated
            // year and both the control left (sender) and the one entered (ActiveControl).
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as the year editor's Enter handler, for the NrZapOD editor: it records the
        /// entered control and, if the control changed, sends an empty status message.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapOD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
