/*
 * Implements one row of a browse grid as a WinForms UserControl that holds twenty-two editors side
 * by side, each tied to one field of a record. The owning table object, assigned through Table,
 * drives the row. InitializeData asks the table whether a record index has data, then either
 * copies that record's fields from Table.tableSLOW_TrybObslugi into the editors and shows the row,
 * or hides it. SelectRow switches the row's border labels between a flat and a 3D style to mark
 * selection. Each editor's Enter handler records it as the task's current control, and its
 * Validated handler writes user edits to parentTask.tableSLOW_TrybObslugi before calling
 * executionControl.ExecuteFlow. Table must be set before data is loaded or any editor gets focus,
 * because parentTask is reached only through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_165_173
{
    /// <summary>
    /// Row control with a fixed size of 2459 by 20 pixels set in InitializeComponent;
    /// InitializeData can refill the same instance with a different record index on each call.
    /// </summary>
    public class Browse_SLOW_TrybObslugiTableRow : UserControl
    {
        /// <summary>
        /// Record index passed to Table.TaskRecordInitialize when focus enters the row.
        /// InitializeData has its own parameter and does not update this field, so it stays 0
        /// unless it is set from outside.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Editors are public so code outside the row can reach them. Text editors carry Text,
        /// number editors a decimal Value and the date editor a DateTime Value, matching the three
        /// kinds of setter used in InitializeData.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_TrybObslugi;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_NazwaTrybu;
        /// <summary>
        /// Number editors show two decimal places with thousands separators, right-aligned, and
        /// exchange their Value with the record's wartosc member.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_KwotaMin_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_KwotaMax_wartosc;
        /// <summary>
        /// One-character editors that show these flag fields through their _String properties, both
        /// on load and on write-back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_CzyWymaganyWniosek;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_TrybNastepnyPoMax;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A1_1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A1_2;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A1_3;
        /// <summary>
        /// Seven-character editors bound to the K_Kod_ze_slownika member of the nested K1_1 to K1_4
        /// objects.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSLOW_TrybObslugi_N4_wartosc;
        /// <summary>
        /// Thirty-character text editors; at 215 pixels they are the widest columns in the row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A30_1;
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_A30_2;
        /// <summary>
        /// Ten-character editor bound to the nested Operator object's Operator member.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_TrybObslugi_Operator_Operator;
        /// <summary>
        /// The only date editor; InitializeData and its Validated handler move a DateTime between
        /// it and DataCzas.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSLOW_TrybObslugi_DataCzas_Data;
        /// <summary>
        /// The top and bottom border labels span the full 2459-pixel row width and form the
        /// horizontal edges of the cell grid, at y -1 and y 19.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical two-pixel separators, one at the left edge of each column. borderLabel45 sits
        /// at x 0; every other separator sits five pixels left of its editor, for example
        /// borderLabel46 at 71 for the editor at 76.
        /// </summary>
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        
        
        
        /// <summary>
        /// Backing field for Table. It is null until the owner assigns it, and every handler
        /// dereferences it through parentTask.
        /// </summary>
        private Browse_SLOW_TrybObslugiTable parentTable;
        /// <summary>
        /// InitializeComponent creates every editor and label, so the fields exist right after
        /// construction, but data and focus handling still need Table.
        /// </summary>
        public Browse_SLOW_TrybObslugiTableRow()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Virtual, so a derived row can supply its table another way. The setter only stores the
        /// reference; it loads no data and refreshes nothing.
        /// </summary>
        public virtual Browse_SLOW_TrybObslugiTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// Read from Table on every access rather than cached, so it follows a replaced table. With
        /// Table null, any access throws a NullReferenceException.
        /// </summary>
        private Browse_SLOW_TrybObslugi parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs when focus enters the row as a whole, on any editor.
        /// </summary>
        private void Browse_SLOW_TrybObslugiTableRow_Enter(object sender, System.EventArgs e)
        {
            // The table is asked to make this row's record current only when Table.dbInit is false
            // and focus lies inside the parent task. Focus arriving in any other state changes
            // nothing.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // The field RowNumber is used here, not a parameter, so the field must already
                // hold this row's index.
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Clicking a separator or edge label hands focus to the whole row through the runtime's
        /// focus helper.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        
        /// <summary>
        /// Loads one record into the editors. Table.DataInitialize decides, from the index, whether
        /// there is data to show. When it returns true, each editor's ReadOnly is set from the
        /// task's select mode and its value is copied from Table.tableSLOW_TrybObslugi, then the
        /// row is made visible. When it returns false, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter RowNumber shadows the field of the same name, and the field is left as
            // it was.
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly is reset on every load, so a change of select mode takes effect the
                // next time the row is filled. Each group of lines below repeats the same steps
                // for one editor.
                EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each value is first read into a local variable and then handed to the editor's
                // setter. Text fields use SetTextIfDifferent; numeric and date fields use
                // SetValueIfDifferent.
                String EdittableSLOW_TrybObslugi_TrybObslugi_TrybObslugi_TempValue = Table.tableSLOW_TrybObslugi.TrybObslugi;
                EdittableSLOW_TrybObslugi_TrybObslugi.SetTextIfDifferent(EdittableSLOW_TrybObslugi_TrybObslugi_TrybObslugi_TempValue);
                EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_NazwaTrybu_NazwaTrybu_TempValue = Table.tableSLOW_TrybObslugi.NazwaTrybu;
                EdittableSLOW_TrybObslugi_NazwaTrybu.SetTextIfDifferent(EdittableSLOW_TrybObslugi_NazwaTrybu_NazwaTrybu_TempValue);
                EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric fields are objects with a decimal wartosc member; that decimal is read
                // out and given to the number editor.
                decimal EdittableSLOW_TrybObslugi_KwotaMin_wartosc_wartosc_TempValue = Table.tableSLOW_TrybObslugi.KwotaMin.wartosc;
                EdittableSLOW_TrybObslugi_KwotaMin_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_KwotaMin_wartosc_wartosc_TempValue);
                EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableSLOW_TrybObslugi_KwotaMax_wartosc_wartosc_TempValue = Table.tableSLOW_TrybObslugi.KwotaMax.wartosc;
                EdittableSLOW_TrybObslugi_KwotaMax_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_KwotaMax_wartosc_wartosc_TempValue);
                EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = parentTask.executionControl.IsSelectMode;
                // This flag field is read through its string form, CzyWymaganyWniosek_String,
                // which its Validated handler also writes.
                String EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_CzyWymaganyWniosek_String_TempValue = Table.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String;
                EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.SetTextIfDifferent(EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_CzyWymaganyWniosek_String_TempValue);
                EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_CzyRezerwujeIloscWMagazynie_String_TempValue = Table.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String;
                EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.SetTextIfDifferent(EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_CzyRezerwujeIloscWMagazynie_String_TempValue);
                EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_TrybNastepnyPoMax_TempValue = Table.tableSLOW_TrybObslugi.TrybNastepnyPoMax;
                EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.SetTextIfDifferent(EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_TrybNastepnyPoMax_TempValue);
                EdittableSLOW_TrybObslugi_A1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_A1_1_A1_1_TempValue = Table.tableSLOW_TrybObslugi.A1_1;
                EdittableSLOW_TrybObslugi_A1_1.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_1_A1_1_TempValue);
                EdittableSLOW_TrybObslugi_A1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_A1_2_A1_2_TempValue = Table.tableSLOW_TrybObslugi.A1_2;
                EdittableSLOW_TrybObslugi_A1_2.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_2_A1_2_TempValue);
                EdittableSLOW_TrybObslugi_A1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_A1_3_A1_3_TempValue = Table.tableSLOW_TrybObslugi.A1_3;
                EdittableSLOW_TrybObslugi_A1_3.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_3_A1_3_TempValue);
                EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The K1_1 to K1_4 editors read through nested objects, so each of those objects
                // must be non-null on the record or this line throws.
                String EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_K1_1_K_Kod_ze_slownika_TempValue = Table.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika;
                EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_K1_1_K_Kod_ze_slownika_TempValue);
                EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_K1_2_K_Kod_ze_slownika_TempValue = Table.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika;
                EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_K1_2_K_Kod_ze_slownika_TempValue);
                EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_K1_3_K_Kod_ze_slownika_TempValue = Table.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika;
                EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_K1_3_K_Kod_ze_slownika_TempValue);
                EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_K1_4_K_Kod_ze_slownika_TempValue = Table.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika;
                EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_K1_4_K_Kod_ze_slownika_TempValue);
                EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableSLOW_TrybObslugi_N1_wartosc_wartosc_TempValue = Table.tableSLOW_TrybObslugi.N1.wartosc;
                EdittableSLOW_TrybObslugi_N1_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N1_wartosc_wartosc_TempValue);
                EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableSLOW_TrybObslugi_N2_wartosc_wartosc_TempValue = Table.tableSLOW_TrybObslugi.N2.wartosc;
                EdittableSLOW_TrybObslugi_N2_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N2_wartosc_wartosc_TempValue);
                EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableSLOW_TrybObslugi_N3_wartosc_wartosc_TempValue = Table.tableSLOW_TrybObslugi.N3.wartosc;
                EdittableSLOW_TrybObslugi_N3_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N3_wartosc_wartosc_TempValue);
                EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableSLOW_TrybObslugi_N4_wartosc_wartosc_TempValue = Table.tableSLOW_TrybObslugi.N4.wartosc;
                EdittableSLOW_TrybObslugi_N4_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N4_wartosc_wartosc_TempValue);
                EdittableSLOW_TrybObslugi_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_A30_1_A30_1_TempValue = Table.tableSLOW_TrybObslugi.A30_1;
                EdittableSLOW_TrybObslugi_A30_1.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A30_1_A30_1_TempValue);
                EdittableSLOW_TrybObslugi_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableSLOW_TrybObslugi_A30_2_A30_2_TempValue = Table.tableSLOW_TrybObslugi.A30_2;
                EdittableSLOW_TrybObslugi_A30_2.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A30_2_A30_2_TempValue);
                EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Operator is read from the Operator member of the nested Operator object.
                String EdittableSLOW_TrybObslugi_Operator_Operator_Operator_Operator_TempValue = Table.tableSLOW_TrybObslugi.Operator.Operator;
                EdittableSLOW_TrybObslugi_Operator_Operator.SetTextIfDifferent(EdittableSLOW_TrybObslugi_Operator_Operator_Operator_Operator_TempValue);
                EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date editor receives DataCzas.Data as a DateTime.
                DateTime EdittableSLOW_TrybObslugi_DataCzas_Data_Data_TempValue = Table.tableSLOW_TrybObslugi.DataCzas.Data;
                EdittableSLOW_TrybObslugi_DataCzas_Data.SetValueIfDifferent(EdittableSLOW_TrybObslugi_DataCzas_Data_Data_TempValue);
                // The row becomes visible once all twenty-two editors hold the new record's
                // values.
                this.Visible = true;
            }
            else
            {
                // The editors are not cleared on this path, so a hidden row keeps the last values
                // it showed.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks or unmarks the row. When selected, the row is made visible and focused only if the
        /// parent task already contains focus, but the borders change either way. FixedSingle marks
        /// the selected row; Fixed3D, the style set in InitializeComponent, marks every other row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Because of this check, selecting a row while focus is outside the task changes
                // only its borders and does not move focus.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // All twenty-four border labels switch together. Any label added to the layout
                // must also be added to both branches, or it will keep the wrong style.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the Fixed3D style that every label gets in InitializeComponent.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        
        #region Components events handlers
        #region Table
        /// <summary>
        /// Every editor has an Enter handler of this shape. The entered editor becomes the task's
        /// CurrentControl, and when HasControlChanged reports a change, the status line is cleared
        /// with an empty message.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_TrybObslugi_Enter(object sender, System.EventArgs e)
        {
            // The sender is the editor being entered; the cast relies on the handler being
            // attached only to controls, as InitializeComponent does.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Every editor has a Validated handler of this shape. It first copies a user edit into the
        /// task's record, then updates the previous and current control, and finally runs the
        /// task's flow.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_TrybObslugi_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when binding is on, the editor is enabled and
            // writable, and IsUserModified is set. After InitializeData in select mode, ReadOnly
            // is true, so this condition fails and no write happens.
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_TrybObslugi.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_TrybObslugi.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.TrybObslugi = EdittableSLOW_TrybObslugi_TrybObslugi.Text;
            // The editor being left is recorded as PreviousControl before the flow runs, so the
            // flow can tell which field was just validated.
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_TrybObslugi;
            // ActiveControl is read when Validated fires, after focus has moved, so it can be a
            // different editor from the sender.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The write-back above runs before ExecuteFlow, so the flow works with the record as
            // the user left it.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_NazwaTrybu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_NazwaTrybu_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_NazwaTrybu.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_NazwaTrybu.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.NazwaTrybu = EdittableSLOW_TrybObslugi_NazwaTrybu.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_NazwaTrybu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Number handlers copy the editor's decimal Value into the nested KwotaMin.wartosc, the
        /// same member InitializeData reads.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_KwotaMin_wartosc.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.KwotaMin.wartosc = EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_KwotaMax_wartosc.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.KwotaMax.wartosc = EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The flag is written back through the _String property, the same one InitializeData
        /// reads, so load and save use one format.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String = EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String = EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.TrybNastepnyPoMax = EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_A1_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_A1_1_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_A1_1.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_A1_1.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_A1_1.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.A1_1 = EdittableSLOW_TrybObslugi_A1_1.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_A1_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_A1_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_A1_2_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_A1_2.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_A1_2.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_A1_2.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.A1_2 = EdittableSLOW_TrybObslugi_A1_2.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_A1_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_A1_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_A1_3_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_A1_3.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_A1_3.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_A1_3.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.A1_3 = EdittableSLOW_TrybObslugi_A1_3.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_A1_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The edit goes into K1_1.K_Kod_ze_slownika on the task's record. As on load, the nested
        /// K1_1 object must be non-null.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_N1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// N1 to N4 each write to the wartosc member of their matching field, in the same way as
        /// KwotaMin and KwotaMax.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_N1_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_N1_wartosc.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_N1_wartosc.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.N1.wartosc = EdittableSLOW_TrybObslugi_N1_wartosc.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_N2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_N2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_N2_wartosc.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_N2_wartosc.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.N2.wartosc = EdittableSLOW_TrybObslugi_N2_wartosc.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_N3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_N3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_N3_wartosc.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_N3_wartosc.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.N3.wartosc = EdittableSLOW_TrybObslugi_N3_wartosc.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_N4_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_N4_wartosc_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_N4_wartosc.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_N4_wartosc.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.N4.wartosc = EdittableSLOW_TrybObslugi_N4_wartosc.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_A30_1_Validated(object sender, System.EventArgs e)
        {
            // A30_1 and A30_2 write the editor's Text straight into the record field, with no
            // conversion.
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_A30_1.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_A30_1.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_A30_1.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.A30_1 = EdittableSLOW_TrybObslugi_A30_1.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableSLOW_TrybObslugi_A30_2_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_A30_2.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_A30_2.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_A30_2.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.A30_2 = EdittableSLOW_TrybObslugi_A30_2.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_TrybObslugi_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The editor's text goes into the Operator member of the nested Operator object on the
        /// task's record.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_Operator_Operator.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_Operator_Operator.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.Operator.Operator = EdittableSLOW_TrybObslugi_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The date editor's Enter handler follows the same pattern as the text and number editors.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_DataCzas_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The date editor's DateTime Value is written to DataCzas.Data.
        /// </summary>
        private void EdittableSLOW_TrybObslugi_DataCzas_Data_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls) && (EdittableSLOW_TrybObslugi_DataCzas_Data.Enabled == true) &&
                (EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly == false) &&
                (EdittableSLOW_TrybObslugi_DataCzas_Data.IsUserModified == true))
                parentTask.tableSLOW_TrybObslugi.DataCzas.Data = EdittableSLOW_TrybObslugi_DataCzas_Data.Value;
            parentTask.executionControl.PreviousControl = this.EdittableSLOW_TrybObslugi_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler, the flow runs even when nothing was written, so
            // leaving an unchanged or read-only editor still calls ExecuteFlow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        #endregion
        
        #region Controls
        /// <summary>
        /// Builds the row layout. Twenty-two editors sit on one line at y 3, 13 pixels high, all
        /// created read-only, with TabIndex 1 to 22 from left to right. Twenty-four border labels
        /// draw the cell grid. Columns use fixed pixel positions; for example, NazwaTrybu starts at
        /// x 76, is 145 wide and ends at 221, and the next separator sits at 226. Labels are added
        /// to Controls before the editors, layout is suspended until all controls are added, and
        /// the row's own Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSLOW_TrybObslugi_TrybObslugi = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_NazwaTrybu = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_KwotaMin_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSLOW_TrybObslugi_KwotaMax_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSLOW_TrybObslugi_CzyWymaganyWniosek = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_TrybNastepnyPoMax = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_A1_1 = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_A1_2 = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_A1_3 = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSLOW_TrybObslugi_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSLOW_TrybObslugi_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSLOW_TrybObslugi_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSLOW_TrybObslugi_A30_1 = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_A30_2 = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableSLOW_TrybObslugi_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableSLOW_TrybObslugi_TrybObslugi
            // 
            this.EdittableSLOW_TrybObslugi_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_TrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Location = new System.Drawing.Point(5, 3);
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Mask = "U";
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Name = "EdittableSLOW_TrybObslugi_TrybObslugi";
            this.EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_TrybObslugi.TabIndex = 1;
            this.EdittableSLOW_TrybObslugi_TrybObslugi.TabStop = true;
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybObslugi_Enter);
            this.EdittableSLOW_TrybObslugi_TrybObslugi.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybObslugi_Validated);
            // 
            // EdittableSLOW_TrybObslugi_NazwaTrybu
            // 
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Location = new System.Drawing.Point(76, 3);
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Name = "EdittableSLOW_TrybObslugi_NazwaTrybu";
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Size = new System.Drawing.Size(145, 13);
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.TabIndex = 2;
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.TabStop = true;
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_NazwaTrybu_Enter);
            this.EdittableSLOW_TrybObslugi_NazwaTrybu.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_NazwaTrybu_Validated);
            // 
            // EdittableSLOW_TrybObslugi_KwotaMin_wartosc
            // 
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.DecimalPlaces = 2;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Location = new System.Drawing.Point(231, 3);
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Name = "EdittableSLOW_TrybObslugi_KwotaMin_wartosc";
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TabIndex = 3;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TabStop = true;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ThousandsSeparator = true;
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Enter);
            this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Validated);
            // 
            // EdittableSLOW_TrybObslugi_KwotaMax_wartosc
            // 
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.DecimalPlaces = 2;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Location = new System.Drawing.Point(359, 3);
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Name = "EdittableSLOW_TrybObslugi_KwotaMax_wartosc";
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TabIndex = 4;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TabStop = true;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ThousandsSeparator = true;
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Enter);
            this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Validated);
            // 
            // EdittableSLOW_TrybObslugi_CzyWymaganyWniosek
            // 
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Location = new System.Drawing.Point(486, 3);
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Mask = "X";
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Name = "EdittableSLOW_TrybObslugi_CzyWymaganyWniosek";
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.TabIndex = 5;
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.TabStop = true;
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Enter);
            this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Validated);
            // 
            // EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie
            // 
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Location = new System.Drawing.Point(614, 3);
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Mask = "X";
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Name = "EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie";
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.TabIndex = 6;
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.TabStop = true;
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Enter);
            this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Validated);
            // 
            // EdittableSLOW_TrybObslugi_TrybNastepnyPoMax
            // 
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Location = new System.Drawing.Point(780, 3);
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Mask = "U";
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Name = "EdittableSLOW_TrybObslugi_TrybNastepnyPoMax";
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.TabIndex = 7;
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.TabStop = true;
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Enter);
            this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Validated);
            // 
            // EdittableSLOW_TrybObslugi_A1_1
            // 
            this.EdittableSLOW_TrybObslugi_A1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_A1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_A1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_A1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_A1_1.Location = new System.Drawing.Point(894, 3);
            this.EdittableSLOW_TrybObslugi_A1_1.Mask = "X";
            this.EdittableSLOW_TrybObslugi_A1_1.Name = "EdittableSLOW_TrybObslugi_A1_1";
            this.EdittableSLOW_TrybObslugi_A1_1.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_A1_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_A1_1.TabIndex = 8;
            this.EdittableSLOW_TrybObslugi_A1_1.TabStop = true;
            this.EdittableSLOW_TrybObslugi_A1_1.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_1_Enter);
            this.EdittableSLOW_TrybObslugi_A1_1.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_1_Validated);
            // 
            // EdittableSLOW_TrybObslugi_A1_2
            // 
            this.EdittableSLOW_TrybObslugi_A1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_A1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_A1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_A1_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_A1_2.Location = new System.Drawing.Point(934, 3);
            this.EdittableSLOW_TrybObslugi_A1_2.Mask = "X";
            this.EdittableSLOW_TrybObslugi_A1_2.Name = "EdittableSLOW_TrybObslugi_A1_2";
            this.EdittableSLOW_TrybObslugi_A1_2.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_A1_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_A1_2.TabIndex = 9;
            this.EdittableSLOW_TrybObslugi_A1_2.TabStop = true;
            this.EdittableSLOW_TrybObslugi_A1_2.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_2_Enter);
            this.EdittableSLOW_TrybObslugi_A1_2.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_2_Validated);
            // 
            // EdittableSLOW_TrybObslugi_A1_3
            // 
            this.EdittableSLOW_TrybObslugi_A1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_A1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_A1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_A1_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_A1_3.Location = new System.Drawing.Point(974, 3);
            this.EdittableSLOW_TrybObslugi_A1_3.Mask = "X";
            this.EdittableSLOW_TrybObslugi_A1_3.Name = "EdittableSLOW_TrybObslugi_A1_3";
            this.EdittableSLOW_TrybObslugi_A1_3.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_A1_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableSLOW_TrybObslugi_A1_3.TabIndex = 10;
            this.EdittableSLOW_TrybObslugi_A1_3.TabStop = true;
            this.EdittableSLOW_TrybObslugi_A1_3.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_3_Enter);
            this.EdittableSLOW_TrybObslugi_A1_3.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_3_Validated);
            // 
            // EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika
            // 
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1014, 3);
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika";
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.TabIndex = 11;
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika
            // 
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1085, 3);
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika";
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.TabIndex = 12;
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika
            // 
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1156, 3);
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika";
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.TabIndex = 13;
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika
            // 
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Location = new System.Drawing.Point(1228, 3);
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika";
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.TabIndex = 14;
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Enter);
            this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_TrybObslugi_N1_wartosc
            // 
            this.EdittableSLOW_TrybObslugi_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.DecimalPlaces = 2;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Location = new System.Drawing.Point(1299, 3);
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Name = "EdittableSLOW_TrybObslugi_N1_wartosc";
            this.EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSLOW_TrybObslugi_N1_wartosc.TabIndex = 15;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.TabStop = true;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.ThousandsSeparator = true;
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N1_wartosc_Enter);
            this.EdittableSLOW_TrybObslugi_N1_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N1_wartosc_Validated);
            // 
            // EdittableSLOW_TrybObslugi_N2_wartosc
            // 
            this.EdittableSLOW_TrybObslugi_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.DecimalPlaces = 2;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Location = new System.Drawing.Point(1426, 3);
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Name = "EdittableSLOW_TrybObslugi_N2_wartosc";
            this.EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSLOW_TrybObslugi_N2_wartosc.TabIndex = 16;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.TabStop = true;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.ThousandsSeparator = true;
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N2_wartosc_Enter);
            this.EdittableSLOW_TrybObslugi_N2_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N2_wartosc_Validated);
            // 
            // EdittableSLOW_TrybObslugi_N3_wartosc
            // 
            this.EdittableSLOW_TrybObslugi_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.DecimalPlaces = 2;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Location = new System.Drawing.Point(1554, 3);
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Name = "EdittableSLOW_TrybObslugi_N3_wartosc";
            this.EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSLOW_TrybObslugi_N3_wartosc.TabIndex = 17;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.TabStop = true;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.ThousandsSeparator = true;
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N3_wartosc_Enter);
            this.EdittableSLOW_TrybObslugi_N3_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N3_wartosc_Validated);
            // 
            // EdittableSLOW_TrybObslugi_N4_wartosc
            // 
            this.EdittableSLOW_TrybObslugi_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.DecimalPlaces = 2;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Location = new System.Drawing.Point(1681, 3);
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Name = "EdittableSLOW_TrybObslugi_N4_wartosc";
            this.EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableSLOW_TrybObslugi_N4_wartosc.TabIndex = 18;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.TabStop = true;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.ThousandsSeparator = true;
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N4_wartosc_Enter);
            this.EdittableSLOW_TrybObslugi_N4_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N4_wartosc_Validated);
            // 
            // EdittableSLOW_TrybObslugi_A30_1
            // 
            this.EdittableSLOW_TrybObslugi_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_A30_1.Location = new System.Drawing.Point(1809, 3);
            this.EdittableSLOW_TrybObslugi_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_TrybObslugi_A30_1.Name = "EdittableSLOW_TrybObslugi_A30_1";
            this.EdittableSLOW_TrybObslugi_A30_1.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableSLOW_TrybObslugi_A30_1.TabIndex = 19;
            this.EdittableSLOW_TrybObslugi_A30_1.TabStop = true;
            this.EdittableSLOW_TrybObslugi_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_1_Enter);
            this.EdittableSLOW_TrybObslugi_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_1_Validated);
            // 
            // EdittableSLOW_TrybObslugi_A30_2
            // 
            this.EdittableSLOW_TrybObslugi_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_A30_2.Location = new System.Drawing.Point(2034, 3);
            this.EdittableSLOW_TrybObslugi_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_TrybObslugi_A30_2.Name = "EdittableSLOW_TrybObslugi_A30_2";
            this.EdittableSLOW_TrybObslugi_A30_2.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableSLOW_TrybObslugi_A30_2.TabIndex = 20;
            this.EdittableSLOW_TrybObslugi_A30_2.TabStop = true;
            this.EdittableSLOW_TrybObslugi_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_2_Enter);
            this.EdittableSLOW_TrybObslugi_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_2_Validated);
            // 
            // EdittableSLOW_TrybObslugi_Operator_Operator
            // 
            this.EdittableSLOW_TrybObslugi_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Location = new System.Drawing.Point(2259, 3);
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Name = "EdittableSLOW_TrybObslugi_Operator_Operator";
            this.EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableSLOW_TrybObslugi_Operator_Operator.TabIndex = 21;
            this.EdittableSLOW_TrybObslugi_Operator_Operator.TabStop = true;
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_Operator_Operator_Enter);
            this.EdittableSLOW_TrybObslugi_Operator_Operator.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_Operator_Operator_Validated);
            // 
            // EdittableSLOW_TrybObslugi_DataCzas_Data
            // 
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Location = new System.Drawing.Point(2354, 3);
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Name = "EdittableSLOW_TrybObslugi_DataCzas_Data";
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly = true;
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.TabIndex = 22;
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.TabStop = true;
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_DataCzas_Data_Enter);
            this.EdittableSLOW_TrybObslugi_DataCzas_Data.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_DataCzas_Data_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(2459, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(2459, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel45
            // 
            borderLabel45 = new Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new System.Drawing.Point(0, 0);
            borderLabel45.Size = new System.Drawing.Size(2, 20);
            borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel45);
            // 
            // borderLabel46
            // 
            borderLabel46 = new Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new System.Drawing.Point(71, 0);
            borderLabel46.Size = new System.Drawing.Size(2, 20);
            borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel46);
            // 
            // borderLabel47
            // 
            borderLabel47 = new Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new System.Drawing.Point(226, 0);
            borderLabel47.Size = new System.Drawing.Size(2, 20);
            borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel47);
            // 
            // borderLabel48
            // 
            borderLabel48 = new Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new System.Drawing.Point(354, 0);
            borderLabel48.Size = new System.Drawing.Size(2, 20);
            borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel48);
            // 
            // borderLabel49
            // 
            borderLabel49 = new Label();
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new System.Drawing.Point(481, 0);
            borderLabel49.Size = new System.Drawing.Size(2, 20);
            borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel49);
            // 
            // borderLabel50
            // 
            borderLabel50 = new Label();
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new System.Drawing.Point(609, 0);
            borderLabel50.Size = new System.Drawing.Size(2, 20);
            borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel50);
            // 
            // borderLabel51
            // 
            borderLabel51 = new Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new System.Drawing.Point(775, 0);
            borderLabel51.Size = new System.Drawing.Size(2, 20);
            borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel51);
            // 
            // borderLabel52
            // 
            borderLabel52 = new Label();
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new System.Drawing.Point(889, 0);
            borderLabel52.Size = new System.Drawing.Size(2, 20);
            borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel52);
            // 
            // borderLabel53
            // 
            borderLabel53 = new Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new System.Drawing.Point(929, 0);
            borderLabel53.Size = new System.Drawing.Size(2, 20);
            borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);
            // 
            // borderLabel54
            // 
            borderLabel54 = new Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new System.Drawing.Point(969, 0);
            borderLabel54.Size = new System.Drawing.Size(2, 20);
            borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);
            // 
            // borderLabel55
            // 
            borderLabel55 = new Label();
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new System.Drawing.Point(1009, 0);
            borderLabel55.Size = new System.Drawing.Size(2, 20);
            borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);
            // 
            // borderLabel56
            // 
            borderLabel56 = new Label();
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new System.Drawing.Point(1080, 0);
            borderLabel56.Size = new System.Drawing.Size(2, 20);
            borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);
            // 
            // borderLabel57
            // 
            borderLabel57 = new Label();
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new System.Drawing.Point(1151, 0);
            borderLabel57.Size = new System.Drawing.Size(2, 20);
            borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel57);
            // 
            // borderLabel58
            // 
            borderLabel58 = new Label();
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new System.Drawing.Point(1222, 0);
            borderLabel58.Size = new System.Drawing.Size(2, 20);
            borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel58);
            // 
            // borderLabel59
            // 
            borderLabel59 = new Label();
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new System.Drawing.Point(1294, 0);
            borderLabel59.Size = new System.Drawing.Size(2, 20);
            borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel59);
            // 
            // borderLabel60
            // 
            borderLabel60 = new Label();
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new System.Drawing.Point(1421, 0);
            borderLabel60.Size = new System.Drawing.Size(2, 20);
            borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel60);
            // 
            // borderLabel61
            // 
            borderLabel61 = new Label();
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new System.Drawing.Point(1549, 0);
            borderLabel61.Size = new System.Drawing.Size(2, 20);
            borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel61);
            // 
            // borderLabel62
            // 
            borderLabel62 = new Label();
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new System.Drawing.Point(1676, 0);
            borderLabel62.Size = new System.Drawing.Size(2, 20);
            borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel62);
            // 
            // borderLabel63
            // 
            borderLabel63 = new Label();
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new System.Drawing.Point(1804, 0);
            borderLabel63.Size = new System.Drawing.Size(2, 20);
            borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel63);
            // 
            // borderLabel64
            // 
            borderLabel64 = new Label();
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new System.Drawing.Point(2029, 0);
            borderLabel64.Size = new System.Drawing.Size(2, 20);
            borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel64);
            // 
            // borderLabel65
            // 
            borderLabel65 = new Label();
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new System.Drawing.Point(2254, 0);
            borderLabel65.Size = new System.Drawing.Size(2, 20);
            borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel65);
            // 
            // borderLabel66
            // 
            borderLabel66 = new Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new System.Drawing.Point(2349, 0);
            borderLabel66.Size = new System.Drawing.Size(2, 20);
            borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel66);
            // 
            // Browse_SLOW_TrybObslugiTableRow
            // 
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_TrybObslugi);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_NazwaTrybu);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_A1_1);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_A1_2);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_A1_3);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_N1_wartosc);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_N2_wartosc);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_N3_wartosc);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_N4_wartosc);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_A30_1);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_A30_2);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_Operator_Operator);
            this.Controls.Add(this.EdittableSLOW_TrybObslugi_DataCzas_Data);
            this.Size = new System.Drawing.Size(2459, 20);
            this.Enter += new System.EventHandler(this.Browse_SLOW_TrybObslugiTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
