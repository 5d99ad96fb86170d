/*
 * A Windows Forms control that shows one row of a browse grid as a strip of editors, one per
 * column of the record that the parent table exposes as tableRejzapKorektyPlanuBrutto.
 * InitializeData asks the parent table to load a given row. If the load succeeds, it copies every
 * column into its editor, makes each editor read-only in select mode, and shows the row; otherwise
 * it hides the row. Entering the row asks the table to initialise the task record for RowNumber,
 * and clicking a border label moves focus back to the row. Every path reaches data through Table,
 * so Table must be assigned before the row receives focus or data.
 */
namespace Zapotrz.iBrows_165_173
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Browse_RejzapKorektyPlanuBruTableRow : UserControl
    {
        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// never writes it, because its parameter of the same name hides this field inside that
        /// method, so whoever creates the row must keep it in step.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It is null after construction; parentTask, the Enter handler
        /// and InitializeData all dereference it without a check.
        /// </summary>
        private Browse_RejzapKorektyPlanuBruTable parentTable;
        /// <summary>
        /// The editors are matched to the column's type: numeric columns use a NumberEditor, text
        /// and code columns a TextEditor, and DataCzas a DateEditor. InitializeData fills each
        /// editor from the same-named column of Table.tableRejzapKorektyPlanuBrutto.
        /// </summary>
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok;
        /// <summary>
        /// Shows the Nrplanu column's K_Kod_ze_slownika text, not a number.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_RokZap_Rok;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_NrZap;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_LpZap;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_NrAnal;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_RokZam_Rok;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_NrZam;
        /// <summary>
        /// Filled from Symat.SY_asortymentu_Z; the editor's name drops the trailing _Z.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war;
        /// <summary>
        /// Shows ProcNarzutuCenyBruttoAnal.ilosc; the _1 editor below shows
        /// ProcNarzutuCenyBruttoDostawy.ilosc. The two names differ only by that suffix, so keep
        /// the pairing intact.
        /// </summary>
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1;
        /// <summary>
        /// The two correction-amount editors read the wartosc member of KwotaKorektyAnal and of
        /// KwotaKorektyDostawy.
        /// </summary>
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_;
        /// <summary>
        /// A1 through A5_2 are plain text columns, copied straight from the record's string
        /// properties.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A1;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A2;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A3;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A4;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A5;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A5_1;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_A5_2;
        /// <summary>
        /// K1 and K2 show the K_Kod_ze_slownika text of their columns, like Nrplanu.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika;
        /// <summary>
        /// L1 through L5 show the Tak_Nie_P_String text form of their columns through text editors.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P;
        /// <summary>
        /// D1 through D5 are shown as Data_string text in TextEditors, so no date editor handles
        /// them; only DataCzas uses a DateEditor.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_D1_Data_string;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_D2_Data_string;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_D3_Data_string;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_D4_Data_string;
        public TextEditor EdittableRejzapKorektyPlanuBrutto_D5_Data_string;
        /// <summary>
        /// N1 through N5 show the Decimal wartosc of their columns.
        /// </summary>
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_N1_wartosc;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_N2_wartosc;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_N3_wartosc;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_N4_wartosc;
        public NumberEditor EdittableRejzapKorektyPlanuBrutto_N5_wartosc;
        /// <summary>
        /// Shows the Oper column's Operator text.
        /// </summary>
        public TextEditor EdittableRejzapKorektyPlanuBrutto_Oper_Operator;
        /// <summary>
        /// The only DateEditor in the row. InitializeData gives it the DateTime from DataCzas.Data.
        /// </summary>
        public DateEditor EdittableRejzapKorektyPlanuBrutto_DataCzas_Data;
        /// <summary>
        /// Labels that form the row's borders. borderLabel_Click, the handler meant for them, sends
        /// focus to the row itself.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;

        /// <summary>
        /// InitializeComponent is defined in the other part of this partial class. Table stays null
        /// until a caller assigns it.
        /// </summary>
        public Browse_RejzapKorektyPlanuBruTableRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Plain get and set with no validation. Being virtual, a derived row can supply its table
        /// differently.
        /// </summary>
        public virtual Browse_RejzapKorektyPlanuBruTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// Looked up again through Table on every access, so it throws a NullReferenceException
        /// while Table is unset and always follows the current table.
        /// </summary>
        private Browse_RejzapKorektyPlanuBru parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The row asks the table to initialise the task record for this row only when the table's
        /// dbInit flag is false and the parent task contains focus. Because &amp;&amp;
        /// short-circuits, ContainsFocus is not read when dbInit is true. For example, once dbInit
        /// is set, entering row 3 triggers nothing.
        /// </summary>
        private void Browse_RejzapKorektyPlanuBruTableRow_Enter(object sender, EventArgs e)
        {
            if (!(Table.dbInit) && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Passes the row, not the clicked label, to Runtime.Focus, so a click on a border lands
        /// focus on the row control.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides the outcome. When it returns true, every editor is
        /// refreshed and the row is shown. When it returns false, the row is only hidden: its
        /// editors keep whatever the previous call put in them.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The explicit Decimal cast converts the column's value to the Decimal that
                // SetValueIfDifferent takes here. The same cast appears for the other year and
                // number columns below.
                Decimal value = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok)));
                EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.SetValueIfDifferent(value);
                EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This local named Text hides the control's inherited Text property for the rest
                // of the block, so the control's own caption would need this.Text here.
                System.String Text = Table.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika;
                EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.SetTextIfDifferent(Text);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_RokZap_Rok)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value1 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.RokZap.Rok)));
                EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.SetValueIfDifferent(value1);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_NrZap)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrZap and LpZap are read directly from the record, not from a nested member as
                // the year columns are.
                Decimal value2 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.NrZap)));
                EdittableRejzapKorektyPlanuBrutto_NrZap.SetValueIfDifferent(value2);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_LpZap)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value3 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.LpZap)));
                EdittableRejzapKorektyPlanuBrutto_LpZap.SetValueIfDifferent(value3);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value4 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.RokAnal.Rok)));
                EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.SetValueIfDifferent(value4);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_NrAnal)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value5 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.NrAnal)));
                EdittableRejzapKorektyPlanuBrutto_NrAnal.SetValueIfDifferent(value5);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Dostawca column contributes its Konto_anal_ member, cast to Decimal like the
                // year values.
                Decimal value6 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_)));
                EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(value6);
                EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text1 = Table.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy;
                EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.SetTextIfDifferent(Text1);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_RokZam_Rok)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value7 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.RokZam.Rok)));
                EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.SetValueIfDifferent(value7);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_NrZam)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value8 = ((Decimal)((Table.tableRejzapKorektyPlanuBrutto.NrZam)));
                EdittableRejzapKorektyPlanuBrutto_NrZam.SetValueIfDifferent(value8);
                EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The column's member is SY_asortymentu_Z, while the editor field name ends in
                // SY_asortymentu.
                System.String Text2 = Table.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z;
                EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.SetTextIfDifferent(Text2);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The wartosc members are already Decimal, so no cast appears from here on.
                Decimal value9 = Table.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
                EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.SetValueIfDifferent(value9);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The markup percentages come from the ilosc member, not from wartosc.
                Decimal value10 = Table.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc;
                EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.SetValueIfDifferent(value10);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value11 = Table.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc;
                EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.SetValueIfDifferent(value11);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Dostawy percentage goes to the editor with the _1 suffix; swapping these two
                // lines would show the delivery value in the analysis slot.
                Decimal value12 = Table.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc;
                EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.SetValueIfDifferent(value12);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // KwotaKorektyAnal and KwotaKorektyDostawy follow the same wartosc pattern as the
                // net values.
                Decimal value13 = Table.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc;
                EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.SetValueIfDifferent(value13);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value14 = Table.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc;
                EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.SetValueIfDifferent(value14);
                EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 through A5_2 each use a separate numbered local; each one only carries the
                // value to the matching SetTextIfDifferent call.
                System.String Text3 = Table.tableRejzapKorektyPlanuBrutto.A1;
                EdittableRejzapKorektyPlanuBrutto_A1.SetTextIfDifferent(Text3);
                EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text4 = Table.tableRejzapKorektyPlanuBrutto.A2;
                EdittableRejzapKorektyPlanuBrutto_A2.SetTextIfDifferent(Text4);
                EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text5 = Table.tableRejzapKorektyPlanuBrutto.A3;
                EdittableRejzapKorektyPlanuBrutto_A3.SetTextIfDifferent(Text5);
                EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text6 = Table.tableRejzapKorektyPlanuBrutto.A4;
                EdittableRejzapKorektyPlanuBrutto_A4.SetTextIfDifferent(Text6);
                EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text7 = Table.tableRejzapKorektyPlanuBrutto.A5;
                EdittableRejzapKorektyPlanuBrutto_A5.SetTextIfDifferent(Text7);
                EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text8 = Table.tableRejzapKorektyPlanuBrutto.A5_1;
                EdittableRejzapKorektyPlanuBrutto_A5_1.SetTextIfDifferent(Text8);
                EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text9 = Table.tableRejzapKorektyPlanuBrutto.A5_2;
                EdittableRejzapKorektyPlanuBrutto_A5_2.SetTextIfDifferent(Text9);
                EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // K1 and K2 are filled the same way as Nrplanu, from K_Kod_ze_slownika.
                System.String Text10 = Table.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika;
                EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(Text10);
                EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text11 = Table.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika;
                EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(Text11);
                EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each L column is shown through Tak_Nie_P_String, its text form.
                System.String Text12 = Table.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String;
                EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.SetTextIfDifferent(Text12);
                EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text13 = Table.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String;
                EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.SetTextIfDifferent(Text13);
                EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text14 = Table.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String;
                EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.SetTextIfDifferent(Text14);
                EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text15 = Table.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String;
                EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.SetTextIfDifferent(Text15);
                EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text16 = Table.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String;
                EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.SetTextIfDifferent(Text16);
                EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each D column is shown through Data_string, its text form, not a DateTime.
                System.String Text17 = Table.tableRejzapKorektyPlanuBrutto.D1.Data_string;
                EdittableRejzapKorektyPlanuBrutto_D1_Data_string.SetTextIfDifferent(Text17);
                EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text18 = Table.tableRejzapKorektyPlanuBrutto.D2.Data_string;
                EdittableRejzapKorektyPlanuBrutto_D2_Data_string.SetTextIfDifferent(Text18);
                EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text19 = Table.tableRejzapKorektyPlanuBrutto.D3.Data_string;
                EdittableRejzapKorektyPlanuBrutto_D3_Data_string.SetTextIfDifferent(Text19);
                EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text20 = Table.tableRejzapKorektyPlanuBrutto.D4.Data_string;
                EdittableRejzapKorektyPlanuBrutto_D4_Data_string.SetTextIfDifferent(Text20);
                EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String Text21 = Table.tableRejzapKorektyPlanuBrutto.D5.Data_string;
                EdittableRejzapKorektyPlanuBrutto_D5_Data_string.SetTextIfDifferent(Text21);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_N1_wartosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The N columns pass wartosc unchanged to their NumberEditors.
                Decimal value15 = Table.tableRejzapKorektyPlanuBrutto.N1.wartosc;
                EdittableRejzapKorektyPlanuBrutto_N1_wartosc.SetValueIfDifferent(value15);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_N2_wartosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value16 = Table.tableRejzapKorektyPlanuBrutto.N2.wartosc;
                EdittableRejzapKorektyPlanuBrutto_N2_wartosc.SetValueIfDifferent(value16);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_N3_wartosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value17 = Table.tableRejzapKorektyPlanuBrutto.N3.wartosc;
                EdittableRejzapKorektyPlanuBrutto_N3_wartosc.SetValueIfDifferent(value17);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_N4_wartosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value18 = Table.tableRejzapKorektyPlanuBrutto.N4.wartosc;
                EdittableRejzapKorektyPlanuBrutto_N4_wartosc.SetValueIfDifferent(value18);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_N5_wartosc)).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal value19 = Table.tableRejzapKorektyPlanuBrutto.N5.wartosc;
                EdittableRejzapKorektyPlanuBrutto_N5_wartosc.SetValueIfDifferent(value19);
                EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The operator is plain text, read from Oper.Operator.
                System.String Text22 = Table.tableRejzapKorektyPlanuBrutto.Oper.Operator;
                EdittableRejzapKorektyPlanuBrutto_Oper_Operator.SetTextIfDifferent(Text22);
                ((TextEditor)(EdittableRejzapKorektyPlanuBrutto_DataCzas_Data)).ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime Data = Table.tableRejzapKorektyPlanuBrutto.DataCzas.Data;
                EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.SetValueIfDifferent(Data);
                // Visible is set only after every editor has its value, so a row that becomes
                // visible already shows the new record.
                this.Visible = true;
            }
            else
            {
                // Hiding leaves the editors' contents and ReadOnly states as the last successful
                // load set them.
                this.Visible = false;
            }
        }
    }
}
