/*
 * Shows one record of a browse table as a single row of 19 editors and 21 thin border labels, and
 * writes the user's edits back to the task's record. The owning table first assigns Table. It then
 * calls InitializeData with a row index to fill the editors, or to hide the row, and calls
 * SelectRow to switch the border style for the current row. Each editor's Enter handler records
 * the focused control in parentTask.executionControl. Each Validated handler copies a changed
 * value into parentTask.tableRalvinixzBHP, updates PreviousControl and CurrentControl, and then
 * runs ExecuteFlow. Every handler and InitializeData reach the task through Table, so Table must
 * be set before the row receives focus or data.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// A row is 2968 by 20 pixels. Editors sit at y 3, and the vertical separators between them are
    /// 2 pixels wide and span the full height.
    /// </summary>
    public class Browse_RalvinixzBHPTableRow : UserControl
    {
        /// <summary>
        /// Horizontal rule at y -1, 2 pixels high and as wide as the row, so together with
        /// borderLabelBottom at y 19 it frames the row top and bottom.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical separators 39 to 57 sit in the gaps between editors. For example, Okres_Rok
        /// starts at x 5 with width 32 and ends at 37, borderLabel40 is at x 42, and the next
        /// editor starts at 48. borderLabel39 at x 0 forms the left edge.
        /// </summary>
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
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

        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
        /// has a parameter of the same name that shadows this field and leaves it unchanged.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// The editors are public so the owning table can reach them. Their order left to right
        /// matches TabIndex 1 to 19 set in InitializeComponent.
        /// </summary>
        public NumberEditor EdittableRalvinixzBHP_Okres_Rok;
        public NumberEditor EdittableRalvinixzBHP_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_;
        /// <summary>
        /// Text editors map to string members of the record. ZgodnyEM, ZgodnyKP and Log1 to Log3 go
        /// through the record's _String properties rather than nested fields.
        /// </summary>
        public TextEditor EdittableRalvinixzBHP_NaRalviNixz_nazwa;
        public TextEditor EdittableRalvinixzBHP_AdRalviNixz_Ulica;
        public TextEditor EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika;
        public TextEditor EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika;
        public TextEditor EdittableRalvinixzBHP_NaKom_Nazwa_1;
        public TextEditor EdittableRalvinixzBHP_ZgodnyEM;
        public TextEditor EdittableRalvinixzBHP_ZgodnyKP;
        public TextEditor EdittableRalvinixzBHP_Opis1_S_Opis;
        public TextEditor EdittableRalvinixzBHP_Opis2_S_Opis;
        public TextEditor EdittableRalvinixzBHP_Opis3_S_Opis;
        public TextEditor EdittableRalvinixzBHP_Log1;
        public TextEditor EdittableRalvinixzBHP_Log2;
        public TextEditor EdittableRalvinixzBHP_Log3;
        /// <summary>
        /// Num1 to Num3 show two decimal places with a thousands separator and are written back as
        /// decimal, unlike the other three number editors, which are written back as int.
        /// </summary>
        public NumberEditor EdittableRalvinixzBHP_Num1_wartosc;
        public NumberEditor EdittableRalvinixzBHP_Num2_wartosc;
        public NumberEditor EdittableRalvinixzBHP_Num3_wartosc;

        /// <summary>
        /// Set through Table. Every parentTask lookup dereferences it, so it must be assigned
        /// before any handler, InitializeData or SelectRow runs.
        /// </summary>
        Browse_RalvinixzBHPTable parentTable;
        /// <summary>
        /// InitializeComponent leaves every editor read-only until InitializeData sets the mode
        /// from the task.
        /// </summary>
        public Browse_RalvinixzBHPTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can redirect the owning table. The setter only stores the
        /// reference and does not refresh the row.
        /// </summary>
        public virtual Browse_RalvinixzBHPTable Table
        {
            set
            {
                parentTable = value;
            }
            get
            {
                return parentTable;
            }
        }

        /// <summary>
        /// Derived on every access from Table.parentTask, with no cached copy. If Table is still
        /// null, any handler that touches parentTask throws NullReferenceException.
        /// </summary>
        Browse_RalvinixzBHP parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus moves into the row from outside it. The record is initialised for this
        /// row only when the table is not already in its dbInit state and the focus lies within the
        /// task's window.
        /// </summary>
        private void Browse_RalvinixzBHPTableRow_Enter(System.Object sender, System.EventArgs e)
        {
            // Without the ContainsFocus check, focus changes made while the task is not the
            // focused window could also trigger record initialisation.
            if (!(Table.dbInit) && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a value passed in, so that field must already hold
                // this row's index.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Clicking a separator hands focus to the row itself through Runtime.Focus instead of
        /// leaving it on a label.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the record that Table.DataInitialize prepares for RowNumber. When
        /// that call returns false, the row is hidden and the editors keep their earlier contents,
        /// ready to be reused.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Everything below depends on DataInitialize having positioned Table.tableRalvinixzBHP
            // on this row's record.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows IsSelectMode. In select mode every Validated
                // handler skips its write-back, because it requires !ReadOnly, but still runs
                // ExecuteFlow.
                EdittableRalvinixzBHP_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Okres_Rok, SyZak and Konto_anal_ are int members. Their designer maxima are
                // 9999, 999 and 9999999, all below int.MaxValue of 2147483647, so the int casts in
                // their Validated handlers fit.
                EdittableRalvinixzBHP_Okres_Rok.SetValueIfDifferent(Table.tableRalvinixzBHP.Okres.Rok);
                EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableRalvinixzBHP.SyZak.SY_zakladu_Z);
                EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.SetValueIfDifferent(Table.tableRalvinixzBHP.SyRalviNixz.Konto_anal_);
                EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_NaRalviNixz_nazwa.SetTextIfDifferent(Table.tableRalvinixzBHP.NaRalviNixz.nazwa);
                EdittableRalvinixzBHP_AdRalviNixz_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_AdRalviNixz_Ulica.SetTextIfDifferent(Table.tableRalvinixzBHP.AdRalviNixz.Ulica);
                EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika);
                EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika);
                EdittableRalvinixzBHP_NaKom_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_NaKom_Nazwa_1.SetTextIfDifferent(Table.tableRalvinixzBHP.NaKom.Nazwa_1);
                EdittableRalvinixzBHP_ZgodnyEM.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flag-like values are shown through the record's _String properties, and the same
                // property receives the edited text in the matching Validated handler.
                EdittableRalvinixzBHP_ZgodnyEM.SetTextIfDifferent(Table.tableRalvinixzBHP.ZgodnyEM_String);
                EdittableRalvinixzBHP_ZgodnyKP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_ZgodnyKP.SetTextIfDifferent(Table.tableRalvinixzBHP.ZgodnyKP_String);
                EdittableRalvinixzBHP_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Opis1_S_Opis.SetTextIfDifferent(Table.tableRalvinixzBHP.Opis1.S_Opis);
                EdittableRalvinixzBHP_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Opis2_S_Opis.SetTextIfDifferent(Table.tableRalvinixzBHP.Opis2.S_Opis);
                EdittableRalvinixzBHP_Opis3_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Opis3_S_Opis.SetTextIfDifferent(Table.tableRalvinixzBHP.Opis3.S_Opis);
                EdittableRalvinixzBHP_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Log1 to Log3 follow the same pattern as ZgodnyEM, with single-character masks
                // and width 12.
                EdittableRalvinixzBHP_Log1.SetTextIfDifferent(Table.tableRalvinixzBHP.Log1_String);
                EdittableRalvinixzBHP_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Log2.SetTextIfDifferent(Table.tableRalvinixzBHP.Log2_String);
                EdittableRalvinixzBHP_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Log3.SetTextIfDifferent(Table.tableRalvinixzBHP.Log3_String);
                EdittableRalvinixzBHP_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The decimal members feed editors with DecimalPlaces 2. For example, a stored
                // 1234.5 is shown with two decimals and grouped digits.
                EdittableRalvinixzBHP_Num1_wartosc.SetValueIfDifferent(Table.tableRalvinixzBHP.Num1.wartosc);
                EdittableRalvinixzBHP_Num2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Num2_wartosc.SetValueIfDifferent(Table.tableRalvinixzBHP.Num2.wartosc);
                EdittableRalvinixzBHP_Num3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRalvinixzBHP_Num3_wartosc.SetValueIfDifferent(Table.tableRalvinixzBHP.Num3.wartosc);
                // The row becomes visible only after all 19 editors have been updated, so a reused
                // row does not appear with stale values.
                Visible = true;
            }
            else
            {
                // Rows for which DataInitialize fails stay in the table's control tree but are not
                // shown.
                Visible = false;
            }
        }

        /// <summary>
        /// Switches all 21 border labels together. FixedSingle marks the selected row, and Fixed3D,
        /// the style InitializeComponent gives every label, marks the others.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus change only while the task holds focus. Otherwise only the
                // borders change, so a hidden row selected in the background stays hidden.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    // Focusing the row can raise its Enter event, which may run
                    // TaskRecordInitialize for RowNumber.
                    Runtime.Focus(this);
                }
                // Any new border label added in InitializeComponent must also be listed here and
                // in the else branch, or it keeps its old style when selection changes.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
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
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the style every label had when it was created, so an unselected row
                // looks the same as one that was never selected.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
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
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler records the focused editor as CurrentControl before asking
        /// whether the control has changed. That order lets HasControlChanged see the new control.
        /// </summary>
        private void EdittableRalvinixzBHP_Okres_Rok_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Focus events that HasControlChanged does not count as a change leave the current
                // status message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler follows the same order: write the value back if it was edited,
        /// set PreviousControl to this editor, set CurrentControl to the control that now has
        /// focus, then run the task flow. Because the write comes first, ExecuteFlow sees the
        /// edited value.
        /// </summary>
        private void EdittableRalvinixzBHP_Okres_Rok_Validated(System.Object sender, System.EventArgs e)
        {
            // The write-back needs all four conditions. BindControls must be on, the editor must
            // be enabled and not read-only, and the user must have changed it. Values that
            // InitializeData put in the editor are therefore not written back.
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Okres_Rok.Enabled && !(EdittableRalvinixzBHP_Okres_Rok.ReadOnly) && EdittableRalvinixzBHP_Okres_Rok.IsUserModified)
            {
                // Writes go to parentTask.tableRalvinixzBHP, while InitializeData reads through
                // Table.tableRalvinixzBHP.
                parentTask.tableRalvinixzBHP.Okres.Rok = (int)(EdittableRalvinixzBHP_Okres_Rok.Value);
            }
            // PreviousControl names the editor being left, and CurrentControl becomes
            // ActiveControl, the row child now focused, which can be null when focus leaves the
            // row.
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Okres_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when nothing was written, so leaving an unchanged or read-only
            // editor still drives the task's flow with both the old and new controls.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Enabled && !(EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.ReadOnly) && EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The int cast drops any fraction from Value. For example, 12.7 would be stored as
                // 12, but the designer sets no decimal places for this editor.
                parentTask.tableRalvinixzBHP.SyZak.SY_zakladu_Z = (int)(EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Enabled && !(EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ReadOnly) && EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.IsUserModified)
            {
                // With a maximum of 9999999, the largest value this editor allows still fits in
                // int after the cast.
                parentTask.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = (int)(EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_NaRalviNixz_nazwa_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_NaRalviNixz_nazwa_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_NaRalviNixz_nazwa.Enabled && !(EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly) && EdittableRalvinixzBHP_NaRalviNixz_nazwa.IsUserModified)
            {
                // Text editors are read through the Control.Text property, via the cast, rather
                // than through a typed value.
                parentTask.tableRalvinixzBHP.NaRalviNixz.nazwa = ((Control)EdittableRalvinixzBHP_NaRalviNixz_nazwa).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_NaRalviNixz_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_AdRalviNixz_Ulica_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_AdRalviNixz_Ulica_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_AdRalviNixz_Ulica.Enabled && !(EdittableRalvinixzBHP_AdRalviNixz_Ulica.ReadOnly) && EdittableRalvinixzBHP_AdRalviNixz_Ulica.IsUserModified)
            {
                // Same four-part condition as the other editors, then the street text is copied as
                // the user left it.
                parentTask.tableRalvinixzBHP.AdRalviNixz.Ulica = ((Control)EdittableRalvinixzBHP_AdRalviNixz_Ulica).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_AdRalviNixz_Ulica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Enabled && !(EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly) && EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = ((Control)EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Enabled && !(EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly) && EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.IsUserModified)
            {
                // Each dictionary-code editor writes its own record member, so the two adjacent
                // editors with identical masks update separate fields.
                parentTask.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = ((Control)EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_NaKom_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_NaKom_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_NaKom_Nazwa_1.Enabled && !(EdittableRalvinixzBHP_NaKom_Nazwa_1.ReadOnly) && EdittableRalvinixzBHP_NaKom_Nazwa_1.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.NaKom.Nazwa_1 = ((Control)EdittableRalvinixzBHP_NaKom_Nazwa_1).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_NaKom_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_ZgodnyEM_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_ZgodnyEM_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_ZgodnyEM.Enabled && !(EdittableRalvinixzBHP_ZgodnyEM.ReadOnly) && EdittableRalvinixzBHP_ZgodnyEM.IsUserModified)
            {
                // The text goes to ZgodnyEM_String, the same property InitializeData reads, so a
                // round trip through this editor is symmetric.
                parentTask.tableRalvinixzBHP.ZgodnyEM_String = ((Control)EdittableRalvinixzBHP_ZgodnyEM).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_ZgodnyEM;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_ZgodnyKP_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_ZgodnyKP_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_ZgodnyKP.Enabled && !(EdittableRalvinixzBHP_ZgodnyKP.ReadOnly) && EdittableRalvinixzBHP_ZgodnyKP.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.ZgodnyKP_String = ((Control)EdittableRalvinixzBHP_ZgodnyKP).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_ZgodnyKP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Opis1_S_Opis_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Opis1_S_Opis_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Opis1_S_Opis.Enabled && !(EdittableRalvinixzBHP_Opis1_S_Opis.ReadOnly) && EdittableRalvinixzBHP_Opis1_S_Opis.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.Opis1.S_Opis = ((Control)EdittableRalvinixzBHP_Opis1_S_Opis).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Opis1_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Opis2_S_Opis_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Opis2_S_Opis_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Opis2_S_Opis.Enabled && !(EdittableRalvinixzBHP_Opis2_S_Opis.ReadOnly) && EdittableRalvinixzBHP_Opis2_S_Opis.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.Opis2.S_Opis = ((Control)EdittableRalvinixzBHP_Opis2_S_Opis).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Opis2_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Opis3_S_Opis_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Opis3_S_Opis_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Opis3_S_Opis.Enabled && !(EdittableRalvinixzBHP_Opis3_S_Opis.ReadOnly) && EdittableRalvinixzBHP_Opis3_S_Opis.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.Opis3.S_Opis = ((Control)EdittableRalvinixzBHP_Opis3_S_Opis).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Opis3_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Log1_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Log1_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Log1.Enabled && !(EdittableRalvinixzBHP_Log1.ReadOnly) && EdittableRalvinixzBHP_Log1.IsUserModified)
            {
                // Log1 text is stored through Log1_String, as Log2 and Log3 are below.
                parentTask.tableRalvinixzBHP.Log1_String = ((Control)EdittableRalvinixzBHP_Log1).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Log1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Log2_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Log2_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Log2.Enabled && !(EdittableRalvinixzBHP_Log2.ReadOnly) && EdittableRalvinixzBHP_Log2.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.Log2_String = ((Control)EdittableRalvinixzBHP_Log2).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Log2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Log3_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Log3_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Log3.Enabled && !(EdittableRalvinixzBHP_Log3.ReadOnly) && EdittableRalvinixzBHP_Log3.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.Log3_String = ((Control)EdittableRalvinixzBHP_Log3).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Log3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Num1_wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Num1_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Num1_wartosc.Enabled && !(EdittableRalvinixzBHP_Num1_wartosc.ReadOnly) && EdittableRalvinixzBHP_Num1_wartosc.IsUserModified)
            {
                // Num editors cast Value to decimal, so the two decimal places shown in the editor
                // are kept.
                parentTask.tableRalvinixzBHP.Num1.wartosc = (decimal)(EdittableRalvinixzBHP_Num1_wartosc.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Num1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Num2_wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Num2_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Num2_wartosc.Enabled && !(EdittableRalvinixzBHP_Num2_wartosc.ReadOnly) && EdittableRalvinixzBHP_Num2_wartosc.IsUserModified)
            {
                // Identical to Num1 except for the target member, Num2.wartosc.
                parentTask.tableRalvinixzBHP.Num2.wartosc = (decimal)(EdittableRalvinixzBHP_Num2_wartosc.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Num2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableRalvinixzBHP_Num3_wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRalvinixzBHP_Num3_wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_Num3_wartosc.Enabled && !(EdittableRalvinixzBHP_Num3_wartosc.ReadOnly) && EdittableRalvinixzBHP_Num3_wartosc.IsUserModified)
            {
                // Last editor in tab order, number 19. After it, PreviousControl and
                // CurrentControl are set and ExecuteFlow runs as for every other editor.
                parentTask.tableRalvinixzBHP.Num3.wartosc = (decimal)(EdittableRalvinixzBHP_Num3_wartosc.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHP_Num3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 19 editors, then the 21 border labels, and adds the editors to Controls
        /// after the labels, all between SuspendLayout and ResumeLayout. Every editor starts
        /// read-only, with Flat borders and a ButtonFace background, and gets its Enter and
        /// Validated handlers here. The labels get no handlers here. The row's own Enter handler is
        /// attached last. TabIndex values 1 to 19 increase with each editor's x position, so Tab
        /// moves left to right. The row size of 2968 by 20 matches the width of the top and bottom
        /// rules.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableRalvinixzBHP_Okres_Rok = new NumberEditor();
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_ = new NumberEditor();
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa = new TextEditor();
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica = new TextEditor();
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika = new TextEditor();
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika = new TextEditor();
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1 = new TextEditor();
            this.EdittableRalvinixzBHP_ZgodnyEM = new TextEditor();
            this.EdittableRalvinixzBHP_ZgodnyKP = new TextEditor();
            this.EdittableRalvinixzBHP_Opis1_S_Opis = new TextEditor();
            this.EdittableRalvinixzBHP_Opis2_S_Opis = new TextEditor();
            this.EdittableRalvinixzBHP_Opis3_S_Opis = new TextEditor();
            this.EdittableRalvinixzBHP_Log1 = new TextEditor();
            this.EdittableRalvinixzBHP_Log2 = new TextEditor();
            this.EdittableRalvinixzBHP_Log3 = new TextEditor();
            this.EdittableRalvinixzBHP_Num1_wartosc = new NumberEditor();
            this.EdittableRalvinixzBHP_Num2_wartosc = new NumberEditor();
            this.EdittableRalvinixzBHP_Num3_wartosc = new NumberEditor();

            this.SuspendLayout();

            // EdittableRalvinixzBHP_Okres_Rok
            this.EdittableRalvinixzBHP_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Okres_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableRalvinixzBHP_Okres_Rok.Maximum = new Decimal(new int[]{ 9999, 0, 0, 0});
            this.EdittableRalvinixzBHP_Okres_Rok.Minimum = new Decimal(new int[]{ 0, 0, 0, 0});
            this.EdittableRalvinixzBHP_Okres_Rok.Name = "EdittableRalvinixzBHP_Okres_Rok";
            this.EdittableRalvinixzBHP_Okres_Rok.ReadOnly = true;
            this.EdittableRalvinixzBHP_Okres_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableRalvinixzBHP_Okres_Rok.TabIndex = 1;
            this.EdittableRalvinixzBHP_Okres_Rok.TabStop = true;
            this.EdittableRalvinixzBHP_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_Okres_Rok.Enter += new System.EventHandler(EdittableRalvinixzBHP_Okres_Rok_Enter);
            this.EdittableRalvinixzBHP_Okres_Rok.Validated += new System.EventHandler(EdittableRalvinixzBHP_Okres_Rok_Validated);

            // EdittableRalvinixzBHP_SyZak_SY_zakladu_Z
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Maximum = new Decimal(new int[]{ 999, 0, 0, 0});
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Minimum = new Decimal(new int[]{ 0, 0, 0, 0});
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Name = "EdittableRalvinixzBHP_SyZak_SY_zakladu_Z";
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Enter);
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Validated);

            // EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.HasPadding = true;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Location = new System.Drawing.Point(94, 3);
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Maximum = new Decimal(new int[]{ 9999999, 0, 0, 0});
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Minimum = new Decimal(new int[]{ 0, 0, 0, 0});
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Name = "EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_";
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ReadOnly = true;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.TabIndex = 3;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.TabStop = true;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Enter += new System.EventHandler(EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Enter);
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Validated += new System.EventHandler(EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Validated);

            // EdittableRalvinixzBHP_NaRalviNixz_nazwa
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Location = new System.Drawing.Point(166, 3);
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHP_NaRalviNixz_nazwa";
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly = true;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Size = new System.Drawing.Size(216, 13);
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.TabIndex = 4;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.TabStop = true;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Enter += new System.EventHandler(EdittableRalvinixzBHP_NaRalviNixz_nazwa_Enter);
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Validated += new System.EventHandler(EdittableRalvinixzBHP_NaRalviNixz_nazwa_Validated);

            // EdittableRalvinixzBHP_AdRalviNixz_Ulica
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Location = new System.Drawing.Point(392, 3);
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Name = "EdittableRalvinixzBHP_AdRalviNixz_Ulica";
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.ReadOnly = true;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Size = new System.Drawing.Size(245, 13);
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.TabIndex = 5;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.TabStop = true;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Enter += new System.EventHandler(EdittableRalvinixzBHP_AdRalviNixz_Ulica_Enter);
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Validated += new System.EventHandler(EdittableRalvinixzBHP_AdRalviNixz_Ulica_Validated);

            // EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(648, 3);
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika";
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.TabIndex = 6;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Enter);
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Validated);

            // EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(719, 3);
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika";
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.TabIndex = 7;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.TabStop = true;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Enter);
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Validated);

            // EdittableRalvinixzBHP_NaKom_Nazwa_1
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Location = new System.Drawing.Point(790, 3);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Name = "EdittableRalvinixzBHP_NaKom_Nazwa_1";
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.ReadOnly = true;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.TabIndex = 8;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.TabStop = true;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Enter += new System.EventHandler(EdittableRalvinixzBHP_NaKom_Nazwa_1_Enter);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Validated += new System.EventHandler(EdittableRalvinixzBHP_NaKom_Nazwa_1_Validated);

            // EdittableRalvinixzBHP_ZgodnyEM
            this.EdittableRalvinixzBHP_ZgodnyEM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_ZgodnyEM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_ZgodnyEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_ZgodnyEM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_ZgodnyEM.Location = new System.Drawing.Point(1015, 3);
            this.EdittableRalvinixzBHP_ZgodnyEM.Mask = "X";
            this.EdittableRalvinixzBHP_ZgodnyEM.Name = "EdittableRalvinixzBHP_ZgodnyEM";
            this.EdittableRalvinixzBHP_ZgodnyEM.ReadOnly = true;
            this.EdittableRalvinixzBHP_ZgodnyEM.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalvinixzBHP_ZgodnyEM.TabIndex = 9;
            this.EdittableRalvinixzBHP_ZgodnyEM.TabStop = true;
            this.EdittableRalvinixzBHP_ZgodnyEM.Enter += new System.EventHandler(EdittableRalvinixzBHP_ZgodnyEM_Enter);
            this.EdittableRalvinixzBHP_ZgodnyEM.Validated += new System.EventHandler(EdittableRalvinixzBHP_ZgodnyEM_Validated);

            // EdittableRalvinixzBHP_ZgodnyKP
            this.EdittableRalvinixzBHP_ZgodnyKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_ZgodnyKP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_ZgodnyKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_ZgodnyKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_ZgodnyKP.Location = new System.Drawing.Point(1082, 3);
            this.EdittableRalvinixzBHP_ZgodnyKP.Mask = "X";
            this.EdittableRalvinixzBHP_ZgodnyKP.Name = "EdittableRalvinixzBHP_ZgodnyKP";
            this.EdittableRalvinixzBHP_ZgodnyKP.ReadOnly = true;
            this.EdittableRalvinixzBHP_ZgodnyKP.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalvinixzBHP_ZgodnyKP.TabIndex = 10;
            this.EdittableRalvinixzBHP_ZgodnyKP.TabStop = true;
            this.EdittableRalvinixzBHP_ZgodnyKP.Enter += new System.EventHandler(EdittableRalvinixzBHP_ZgodnyKP_Enter);
            this.EdittableRalvinixzBHP_ZgodnyKP.Validated += new System.EventHandler(EdittableRalvinixzBHP_ZgodnyKP_Validated);

            // EdittableRalvinixzBHP_Opis1_S_Opis
            this.EdittableRalvinixzBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Location = new System.Drawing.Point(1148, 3);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Name = "EdittableRalvinixzBHP_Opis1_S_Opis";
            this.EdittableRalvinixzBHP_Opis1_S_Opis.ReadOnly = true;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.TabIndex = 11;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.TabStop = true;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Enter += new System.EventHandler(EdittableRalvinixzBHP_Opis1_S_Opis_Enter);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Validated += new System.EventHandler(EdittableRalvinixzBHP_Opis1_S_Opis_Validated);

            // EdittableRalvinixzBHP_Opis2_S_Opis
            this.EdittableRalvinixzBHP_Opis2_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Opis2_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Location = new System.Drawing.Point(1582, 3);
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Name = "EdittableRalvinixzBHP_Opis2_S_Opis";
            this.EdittableRalvinixzBHP_Opis2_S_Opis.ReadOnly = true;
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableRalvinixzBHP_Opis2_S_Opis.TabIndex = 12;
            this.EdittableRalvinixzBHP_Opis2_S_Opis.TabStop = true;
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Enter += new System.EventHandler(EdittableRalvinixzBHP_Opis2_S_Opis_Enter);
            this.EdittableRalvinixzBHP_Opis2_S_Opis.Validated += new System.EventHandler(EdittableRalvinixzBHP_Opis2_S_Opis_Validated);

            // EdittableRalvinixzBHP_Opis3_S_Opis
            this.EdittableRalvinixzBHP_Opis3_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Opis3_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Location = new System.Drawing.Point(2018, 3);
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Name = "EdittableRalvinixzBHP_Opis3_S_Opis";
            this.EdittableRalvinixzBHP_Opis3_S_Opis.ReadOnly = true;
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableRalvinixzBHP_Opis3_S_Opis.TabIndex = 13;
            this.EdittableRalvinixzBHP_Opis3_S_Opis.TabStop = true;
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Enter += new System.EventHandler(EdittableRalvinixzBHP_Opis3_S_Opis_Enter);
            this.EdittableRalvinixzBHP_Opis3_S_Opis.Validated += new System.EventHandler(EdittableRalvinixzBHP_Opis3_S_Opis_Validated);

            // EdittableRalvinixzBHP_Log1
            this.EdittableRalvinixzBHP_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Log1.Location = new System.Drawing.Point(2452, 3);
            this.EdittableRalvinixzBHP_Log1.Mask = "X";
            this.EdittableRalvinixzBHP_Log1.Name = "EdittableRalvinixzBHP_Log1";
            this.EdittableRalvinixzBHP_Log1.ReadOnly = true;
            this.EdittableRalvinixzBHP_Log1.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalvinixzBHP_Log1.TabIndex = 14;
            this.EdittableRalvinixzBHP_Log1.TabStop = true;
            this.EdittableRalvinixzBHP_Log1.Enter += new System.EventHandler(EdittableRalvinixzBHP_Log1_Enter);
            this.EdittableRalvinixzBHP_Log1.Validated += new System.EventHandler(EdittableRalvinixzBHP_Log1_Validated);

            // EdittableRalvinixzBHP_Log2
            this.EdittableRalvinixzBHP_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Log2.Location = new System.Drawing.Point(2491, 3);
            this.EdittableRalvinixzBHP_Log2.Mask = "X";
            this.EdittableRalvinixzBHP_Log2.Name = "EdittableRalvinixzBHP_Log2";
            this.EdittableRalvinixzBHP_Log2.ReadOnly = true;
            this.EdittableRalvinixzBHP_Log2.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalvinixzBHP_Log2.TabIndex = 15;
            this.EdittableRalvinixzBHP_Log2.TabStop = true;
            this.EdittableRalvinixzBHP_Log2.Enter += new System.EventHandler(EdittableRalvinixzBHP_Log2_Enter);
            this.EdittableRalvinixzBHP_Log2.Validated += new System.EventHandler(EdittableRalvinixzBHP_Log2_Validated);

            // EdittableRalvinixzBHP_Log3
            this.EdittableRalvinixzBHP_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Log3.Location = new System.Drawing.Point(2530, 3);
            this.EdittableRalvinixzBHP_Log3.Mask = "X";
            this.EdittableRalvinixzBHP_Log3.Name = "EdittableRalvinixzBHP_Log3";
            this.EdittableRalvinixzBHP_Log3.ReadOnly = true;
            this.EdittableRalvinixzBHP_Log3.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalvinixzBHP_Log3.TabIndex = 16;
            this.EdittableRalvinixzBHP_Log3.TabStop = true;
            this.EdittableRalvinixzBHP_Log3.Enter += new System.EventHandler(EdittableRalvinixzBHP_Log3_Enter);
            this.EdittableRalvinixzBHP_Log3.Validated += new System.EventHandler(EdittableRalvinixzBHP_Log3_Validated);

            // EdittableRalvinixzBHP_Num1_wartosc
            this.EdittableRalvinixzBHP_Num1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Num1_wartosc.DecimalPlaces = 2;
            this.EdittableRalvinixzBHP_Num1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Num1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Num1_wartosc.Location = new System.Drawing.Point(2569, 3);
            this.EdittableRalvinixzBHP_Num1_wartosc.Maximum = new Decimal(new int[]{276447231, 23283, 0, 131072});
            this.EdittableRalvinixzBHP_Num1_wartosc.Minimum = new Decimal(new int[]{276447231, 23283, 0, -2147352576});
            this.EdittableRalvinixzBHP_Num1_wartosc.Name = "EdittableRalvinixzBHP_Num1_wartosc";
            this.EdittableRalvinixzBHP_Num1_wartosc.ReadOnly = true;
            this.EdittableRalvinixzBHP_Num1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRalvinixzBHP_Num1_wartosc.TabIndex = 17;
            this.EdittableRalvinixzBHP_Num1_wartosc.TabStop = true;
            this.EdittableRalvinixzBHP_Num1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_Num1_wartosc.ThousandsSeparator = true;
            this.EdittableRalvinixzBHP_Num1_wartosc.Enter += new System.EventHandler(EdittableRalvinixzBHP_Num1_wartosc_Enter);
            this.EdittableRalvinixzBHP_Num1_wartosc.Validated += new System.EventHandler(EdittableRalvinixzBHP_Num1_wartosc_Validated);

            // EdittableRalvinixzBHP_Num2_wartosc
            this.EdittableRalvinixzBHP_Num2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Num2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Num2_wartosc.DecimalPlaces = 2;
            this.EdittableRalvinixzBHP_Num2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Num2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Num2_wartosc.Location = new System.Drawing.Point(2696, 3);
            this.EdittableRalvinixzBHP_Num2_wartosc.Maximum = new Decimal(new int[]{276447231, 23283, 0, 131072});
            this.EdittableRalvinixzBHP_Num2_wartosc.Minimum = new Decimal(new int[]{276447231, 23283, 0, -2147352576});
            this.EdittableRalvinixzBHP_Num2_wartosc.Name = "EdittableRalvinixzBHP_Num2_wartosc";
            this.EdittableRalvinixzBHP_Num2_wartosc.ReadOnly = true;
            this.EdittableRalvinixzBHP_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRalvinixzBHP_Num2_wartosc.TabIndex = 18;
            this.EdittableRalvinixzBHP_Num2_wartosc.TabStop = true;
            this.EdittableRalvinixzBHP_Num2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_Num2_wartosc.ThousandsSeparator = true;
            this.EdittableRalvinixzBHP_Num2_wartosc.Enter += new System.EventHandler(EdittableRalvinixzBHP_Num2_wartosc_Enter);
            this.EdittableRalvinixzBHP_Num2_wartosc.Validated += new System.EventHandler(EdittableRalvinixzBHP_Num2_wartosc_Validated);

            // EdittableRalvinixzBHP_Num3_wartosc
            this.EdittableRalvinixzBHP_Num3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Num3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_Num3_wartosc.DecimalPlaces = 2;
            this.EdittableRalvinixzBHP_Num3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Num3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Num3_wartosc.Location = new System.Drawing.Point(2824, 3);
            this.EdittableRalvinixzBHP_Num3_wartosc.Maximum = new Decimal(new int[]{276447231, 23283, 0, 131072});
            this.EdittableRalvinixzBHP_Num3_wartosc.Minimum = new Decimal(new int[]{276447231, 23283, 0, -2147352576});
            this.EdittableRalvinixzBHP_Num3_wartosc.Name = "EdittableRalvinixzBHP_Num3_wartosc";
            this.EdittableRalvinixzBHP_Num3_wartosc.ReadOnly = true;
            this.EdittableRalvinixzBHP_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableRalvinixzBHP_Num3_wartosc.TabIndex = 19;
            this.EdittableRalvinixzBHP_Num3_wartosc.TabStop = true;
            this.EdittableRalvinixzBHP_Num3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_Num3_wartosc.ThousandsSeparator = true;
            this.EdittableRalvinixzBHP_Num3_wartosc.Enter += new System.EventHandler(EdittableRalvinixzBHP_Num3_wartosc_Enter);
            this.EdittableRalvinixzBHP_Num3_wartosc.Validated += new System.EventHandler(EdittableRalvinixzBHP_Num3_wartosc_Validated);

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2968, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2968, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(0, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);

            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(42, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);

            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(89, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);

            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(161, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel42);

            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(388, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel43);

            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(642, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel44);

            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(714, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel45);

            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(785, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel46);

            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(1010, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel47);

            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(1078, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel48);

            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(1142, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel49);

            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1578, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel50);

            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(2012, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel51);

            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(2448, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel52);

            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(2486, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);

            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(2525, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);

            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(2564, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);

            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(2691, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);

            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(2819, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel57);

            // Browse_RalvinixzBHPTableRow
            this.Controls.Add(EdittableRalvinixzBHP_Okres_Rok);
            this.Controls.Add(EdittableRalvinixzBHP_SyZak_SY_zakladu_Z);
            this.Controls.Add(EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_);
            this.Controls.Add(EdittableRalvinixzBHP_NaRalviNixz_nazwa);
            this.Controls.Add(EdittableRalvinixzBHP_AdRalviNixz_Ulica);
            this.Controls.Add(EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika);
            this.Controls.Add(EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika);
            this.Controls.Add(EdittableRalvinixzBHP_NaKom_Nazwa_1);
            this.Controls.Add(EdittableRalvinixzBHP_ZgodnyEM);
            this.Controls.Add(EdittableRalvinixzBHP_ZgodnyKP);
            this.Controls.Add(EdittableRalvinixzBHP_Opis1_S_Opis);
            this.Controls.Add(EdittableRalvinixzBHP_Opis2_S_Opis);
            this.Controls.Add(EdittableRalvinixzBHP_Opis3_S_Opis);
            this.Controls.Add(EdittableRalvinixzBHP_Log1);
            this.Controls.Add(EdittableRalvinixzBHP_Log2);
            this.Controls.Add(EdittableRalvinixzBHP_Log3);
            this.Controls.Add(EdittableRalvinixzBHP_Num1_wartosc);
            this.Controls.Add(EdittableRalvinixzBHP_Num2_wartosc);
            this.Controls.Add(EdittableRalvinixzBHP_Num3_wartosc);

            this.Size = new System.Drawing.Size(2968, 20);
            this.Enter += new System.EventHandler(Browse_RalvinixzBHPTableRow_Enter);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
