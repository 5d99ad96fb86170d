/*
 * A row control for a browse grid: each editor field shows one column of the table's current
 * record, and the gray border labels frame the cells. The row holds no data itself. It reaches its
 * owning table through Table and the task that owns that table through parentTask. InitializeData
 * asks the table to load the record at a row position, then copies every column into its editor
 * with ReadOnly taken from the task's select mode, or hides the row when the table reports no
 * record. Entering the row can trigger record initialization in the table. Clicking a border label
 * moves focus onto the row.
 */
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_5_RDekretyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row position used by the Enter handler when it calls TaskRecordInitialize.
        /// InitializeData has a parameter with the same name that hides this field, so calling
        /// InitializeData does not change it; whoever creates the row must set it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table; it starts as null. The Enter handler, InitializeData and
        /// parentTask all dereference it, so Table must be assigned before the row gets focus or
        /// data.
        /// </summary>
        private Browse_5_RDekretyTable parentTable;
        /// <summary>
        /// Plain get/set with no validation or side effects. Assigning a different table also
        /// redirects parentTask, because parentTask reads through this property.
        /// </summary>
        public virtual Browse_5_RDekretyTable Table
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
        /// Resolved through Table.parentTask on every access, not cached, so it always follows
        /// whichever table is assigned now. If Table is null, reading this throws
        /// NullReferenceException.
        /// </summary>
        private Browse_5_RDekrety parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// One editor per displayed column, with the editor kind matching the column's CLR type:
        /// TextEditor for strings, DateEditor for DateTime, NumberEditor for decimal values and
        /// TimeEditor for the one TimeSpan column. All 59 are filled in InitializeData in the order
        /// they are declared here.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Rejestr;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nr_dowodu;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_dowodu;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Synt_;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Subs_;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Anal_;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Tresc;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_wystawienia;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nr_dokumentu;
        /// <summary>
        /// Obroty_WN and Obroty_MA, like Kurs and the nested Obroty values further down, are read
        /// without a cast in InitializeData, which shows these columns already have type decimal.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Obroty_WN;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Obroty_MA;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RD_Analityk;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RD_Dokumentu;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_SL_do_pary;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nr_pary;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Termin_zaplaty;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_zaplaty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_WSK_noty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Zaplata;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nal_Zob_;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_wplywu;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Czy_VAT;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Poz_VAT;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Lp_DZ_;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_ksiegowania;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Miesiac;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Rok;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_BzBo;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Operator;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_AutoDek;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Nr_Dekretu;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Wsk_przelewu;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Nr_przelewu;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_przelewu;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Poziom_UPOMNIENIA;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Numer_NOTY_Odset_;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Symbol_Waluty;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Kurs;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_JednostkaPrzeliczeni;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Waluta_WN_Obroty;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Waluta_MA_Obroty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_WskWyliczenia;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_Granica_Data;
        /// <summary>
        /// Editors from here down show members of composite columns such as NrDok_2.Nr_dokumentu or
        /// DataRejestracji.Data, reached through a nested access on the record in InitializeData.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_NrDok_2_Nr_dokumentu;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_DataRejestracji_Data;
        public KMPRuntime.UI.TimeEditor Edittable_5_RDekrety_CzasRejestracji;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_OperatorRejestracji_Operator;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_AutoRK;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Dekr_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Klucz_IDOKDOD;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkZr_Kwota_Obroty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RkZr_Dowod_Dowod;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkZr_NrKolejny;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkBl_Kwota_Obroty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RkBl_Dowod_Dowod;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkBl_NrKolejny;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_McDowRK_Miesiac;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RokDowRk_Rok;
        /// <summary>
        /// Labels drawn as cell borders around the editors, with top and bottom labels framing the
        /// whole row. Any of them wired to borderLabel_Click sends focus to the row when clicked.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        /// <summary>
        /// Builds the child controls only. Table and RowNumber are still unset afterwards, so the
        /// caller must assign both before the row is entered or InitializeData runs.
        /// </summary>
        public Browse_5_RDekretyTableRow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Raised when focus moves into the row or any of its editors. Both conditions must hold:
        /// the table's dbInit flag is false and the owning task currently contains focus. Example:
        /// dbInit false and focus inside the task window calls TaskRecordInitialize with this row's
        /// RowNumber field. If dbInit is already true, or focus sits outside the task, entering the
        /// row does nothing.
        /// </summary>
        private void Browse_5_RDekretyTableRow_Enter(object sender, System.EventArgs e)
        {
            // parentTask goes through Table, so this line throws if Table was never assigned; the
            // short-circuit && skips the ContainsFocus read only when dbInit is true.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Shared click handler for the border labels: it gives focus to the row control itself
        /// through the runtime's Focus helper rather than leaving it on a label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focus goes to this whole row, so any Enter handling for the row can follow from a
            // border click.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        /// <summary>
        /// Refreshes the editors from one record. Table.DataInitialize is called first with the
        /// given position, and only when it returns true are the table_5_RDekrety values read. That
        /// call must therefore come before the reads, or they would show whatever record the table
        /// held before. The parameter hides the RowNumber field, and the field is left unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed for every editor on every call, so a change of
                // IsSelectMode shows up the next time the row is initialized. In select mode all
                // 59 editors become read-only; otherwise all are editable.
                Edittable_5_RDekrety_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each column value is first copied into a local and then handed to the editor.
                // For string columns the text setter is used; for dates, numbers and times the
                // value setter is used.
                System.String cugEXPF1 = Table.table_5_RDekrety.Rejestr;
                Edittable_5_RDekrety_Rejestr.SetTextIfDifferent(cugEXPF1);
                Edittable_5_RDekrety_Nr_dowodu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF2 = Table.table_5_RDekrety.Nr_dowodu;
                Edittable_5_RDekrety_Nr_dowodu.SetTextIfDifferent(cugEXPF2);
                Edittable_5_RDekrety_Data_dowodu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DateTime values go to the DateEditor unchanged; there is no special handling
                // here for a default or empty date.
                System.DateTime cugEXPF3 = Table.table_5_RDekrety.Data_dowodu;
                Edittable_5_RDekrety_Data_dowodu.SetValueIfDifferent(cugEXPF3);
                Edittable_5_RDekrety_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF4 = (System.Decimal)Table.table_5_RDekrety.Nr_kolejny;
                Edittable_5_RDekrety_Nr_kolejny.SetValueIfDifferent(cugEXPF4);
                Edittable_5_RDekrety_Synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF5 = (System.Decimal)Table.table_5_RDekrety.Synt_;
                Edittable_5_RDekrety_Synt_.SetValueIfDifferent(cugEXPF5);
                Edittable_5_RDekrety_Subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF6 = (System.Decimal)Table.table_5_RDekrety.Subs_;
                Edittable_5_RDekrety_Subs_.SetValueIfDifferent(cugEXPF6);
                Edittable_5_RDekrety_Anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF7 = (System.Decimal)Table.table_5_RDekrety.Anal_;
                Edittable_5_RDekrety_Anal_.SetValueIfDifferent(cugEXPF7);
                Edittable_5_RDekrety_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF8 = Table.table_5_RDekrety.Tresc;
                Edittable_5_RDekrety_Tresc.SetTextIfDifferent(cugEXPF8);
                Edittable_5_RDekrety_Data_wystawienia.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF9 = Table.table_5_RDekrety.Data_wystawienia;
                Edittable_5_RDekrety_Data_wystawienia.SetValueIfDifferent(cugEXPF9);
                Edittable_5_RDekrety_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF10 = Table.table_5_RDekrety.Nr_dokumentu;
                Edittable_5_RDekrety_Nr_dokumentu.SetTextIfDifferent(cugEXPF10);
                Edittable_5_RDekrety_Obroty_WN.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF11 = Table.table_5_RDekrety.Obroty_WN;
                Edittable_5_RDekrety_Obroty_WN.SetValueIfDifferent(cugEXPF11);
                Edittable_5_RDekrety_Obroty_MA.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF12 = Table.table_5_RDekrety.Obroty_MA;
                Edittable_5_RDekrety_Obroty_MA.SetValueIfDifferent(cugEXPF12);
                Edittable_5_RDekrety_RD_Analityk.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF13 = Table.table_5_RDekrety.RD_Analityk;
                Edittable_5_RDekrety_RD_Analityk.SetTextIfDifferent(cugEXPF13);
                Edittable_5_RDekrety_RD_Dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF14 = Table.table_5_RDekrety.RD_Dokumentu;
                Edittable_5_RDekrety_RD_Dokumentu.SetTextIfDifferent(cugEXPF14);
                Edittable_5_RDekrety_SL_do_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF15 = Table.table_5_RDekrety.SL_do_pary;
                Edittable_5_RDekrety_SL_do_pary.SetTextIfDifferent(cugEXPF15);
                Edittable_5_RDekrety_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF16 = Table.table_5_RDekrety.Nr_pary;
                Edittable_5_RDekrety_Nr_pary.SetTextIfDifferent(cugEXPF16);
                Edittable_5_RDekrety_Termin_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF17 = Table.table_5_RDekrety.Termin_zaplaty;
                Edittable_5_RDekrety_Termin_zaplaty.SetValueIfDifferent(cugEXPF17);
                Edittable_5_RDekrety_Data_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF18 = Table.table_5_RDekrety.Data_zaplaty;
                Edittable_5_RDekrety_Data_zaplaty.SetValueIfDifferent(cugEXPF18);
                Edittable_5_RDekrety_WSK_noty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // WSK_noty is read through its _String form, because the TextEditor takes text.
                // The same pattern is used for Zaplata, Czy_VAT, Wsk_przelewu and Dekr.Tak_Nie_P,
                // while plain string columns such as Rejestr are read directly.
                System.String cugEXPF19 = Table.table_5_RDekrety.WSK_noty_String;
                Edittable_5_RDekrety_WSK_noty.SetTextIfDifferent(cugEXPF19);
                Edittable_5_RDekrety_Zaplata.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF20 = Table.table_5_RDekrety.Zaplata_String;
                Edittable_5_RDekrety_Zaplata.SetTextIfDifferent(cugEXPF20);
                Edittable_5_RDekrety_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF21 = Table.table_5_RDekrety.Nal_Zob_;
                Edittable_5_RDekrety_Nal_Zob_.SetTextIfDifferent(cugEXPF21);
                Edittable_5_RDekrety_Data_wplywu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF22 = Table.table_5_RDekrety.Data_wplywu;
                Edittable_5_RDekrety_Data_wplywu.SetValueIfDifferent(cugEXPF22);
                Edittable_5_RDekrety_Czy_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF23 = Table.table_5_RDekrety.Czy_VAT_String;
                Edittable_5_RDekrety_Czy_VAT.SetTextIfDifferent(cugEXPF23);
                Edittable_5_RDekrety_Poz_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF24 = Table.table_5_RDekrety.Poz_VAT;
                Edittable_5_RDekrety_Poz_VAT.SetTextIfDifferent(cugEXPF24);
                Edittable_5_RDekrety_Lp_DZ_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Lp_DZ_ is shown in a NumberEditor and needs the same explicit decimal conversion
                // as the other non-decimal numeric columns.
                System.Decimal cugEXPF25 = (System.Decimal)Table.table_5_RDekrety.Lp_DZ_;
                Edittable_5_RDekrety_Lp_DZ_.SetValueIfDifferent(cugEXPF25);
                Edittable_5_RDekrety_Data_ksiegowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF26 = Table.table_5_RDekrety.Data_ksiegowania;
                Edittable_5_RDekrety_Data_ksiegowania.SetValueIfDifferent(cugEXPF26);
                Edittable_5_RDekrety_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Miesiac and Rok are both cast to decimal, so the month and year are shown in
                // NumberEditors, not as part of a date.
                System.Decimal cugEXPF27 = (System.Decimal)Table.table_5_RDekrety.Miesiac;
                Edittable_5_RDekrety_Miesiac.SetValueIfDifferent(cugEXPF27);
                Edittable_5_RDekrety_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF28 = (System.Decimal)Table.table_5_RDekrety.Rok;
                Edittable_5_RDekrety_Rok.SetValueIfDifferent(cugEXPF28);
                Edittable_5_RDekrety_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF29 = Table.table_5_RDekrety.BzBo;
                Edittable_5_RDekrety_BzBo.SetTextIfDifferent(cugEXPF29);
                Edittable_5_RDekrety_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF30 = Table.table_5_RDekrety.Operator;
                Edittable_5_RDekrety_Operator.SetTextIfDifferent(cugEXPF30);
                Edittable_5_RDekrety_AutoDek.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF31 = Table.table_5_RDekrety.AutoDek;
                Edittable_5_RDekrety_AutoDek.SetTextIfDifferent(cugEXPF31);
                Edittable_5_RDekrety_Nr_Dekretu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF32 = (System.Decimal)Table.table_5_RDekrety.Nr_Dekretu;
                Edittable_5_RDekrety_Nr_Dekretu.SetValueIfDifferent(cugEXPF32);
                Edittable_5_RDekrety_Wsk_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF33 = Table.table_5_RDekrety.Wsk_przelewu_String;
                Edittable_5_RDekrety_Wsk_przelewu.SetTextIfDifferent(cugEXPF33);
                Edittable_5_RDekrety_Nr_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF34 = (System.Decimal)Table.table_5_RDekrety.Nr_przelewu;
                Edittable_5_RDekrety_Nr_przelewu.SetValueIfDifferent(cugEXPF34);
                Edittable_5_RDekrety_Data_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF35 = Table.table_5_RDekrety.Data_przelewu;
                Edittable_5_RDekrety_Data_przelewu.SetValueIfDifferent(cugEXPF35);
                Edittable_5_RDekrety_Poziom_UPOMNIENIA.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF36 = (System.Decimal)Table.table_5_RDekrety.Poziom_UPOMNIENIA;
                Edittable_5_RDekrety_Poziom_UPOMNIENIA.SetValueIfDifferent(cugEXPF36);
                Edittable_5_RDekrety_Numer_NOTY_Odset_.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF37 = (System.Decimal)Table.table_5_RDekrety.Numer_NOTY_Odset_;
                Edittable_5_RDekrety_Numer_NOTY_Odset_.SetValueIfDifferent(cugEXPF37);
                Edittable_5_RDekrety_Symbol_Waluty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF38 = Table.table_5_RDekrety.Symbol_Waluty;
                Edittable_5_RDekrety_Symbol_Waluty.SetTextIfDifferent(cugEXPF38);
                Edittable_5_RDekrety_Kurs.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Kurs is already decimal, so there is no cast; the JednostkaPrzeliczeni value
                // just below does need one.
                System.Decimal cugEXPF39 = Table.table_5_RDekrety.Kurs;
                Edittable_5_RDekrety_Kurs.SetValueIfDifferent(cugEXPF39);
                Edittable_5_RDekrety_JednostkaPrzeliczeni.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF40 = (System.Decimal)Table.table_5_RDekrety.JednostkaPrzeliczeni;
                Edittable_5_RDekrety_JednostkaPrzeliczeni.SetValueIfDifferent(cugEXPF40);
                Edittable_5_RDekrety_Waluta_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Waluta_WN is a composite member, and only its Obroty part is shown. Waluta_MA
                // below is handled the same way.
                System.Decimal cugEXPF41 = Table.table_5_RDekrety.Waluta_WN.Obroty;
                Edittable_5_RDekrety_Waluta_WN_Obroty.SetValueIfDifferent(cugEXPF41);
                Edittable_5_RDekrety_Waluta_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF42 = Table.table_5_RDekrety.Waluta_MA.Obroty;
                Edittable_5_RDekrety_Waluta_MA_Obroty.SetValueIfDifferent(cugEXPF42);
                Edittable_5_RDekrety_WskWyliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF43 = Table.table_5_RDekrety.WskWyliczenia;
                Edittable_5_RDekrety_WskWyliczenia.SetTextIfDifferent(cugEXPF43);
                Edittable_5_RDekrety_Data_Granica_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Only the Data member of Data_Granica is displayed. The same nested access is
                // used for NrDok_2, DataRejestracji, OperatorRejestracji, RkZr_Kwota, RkZr_Dowod,
                // RkBl_Kwota, RkBl_Dowod, McDowRK and RokDowRk.
                System.DateTime cugEXPF44 = Table.table_5_RDekrety.Data_Granica.Data;
                Edittable_5_RDekrety_Data_Granica_Data.SetValueIfDifferent(cugEXPF44);
                Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF45 = Table.table_5_RDekrety.NrDok_2.Nr_dokumentu;
                Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.SetTextIfDifferent(cugEXPF45);
                Edittable_5_RDekrety_DataRejestracji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime cugEXPF46 = Table.table_5_RDekrety.DataRejestracji.Data;
                Edittable_5_RDekrety_DataRejestracji_Data.SetValueIfDifferent(cugEXPF46);
                Edittable_5_RDekrety_CzasRejestracji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // CzasRejestracji is a TimeSpan and is the only column that goes to a TimeEditor.
                System.TimeSpan cugEXPF47 = Table.table_5_RDekrety.CzasRejestracji;
                Edittable_5_RDekrety_CzasRejestracji.SetValueIfDifferent(cugEXPF47);
                Edittable_5_RDekrety_OperatorRejestracji_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF48 = Table.table_5_RDekrety.OperatorRejestracji.Operator;
                Edittable_5_RDekrety_OperatorRejestracji_Operator.SetTextIfDifferent(cugEXPF48);
                Edittable_5_RDekrety_AutoRK.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF49 = Table.table_5_RDekrety.AutoRK;
                Edittable_5_RDekrety_AutoRK.SetTextIfDifferent(cugEXPF49);
                Edittable_5_RDekrety_Dekr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The text form comes from the nested Dekr member, not from a top-level column.
                System.String cugEXPF50 = Table.table_5_RDekrety.Dekr.Tak_Nie_P_String;
                Edittable_5_RDekrety_Dekr_Tak_Nie_P.SetTextIfDifferent(cugEXPF50);
                Edittable_5_RDekrety_Klucz_IDOKDOD.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF51 = Table.table_5_RDekrety.Klucz_IDOKDOD;
                Edittable_5_RDekrety_Klucz_IDOKDOD.SetTextIfDifferent(cugEXPF51);
                Edittable_5_RDekrety_RkZr_Kwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The RkZr and RkBl groups mirror each other: an amount read from a nested Obroty
                // value, a document read from a nested Dowod value, and a sequence number cast to
                // decimal.
                System.Decimal cugEXPF52 = Table.table_5_RDekrety.RkZr_Kwota.Obroty;
                Edittable_5_RDekrety_RkZr_Kwota_Obroty.SetValueIfDifferent(cugEXPF52);
                Edittable_5_RDekrety_RkZr_Dowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF53 = Table.table_5_RDekrety.RkZr_Dowod.Dowod;
                Edittable_5_RDekrety_RkZr_Dowod_Dowod.SetTextIfDifferent(cugEXPF53);
                Edittable_5_RDekrety_RkZr_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF54 = (System.Decimal)Table.table_5_RDekrety.RkZr_NrKolejny;
                Edittable_5_RDekrety_RkZr_NrKolejny.SetValueIfDifferent(cugEXPF54);
                Edittable_5_RDekrety_RkBl_Kwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF55 = Table.table_5_RDekrety.RkBl_Kwota.Obroty;
                Edittable_5_RDekrety_RkBl_Kwota_Obroty.SetValueIfDifferent(cugEXPF55);
                Edittable_5_RDekrety_RkBl_Dowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String cugEXPF56 = Table.table_5_RDekrety.RkBl_Dowod.Dowod;
                Edittable_5_RDekrety_RkBl_Dowod_Dowod.SetTextIfDifferent(cugEXPF56);
                Edittable_5_RDekrety_RkBl_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF57 = (System.Decimal)Table.table_5_RDekrety.RkBl_NrKolejny;
                Edittable_5_RDekrety_RkBl_NrKolejny.SetValueIfDifferent(cugEXPF57);
                Edittable_5_RDekrety_McDowRK_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Miesiac and Rok are read here from the nested McDowRK and RokDowRk members;
                // these are separate from the top-level Miesiac and Rok columns shown earlier.
                System.Decimal cugEXPF58 = (System.Decimal)Table.table_5_RDekrety.McDowRK.Miesiac;
                Edittable_5_RDekrety_McDowRK_Miesiac.SetValueIfDifferent(cugEXPF58);
                Edittable_5_RDekrety_RokDowRk_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal cugEXPF59 = (System.Decimal)Table.table_5_RDekrety.RokDowRk.Rok;
                Edittable_5_RDekrety_RokDowRk_Rok.SetValueIfDifferent(cugEXPF59);
                // The row becomes visible only after all 59 editors have been filled, so it is not
                // shown with part of a record.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize returns false, the row is only hidden. No editor is cleared
                // and ReadOnly is not updated, so the editors keep the values from the last
                // successful call until the row is initialized again with a record.
                this.Visible = false;
            }
        }
    }
}
