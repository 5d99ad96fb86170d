/*
 * Shows one record of the Browse2 table as a 772 by 42 pixel strip of editors on two lines, and
 * keeps those editors in step with the task's record fields. The owning Browse2Table sets Table
 * and RowNumber. It then calls InitializeData to copy the current record into the editors, or to
 * hide the row when DataInitialize refuses that row number, and SelectRow to switch the border
 * labels between a single line and a 3D look. Each editor has an Enter handler that records it as
 * the current control. Each also has a Validated handler that writes a user change back to
 * parentTask and then calls executionControl.ExecuteFlow. Reads go through Table and writes
 * through parentTask, which is itself reached through Table, so Table must be set before any
 * handler or refresh runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Przeglad_zapotrzeb_branzysta;
using Zapotrz.Const;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
    /// <summary>
    /// Kontroler tabeli <C>Browse2Table</C>
    /// </summary>
    public class Browse2TableRow : UserControl {

        /// <summary>
        /// Row index inside the owning table, read only by the row's Enter handler and passed to
        /// Table.TaskRecordInitialize. InitializeData takes a parameter with the same name, which
        /// shadows this field there.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; only the Table setter assigns it, so it stays null until the
        /// owner sets it.
        /// </summary>
        Browse2Table parentTable;

        /// <summary>
        /// Only builds the child controls; no data is shown until the owner sets Table and calls
        /// InitializeData.
        /// </summary>
        public Browse2TableRow() {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a subclass can supply the table; the setter just stores the reference and
        /// does not refresh the editors.
        /// </summary>
        public virtual Browse2Table Table {
            get {
                return parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Every handler reaches the task through the table, so each one reads Table first and
        /// fails with a null reference while Table is unset.
        /// </summary>
        private Browse2 parentTask {
            get {
                return Table.parentTask; 
            } 
        }

        /// <summary>
        /// Top-left editor with range 0 to 999999; its decimal Value is cast to int when written
        /// back to NrZap.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_NrZap;

        /// <summary>
        /// Range 0 to 9999999; written back as an int into the RalviNixzt part of the same record,
        /// not into a separate table.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_;

        /// <summary>
        /// Text editor with a mask of twenty U characters; filled with SetTextIfDifferent and
        /// written back from Text with no conversion.
        /// </summary>
        public TextEditor EdittableRejestr_zapotrzebowan_SyMat;

        /// <summary>
        /// Year editor with range 0 to 9999, bound to RokAnalizy.Rok and cast to int on write-back.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_RokAnalizy_Rok;

        /// <summary>
        /// Year editor like RokAnalizy_Rok, but bound to RokZamow.Rok.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_RokZamow_Rok;

        /// <summary>
        /// IloscZam, IloscDost and v_ilosc_wydana are the only editors with three decimal places,
        /// and they are the only numeric ones written back as decimal without an int cast.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_IloscZam;

        /// <summary>
        /// Besides its value, this editor gets colours in InitializeData that depend on how it
        /// compares with IloscZam.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_IloscDost;

        /// <summary>
        /// Filled from Table.v_ilosc_wydana, a table-level value rather than a record field; edits
        /// go to parentTask.v_ilosc_wydana.
        /// </summary>
        public NumberEditor Editv_ilosc_wydana;

        /// <summary>
        /// Static caption "Lp." placed before LpZap on the second line; it has no handlers and
        /// InitializeData never touches it.
        /// </summary>
        public WideLabel LabelLp_;

        /// <summary>
        /// Second-line editor with range 0 to 999999. Its TabIndex is 6, so Tab moves to it
        /// straight after NrZap in the first line.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_LpZap;

        /// <summary>
        /// Created with Enabled = false and TabStop = false, so the Enabled test in its Validated
        /// handler stops the write-back unless the editor is enabled elsewhere.
        /// </summary>
        public TextEditor EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika;

        /// <summary>
        /// Drawn in blue; its tooltip is rebuilt from the linked NaMat name and Opis on every
        /// InitializeData.
        /// </summary>
        public TextEditor EdittableFenterenLink22_NaMat_NZ_asortymentu;

        /// <summary>
        /// Range 0 to 99999999, which fits in int, so the cast on write-back stays in range.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_NrAnalizy;

        /// <summary>
        /// Same range and int write-back as NrAnalizy, placed under RokZamow_Rok.
        /// </summary>
        public NumberEditor EdittableRejestr_zapotrzebowan_NrDokZam;



        /// <summary>
        /// Border labels: Top and Bottom are 2-pixel horizontal strips, and borderLabel28 to
        /// borderLabel35 are eight vertical 2-pixel separators at x 0, 59, 122, 310, 381, 458, 558
        /// and 658. SelectRow restyles all ten in both branches, so a new separator must be added
        /// to both lists there.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel28;

        private System.Windows.Forms.Label borderLabel29;

        private System.Windows.Forms.Label borderLabel30;

        private System.Windows.Forms.Label borderLabel31;

        private System.Windows.Forms.Label borderLabel32;

        private System.Windows.Forms.Label borderLabel33;

        private System.Windows.Forms.Label borderLabel34;

        private System.Windows.Forms.Label borderLabel35;


        /// <summary>
        /// Fires when focus enters any child of the row. It loads the task record for this row only
        /// when the table's dbInit flag is false and the task already contains focus; otherwise
        /// entering the row loads nothing.
        /// </summary>
        private void Browse2TableRow_Enter(
            object sender,
            System.EventArgs e
            ) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(
            object sender,
            System.EventArgs e
            ) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Zawartość kontrolek w wierszu
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether this row number maps to a record. If it does, each
            // editor is filled from the table's current fields. If not, the row is only hidden,
            // and its editors keep their previous contents.
            if (Table.DataInitialize(RowNumber)) {
            
                // ReadOnly follows IsSelectMode on every refresh, overriding the ReadOnly = true
                // set at construction; the same assignment precedes each editor below.
                EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer record fields are widened to decimal for the numeric editors; the
                // quantity fields further down need no cast.
                decimal valueRejestr_zapotrzebowan_NrZap = 
                    (decimal)Table.tableRejestr_zapotrzebowan.NrZap;
                EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(valueRejestr_zapotrzebowan_NrZap);

                EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_RalviNixzt_Konto_anal_ = 
                    (decimal)Table.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.SetValueIfDifferent(valueRejestr_zapotrzebowan_RalviNixzt_Konto_anal_);

                EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueRejestr_zapotrzebowan_SyMat = 
                    Table.tableRejestr_zapotrzebowan.SyMat;
                EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(valueRejestr_zapotrzebowan_SyMat);

                EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_RokAnalizy_Rok = 
                    (decimal)Table.tableRejestr_zapotrzebowan.RokAnalizy.Rok;
                EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(valueRejestr_zapotrzebowan_RokAnalizy_Rok);

                EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_RokZamow_Rok = 
                    (decimal)Table.tableRejestr_zapotrzebowan.RokZamow.Rok;
                EdittableRejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(valueRejestr_zapotrzebowan_RokZamow_Rok);

                EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_IloscZam = 
                    Table.tableRejestr_zapotrzebowan.IloscZam;
                EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(valueRejestr_zapotrzebowan_IloscZam);

                // Colour index 36 is used when the ordered and delivered quantities differ, and 1
                // otherwise. For example, IloscZam 10.000 with IloscDost 7.500 gives 36, and
                // 10.000 with 10.000 gives 1. Both colours are set on every call, so a row that is
                // refilled for another record drops an earlier highlight.
                EdittableRejestr_zapotrzebowan_IloscDost.ForeColor = 
                    AppConstants.ForeColor((Table.tableRejestr_zapotrzebowan.IloscZam != Table.tableRejestr_zapotrzebowan.IloscDost ? 36 : 1));
                EdittableRejestr_zapotrzebowan_IloscDost.BackColor = 
                    AppConstants.BackColor((Table.tableRejestr_zapotrzebowan.IloscZam != Table.tableRejestr_zapotrzebowan.IloscDost ? 36 : 1));
                EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_IloscDost = 
                    Table.tableRejestr_zapotrzebowan.IloscDost;
                EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(valueRejestr_zapotrzebowan_IloscDost);

                Editv_ilosc_wydana.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Taken from the table object itself, not from tableRejestr_zapotrzebowan, so it
                // is the same source for whichever record the table has current.
                decimal valuev_ilosc_wydana = 
                    Table.v_ilosc_wydana;
                Editv_ilosc_wydana.SetValueIfDifferent(valuev_ilosc_wydana);

                EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_LpZap = 
                    (decimal)Table.tableRejestr_zapotrzebowan.LpZap;
                EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent(valueRejestr_zapotrzebowan_LpZap);

                EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika = 
                    Table.tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika;
                EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(valueRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika);

                // The tooltip is the assortment name followed directly by Opis, each passed
                // through Strings.STrim, with no separator between them; the trailing String.Empty
                // adds nothing.
                EdittableFenterenLink22_NaMat_NZ_asortymentu.SetToolTipText(
                    Strings.STrim(Table.tableFenterenLink22.NaMat.NZ_asortymentu) +
                    Strings.STrim(Table.tableFenterenLink22.Opis)+
                    String.Empty
                    );
                EdittableFenterenLink22_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueFenterenLink22_NaMat_NZ_asortymentu = 
                    Table.tableFenterenLink22.NaMat.NZ_asortymentu;
                EdittableFenterenLink22_NaMat_NZ_asortymentu.SetTextIfDifferent(valueFenterenLink22_NaMat_NZ_asortymentu);

                EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_NrAnalizy = 
                    (decimal)Table.tableRejestr_zapotrzebowan.NrAnalizy;
                EdittableRejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(valueRejestr_zapotrzebowan_NrAnalizy);

                EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueRejestr_zapotrzebowan_NrDokZam = 
                    (decimal)Table.tableRejestr_zapotrzebowan.NrDokZam;
                EdittableRejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(valueRejestr_zapotrzebowan_NrDokZam);

                // Visibility is set last, after every editor already holds the new record's
                // values.
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Zaznacza wiersz i oddaje mu focus lub gdy <C>selected==false</C> - usuwa zaznaczenie
        /// </summary>
        public virtual void SelectRow(bool selected) {
            // Focus is taken only while the task already contains focus, so selecting from outside
            // the task only changes the borders. Visible is forced true first because
            // InitializeData may have hidden this row.
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // A selected row draws all ten border labels as FixedSingle. Deselecting restores
                // Fixed3D, the style they get in InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler below has this same body: record the sender as
        /// CurrentControl, then clear the status bar message when HasControlChanged reports a
        /// change.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrZap_Enter(
            object sender,
            System.EventArgs e
        ) {
            // Assigned before HasControlChanged is called, so that call sees the editor that was
            // just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows this pattern. The value is copied only when binding is
        /// on and the editor is enabled, not read-only and user-modified. Then PreviousControl,
        /// CurrentControl and ExecuteFlow run whether or not anything was written.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified) {
                // Value is decimal and the cast to int drops any fraction; the editor's range of 0
                // to 999999 keeps the result within int.
                parentTask.tableRejestr_zapotrzebowan.NrZap = (int)EdittableRejestr_zapotrzebowan_NrZap.Value;
            }

            // The two executionControl fields are updated before ExecuteFlow is called, and
            // ExecuteFlow also receives the same leaving and arriving controls as arguments.
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Enabled && !EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly && EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.IsUserModified) {
                // Writes into the nested RalviNixzt member of the task's record, matching where
                // InitializeData reads it from Table.
                parentTask.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = (int)EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_SyMat_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_SyMat_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyMat.Enabled && !EdittableRejestr_zapotrzebowan_SyMat.ReadOnly && EdittableRejestr_zapotrzebowan_SyMat.IsUserModified) {
                // Text is stored exactly as the editor holds it; no trimming or conversion happens
                // here.
                parentTask.tableRejestr_zapotrzebowan.SyMat = EdittableRejestr_zapotrzebowan_SyMat.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Enabled && !EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.IsUserModified) {
                // The year is cast to int; the 0 to 9999 range keeps it within four digits.
                parentTask.tableRejestr_zapotrzebowan.RokAnalizy.Rok = (int)EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokAnalizy_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_RokZamow_Rok_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_RokZamow_Rok_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_RokZamow_Rok.Enabled && !EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly && EdittableRejestr_zapotrzebowan_RokZamow_Rok.IsUserModified) {
                // Same int write-back as RokAnalizy, into RokZamow.Rok.
                parentTask.tableRejestr_zapotrzebowan.RokZamow.Rok = (int)EdittableRejestr_zapotrzebowan_RokZamow_Rok.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_RokZamow_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscZam_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_IloscZam_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscZam.Enabled && !EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly && EdittableRejestr_zapotrzebowan_IloscZam.IsUserModified) {
                // No cast here: the three-decimal quantity is stored as decimal. IloscDost is not
                // recoloured until InitializeData runs again.
                parentTask.tableRejestr_zapotrzebowan.IloscZam = EdittableRejestr_zapotrzebowan_IloscZam.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscZam;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_IloscDost_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_IloscDost_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscDost.Enabled && !EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly && EdittableRejestr_zapotrzebowan_IloscDost.IsUserModified) {
                // Stored as decimal. The highlight comparing it with IloscZam is computed only in
                // InitializeData, so it stays as it was until the next refresh.
                parentTask.tableRejestr_zapotrzebowan.IloscDost = EdittableRejestr_zapotrzebowan_IloscDost.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscDost;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Editv_ilosc_wydana_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_ilosc_wydana_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && Editv_ilosc_wydana.Enabled && !Editv_ilosc_wydana.ReadOnly && Editv_ilosc_wydana.IsUserModified) {
                // Writes the task-level v_ilosc_wydana, whereas InitializeData reads
                // Table.v_ilosc_wydana.
                parentTask.v_ilosc_wydana = Editv_ilosc_wydana.Value;
            }

            parentTask.executionControl.PreviousControl = Editv_ilosc_wydana;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_LpZap_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_LpZap_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_LpZap.Enabled && !EdittableRejestr_zapotrzebowan_LpZap.ReadOnly && EdittableRejestr_zapotrzebowan_LpZap.IsUserModified) {
                // Cast to int with range 0 to 999999, like NrZap.
                parentTask.tableRejestr_zapotrzebowan.LpZap = (int)EdittableRejestr_zapotrzebowan_LpZap.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_LpZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Enabled && !EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.ReadOnly && EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.IsUserModified) {
                // Because this editor starts disabled, the condition fails unless it is enabled
                // elsewhere; ExecuteFlow below still runs either way.
                parentTask.tableRalvinixzBHPLink29.SyKomKP.K_Kod_ze_slownika = EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink22_NaMat_NZ_asortymentu_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink22_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink22_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink22_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink22_NaMat_NZ_asortymentu.IsUserModified) {
                // Writes the assortment name into the linked NaMat record; the tooltip built from
                // it is not refreshed until the next InitializeData.
                parentTask.tableFenterenLink22.NaMat.NZ_asortymentu = EdittableFenterenLink22_NaMat_NZ_asortymentu.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableFenterenLink22_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrAnalizy_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_NrAnalizy_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrAnalizy.Enabled && !EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly && EdittableRejestr_zapotrzebowan_NrAnalizy.IsUserModified) {
                // Range 0 to 99999999 is below int's maximum, so the cast keeps the value.
                parentTask.tableRejestr_zapotrzebowan.NrAnalizy = (int)EdittableRejestr_zapotrzebowan_NrAnalizy.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrAnalizy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowan_NrDokZam_Enter(
            object sender,
            System.EventArgs e
        ) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowan_NrDokZam_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrDokZam.Enabled && !EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly && EdittableRejestr_zapotrzebowan_NrDokZam.IsUserModified) {
                // Same int write-back as NrAnalizy, into NrDokZam.
                parentTask.tableRejestr_zapotrzebowan.NrDokZam = (int)EdittableRejestr_zapotrzebowan_NrDokZam.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrDokZam;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the row in order: it creates the thirteen editors and the caption, lays them out
        /// on two lines at y 3 and y 26, adds the ten border labels, adds the editors, and then
        /// hooks the row's Enter. Every editor starts read-only, and InitializeData later sets the
        /// real value. TabIndex runs 5 NrZap, 6 LpZap, 7 Konto_anal_, 8 SyMat, 9 RokAnalizy, 10
        /// NrAnalizy, 11 RokZamow, 12 NrDokZam, so Tab goes down each column pair before moving
        /// right.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableRejestr_zapotrzebowan_NrZap = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_ = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowan_SyMat = 
                new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowan_IloscZam = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowan_IloscDost = 
                new KMPRuntime.UI.NumberEditor();
            this.Editv_ilosc_wydana = 
                new KMPRuntime.UI.NumberEditor();
            this.LabelLp_ = 
                new KMPRuntime.UI.WideLabel();
            this.EdittableRejestr_zapotrzebowan_LpZap = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika = 
                new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu = 
                new KMPRuntime.UI.TextEditor();
            this.EdittableRejestr_zapotrzebowan_NrAnalizy = 
                new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestr_zapotrzebowan_NrDokZam = 
                new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();

            this.EdittableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(4, 3);
            this.EdittableRejestr_zapotrzebowan_NrZap.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_NrZap.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_NrZap.Name = "EdittableRejestr_zapotrzebowan_NrZap";
            this.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableRejestr_zapotrzebowan_NrZap.TabIndex = 5;
            this.EdittableRejestr_zapotrzebowan_NrZap.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_NrZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Enter);
            this.EdittableRejestr_zapotrzebowan_NrZap.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Validated);

            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(62, 3);
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Name = "EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_";
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.TabIndex = 7;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Enter);
            this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal__Validated);

            this.EdittableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(126, 3);
            this.EdittableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableRejestr_zapotrzebowan_SyMat.Name = "EdittableRejestr_zapotrzebowan_SyMat";
            this.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(175, 13);
            this.EdittableRejestr_zapotrzebowan_SyMat.TabIndex = 8;
            this.EdittableRejestr_zapotrzebowan_SyMat.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Enter);
            this.EdittableRejestr_zapotrzebowan_SyMat.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Validated);

            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Location = new System.Drawing.Point(315, 3);
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Name = "EdittableRejestr_zapotrzebowan_RokAnalizy_Rok";
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Size = new System.Drawing.Size(60, 13);
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.TabIndex = 9;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Enter);
            this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok_Validated);

            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Location = new System.Drawing.Point(385, 3);
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Name = "EdittableRejestr_zapotrzebowan_RokZamow_Rok";
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Size = new System.Drawing.Size(65, 15);
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.TabIndex = 11;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_RokZamow_Rok_Enter);
            this.EdittableRejestr_zapotrzebowan_RokZamow_Rok.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_RokZamow_Rok_Validated);

            this.EdittableRejestr_zapotrzebowan_IloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_IloscZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_IloscZam.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzebowan_IloscZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_IloscZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_IloscZam.Location = new System.Drawing.Point(460, 3);
            this.EdittableRejestr_zapotrzebowan_IloscZam.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
            this.EdittableRejestr_zapotrzebowan_IloscZam.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
            this.EdittableRejestr_zapotrzebowan_IloscZam.Name = "EdittableRejestr_zapotrzebowan_IloscZam";
            this.EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_IloscZam.Size = new System.Drawing.Size(92, 16);
            this.EdittableRejestr_zapotrzebowan_IloscZam.TabIndex = 13;
            this.EdittableRejestr_zapotrzebowan_IloscZam.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_IloscZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_IloscZam.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_IloscZam_Enter);
            this.EdittableRejestr_zapotrzebowan_IloscZam.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_IloscZam_Validated);

            this.EdittableRejestr_zapotrzebowan_IloscDost.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_IloscDost.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_IloscDost.DecimalPlaces = 3;
            this.EdittableRejestr_zapotrzebowan_IloscDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_IloscDost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_IloscDost.Location = new System.Drawing.Point(560, 3);
            this.EdittableRejestr_zapotrzebowan_IloscDost.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
            this.EdittableRejestr_zapotrzebowan_IloscDost.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
            this.EdittableRejestr_zapotrzebowan_IloscDost.Name = "EdittableRejestr_zapotrzebowan_IloscDost";
            this.EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_IloscDost.Size = new System.Drawing.Size(92, 16);
            this.EdittableRejestr_zapotrzebowan_IloscDost.TabIndex = 14;
            this.EdittableRejestr_zapotrzebowan_IloscDost.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_IloscDost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_IloscDost.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_IloscDost_Enter);
            this.EdittableRejestr_zapotrzebowan_IloscDost.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_IloscDost_Validated);

            this.Editv_ilosc_wydana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ilosc_wydana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_ilosc_wydana.DecimalPlaces = 3;
            this.Editv_ilosc_wydana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_ilosc_wydana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ilosc_wydana.Location = new System.Drawing.Point(660, 3);
            this.Editv_ilosc_wydana.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
            this.Editv_ilosc_wydana.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
            this.Editv_ilosc_wydana.Name = "Editv_ilosc_wydana";
            this.Editv_ilosc_wydana.ReadOnly = true;
            this.Editv_ilosc_wydana.Size = new System.Drawing.Size(92, 16);
            this.Editv_ilosc_wydana.TabIndex = 22;
            this.Editv_ilosc_wydana.TabStop = true;
            this.Editv_ilosc_wydana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_ilosc_wydana.Enter += new System.EventHandler(this.Editv_ilosc_wydana_Enter);
            this.Editv_ilosc_wydana.Validated += new EventHandler(this.Editv_ilosc_wydana_Validated);

            this.LabelLp_.AllowBreak = true;
            this.LabelLp_.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.LabelLp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelLp_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_.Location = new System.Drawing.Point(5, 26);
            this.LabelLp_.Name = "LabelLp_";
            this.LabelLp_.Size = new System.Drawing.Size(20, 13);
            this.LabelLp_.TabIndex = 0;
            this.LabelLp_.TabStop = false;
            this.LabelLp_.Text = "Lp.";

            this.EdittableRejestr_zapotrzebowan_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_LpZap.Location = new System.Drawing.Point(25, 26);
            this.EdittableRejestr_zapotrzebowan_LpZap.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_LpZap.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_LpZap.Name = "EdittableRejestr_zapotrzebowan_LpZap";
            this.EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_LpZap.Size = new System.Drawing.Size(30, 13);
            this.EdittableRejestr_zapotrzebowan_LpZap.TabIndex = 6;
            this.EdittableRejestr_zapotrzebowan_LpZap.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_LpZap.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_LpZap_Enter);
            this.EdittableRejestr_zapotrzebowan_LpZap.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_LpZap_Validated);

            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Enabled = false;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(65, 26);
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika";
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(54, 13);
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.TabIndex = 34;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.TabStop = false;
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika_Enter);
            this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika_Validated);

            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(125, 26);
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink22_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(180, 13);
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.TabIndex = 26;
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink22_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink22_NaMat_NZ_asortymentu.Validated += new EventHandler(this.EdittableFenterenLink22_NaMat_NZ_asortymentu_Validated);

            this.EdittableRejestr_zapotrzebowan_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Location = new System.Drawing.Point(315, 26);
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Name = "EdittableRejestr_zapotrzebowan_NrAnalizy";
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Size = new System.Drawing.Size(61, 13);
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.TabIndex = 10;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrAnalizy_Enter);
            this.EdittableRejestr_zapotrzebowan_NrAnalizy.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrAnalizy_Validated);

            this.EdittableRejestr_zapotrzebowan_NrDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowan_NrDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Location = new System.Drawing.Point(385, 26);
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Name = "EdittableRejestr_zapotrzebowan_NrDokZam";
            this.EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Size = new System.Drawing.Size(65, 13);
            this.EdittableRejestr_zapotrzebowan_NrDokZam.TabIndex = 12;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrDokZam_Enter);
            this.EdittableRejestr_zapotrzebowan_NrDokZam.Validated += new EventHandler(this.EdittableRejestr_zapotrzebowan_NrDokZam_Validated);

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(772, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabelTop);
            
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 41);
            this.borderLabelBottom.Size = new System.Drawing.Size(772, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabelBottom);
            
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(0, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 42);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel28);
            
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(59, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 42);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel29);
            
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(122, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 42);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel30);
            
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(310, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 42);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel31);
            
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(381, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 42);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel32);
            
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(458, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 42);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel33);
            
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(558, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 42);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel34);
            
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(658, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 42);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add (this.borderLabel35);
            
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_NrZap);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyMat);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_RokZamow_Rok);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_IloscZam);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_IloscDost);
            this.Controls.Add(this.Editv_ilosc_wydana);
            this.Controls.Add(this.LabelLp_);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_LpZap);
            this.Controls.Add(this.EdittableRalvinixzBHPLink29_SyKomKP_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableFenterenLink22_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_NrAnalizy);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_NrDokZam);

            this.Size = new System.Drawing.Size(772, 42);
            this.Enter += new System.EventHandler(this.Browse2TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
