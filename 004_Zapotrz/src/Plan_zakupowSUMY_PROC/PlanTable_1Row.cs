/*
 * Displays and edits one record of a table as a row: a UserControl holding twelve editors and
 * fourteen border labels. The owning table passes itself in through Table, and all task state
 * (tablePlan_Zakupow, executionControl) is then reached through Table.parentTask, so Table must be
 * set before any handler or InitializeData runs. InitializeData asks the table to load the row's
 * record, then pushes field values, visibility, fonts, colors and ReadOnly into the editors, or
 * hides the row when there is no record. Each editor's Enter handler records it as the current
 * control. Each Validated handler may copy the edited value back into
 * parentTask.tablePlan_Zakupow, then hands control to executionControl.ExecuteFlow. SelectRow
 * changes only focus and the border style, and leaves the data alone.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Const;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Plan_zakupowSUMY_PROC {
        /// <summary>
        /// Each instance represents one visual row of the table, 1075 by 23 pixels as sized in
        /// InitializeComponent.
        /// </summary>
        public class PlanTable_1Row : UserControl {
        /// <summary>
        /// Read by PlanTable_1Row_Enter and passed to Table.TaskRecordInitialize. InitializeData
        /// takes its own parameter of the same name, so that method leaves this field unchanged.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// The twelve editors are created and positioned in InitializeComponent. InitializeData
        /// fills them from Table.tablePlan_Zakupow, and their Validated handlers write back to
        /// parentTask.tablePlan_Zakupow.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_SyMat;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Nazwa;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Miesiac;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Jm;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Ilosc;
        public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WartoLc_wartosc;
        /// <summary>
        /// Shows "TAK" or an empty string, derived from BlokadaEC.Tak_Nie_P in InitializeData. Its
        /// Validated handler writes nothing back to the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_KorektaWartosc_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
        /// <summary>
        /// borderLabelTop and borderLabelBottom are 2-pixel-high lines across the full row width.
        /// borderLabel43 to borderLabel54 are 2-pixel-wide vertical separators placed between the
        /// editor columns. SelectRow restyles all fourteen together.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;

        /// <summary>
        /// Only builds the controls. Table is still null here, so nothing that reads parentTask can
        /// run until the owner assigns Table.
        /// </summary>
        public PlanTable_1Row() {
                InitializeComponent();
        }

        private PlanTable_1 parentTable;
        /// <summary>
        /// The setter only stores the reference and does no other work. parentTask and every
        /// handler depend on it being non-null.
        /// </summary>
        public virtual PlanTable_1 Table {
                get { return parentTable; }
                set {
                        parentTable = value;
                }
        }
        
        /// <summary>
        /// Re-reads Table.parentTask on every access rather than caching it, so it always follows
        /// the current Table. It throws if Table is unset.
        /// </summary>
        private Plan parentTask {
                get { return Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus moves into any child of the row. The task record for this RowNumber is
        /// initialized only while the table's dbInit flag is false and the task form already holds
        /// focus. This keeps a focus change made while the task is inactive from triggering record
        /// initialization.
        /// </summary>
        private void PlanTable_1Row_Enter(object sender, EventArgs e) { 
            if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Sends focus to the row control itself instead of the label, so a click on a separator
        /// behaves like entering the row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize(RowNumber) decides the outcome. If it returns true, the table's
        /// current record is shown and the row is made visible; if false, the row is hidden. Every
        /// editor's ReadOnly is reset from IsSelectMode on each call, overriding the designer's
        /// ReadOnly = true. Values go through SetValueIfDifferent and SetTextIfDifferent.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
           if (Table.DataInitialize(RowNumber)) {
                // A SyMat value is treated as blank after STrim, so "   " counts the same as "".
                // Blank-SyMat rows show LpPozycjiGl and the GrAsort editor, while non-blank rows
                // show Miesiac and Ilosc instead. Several editors also switch between
                // AppConstants.Font(95) and AppConstants.Font(1) on the same test.
                EdittablePlan_Zakupow_LpPozycjiGl.Visible = Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"");
                EdittablePlan_Zakupow_LpPozycjiGl.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1); 
                EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = parentTask.executionControl.IsSelectMode;
                // LpPozycjiGl is widened to decimal for the NumberEditor. The Validated handler
                // casts it back to long.
                decimal tmp_1 = Table.tablePlan_Zakupow.LpPozycjiGl;
                EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(tmp_1);
                EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp_2 = Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(tmp_2);
                // Visibility here depends on LpPozycjiGl, not on SyMat. For example, a record with
                // LpPozycjiGl 12 shows the SyMat editor, while one with 99999 or more hides it.
                EdittablePlan_Zakupow_SyMat.Visible = (Table.tablePlan_Zakupow.LpPozycjiGl < 99999);
                EdittablePlan_Zakupow_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp_3 = Table.tablePlan_Zakupow.SyMat;
                EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(tmp_3);
                EdittablePlan_Zakupow_Nazwa.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1); 
                EdittablePlan_Zakupow_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp_4 = Table.tablePlan_Zakupow.Nazwa;
                EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(tmp_4);
                EdittablePlan_Zakupow_Miesiac.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"");
                EdittablePlan_Zakupow_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_5 = Table.tablePlan_Zakupow.Miesiac;
                EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(tmp_5);
                EdittablePlan_Zakupow_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp_6 = Table.tablePlan_Zakupow.Jm;
                EdittablePlan_Zakupow_Jm.SetTextIfDifferent(tmp_6);
                EdittablePlan_Zakupow_Ilosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"");
                EdittablePlan_Zakupow_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_7 = Table.tablePlan_Zakupow.Ilosc;
                EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(tmp_7);
                EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"");
                EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1); 
                EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp_8 = Table.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(tmp_8);
                // The comparison is strict and feeds both ForeColor and BackColor. For example,
                // wartosc 1500.00 against Obroty 1000.00 selects style 14, while 1000.00 against
                // 1000.00 selects style 1. The threshold comes from parentTask.parent, not from
                // the record.
                EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = AppConstants.ForeColor(Table.tablePlan_Zakupow.WartoLc.wartosc > parentTask.parent.vWartoscBezWniosku.Obroty ? 14 : 1);
                EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = AppConstants.BackColor(Table.tablePlan_Zakupow.WartoLc.wartosc > parentTask.parent.vWartoscBezWniosku.Obroty ? 14 : 1);
                EdittablePlan_Zakupow_WartoLc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1); 
                EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_9 = Table.tablePlan_Zakupow.WartoLc.wartosc;
                EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(tmp_9);
                // Maps the boolean to display text: true gives "TAK" and false gives "".
                string tmp_10 = Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "TAK" : "";
                EditEmpty_Name_4.SetTextIfDifferent(tmp_10);
                EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1); 
                EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_11 = Table.tablePlan_Zakupow.KorektaWartosc.wartosc;
                EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(tmp_11);
                EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat),"") ? 95 : 1); 
                EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_12 = Table.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
                EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(tmp_12);
                // The row becomes visible only after every editor has been filled, so a reused row
                // never shows a half-updated record.
                this.Visible = true; 
            } else {
               // Only the row's visibility changes. The editors keep whatever values the previous
               // record left in them.
               this.Visible = false; 
            }
        }

        /// <summary>
        /// A selected row gets FixedSingle borders, and a deselected row gets Fixed3D, which is the
        /// style InitializeComponent assigns. The border change happens whether or not the focus
        /// step runs.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Visibility and focus change only while the task form already contains focus.
                // Selecting a row while another form is active therefore leaves focus where it is.
                if (parentTask.ContainsFocus) { 
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler follows this shape. CurrentControl is updated first, and
        /// HasControlChanged is asked afterwards; when it returns true, the status message is
        /// cleared to "".
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is copied back only when binding is on and the editor is enabled, not
        /// read-only and user-modified. The cast to long truncates toward zero. After this,
        /// PreviousControl becomes this editor, CurrentControl becomes the row's ActiveControl (the
        /// new focus target inside the row), and ExecuteFlow runs whether or not anything was
        /// written.
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified) {
                parentTask.tablePlan_Zakupow.LpPozycjiGl = (long)EdittablePlan_Zakupow_LpPozycjiGl.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor's Text as-is into WYDZIAL.K_Kod_ze_slownika. The designer mask on this
        /// editor is seven "U" positions.
        /// </summary>
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled && !EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified) {
                parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SyMat, the field that InitializeData tests to choose visibility and fonts. The
        /// new value shows up in the row's layout only on the next InitializeData call.
        /// </summary>
        private void EdittablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly && EdittablePlan_Zakupow_SyMat.IsUserModified) {
                parentTask.tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_Nazwa_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guard and flow pattern as the other editors, writing Nazwa from Text.
        /// </summary>
        private void EdittablePlan_Zakupow_Nazwa_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Nazwa.Enabled && !EdittablePlan_Zakupow_Nazwa.ReadOnly && EdittablePlan_Zakupow_Nazwa.IsUserModified) {
                parentTask.tablePlan_Zakupow.Nazwa = EdittablePlan_Zakupow_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_Miesiac_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The cast to int truncates toward zero, so a Value of 3.9 would be stored as 3.
        /// </summary>
        private void EdittablePlan_Zakupow_Miesiac_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Miesiac.Enabled && !EdittablePlan_Zakupow_Miesiac.ReadOnly && EdittablePlan_Zakupow_Miesiac.IsUserModified) {
                parentTask.tablePlan_Zakupow.Miesiac = (int)EdittablePlan_Zakupow_Miesiac.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_Jm_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Jm text back under the same four-part guard.
        /// </summary>
        private void EdittablePlan_Zakupow_Jm_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Jm.Enabled && !EdittablePlan_Zakupow_Jm.ReadOnly && EdittablePlan_Zakupow_Jm.IsUserModified) {
                parentTask.tablePlan_Zakupow.Jm = EdittablePlan_Zakupow_Jm.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Jm;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_Ilosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copied as decimal with no cast, keeping the three decimal places set by DecimalPlaces =
        /// 3 in the designer.
        /// </summary>
        private void EdittablePlan_Zakupow_Ilosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Ilosc.Enabled && !EdittablePlan_Zakupow_Ilosc.ReadOnly && EdittablePlan_Zakupow_Ilosc.IsUserModified) {
                parentTask.tablePlan_Zakupow.Ilosc = EdittablePlan_Zakupow_Ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the GrAsort sub-object. The editor is visible only on blank-SyMat rows.
        /// </summary>
        private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled && !EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.IsUserModified) {
                parentTask.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_WartoLc_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WartoLc.wartosc back as decimal. The colors InitializeData derived from this
        /// value are not recomputed until the next InitializeData call.
        /// </summary>
        private void EdittablePlan_Zakupow_WartoLc_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WartoLc_wartosc.Enabled && !EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WartoLc_wartosc.IsUserModified) {
                parentTask.tablePlan_Zakupow.WartoLc.wartosc = EdittablePlan_Zakupow_WartoLc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WartoLc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The only Validated handler with no write-back step. It does only the control bookkeeping
        /// and flow call, because the displayed "TAK" is derived and not a stored field.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Decimal write-back of KorektaWartosc.wartosc, with two decimal places in the editor.
        /// </summary>
        private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled && !EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly && EdittablePlan_Zakupow_KorektaWartosc_wartosc.IsUserModified) {
                parentTask.tablePlan_Zakupow.KorektaWartosc.wartosc = EdittablePlan_Zakupow_KorektaWartosc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_KorektaWartosc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }       

        private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last editor in the row, following the same guard, bookkeeping and ExecuteFlow order as
        /// the others.
        /// </summary>
        private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled && !EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.IsUserModified) {
                parentTask.tablePlan_Zakupow.WykonanieWartoLc.wartosc = EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the editors and sets their designer defaults. Only SyMat and Nazwa are left
        /// enabled with TabStop true; every other editor starts with Enabled = false and TabStop =
        /// false. LpPozycjiGl, SyMat, Miesiac, Ilosc and the GrAsort editor start hidden until
        /// InitializeData decides their visibility. Border labels are added to Controls before the
        /// editors. Each editor's Enter and Validated handlers are hooked here, along with the
        /// row's own Enter handler. ResumeLayout(false) followed by PerformLayout applies the
        /// layout once at the end.
        /// </summary>
        private void InitializeComponent() {            
            this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
            this.EdittablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlan_Zakupow_Jm = new KMPRuntime.UI.TextEditor();
            this.EdittablePlan_Zakupow_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittablePlan_Zakupow_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Enabled = false;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(4, 3);
            this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
            this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(36, 16);
            this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 3;
            this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = false;
            this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Visible = false;
            this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
            this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
            // 
            // EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika
            // 
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled = false;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(91, 3);
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 16);
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabIndex = 6;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = false;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePlan_Zakupow_SyMat
            // 
            this.EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(141, 3);
            this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
            this.EdittablePlan_Zakupow_SyMat.ReadOnly = true;
            this.EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 16);
            this.EdittablePlan_Zakupow_SyMat.TabIndex = 7;
            this.EdittablePlan_Zakupow_SyMat.TabStop = true;
            this.EdittablePlan_Zakupow_SyMat.Visible = false;
            this.EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
            this.EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
            // 
            // EdittablePlan_Zakupow_Nazwa
            // 
            this.EdittablePlan_Zakupow_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittablePlan_Zakupow_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_Nazwa.Location = new System.Drawing.Point(298, 3);
            this.EdittablePlan_Zakupow_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlan_Zakupow_Nazwa.Name = "EdittablePlan_Zakupow_Nazwa";
            this.EdittablePlan_Zakupow_Nazwa.ReadOnly = true;
            this.EdittablePlan_Zakupow_Nazwa.Size = new System.Drawing.Size(230, 16);
            this.EdittablePlan_Zakupow_Nazwa.TabIndex = 8;
            this.EdittablePlan_Zakupow_Nazwa.TabStop = true;
            this.EdittablePlan_Zakupow_Nazwa.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Enter);
            this.EdittablePlan_Zakupow_Nazwa.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Validated);
            // 
            // EdittablePlan_Zakupow_Miesiac
            // 
            this.EdittablePlan_Zakupow_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_Miesiac.Enabled = false;
            this.EdittablePlan_Zakupow_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_Miesiac.Location = new System.Drawing.Point(536, 3);
            this.EdittablePlan_Zakupow_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittablePlan_Zakupow_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittablePlan_Zakupow_Miesiac.Name = "EdittablePlan_Zakupow_Miesiac";
            this.EdittablePlan_Zakupow_Miesiac.ReadOnly = true;
            this.EdittablePlan_Zakupow_Miesiac.Size = new System.Drawing.Size(22, 16);
            this.EdittablePlan_Zakupow_Miesiac.TabIndex = 9;
            this.EdittablePlan_Zakupow_Miesiac.TabStop = false;
            this.EdittablePlan_Zakupow_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_Miesiac.Visible = false;
            this.EdittablePlan_Zakupow_Miesiac.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Enter);
            this.EdittablePlan_Zakupow_Miesiac.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Validated);
            // 
            // EdittablePlan_Zakupow_Jm
            // 
            this.EdittablePlan_Zakupow_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_Jm.Enabled = false;
            this.EdittablePlan_Zakupow_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_Jm.Location = new System.Drawing.Point(585, 3);
            this.EdittablePlan_Zakupow_Jm.Mask = "UUUU";
            this.EdittablePlan_Zakupow_Jm.Name = "EdittablePlan_Zakupow_Jm";
            this.EdittablePlan_Zakupow_Jm.ReadOnly = true;
            this.EdittablePlan_Zakupow_Jm.Size = new System.Drawing.Size(38, 16);
            this.EdittablePlan_Zakupow_Jm.TabIndex = 10;
            this.EdittablePlan_Zakupow_Jm.TabStop = false;
            this.EdittablePlan_Zakupow_Jm.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Enter);
            this.EdittablePlan_Zakupow_Jm.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Validated);
            // 
            // EdittablePlan_Zakupow_Ilosc
            // 
            this.EdittablePlan_Zakupow_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_Ilosc.DecimalPlaces = 3;
            this.EdittablePlan_Zakupow_Ilosc.Enabled = false;
            this.EdittablePlan_Zakupow_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_Ilosc.Location = new System.Drawing.Point(628, 3);
            this.EdittablePlan_Zakupow_Ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittablePlan_Zakupow_Ilosc.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittablePlan_Zakupow_Ilosc.Name = "EdittablePlan_Zakupow_Ilosc";
            this.EdittablePlan_Zakupow_Ilosc.ReadOnly = true;
            this.EdittablePlan_Zakupow_Ilosc.Size = new System.Drawing.Size(78, 16);
            this.EdittablePlan_Zakupow_Ilosc.TabIndex = 11;
            this.EdittablePlan_Zakupow_Ilosc.TabStop = false;
            this.EdittablePlan_Zakupow_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_Ilosc.Visible = false;
            this.EdittablePlan_Zakupow_Ilosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Enter);
            this.EdittablePlan_Zakupow_Ilosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Validated);
            // 
            // EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z
            // 
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(48, 5);
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z";
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(38, 15);
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = false;
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter);
            this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittablePlan_Zakupow_WartoLc_wartosc
            // 
            this.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.DecimalPlaces = 2;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Enabled = false;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Location = new System.Drawing.Point(718, 5);
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Name = "EdittablePlan_Zakupow_WartoLc_wartosc";
            this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = true;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Size = new System.Drawing.Size(92, 15);
            this.EdittablePlan_Zakupow_WartoLc_wartosc.TabIndex = 14;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.TabStop = false;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.ThousandsSeparator = true;
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Enter);
            this.EdittablePlan_Zakupow_WartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(818, 5);
            this.EditEmpty_Name_4.Mask = "XXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(38, 15);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // EdittablePlan_Zakupow_KorektaWartosc_wartosc
            // 
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.DecimalPlaces = 2;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled = false;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Location = new System.Drawing.Point(862, 5);
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Name = "EdittablePlan_Zakupow_KorektaWartosc_wartosc";
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = true;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Size = new System.Drawing.Size(92, 15);
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabIndex = 17;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabStop = false;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ThousandsSeparator = true;
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter);
            this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated);
            // 
            // EdittablePlan_Zakupow_WykonanieWartoLc_wartosc
            // 
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.DecimalPlaces = 2;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled = false;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Location = new System.Drawing.Point(965, 5);
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Name = "EdittablePlan_Zakupow_WykonanieWartoLc_wartosc";
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = true;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Size = new System.Drawing.Size(88, 15);
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabIndex = 15;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabStop = false;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ThousandsSeparator = true;
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter);
            this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated);
            borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(1075, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,22);
            this.borderLabelBottom.Size = new System.Drawing.Size(1075, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(0, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 23);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(42, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 23);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(88, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 23);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(136, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 23);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(292, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 23);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(530, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 23);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(579, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 23);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(622, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 23);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(709, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 23);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(814, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 23);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(859, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 23);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(961, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 23);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
            this.Controls.Add(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
            this.Controls.Add(this.EdittablePlan_Zakupow_Nazwa);
            this.Controls.Add(this.EdittablePlan_Zakupow_Miesiac);
            this.Controls.Add(this.EdittablePlan_Zakupow_Jm);
            this.Controls.Add(this.EdittablePlan_Zakupow_Ilosc);
            this.Controls.Add(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittablePlan_Zakupow_WartoLc_wartosc);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc);
            this.Controls.Add(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc);
            this.Size = new System.Drawing.Size(1075, 23);
            this.Enter += new System.EventHandler(this.PlanTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
