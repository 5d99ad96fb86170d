/*
 * A Windows Forms control that shows one record of a budget-execution table as a row of editors,
 * one editor per field of Table.tableBudzetZadWykonanie. The row keeps a reference to its owning
 * table and reaches the owning task through that table, so Table must be assigned before the row
 * gets focus or before InitializeData runs. When focus enters the row, the row asks the table to
 * make its RowNumber the current task record. This happens only while the table's dbInit flag is
 * false and the task holds focus. InitializeData asks the table to prepare a row number. If that
 * succeeds, it sets each editor's read-only state and value and shows the row; if not, it hides
 * the row.
 */
using System;
using KMPRuntime.Data;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace Zapotrz.iImport_165_173
{
    public partial class Import_BudzetZadWykonanieTableRow : UserControl
    {

        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// has a parameter with the same name that shadows this field and never writes to it. So
        /// this field keeps whatever value a caller last stored in it, whichever row number was
        /// last loaded.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table, null until something assigns it. The parentTask property, the
        /// Enter handler and InitializeData all dereference it. If any of them runs before Table is
        /// set, it throws a NullReferenceException.
        /// </summary>
        private Import_BudzetZadWykonanieTable parentTable;

        /// <summary>
        /// Public editors, so code outside this control can reach them. InitializeData writes both
        /// ReadOnly and the displayed value of each one. The code here never reads edited values
        /// back, so anything typed into them goes only as far as other code that reads these
        /// fields.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika;
        public TextEditor EdittableBudzetZadWykonanie_NrUmowyUE;
        public TextEditor EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl;
        /// <summary>
        /// NumberEditor for Rok_Okres. InitializeData casts the record's value to decimal before
        /// setting it, because this editor takes a decimal.
        /// </summary>
        public NumberEditor EdittableBudzetZadWykonanie_Rok_Okres;
        public TextEditor EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika;
        public TextEditor EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni;
        public TextEditor EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik;
        public TextEditor EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow;
        public TextEditor EdittableBudzetZadWykonanie_Opis_zadanie;
        public TextEditor EdittableBudzetZadWykonanie_Opis_kategorie;
        public NumberEditor EdittableBudzetZadWykonanie_PlanNetto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_PlanBrutto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_WykOkresNetto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_WykNarastNetto_Obroty;
        public NumberEditor EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty;
        /// <summary>
        /// DateEditor fed directly with the DateTime held in DataNaliczenia.Data, with no
        /// conversion.
        /// </summary>
        public DateEditor EdittableBudzetZadWykonanie_DataNaliczenia_Data;
        public TextEditor EdittableBudzetZadWykonanie_A1;
        public TextEditor EdittableBudzetZadWykonanie_A2;
        public TextEditor EdittableBudzetZadWykonanie_A3;
        public TextEditor EdittableBudzetZadWykonanie_A4;
        public TextEditor EdittableBudzetZadWykonanie_A5;
        public TextEditor EdittableBudzetZadWykonanie_A5_1;
        public TextEditor EdittableBudzetZadWykonanie_A5_2;
        public TextEditor EdittableBudzetZadWykonanie_A5_3;
        public TextEditor EdittableBudzetZadWykonanie_A5_4;
        public TextEditor EdittableBudzetZadWykonanie_A5_5;
        public TextEditor EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika;
        public TextEditor EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika;
        public TextEditor EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika;
        /// <summary>
        /// The L1 to L5 values are shown as text from their Tak_Nie_P_String form, so these are
        /// TextEditors and not numeric or date editors.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_L1_Tak_Nie_P;
        public TextEditor EdittableBudzetZadWykonanie_L2_Tak_Nie_P;
        public TextEditor EdittableBudzetZadWykonanie_L3_Tak_Nie_P;
        public TextEditor EdittableBudzetZadWykonanie_L4_Tak_Nie_P;
        public TextEditor EdittableBudzetZadWykonanie_L5_Tak_Nie_P;
        /// <summary>
        /// The D1 to D5 values are shown as text from their Data_string form, unlike DataNaliczenia
        /// and DataCzas, which go through DateEditors as DateTime.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_D1_Data_string;
        public TextEditor EdittableBudzetZadWykonanie_D2_Data_string;
        public TextEditor EdittableBudzetZadWykonanie_D3_Data_string;
        public TextEditor EdittableBudzetZadWykonanie_D4_Data_string;
        public TextEditor EdittableBudzetZadWykonanie_D5_Data_string;
        public NumberEditor EdittableBudzetZadWykonanie_N1_wartosc;
        public NumberEditor EdittableBudzetZadWykonanie_N2_wartosc;
        public NumberEditor EdittableBudzetZadWykonanie_N3_wartosc;
        public NumberEditor EdittableBudzetZadWykonanie_N4_wartosc;
        public NumberEditor EdittableBudzetZadWykonanie_N5_wartosc;
        public TextEditor EdittableBudzetZadWykonanie_A30_1;
        public TextEditor EdittableBudzetZadWykonanie_Oper_Operator;
        public DateEditor EdittableBudzetZadWykonanie_DataCzas_Data;
        /// <summary>
        /// Labels that InitializeData never touches. Their only behaviour in this code is the
        /// borderLabel_Click handler, if it is attached to them.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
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
        private Label borderLabel151;
        private Label borderLabel152;

        /// <summary>
        /// Creates and lays out the child controls through InitializeComponent. Table is still null
        /// afterwards, so the creator must set it before the row can load data or react to focus.
        /// </summary>
        public Import_BudzetZadWykonanieTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plain get and set with no validation. Setting it does not reload the editors; they
        /// change only when InitializeData is called. It is virtual, so a derived row type can
        /// supply a different table.
        /// </summary>
        public virtual Import_BudzetZadWykonanieTable Table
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
        /// Reads Table.parentTask on every access, so it always follows the task the table
        /// currently points at. It throws if Table is null. InitializeData reads it once per
        /// editor, so about fifty times in one call.
        /// </summary>
        private Import_BudzetZadWykonanie parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters this control or any of its editors. This is how moving into a row
        /// makes that row's record current in the task. For example, tabbing from row 2 into an
        /// editor of row 3 calls TaskRecordInitialize(3) when the guard below allows it.
        /// </summary>
        private void Import_BudzetZadWykonanieTableRow_Enter(object sender, EventArgs e)
        {

            // The && short-circuits. When Table.dbInit is true, parentTask is never read and
            // nothing happens. When it is false, the record switch also needs
            // parentTask.ContainsFocus. Without that check, focus entering the row while the task
            // does not contain focus would still change the current record.
            if (!(Table.dbInit) && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);

        }

        /// <summary>
        /// Passes focus to this row through the runtime rather than letting the label keep it. If
        /// focus does enter the row, the Enter handler above then applies the same record switch as
        /// clicking one of the editors.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record for the given row number into the editors and reports the outcome only
        /// through Visible, not through a return value. The RowNumber parameter hides the field of
        /// the same name. Inside this method RowNumber is the argument, and the field is left
        /// unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {

            // Every value below is read from Table.tableBudzetZadWykonanie only after this call
            // returns true. The call must therefore come first. On false, no editor is touched and
            // the row is only hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly is taken fresh from executionControl.IsSelectMode on
                // every call. Select mode locks all editors, and any other mode leaves them
                // editable. A mode change reaches a row that is already shown only when
                // InitializeData runs again.
                EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads K_Kod_ze_slownika from the nested NrPlanu member rather than NrPlanu
                // itself. If NrPlanu is null, this line throws, and the rest of the editors and
                // the Visible update are skipped.
                string tempNrPlanuK_Kod_ze_slownika = Table.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(tempNrPlanuK_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrUmowyUE is a plain string on the record, so it goes straight to the editor
                // with no nested member in between.
                string tempNrUmowyUE = Table.tableBudzetZadWykonanie.NrUmowyUE;
                EdittableBudzetZadWykonanie_NrUmowyUE.SetTextIfDifferent(tempNrUmowyUE);
                EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempZakrès_komorkaK_Kod_ze_slownika = Table.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.SetTextIfDifferent(tempZakrès_komorkaK_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_Rok_Okres.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The explicit cast lets a non-decimal numeric Rok_Okres feed the NumberEditor.
                // For example, a value of 5 arrives in the editor as 5m.
                decimal tempRok_Okres = (decimal)(Table.tableBudzetZadWykonanie.Rok_Okres);
                EdittableBudzetZadWykonanie_Rok_Okres.SetValueIfDifferent(tempRok_Okres);
                EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Zadanie, PodZadanie, Kategoria and PodKategoria follow the same pattern as
                // NrPlanu. Each shows its nested K_Kod_ze_slownika and throws if its member is
                // null.
                string tempZadanieK_Kod_ze_slownika = Table.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.SetTextIfDifferent(tempZadanieK_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempPodZadanieK_Kod_ze_slownika = Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.SetTextIfDifferent(tempPodZadanieK_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempKategoriaK_Kod_ze_slownika = Table.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.SetTextIfDifferent(tempKategoriaK_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempPodKategoriaK_Kod_ze_slownika = Table.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.SetTextIfDifferent(tempPodKategoriaK_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The two descriptive fields, Opis_zadanie and Opis_kategorie, are plain strings
                // and are copied to their TextEditors as they stand.
                string tempOpis_zadanie = Table.tableBudzetZadWykonanie.Opis_zadanie;
                EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(tempOpis_zadanie);
                EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempOpis_kategorie = Table.tableBudzetZadWykonanie.Opis_kategorie;
                EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent(tempOpis_kategorie);
                EdittableBudzetZadWykonanie_PlanNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The amount fields read the Obroty value of each nested object, which is already
                // decimal, so no cast is needed, unlike Rok_Okres. The net and gross pairs (Plan,
                // WykOkres, ZapotrzWToku, WykNarast) each go to their own NumberEditor.
                decimal tempPlanNetto_Obroty = Table.tableBudzetZadWykonanie.PlanNetto.Obroty;
                EdittableBudzetZadWykonanie_PlanNetto_Obroty.SetValueIfDifferent(tempPlanNetto_Obroty);
                EdittableBudzetZadWykonanie_PlanBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempPlanBrutto_Obroty = Table.tableBudzetZadWykonanie.PlanBrutto.Obroty;
                EdittableBudzetZadWykonanie_PlanBrutto_Obroty.SetValueIfDifferent(tempPlanBrutto_Obroty);
                EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempWykOkresNetto_Obroty = Table.tableBudzetZadWykonanie.WykOkresNetto.Obroty;
                EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.SetValueIfDifferent(tempWykOkresNetto_Obroty);
                EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempWykOkresBrutto_Obroty = Table.tableBudzetZadWykonanie.WykOkresBrutto.Obroty;
                EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.SetValueIfDifferent(tempWykOkresBrutto_Obroty);
                EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempZapotrzWTokuNetto_Obroty = Table.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty;
                EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.SetValueIfDifferent(tempZapotrzWTokuNetto_Obroty);
                EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempZapotrzWTokuBrutto_Obroty = Table.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty;
                EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.SetValueIfDifferent(tempZapotrzWTokuBrutto_Obroty);
                EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempWykNarastNetto_Obroty = Table.tableBudzetZadWykonanie.WykNarastNetto.Obroty;
                EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.SetValueIfDifferent(tempWykNarastNetto_Obroty);
                EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempWykNarastBrutto_Obroty = Table.tableBudzetZadWykonanie.WykNarastBrutto.Obroty;
                EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.SetValueIfDifferent(tempWykNarastBrutto_Obroty);
                EdittableBudzetZadWykonanie_DataNaliczenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Passes the DateTime from DataNaliczenia.Data to the DateEditor unchanged.
                DateTime tempDataNaliczenia_Data = Table.tableBudzetZadWykonanie.DataNaliczenia.Data;
                EdittableBudzetZadWykonanie_DataNaliczenia_Data.SetValueIfDifferent(tempDataNaliczenia_Data);
                EdittableBudzetZadWykonanie_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 through A5_5 are plain strings on the record, each copied to the TextEditor
                // of the same suffix.
                string tempA1 = Table.tableBudzetZadWykonanie.A1;
                EdittableBudzetZadWykonanie_A1.SetTextIfDifferent(tempA1);
                EdittableBudzetZadWykonanie_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA2 = Table.tableBudzetZadWykonanie.A2;
                EdittableBudzetZadWykonanie_A2.SetTextIfDifferent(tempA2);
                EdittableBudzetZadWykonanie_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA3 = Table.tableBudzetZadWykonanie.A3;
                EdittableBudzetZadWykonanie_A3.SetTextIfDifferent(tempA3);
                EdittableBudzetZadWykonanie_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA4 = Table.tableBudzetZadWykonanie.A4;
                EdittableBudzetZadWykonanie_A4.SetTextIfDifferent(tempA4);
                EdittableBudzetZadWykonanie_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA5 = Table.tableBudzetZadWykonanie.A5;
                EdittableBudzetZadWykonanie_A5.SetTextIfDifferent(tempA5);
                EdittableBudzetZadWykonanie_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA5_1 = Table.tableBudzetZadWykonanie.A5_1;
                EdittableBudzetZadWykonanie_A5_1.SetTextIfDifferent(tempA5_1);
                EdittableBudzetZadWykonanie_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA5_2 = Table.tableBudzetZadWykonanie.A5_2;
                EdittableBudzetZadWykonanie_A5_2.SetTextIfDifferent(tempA5_2);
                EdittableBudzetZadWykonanie_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA5_3 = Table.tableBudzetZadWykonanie.A5_3;
                EdittableBudzetZadWykonanie_A5_3.SetTextIfDifferent(tempA5_3);
                EdittableBudzetZadWykonanie_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA5_4 = Table.tableBudzetZadWykonanie.A5_4;
                EdittableBudzetZadWykonanie_A5_4.SetTextIfDifferent(tempA5_4);
                EdittableBudzetZadWykonanie_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA5_5 = Table.tableBudzetZadWykonanie.A5_5;
                EdittableBudzetZadWykonanie_A5_5.SetTextIfDifferent(tempA5_5);
                EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // K1 to K3 use the same nested K_Kod_ze_slownika pattern as NrPlanu, with the same
                // null behaviour for the nested member.
                string tempK1K_Kod_ze_slownika = Table.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.SetTextIfDifferent(tempK1K_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempK2K_Kod_ze_slownika = Table.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.SetTextIfDifferent(tempK2K_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempK3K_Kod_ze_slownika = Table.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.SetTextIfDifferent(tempK3K_Kod_ze_slownika);
                EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Uses the Tak_Nie_P_String form of L1, so the editor gets text. The same applies
                // to L2 through L5 below.
                string tempL1Tak_Nie_P_String = Table.tableBudzetZadWykonanie.L1.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L1_Tak_Nie_P.SetTextIfDifferent(tempL1Tak_Nie_P_String);
                EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempL2Tak_Nie_P_String = Table.tableBudzetZadWykonanie.L2.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L2_Tak_Nie_P.SetTextIfDifferent(tempL2Tak_Nie_P_String);
                EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempL3Tak_Nie_P_String = Table.tableBudzetZadWykonanie.L3.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L3_Tak_Nie_P.SetTextIfDifferent(tempL3Tak_Nie_P_String);
                EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempL4Tak_Nie_P_String = Table.tableBudzetZadWykonanie.L4.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L4_Tak_Nie_P.SetTextIfDifferent(tempL4Tak_Nie_P_String);
                EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempL5Tak_Nie_P_String = Table.tableBudzetZadWykonanie.L5.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L5_Tak_Nie_P.SetTextIfDifferent(tempL5Tak_Nie_P_String);
                EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 is shown through its Data_string text, not as a DateTime. Whatever format
                // that string has is what the editor displays, and the same holds for D2 through
                // D5.
                string tempD1Data_string = Table.tableBudzetZadWykonanie.D1.Data_string;
                EdittableBudzetZadWykonanie_D1_Data_string.SetTextIfDifferent(tempD1Data_string);
                EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempD2Data_string = Table.tableBudzetZadWykonanie.D2.Data_string;
                EdittableBudzetZadWykonanie_D2_Data_string.SetTextIfDifferent(tempD2Data_string);
                EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempD3Data_string = Table.tableBudzetZadWykonanie.D3.Data_string;
                EdittableBudzetZadWykonanie_D3_Data_string.SetTextIfDifferent(tempD3Data_string);
                EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempD4Data_string = Table.tableBudzetZadWykonanie.D4.Data_string;
                EdittableBudzetZadWykonanie_D4_Data_string.SetTextIfDifferent(tempD4Data_string);
                EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempD5Data_string = Table.tableBudzetZadWykonanie.D5.Data_string;
                EdittableBudzetZadWykonanie_D5_Data_string.SetTextIfDifferent(tempD5Data_string);
                EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // N1 to N5 read the decimal wartosc of each nested object into NumberEditors, with
                // no cast.
                decimal tempN1wartosc = Table.tableBudzetZadWykonanie.N1.wartosc;
                EdittableBudzetZadWykonanie_N1_wartosc.SetValueIfDifferent(tempN1wartosc);
                EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempN2wartosc = Table.tableBudzetZadWykonanie.N2.wartosc;
                EdittableBudzetZadWykonanie_N2_wartosc.SetValueIfDifferent(tempN2wartosc);
                EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempN3wartosc = Table.tableBudzetZadWykonanie.N3.wartosc;
                EdittableBudzetZadWykonanie_N3_wartosc.SetValueIfDifferent(tempN3wartosc);
                EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempN4wartosc = Table.tableBudzetZadWykonanie.N4.wartosc;
                EdittableBudzetZadWykonanie_N4_wartosc.SetValueIfDifferent(tempN4wartosc);
                EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempN5wartosc = Table.tableBudzetZadWykonanie.N5.wartosc;
                EdittableBudzetZadWykonanie_N5_wartosc.SetValueIfDifferent(tempN5wartosc);
                // A30_1 is a plain string like the A fields above.
                EdittableBudzetZadWykonanie_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempA30_1 = Table.tableBudzetZadWykonanie.A30_1;
                EdittableBudzetZadWykonanie_A30_1.SetTextIfDifferent(tempA30_1);
                EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shows the Operator string held by the nested Oper member.
                string tempOperOperator = Table.tableBudzetZadWykonanie.Oper.Operator;
                EdittableBudzetZadWykonanie_Oper_Operator.SetTextIfDifferent(tempOperOperator);
                EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataCzas.Data goes to a DateEditor as a DateTime, like DataNaliczenia.
                DateTime tempDataCzas_Data = Table.tableBudzetZadWykonanie.DataCzas.Data;
                EdittableBudzetZadWykonanie_DataCzas_Data.SetValueIfDifferent(tempDataCzas_Data);
                // Set only after every editor has been filled. If any read above throws, the row
                // keeps the visibility it had before this call.
                this.Visible = true;
            }
            else
            {
                // Only visibility changes here. The editors keep the values and ReadOnly states
                // from the last successful call. For example, if DataInitialize(7) returns false,
                // the row's editors still hold whatever they showed before, just hidden.
                this.Visible = false;
            }

        }
    }
}
