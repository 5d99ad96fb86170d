/*
 * A Windows Forms user control that shows one row of an editable table of RejZapZalaczniki records
 * and moves data between its editors and the records. InitializeData asks the owning table whether
 * a given row has data. If it does, the method copies every field of the table's record into the
 * matching editor, makes the editors read-only in select mode, and shows the row; otherwise it
 * hides the row. SelectRow marks the row as selected or unselected by switching the border style
 * of its 44 border labels, and takes focus when the parent task has it. The editor Enter and
 * Validated handlers keep the parent task's execution control informed of the current and previous
 * control, write a user-edited Rok value back to the task's record, and then run the task's flow.
 * Every path that reaches the parent task goes through Table, so Table must be assigned before any
 * of these methods or handlers run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using Zapotrz.iExport_165_173;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
    /// Editable table's row definition.
    /// </summary>
    public partial class Export_RejZapZalacznikiTableRow : System.Windows.Forms.UserControl
    {
        #region public members

        /// <summary>
        /// The physical row number in the table [0, rows-1].
        /// </summary>
        public int RowNumber;

        #region Edittable elevent fields

        /// <summary>
        /// Edittable field RejZapZalaczniki.Rok.Rok.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_Rok_Rok;

        /// <summary>
        /// Edittable field RejZapZalaczniki.NrZapOD.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_NrZapOD;

        /// <summary>
        /// Edittable field RejZapZalaczniki.NrZapDO.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_NrZapDO;

        /// <summary>
        /// Edittable field RejZapZalaczniki.FizycznaNazwaPlikuBezSciezki. Nazwa pliku, bez ście¿ek.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;

        /// <summary>
        /// Edittable field RejZapZalaczniki.NazwaZalacznikaOpis. Jakiej treœci jest za³¹cznik. Jakis opis.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_NazwaZalacznikaOpis;

        /// <summary>
        /// Edittable field RejZapZalaczniki.Operator.Operator. U¿ytkownik.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_Operator_Operator;

        /// <summary>
        /// Edittable field RejZapZalaczniki.NazwaOperatora. Nazwa u¿ytkownika.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_NazwaOperatora;

        /// <summary>
        /// Edittable field RejZapZalaczniki.DataCzasString.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_DataCzasString;

        /// <summary>
        /// Edittable field RejZapZalaczniki.DataDoKiedyPrzechowywac.Data. Do kiedy p³yta przechowywana.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A1;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A2;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A3;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A4.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A4;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A5_1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_1;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A5_2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_2;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A5_3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_3;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A5_4.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_4;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A5_5.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_5;

        /// <summary>
        /// Edittable field RejZapZalaczniki.K1.K_Kod_ze_slownika.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika;

        /// <summary>
        /// Edittable field RejZapZalaczniki.K2.K_Kod_ze_slownika.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika;

        /// <summary>
        /// Edittable field RejZapZalaczniki.K3.K_Kod_ze_slownika.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika;

        /// <summary>
        /// Edittable field RejZapZalaczniki.L1.Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L1_Tak_Nie_P;

        /// <summary>
        /// Edittable field RejZapZalaczniki.L2.Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L2_Tak_Nie_P;

        /// <summary>
        /// Edittable field RejZapZalaczniki.L3.Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L3_Tak_Nie_P;

        /// <summary>
        /// Edittable field RejZapZalaczniki.L4.Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L4_Tak_Nie_P;

        /// <summary>
        /// Edittable field RejZapZalaczniki.L5.Tak_Nie_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L5_Tak_Nie_P;

        /// <summary>
        /// Edittable field RejZapZalaczniki.D1.Data_string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D1_Data_string;

        /// <summary>
        /// Edittable field RejZapZalaczniki.D2.Data_string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D2_Data_string;

        /// <summary>
        /// Edittable field RejZapZalaczniki.D3.Data_string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D3_Data_string;

        /// <summary>
        /// Edittable field RejZapZalaczniki.D4.Data_string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D4_Data_string;

        /// <summary>
        /// Edittable field RejZapZalaczniki.D5.Data_string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D5_Data_string;

        /// <summary>
        /// Edittable field RejZapZalaczniki.N1.wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N1_wartosc;

        /// <summary>
        /// Edittable field RejZapZalaczniki.N2.wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N2_wartosc;

        /// <summary>
        /// Edittable field RejZapZalaczniki.N3.wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N3_wartosc;

        /// <summary>
        /// Edittable field RejZapZalaczniki.N4.wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N4_wartosc;

        /// <summary>
        /// Edittable field RejZapZalaczniki.N5.wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N5_wartosc;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A30_1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A30_1;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A30_2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A30_2;

        /// <summary>
        /// Edittable field RejZapZalaczniki.A50.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A50;

        /// <summary>
        /// Edittable field RejZapZalaczniki.Oper.Operator.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_Oper_Operator;

        /// <summary>
        /// Edittable field RejZapZalaczniki.DataCzas.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRejZapZalaczniki_DataCzas_Data;
        #endregion Edittable elevent fields
        #endregion public members


        #region private members
        /// <summary>
        /// Top border label; SelectRow switches it between FixedSingle (selected) and Fixed3D
        /// (unselected) together with every other border label, so a border label added to the row
        /// must be added to both branches of SelectRow to follow the selection look.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// Bottom border label, styled in step with borderLabelTop in both branches of SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// The numbered border labels run from 87 to 128 without gaps, 42 labels; with Top and
        /// Bottom that makes the 44 assignments in each branch of SelectRow.
        /// </summary>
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
        private System.Windows.Forms.Label borderLabel127;
        /// <summary>
        /// Last numbered border label; SelectRow sets it in both branches, so a row always shows
        /// one consistent border style across all labels.
        /// </summary>
        private System.Windows.Forms.Label borderLabel128;
        #endregion private members


        /// <summary>
        /// Builds the row's child controls through InitializeComponent but does not set Table or
        /// RowNumber, so the owner must assign both before calling InitializeData or letting the
        /// row receive focus, since those paths read Table.
        /// </summary>
        public Export_RejZapZalacznikiTableRow()
        {
			// Runs first so that the editor and border label fields used by InitializeData and
			// SelectRow are already created when those methods run.
			InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can supply its table another way; the accessors only read and
        /// write parentTable, with no null check, and setting it to null makes any later access
        /// through parentTask throw a NullReferenceException.
        /// </summary>
        public virtual Export_RejZapZalacznikiTable Table
        {
            // Returns whatever was last assigned, null until an owner sets it.
            get { return this.parentTable; }
            // Replacing the table at run time also changes the task seen by every handler, because
            // parentTask is looked up through it on each access.
            set { this.parentTable = value; }
        }

        #region private members

        /// <summary>
        /// Computed on each access from Table.parentTask and never cached, so it always follows the
        /// current table; it throws if Table has not been set.
        /// </summary>
        private Export_RejZapZalaczniki parentTask
        {
            // A null parentTask on the table would make every handler that reads executionControl
            // or ContainsFocus throw.
            get { return Table.parentTask; }
        }
        
        /// <summary>
        /// The table this row belong to.
        /// </summary>
        private Export_RejZapZalacznikiTable parentTable;
		#endregion private members

		#region callback methods

        /// <summary>
        /// This method is called when the row receives focus - to maintain form variables.
        /// </summary>
        private void Export_RejZapZalacznikiTableRow_Enter(object sender, EventArgs e)
        {
            // The record is initialized only when both conditions hold: the table's dbInit flag is
            // false, and the parent task already contains focus. While dbInit is true, or when
            // focus comes from outside the task, entering the row changes nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Passes the field RowNumber, the physical position set by the owner, so that
                // field must hold this row's index in the range [0, rows-1] before focus can reach
                // the row.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// This method give the focus to the table row when the record title is clicked.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Moves focus to the row control itself rather than to any one editor, so clicking a
            // border label works the same whichever label was clicked.
            Runtime.Focus(this);
        }

        #endregion callback methods

        #region public methods

        /// <summary>
        /// This method initializes the controls in a table row.
        /// </summary>
        /// <param name="RowNumber"> The physical row number in the table [0, rows-1]. </param>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter RowNumber hides the field of the same name; the method passes the
            // parameter to DataInitialize and never updates the field, so the caller keeps the
            // field in step. A true result fills every editor and shows the row; a false result
            // hides it.
            if (Table.DataInitialize(RowNumber))
            {
                // Field Rok has changed.
                EdittableRejZapZalaczniki_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric editors take decimal values, so Rok is widened to decimal here; the Rok
                // Validated handler casts the editor value back to int when writing it to the
                // record.
                decimal value_EdittableRejZapZalaczniki_Rok_Rok = Table.tableRejZapZalaczniki.Rok.Rok;
                // For each field, ReadOnly is set from IsSelectMode before the value is copied in,
                // so every refresh picks up the current mode: editors are read-only in select mode
                // and editable otherwise.
                EdittableRejZapZalaczniki_Rok_Rok.SetValueIfDifferent(value_EdittableRejZapZalaczniki_Rok_Rok);
                // Field NrZapOD has changed.
                EdittableRejZapZalaczniki_NrZapOD.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrZapOD and NrZapDO both use NumberEditor and are handled in the same way as
                // Rok, value widened to decimal before it is passed to SetValueIfDifferent.
                decimal value_EdittableRejZapZalaczniki_NrZapOD = Table.tableRejZapZalaczniki.NrZapOD;
                EdittableRejZapZalaczniki_NrZapOD.SetValueIfDifferent(value_EdittableRejZapZalaczniki_NrZapOD);
                // Field NrZapDO has changed.
                EdittableRejZapZalaczniki_NrZapDO.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrZapDO is copied separately from NrZapOD; nothing in this method compares the
                // two values or checks their order.
                decimal value_EdittableRejZapZalaczniki_NrZapDO = Table.tableRejZapZalaczniki.NrZapDO;
                EdittableRejZapZalaczniki_NrZapDO.SetValueIfDifferent(value_EdittableRejZapZalaczniki_NrZapDO);
                // Field FizycznaNazwaPlikuBezSciezki has changed.
                EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields use SetTextIfDifferent with a string; the value is read from
                // Table.tableRejZapZalaczniki, the table's record, not from the parent task's
                // record.
                string value_EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki = Table.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki;
                EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent(value_EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki);
                // Field NazwaZalacznikaOpis has changed.
                EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same pattern as the other text fields: read-only state from select mode, then
                // the string copied from the table record.
                string value_EdittableRejZapZalaczniki_NazwaZalacznikaOpis = Table.tableRejZapZalaczniki.NazwaZalacznikaOpis;
                EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(value_EdittableRejZapZalaczniki_NazwaZalacznikaOpis);
                // Field Operator.Operator has changed.
                EdittableRejZapZalaczniki_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Operator is read through its nested Operator member; the separate Oper.Operator
                // field further down has its own editor.
                string value_EdittableRejZapZalaczniki_Operator_Operator = Table.tableRejZapZalaczniki.Operator.Operator;
                EdittableRejZapZalaczniki_Operator_Operator.SetTextIfDifferent(value_EdittableRejZapZalaczniki_Operator_Operator);
                // Field NazwaOperatora has changed.
                EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NazwaOperatora is a plain string member of the record, copied the same way as
                // the other text fields.
                string value_EdittableRejZapZalaczniki_NazwaOperatora = Table.tableRejZapZalaczniki.NazwaOperatora;
                EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(value_EdittableRejZapZalaczniki_NazwaOperatora);
                // Field DataCzasString has changed.
                EdittableRejZapZalaczniki_DataCzasString.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataCzasString is shown as text in a TextEditor, apart from DataCzas.Data, which
                // has its own DateEditor further down.
                string value_EdittableRejZapZalaczniki_DataCzasString = Table.tableRejZapZalaczniki.DataCzasString;
                EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(value_EdittableRejZapZalaczniki_DataCzasString);
                // Field DataDoKiedyPrzechowywac.Data has changed.
                EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date fields are read as DateTime and passed to the DateEditor's
                // SetValueIfDifferent, unlike the D1 to D5 fields, which are shown as strings.
                DateTime value_EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data = Table.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data;
                EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(value_EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data);
                // Field A1 has changed.
                EdittableRejZapZalaczniki_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 to A5 and A5_1 to A5_5 all follow the same three-step pattern of read-only,
                // read value, set text, each bound to its own record member.
                string value_EdittableRejZapZalaczniki_A1 = Table.tableRejZapZalaczniki.A1;
                EdittableRejZapZalaczniki_A1.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A1);
                // Field A2 has changed.
                EdittableRejZapZalaczniki_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A2 = Table.tableRejZapZalaczniki.A2;
                EdittableRejZapZalaczniki_A2.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A2);
                // Field A3 has changed.
                EdittableRejZapZalaczniki_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A3 = Table.tableRejZapZalaczniki.A3;
                EdittableRejZapZalaczniki_A3.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A3);
                // Field A4 has changed.
                EdittableRejZapZalaczniki_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A4 = Table.tableRejZapZalaczniki.A4;
                EdittableRejZapZalaczniki_A4.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A4);
                // Field A5 has changed.
                EdittableRejZapZalaczniki_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A5 = Table.tableRejZapZalaczniki.A5;
                // A5 is a separate record member from A5_1 to A5_5; each of the six has its own
                // editor.
                EdittableRejZapZalaczniki_A5.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A5);
                // Field A5_1 has changed.
                EdittableRejZapZalaczniki_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A5_1 = Table.tableRejZapZalaczniki.A5_1;
                EdittableRejZapZalaczniki_A5_1.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A5_1);
                // Field A5_2 has changed.
                EdittableRejZapZalaczniki_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A5_2 = Table.tableRejZapZalaczniki.A5_2;
                EdittableRejZapZalaczniki_A5_2.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A5_2);
                // Field A5_3 has changed.
                EdittableRejZapZalaczniki_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A5_3 = Table.tableRejZapZalaczniki.A5_3;
                EdittableRejZapZalaczniki_A5_3.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A5_3);
                // Field A5_4 has changed.
                EdittableRejZapZalaczniki_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A5_4 = Table.tableRejZapZalaczniki.A5_4;
                EdittableRejZapZalaczniki_A5_4.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A5_4);
                // Field A5_5 has changed.
                EdittableRejZapZalaczniki_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A5_5 = Table.tableRejZapZalaczniki.A5_5;
                // Last of the A5_ series; after it come the dictionary-code fields K1 to K3.
                EdittableRejZapZalaczniki_A5_5.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A5_5);
                // Field K1.K_Kod_ze_slownika has changed.
                EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The K fields are read through their nested K_Kod_ze_slownika member and shown as
                // text.
                string value_EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika = Table.tableRejZapZalaczniki.K1.K_Kod_ze_slownika;
                EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika);
                // Field K2.K_Kod_ze_slownika has changed.
                EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika = Table.tableRejZapZalaczniki.K2.K_Kod_ze_slownika;
                EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika);
                // Field K3.K_Kod_ze_slownika has changed.
                EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika = Table.tableRejZapZalaczniki.K3.K_Kod_ze_slownika;
                EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika);
                // Field L1.Tak_Nie_P has changed.
                EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L fields are read through Tak_Nie_P_String rather than Tak_Nie_P, so the
                // editor shows that string form; the ReadOnly line above still uses the same
                // select-mode rule as the other fields.
                string value_EdittableRejZapZalaczniki_L1_Tak_Nie_P = Table.tableRejZapZalaczniki.L1.Tak_Nie_P_String;
                EdittableRejZapZalaczniki_L1_Tak_Nie_P.SetTextIfDifferent(value_EdittableRejZapZalaczniki_L1_Tak_Nie_P);
                // Field L2.Tak_Nie_P has changed.
                EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Same string-form read as L1, for the L2 member.
                string value_EdittableRejZapZalaczniki_L2_Tak_Nie_P = Table.tableRejZapZalaczniki.L2.Tak_Nie_P_String;
                EdittableRejZapZalaczniki_L2_Tak_Nie_P.SetTextIfDifferent(value_EdittableRejZapZalaczniki_L2_Tak_Nie_P);
                // Field L3.Tak_Nie_P has changed.
                EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_L3_Tak_Nie_P = Table.tableRejZapZalaczniki.L3.Tak_Nie_P_String;
                EdittableRejZapZalaczniki_L3_Tak_Nie_P.SetTextIfDifferent(value_EdittableRejZapZalaczniki_L3_Tak_Nie_P);
                // Field L4.Tak_Nie_P has changed.
                EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_L4_Tak_Nie_P = Table.tableRejZapZalaczniki.L4.Tak_Nie_P_String;
                EdittableRejZapZalaczniki_L4_Tak_Nie_P.SetTextIfDifferent(value_EdittableRejZapZalaczniki_L4_Tak_Nie_P);
                // Field L5.Tak_Nie_P has changed.
                EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Last of the L series, L5, read through Tak_Nie_P_String like the others.
                string value_EdittableRejZapZalaczniki_L5_Tak_Nie_P = Table.tableRejZapZalaczniki.L5.Tak_Nie_P_String;
                EdittableRejZapZalaczniki_L5_Tak_Nie_P.SetTextIfDifferent(value_EdittableRejZapZalaczniki_L5_Tak_Nie_P);
                // Field D1.Data_string has changed.
                EdittableRejZapZalaczniki_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // D1 to D5 are copied from their Data_string members into TextEditors, so they are
                // shown as text and not as DateEditor values.
                string value_EdittableRejZapZalaczniki_D1_Data_string = Table.tableRejZapZalaczniki.D1.Data_string;
                EdittableRejZapZalaczniki_D1_Data_string.SetTextIfDifferent(value_EdittableRejZapZalaczniki_D1_Data_string);
                // Field D2.Data_string has changed.
                EdittableRejZapZalaczniki_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_D2_Data_string = Table.tableRejZapZalaczniki.D2.Data_string;
                EdittableRejZapZalaczniki_D2_Data_string.SetTextIfDifferent(value_EdittableRejZapZalaczniki_D2_Data_string);
                // Field D3.Data_string has changed.
                EdittableRejZapZalaczniki_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_D3_Data_string = Table.tableRejZapZalaczniki.D3.Data_string;
                EdittableRejZapZalaczniki_D3_Data_string.SetTextIfDifferent(value_EdittableRejZapZalaczniki_D3_Data_string);
                // Field D4.Data_string has changed.
                EdittableRejZapZalaczniki_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_D4_Data_string = Table.tableRejZapZalaczniki.D4.Data_string;
                EdittableRejZapZalaczniki_D4_Data_string.SetTextIfDifferent(value_EdittableRejZapZalaczniki_D4_Data_string);
                // Field D5.Data_string has changed.
                EdittableRejZapZalaczniki_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_D5_Data_string = Table.tableRejZapZalaczniki.D5.Data_string;
                // Last of the D series; the numeric N series follows.
                EdittableRejZapZalaczniki_D5_Data_string.SetTextIfDifferent(value_EdittableRejZapZalaczniki_D5_Data_string);
                // Field N1.wartosc has changed.
                EdittableRejZapZalaczniki_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // N1 to N5 are read from their wartosc members as decimal and go through
                // SetValueIfDifferent on NumberEditors, like Rok and the NrZap fields.
                decimal value_EdittableRejZapZalaczniki_N1_wartosc = Table.tableRejZapZalaczniki.N1.wartosc;
                EdittableRejZapZalaczniki_N1_wartosc.SetValueIfDifferent(value_EdittableRejZapZalaczniki_N1_wartosc);
                // Field N2.wartosc has changed.
                EdittableRejZapZalaczniki_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_EdittableRejZapZalaczniki_N2_wartosc = Table.tableRejZapZalaczniki.N2.wartosc;
                EdittableRejZapZalaczniki_N2_wartosc.SetValueIfDifferent(value_EdittableRejZapZalaczniki_N2_wartosc);
                // Field N3.wartosc has changed.
                EdittableRejZapZalaczniki_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_EdittableRejZapZalaczniki_N3_wartosc = Table.tableRejZapZalaczniki.N3.wartosc;
                EdittableRejZapZalaczniki_N3_wartosc.SetValueIfDifferent(value_EdittableRejZapZalaczniki_N3_wartosc);
                // Field N4.wartosc has changed.
                EdittableRejZapZalaczniki_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_EdittableRejZapZalaczniki_N4_wartosc = Table.tableRejZapZalaczniki.N4.wartosc;
                EdittableRejZapZalaczniki_N4_wartosc.SetValueIfDifferent(value_EdittableRejZapZalaczniki_N4_wartosc);
                // Field N5.wartosc has changed.
                EdittableRejZapZalaczniki_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value_EdittableRejZapZalaczniki_N5_wartosc = Table.tableRejZapZalaczniki.N5.wartosc;
                // Last of the N series; the remaining fields are text apart from the final
                // DataCzas date.
                EdittableRejZapZalaczniki_N5_wartosc.SetValueIfDifferent(value_EdittableRejZapZalaczniki_N5_wartosc);
                // Field A30_1 has changed.
                EdittableRejZapZalaczniki_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A30_1 and A30_2 are plain string members copied with SetTextIfDifferent.
                string value_EdittableRejZapZalaczniki_A30_1 = Table.tableRejZapZalaczniki.A30_1;
                EdittableRejZapZalaczniki_A30_1.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A30_1);
                // Field A30_2 has changed.
                EdittableRejZapZalaczniki_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_EdittableRejZapZalaczniki_A30_2 = Table.tableRejZapZalaczniki.A30_2;
                EdittableRejZapZalaczniki_A30_2.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A30_2);
                // Field A50 has changed.
                EdittableRejZapZalaczniki_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A50 follows the same text-field pattern.
                string value_EdittableRejZapZalaczniki_A50 = Table.tableRejZapZalaczniki.A50;
                EdittableRejZapZalaczniki_A50.SetTextIfDifferent(value_EdittableRejZapZalaczniki_A50);
                // Field Oper.Operator has changed.
                EdittableRejZapZalaczniki_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Oper.Operator is bound to its own editor, apart from Operator.Operator above,
                // although both read a nested Operator member.
                string value_EdittableRejZapZalaczniki_Oper_Operator = Table.tableRejZapZalaczniki.Oper.Operator;
                EdittableRejZapZalaczniki_Oper_Operator.SetTextIfDifferent(value_EdittableRejZapZalaczniki_Oper_Operator);
                // Field DataCzas.Data has changed.
                EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Final field; DataCzas.Data is a DateTime shown in a DateEditor, while its text
                // form DataCzasString has its own TextEditor.
                DateTime value_EdittableRejZapZalaczniki_DataCzas_Data = Table.tableRejZapZalaczniki.DataCzas.Data;
                EdittableRejZapZalaczniki_DataCzas_Data.SetValueIfDifferent(value_EdittableRejZapZalaczniki_DataCzas_Data);

                // The row is made visible only after all editors hold the new record's values and
                // read-only states.
                Visible = true;
            }
            else
            {
                // Rows with no data are hidden but their editors are not cleared, so they keep
                // whatever values they showed last until a later successful InitializeData
                // replaces them.
                Visible = false;
            }
        }
        /// <summary>
        /// This method marks the row as selected or unselected.
        /// </summary>
        /// <param name="selected"> The row is selected if true and unselected if false. </param>
        public virtual void SelectRow(bool selected)
        {
            // Selecting and unselecting both restyle all 44 border labels; only the selected
            // branch may also show the row and move focus to it.
            if (selected)
            {
                // Focus is taken only when the parent task already contains focus, so a row
                // selected while another part of the form is active changes only its borders and
                // does not pull focus back.
                if (parentTask.ContainsFocus)
                {
                    // Forces the row visible before focusing it, since a hidden row left over from
                    // a false DataInitialize cannot take focus.
                    Visible = true;
                    // Focusing the row here can trigger its Enter handler, which may call
                    // Table.TaskRecordInitialize when the table's dbInit flag is false.
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row; the same style is applied to every border
                // label, top, bottom and 87 to 128.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D marks an unselected row; this branch never changes Visible or focus, so
                // unselecting a row leaves it visible.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion public methods



        #region edittable element events

		    #region Enter
        /// <summary>
        /// Enter handler for the Rok editor; the NrZapOD editor has a handler of the same form.
        /// </summary>
        private void EdittableRejZapZalaczniki_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check is made
            // with the editor that is just being entered already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Set current control - begin
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared to an empty string only when the execution control
                // reports a change of control, so re-entering the same control leaves an existing
                // message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // Set current control - end
        }
        #endregion Enter

        #region Validated
		/// <summary>
		/// Runs after the Rok editor loses focus and validates: it first writes a user-edited value
		/// back, then records the previous and current control and runs the task's flow.
		/// </summary>
		private void EdittableRejZapZalaczniki_Rok_Rok_Validated(object sender, EventArgs e)
		{
            // Set Rok - begin
            if (parentTask.executionControl.BindControls
                && EdittableRejZapZalaczniki_Rok_Rok.Enabled
                && !EdittableRejZapZalaczniki_Rok_Rok.ReadOnly
                && EdittableRejZapZalaczniki_Rok_Rok.IsUserModified)
            {
                // Written only when all four conditions hold: binding is on, and the editor is
                // enabled, not read-only, and changed by the user. Programmatic fills from
                // InitializeData are therefore not written back by this condition, and select mode
                // blocks writes through ReadOnly. The decimal value is cast to int, which
                // truncates toward zero, so 12.9 becomes 12 and -3.5 becomes -3, and a value
                // outside the int range throws an OverflowException. The value goes to
                // parentTask.tableRejZapZalaczniki, while InitializeData reads from
                // Table.tableRejZapZalaczniki.
                parentTask.tableRejZapZalaczniki.Rok.Rok = (int) EdittableRejZapZalaczniki_Rok_Rok.Value;
            }
            // Set Rok - end

            // Flow validated - begin
            parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Rok_Rok;
            // ActiveControl is this row's active child at validation time, the control that focus
            // has moved to, and it becomes the new current control.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the control being left (sender) and the control being
            // entered; PreviousControl was set to the Rok editor just before, so the flow sees
            // both ends of the focus move.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
            // Flow validated - end
		}
		#endregion Validated

		    #region Enter
        /// <summary>
        /// Enter handler for the NrZapOD editor, with the same steps in the same order as the Rok
        /// handler.
        /// </summary>
        private void EdittableRejZapZalaczniki_NrZapOD_Enter(object sender, EventArgs e)
        {
            // As with Rok, the sender is recorded as the current control before the change check
            // runs.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Set current control - begin
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clears the status line only on a real change of control, matching the Rok Enter
                // handler.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // Set current control - end
        }
        #endregion Enter
        #endregion edittable element events

    }
}
