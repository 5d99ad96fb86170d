/*
 * Shows one record as a fixed 1688-by-20-pixel row of fourteen editors, with thin border labels
 * between them. The owning table assigns Table and RowNumber. It then calls InitializeData, which
 * copies the record's fields into the editors or hides the row when DataInitialize reports no
 * data, and SelectRow, which restyles the borders and can take focus. Each editor's Enter handler
 * records that editor as the task's current control. Each Validated handler writes a user edit
 * back into the task's record and then passes control to the task's ExecuteFlow. All task state is
 * reached through Table.parentTask, so Table must be set before any of these run.
 */
#region Using
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz;
#endregion

namespace Zapotrz.iBrows_100_150 {

    // ***************************************************************
    /// <summary>
    /// TableRow created from visual inheritance
    /// </summary>
    // ***************************************************************
    public class Browse_Uwagi_do_zapotrzeb_TableRow : UserControl {
        // ***************************************************************
        // Members
        // ***************************************************************
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the owning table assigns it, and every
        /// handler that uses parentTask dereferences it.
        /// </summary>
        private Browse_Uwagi_do_zapotrzeb_Table parentTable;

        // ***************************************************************
        /// <summary>
        /// Browse_Uwagi_do_zapotrzeb_TableRow constructor
        /// </summary>
        // ***************************************************************
        public Browse_Uwagi_do_zapotrzeb_TableRow() {
            // Builds the fourteen editors and sixteen border labels and subscribes the Enter and
            // Validated handlers. Table is still unassigned at this point, so nothing that needs
            // parentTask can run from the constructor.
            InitializeComponent();
        }

        // ***************************************************************
        // Public Properties
        // ***************************************************************
        public virtual Browse_Uwagi_do_zapotrzeb_Table Table {
            get {
                return this.parentTable;
            } set {
                // The setter stores the reference with no checks. Assigning null makes every later
                // use of parentTask throw a NullReferenceException.
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Shortcut to the task that owns the table. It is read through Table on every access, so
        /// after Table is reassigned the row follows the new owner at once.
        /// </summary>
        private Browse_Uwagi_do_zapotrzeb_ parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        // ***************************************************************
        // Control Events
        // ***************************************************************
        // ***************************************************************
        /// <summary>
        /// EntryEvent on TableRow
        /// </summary>
        // ***************************************************************
        private void Browse_Uwagi_do_zapotrzeb_TableRow_Enter(object sender, EventArgs e) {
            // Runs when focus enters any part of the row. The record at this row's position is set
            // up only when the table is not in its dbInit state and focus lies inside the task.
            // Entering the row while the task does not hold focus leaves the record alone.
            if (!this.Table.dbInit && parentTask.ContainsFocus) {
                // RowNumber is passed unchanged; how it maps to a record is decided by the table.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        // ***************************************************************
        /// <summary>
        /// Focus on TableRow when borderLabels are clicked 
        /// </summary>
        // ***************************************************************
        private void borderLabel_Click(object sender, EventArgs e) {
            // Moves focus to the row as a whole through the runtime, rather than to one of its
            // editors.
            Runtime.Focus(this);
        }

        // ***************************************************************
        /// <summary>
        /// Initializes TableRow data
        /// </summary>
        // ***************************************************************
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether this row has a record to show. On true, each of the
            // fourteen editors first gets ReadOnly from IsSelectMode and then its value from the
            // table's tableUwagi_do_zapotrzeb_, and the row is shown. On false the row is hidden.
            // Because the designer starts every editor read-only, editing becomes possible only
            // after this method runs outside select mode.
            if (this.Table.DataInitialize(RowNumber)) {
                // EdittableUwagi_do_zapotrzeb_Rok
                this.EdittableUwagi_do_zapotrzeb_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableUwagi_do_zapotrzeb_Rok__value;
                // The record field is converted to decimal because the number editor works in
                // decimal. The matching Validated handler converts it back with an int cast.
                EdittableUwagi_do_zapotrzeb_Rok__value = (decimal)this.Table.tableUwagi_do_zapotrzeb_.Rok;
                // Number editors take their value through SetValueIfDifferent, and text editors
                // take theirs through SetTextIfDifferent.
                this.EdittableUwagi_do_zapotrzeb_Rok.SetValueIfDifferent(EdittableUwagi_do_zapotrzeb_Rok__value);
                // EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika
                this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika__value;
                // Lp_dziennika is read from the nested NrZapot part of the record, and its
                // Validated handler writes into the same nested part of the task's record.
                EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika__value = (decimal)this.Table.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika;
                this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.SetValueIfDifferent(EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika__value);
                // EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z__text;
                // String fields are cast to string and handed over as text. A null field value
                // reaches the editor as null.
                EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z__text = (string)this.Table.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z;
                this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z__text);
                // EdittableUwagi_do_zapotrzeb_LpZapot
                this.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableUwagi_do_zapotrzeb_LpZapot__value;
                // LpZapot goes into a number editor whose designer range is 0 to 999999.
                EdittableUwagi_do_zapotrzeb_LpZapot__value = (decimal)this.Table.tableUwagi_do_zapotrzeb_.LpZapot;
                this.EdittableUwagi_do_zapotrzeb_LpZapot.SetValueIfDifferent(EdittableUwagi_do_zapotrzeb_LpZapot__value);
                // EdittableUwagi_do_zapotrzeb_Tresc
                this.EdittableUwagi_do_zapotrzeb_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_Tresc__text;
                // Tresc feeds the widest editor in the row, 705 pixels starting at x 344.
                EdittableUwagi_do_zapotrzeb_Tresc__text = (string)this.Table.tableUwagi_do_zapotrzeb_.Tresc;
                this.EdittableUwagi_do_zapotrzeb_Tresc.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_Tresc__text);
                // EdittableUwagi_do_zapotrzeb_Operator_Operator
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_Operator_Operator__text;
                // Operator is read from the nested Operator part of the record, not from a
                // top-level field.
                EdittableUwagi_do_zapotrzeb_Operator_Operator__text = (string)this.Table.tableUwagi_do_zapotrzeb_.Operator.Operator;
                this.EdittableUwagi_do_zapotrzeb_Operator_Operator.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_Operator_Operator__text);
                // EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string
                this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string__text;
                // The date is shown through its Data_string text form. The editor's mask is
                // ####/##/##.
                EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string__text = (string)this.Table.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string;
                this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string__text);
                // EdittableUwagi_do_zapotrzeb_DrukujNaDokum
                this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_DrukujNaDokum__text;
                // DrukujNaDokum is bound through its _String form and shown in a single-character
                // editor 12 pixels wide. The string view is what the user sees and edits.
                EdittableUwagi_do_zapotrzeb_DrukujNaDokum__text = (string)this.Table.tableUwagi_do_zapotrzeb_.DrukujNaDokum_String;
                this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_DrukujNaDokum__text);
                // EdittableUwagi_do_zapotrzeb_Anulowana
                this.EdittableUwagi_do_zapotrzeb_Anulowana.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_Anulowana__text;
                // Anulowana is also bound through its _String form, like DrukujNaDokum, L1 and L2.
                EdittableUwagi_do_zapotrzeb_Anulowana__text = (string)this.Table.tableUwagi_do_zapotrzeb_.Anulowana_String;
                this.EdittableUwagi_do_zapotrzeb_Anulowana.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_Anulowana__text);
                // EdittableUwagi_do_zapotrzeb_L1
                this.EdittableUwagi_do_zapotrzeb_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_L1__text;
                // L1 uses the _String form with a one-character mask, like its neighbour L2.
                EdittableUwagi_do_zapotrzeb_L1__text = (string)this.Table.tableUwagi_do_zapotrzeb_.L1_String;
                this.EdittableUwagi_do_zapotrzeb_L1.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_L1__text);
                // EdittableUwagi_do_zapotrzeb_L2
                this.EdittableUwagi_do_zapotrzeb_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_L2__text;
                // L2 sits at x 1424, directly after L1 at x 1396.
                EdittableUwagi_do_zapotrzeb_L2__text = (string)this.Table.tableUwagi_do_zapotrzeb_.L2_String;
                this.EdittableUwagi_do_zapotrzeb_L2.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_L2__text);
                // EdittableUwagi_do_zapotrzeb_D1_Data_string
                this.EdittableUwagi_do_zapotrzeb_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_D1_Data_string__text;
                // D1 and D2 are dates shown as text through Data_string, with the same mask as
                // DataZapisu.
                EdittableUwagi_do_zapotrzeb_D1_Data_string__text = (string)this.Table.tableUwagi_do_zapotrzeb_.D1.Data_string;
                this.EdittableUwagi_do_zapotrzeb_D1_Data_string.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_D1_Data_string__text);
                // EdittableUwagi_do_zapotrzeb_D2_Data_string
                this.EdittableUwagi_do_zapotrzeb_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableUwagi_do_zapotrzeb_D2_Data_string__text;
                // D2 is loaded after D1 and sits to its right, at x 1532.
                EdittableUwagi_do_zapotrzeb_D2_Data_string__text = (string)this.Table.tableUwagi_do_zapotrzeb_.D2.Data_string;
                this.EdittableUwagi_do_zapotrzeb_D2_Data_string.SetTextIfDifferent(EdittableUwagi_do_zapotrzeb_D2_Data_string__text);
                // EdittableUwagi_do_zapotrzeb_LpUwagi
                this.EdittableUwagi_do_zapotrzeb_LpUwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableUwagi_do_zapotrzeb_LpUwagi__value;
                // LpUwagi goes into the narrowest number editor, with a designer range of 0 to 99.
                EdittableUwagi_do_zapotrzeb_LpUwagi__value = (decimal)this.Table.tableUwagi_do_zapotrzeb_.LpUwagi;
                this.EdittableUwagi_do_zapotrzeb_LpUwagi.SetValueIfDifferent(EdittableUwagi_do_zapotrzeb_LpUwagi__value);
                // Visibility is set last, after all fourteen editors are loaded. A row hidden by
                // an earlier false DataInitialize reappears here once data is available again.
                this.Visible = true;
            } else {
                // The row is hidden, not cleared, so its editors keep the last values loaded into
                // them.
                this.Visible = false;
            }
        }

        // ***************************************************************
        /// <summary>
        /// Hilights TableRow
        /// </summary>
        // ***************************************************************
        public virtual void SelectRow(bool selected) {
            // Selecting changes the border styles and, only when the task holds focus, visibility
            // and focus. Deselecting only restores the borders and leaves visibility and focus as
            // they are.
            if (selected) {
                // visible/focus on selected
                if (parentTask.ContainsFocus) {
                    // Visible is set before focusing because a hidden WinForms control cannot
                    // receive focus.
                    this.Visible = true;
                    // If focus actually moves into the row, its Enter handler runs and may
                    // initialize the record for RowNumber.
                    Runtime.Focus(this);
                }
                // All sixteen border labels switch to FixedSingle, so the selected row's frame and
                // column separators differ from the Fixed3D of other rows. A label added to the
                // row must be listed in both branches to keep the two looks consistent.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                // Fixed3D is the style InitializeComponent gives every border label, so this
                // branch returns the row to its initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        // ***************************************************************
        /// <summary>
        /// Control Event methods on TableRow
        /// </summary>
        // ***************************************************************
        private void EdittableUwagi_do_zapotrzeb_Rok_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            // CurrentControl is updated before HasControlChanged is asked, so the check runs with
            // this editor already recorded. The status bar is cleared only when the check reports
            // a change.
            if (parentTask.executionControl.HasControlChanged()) {
                // An empty message replaces whatever text the status bar was showing.
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        /// <summary>
        /// Write-back needs four conditions together: BindControls set, editor enabled, editor not
        /// read-only, and IsUserModified true. Writes go to the task's tableUwagi_do_zapotrzeb_,
        /// while InitializeData reads from the table's field of the same name.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_Rok_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_Rok.Enabled && !this.EdittableUwagi_do_zapotrzeb_Rok.ReadOnly && this.EdittableUwagi_do_zapotrzeb_Rok.IsUserModified) {
                // InitializeComponent sets Minimum 0 and Maximum 9999, so the int cast fits. The
                // cast truncates toward zero, so 2023.7 would be stored as 2023.
                parentTask.tableUwagi_do_zapotrzeb_.Rok = (int)this.EdittableUwagi_do_zapotrzeb_Rok.Value;
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_Rok;
            // After the edited editor is saved as PreviousControl, the row's active child becomes
            // CurrentControl. Together they tell the flow where focus came from and where it now
            // is.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the task, the editor just validated and the row's active child. It
            // runs even when nothing was written, and after any write-back, so it sees the updated
            // record.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same bookkeeping as the other Enter handlers: record this editor as current, then clear
        /// the status bar if the control changed.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika_Validated(object sender, EventArgs e) {
            // The same four checks guard the write. A value that InitializeData loaded is copied
            // back only when IsUserModified is true.
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Enabled && !this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.ReadOnly && this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.IsUserModified) {
                // Maximum 9999999 keeps the value within int range, and the cast drops any
                // fraction before it is stored in the nested NrZapot part.
                parentTask.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = (int)this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Value;
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after PreviousControl and CurrentControl are updated, so it sees the new
            // focus state.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering the SyMat editor records it as current in the task's execution control.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            // Text editors are guarded by the same four conditions as number editors.
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Enabled && !this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ReadOnly && this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.IsUserModified) {
                // The editor's Text is stored as is, with no cast or trimming, into the nested
                // SyMat part of the task's record.
                parentTask.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow step runs whether or not the text was written back.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering LpZapot follows the same current-control and status-bar steps.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_LpZapot_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_LpZapot_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_LpZapot.Enabled && !this.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly && this.EdittableUwagi_do_zapotrzeb_LpZapot.IsUserModified) {
                // With a range of 0 to 999999 the value always fits in an int. A fraction such as
                // 12.9 would be stored as 12.
                parentTask.tableUwagi_do_zapotrzeb_.LpZapot = (int)this.EdittableUwagi_do_zapotrzeb_LpZapot.Value;
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_LpZapot;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The Tresc editor joins the same navigation tracking on Enter.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_Tresc_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_Tresc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_Tresc.Enabled && !this.EdittableUwagi_do_zapotrzeb_Tresc.ReadOnly && this.EdittableUwagi_do_zapotrzeb_Tresc.IsUserModified) {
                // The whole text of the editor is copied, however long it is.
                parentTask.tableUwagi_do_zapotrzeb_.Tresc = this.EdittableUwagi_do_zapotrzeb_Tresc.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the sender, which here is the Tresc editor, as the control
            // being left.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Operator's Enter handler records the editor as current just like its siblings.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_Operator_Operator_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_Operator_Operator_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Enabled && !this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly && this.EdittableUwagi_do_zapotrzeb_Operator_Operator.IsUserModified) {
                // The text goes into the nested Operator part of the task's record, which mirrors
                // where InitializeData reads it.
                parentTask.tableUwagi_do_zapotrzeb_.Operator.Operator = this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Date editors share the Enter bookkeeping with every other field.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Enabled && !this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.ReadOnly && this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.IsUserModified) {
                // The date goes back as text through Data_string, not as a date value.
                parentTask.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The single-character DrukujNaDokum editor is tracked on Enter like the wider ones.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_DrukujNaDokum_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_DrukujNaDokum_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Enabled && !this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.ReadOnly && this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.IsUserModified) {
                // The write goes through DrukujNaDokum_String, the same string form InitializeData
                // reads.
                parentTask.tableUwagi_do_zapotrzeb_.DrukujNaDokum_String = this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableUwagi_do_zapotrzeb_Anulowana_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_Anulowana_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_Anulowana.Enabled && !this.EdittableUwagi_do_zapotrzeb_Anulowana.ReadOnly && this.EdittableUwagi_do_zapotrzeb_Anulowana.IsUserModified) {
                // Anulowana is written through its _String form, mirroring how it is loaded.
                parentTask.tableUwagi_do_zapotrzeb_.Anulowana_String = this.EdittableUwagi_do_zapotrzeb_Anulowana.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_Anulowana;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableUwagi_do_zapotrzeb_L1_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_L1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_L1.Enabled && !this.EdittableUwagi_do_zapotrzeb_L1.ReadOnly && this.EdittableUwagi_do_zapotrzeb_L1.IsUserModified) {
                // L1 is written back through L1_String only when the four guard conditions hold.
                parentTask.tableUwagi_do_zapotrzeb_.L1_String = this.EdittableUwagi_do_zapotrzeb_L1.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableUwagi_do_zapotrzeb_L2_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_L2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_L2.Enabled && !this.EdittableUwagi_do_zapotrzeb_L2.ReadOnly && this.EdittableUwagi_do_zapotrzeb_L2.IsUserModified) {
                // L2 goes back through L2_String, the counterpart of the read in InitializeData.
                parentTask.tableUwagi_do_zapotrzeb_.L2_String = this.EdittableUwagi_do_zapotrzeb_L2.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableUwagi_do_zapotrzeb_D1_Data_string_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_D1_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Enabled && !this.EdittableUwagi_do_zapotrzeb_D1_Data_string.ReadOnly && this.EdittableUwagi_do_zapotrzeb_D1_Data_string.IsUserModified) {
                // D1 is stored as the editor's text in its Data_string form.
                parentTask.tableUwagi_do_zapotrzeb_.D1.Data_string = this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_D1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableUwagi_do_zapotrzeb_D2_Data_string_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_D2_Data_string_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Enabled && !this.EdittableUwagi_do_zapotrzeb_D2_Data_string.ReadOnly && this.EdittableUwagi_do_zapotrzeb_D2_Data_string.IsUserModified) {
                // D2 follows D1: text written into Data_string under the same guard.
                parentTask.tableUwagi_do_zapotrzeb_.D2.Data_string = this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Text; // System.String
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_D2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// LpUwagi's Enter handler is the last of the fourteen and repeats the same steps.
        /// </summary>
        private void EdittableUwagi_do_zapotrzeb_LpUwagi_Enter(object sender, EventArgs e) {
            // store/udpate panel navigation information
            parentTask.executionControl.CurrentControl = (Control)sender;     // set CurrentControl
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");     // clears the status bar
            }
        }
        private void EdittableUwagi_do_zapotrzeb_LpUwagi_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableUwagi_do_zapotrzeb_LpUwagi.Enabled && !this.EdittableUwagi_do_zapotrzeb_LpUwagi.ReadOnly && this.EdittableUwagi_do_zapotrzeb_LpUwagi.IsUserModified) {
                // The range 0 to 99 keeps the int cast trivially in range. The cast only drops any
                // fraction.
                parentTask.tableUwagi_do_zapotrzeb_.LpUwagi = (int)this.EdittableUwagi_do_zapotrzeb_LpUwagi.Value;
            }
            // handle previous control state
            parentTask.executionControl.PreviousControl = (Control)this.EdittableUwagi_do_zapotrzeb_LpUwagi;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the final handler in tab order, with TabIndex 14. Flow still receives the
            // row's active child as the target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #region Control Definition
        // ***************************************************************
        /// <summary>
        /// FromStack Designer Runtime support method - do not modify
        /// </summary>
        // ***************************************************************
        private void InitializeComponent() {
            this.EdittableUwagi_do_zapotrzeb_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_LpZapot = new KMPRuntime.UI.NumberEditor();
            this.EdittableUwagi_do_zapotrzeb_Tresc = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_Anulowana = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUwagi_do_zapotrzeb_LpUwagi = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            
            // 
            // EdittableUwagi_do_zapotrzeb_Rok
            // 
            this.EdittableUwagi_do_zapotrzeb_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableUwagi_do_zapotrzeb_Rok.Maximum = new decimal(new int[] {9999, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_Rok.Minimum = new decimal(new int[] {0, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_Rok.Name = "EdittableUwagi_do_zapotrzeb_Rok";
            this.EdittableUwagi_do_zapotrzeb_Rok.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableUwagi_do_zapotrzeb_Rok.TabIndex = 1;
            this.EdittableUwagi_do_zapotrzeb_Rok.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUwagi_do_zapotrzeb_Rok.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Rok_Enter);
            this.EdittableUwagi_do_zapotrzeb_Rok.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Rok_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika
            // 
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Location = new System.Drawing.Point(48, 3);
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Maximum = new decimal(new int[] {9999999, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Minimum = new decimal(new int[] {0, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Name = "EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika";
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.TabIndex = 2;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika_Enter);
            this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z
            // 
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(111, 3);
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Name = "EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z";
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_LpZapot
            // 
            this.EdittableUwagi_do_zapotrzeb_LpZapot.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_LpZapot.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Location = new System.Drawing.Point(286, 3);
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Maximum = new decimal(new int[] {999999, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Minimum = new decimal(new int[] {0, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Name = "EdittableUwagi_do_zapotrzeb_LpZapot";
            this.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Size = new System.Drawing.Size(48, 13);
            this.EdittableUwagi_do_zapotrzeb_LpZapot.TabIndex = 4;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_LpZapot_Enter);
            this.EdittableUwagi_do_zapotrzeb_LpZapot.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_LpZapot_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_Tresc
            // 
            this.EdittableUwagi_do_zapotrzeb_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_Tresc.Location = new System.Drawing.Point(344, 3);
            this.EdittableUwagi_do_zapotrzeb_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUwagi_do_zapotrzeb_Tresc.Name = "EdittableUwagi_do_zapotrzeb_Tresc";
            this.EdittableUwagi_do_zapotrzeb_Tresc.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_Tresc.Size = new System.Drawing.Size(705, 13);
            this.EdittableUwagi_do_zapotrzeb_Tresc.TabIndex = 5;
            this.EdittableUwagi_do_zapotrzeb_Tresc.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_Tresc.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Tresc_Enter);
            this.EdittableUwagi_do_zapotrzeb_Tresc.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Tresc_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_Operator_Operator
            // 
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Location = new System.Drawing.Point(1059, 3);
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Name = "EdittableUwagi_do_zapotrzeb_Operator_Operator";
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.TabIndex = 6;
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Operator_Operator_Enter);
            this.EdittableUwagi_do_zapotrzeb_Operator_Operator.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Operator_Operator_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string
            // 
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Location = new System.Drawing.Point(1154, 3);
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Mask = "####/##/##";
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Name = "EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string";
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.TabIndex = 7;
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string_Enter);
            this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_DrukujNaDokum
            // 
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Location = new System.Drawing.Point(1235, 3);
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Mask = "X";
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Name = "EdittableUwagi_do_zapotrzeb_DrukujNaDokum";
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Size = new System.Drawing.Size(12, 13);
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.TabIndex = 8;
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum_Enter);
            this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_Anulowana
            // 
            this.EdittableUwagi_do_zapotrzeb_Anulowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_Anulowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Location = new System.Drawing.Point(1329, 3);
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Mask = "X";
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Name = "EdittableUwagi_do_zapotrzeb_Anulowana";
            this.EdittableUwagi_do_zapotrzeb_Anulowana.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Size = new System.Drawing.Size(12, 13);
            this.EdittableUwagi_do_zapotrzeb_Anulowana.TabIndex = 9;
            this.EdittableUwagi_do_zapotrzeb_Anulowana.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Anulowana_Enter);
            this.EdittableUwagi_do_zapotrzeb_Anulowana.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Anulowana_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_L1
            // 
            this.EdittableUwagi_do_zapotrzeb_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_L1.Location = new System.Drawing.Point(1396, 3);
            this.EdittableUwagi_do_zapotrzeb_L1.Mask = "X";
            this.EdittableUwagi_do_zapotrzeb_L1.Name = "EdittableUwagi_do_zapotrzeb_L1";
            this.EdittableUwagi_do_zapotrzeb_L1.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_L1.Size = new System.Drawing.Size(12, 13);
            this.EdittableUwagi_do_zapotrzeb_L1.TabIndex = 10;
            this.EdittableUwagi_do_zapotrzeb_L1.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_L1.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_L1_Enter);
            this.EdittableUwagi_do_zapotrzeb_L1.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_L1_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_L2
            // 
            this.EdittableUwagi_do_zapotrzeb_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_L2.Location = new System.Drawing.Point(1424, 3);
            this.EdittableUwagi_do_zapotrzeb_L2.Mask = "X";
            this.EdittableUwagi_do_zapotrzeb_L2.Name = "EdittableUwagi_do_zapotrzeb_L2";
            this.EdittableUwagi_do_zapotrzeb_L2.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_L2.Size = new System.Drawing.Size(12, 13);
            this.EdittableUwagi_do_zapotrzeb_L2.TabIndex = 11;
            this.EdittableUwagi_do_zapotrzeb_L2.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_L2.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_L2_Enter);
            this.EdittableUwagi_do_zapotrzeb_L2.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_L2_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_D1_Data_string
            // 
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Location = new System.Drawing.Point(1451, 3);
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Mask = "####/##/##";
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Name = "EdittableUwagi_do_zapotrzeb_D1_Data_string";
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.TabIndex = 12;
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_D1_Data_string_Enter);
            this.EdittableUwagi_do_zapotrzeb_D1_Data_string.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_D1_Data_string_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_D2_Data_string
            // 
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Location = new System.Drawing.Point(1532, 3);
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Mask = "####/##/##";
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Name = "EdittableUwagi_do_zapotrzeb_D2_Data_string";
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.TabIndex = 13;
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_D2_Data_string_Enter);
            this.EdittableUwagi_do_zapotrzeb_D2_Data_string.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_D2_Data_string_Validated);
            
            // 
            // EdittableUwagi_do_zapotrzeb_LpUwagi
            // 
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Location = new System.Drawing.Point(1614, 3);
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Maximum = new decimal(new int[] {99, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Minimum = new decimal(new int[] {0, 0,0,0});
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Name = "EdittableUwagi_do_zapotrzeb_LpUwagi";
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.ReadOnly = true;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Size = new System.Drawing.Size(19, 13);
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.TabIndex = 14;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.TabStop = true;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_LpUwagi_Enter);
            this.EdittableUwagi_do_zapotrzeb_LpUwagi.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_LpUwagi_Validated);

            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(1688,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1688,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(0,0);
            this.borderLabel29.Size = new System.Drawing.Size(2,20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(42,0);
            this.borderLabel30.Size = new System.Drawing.Size(2,20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);

            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(106,0);
            this.borderLabel31.Size = new System.Drawing.Size(2,20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);

            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(281,0);
            this.borderLabel32.Size = new System.Drawing.Size(2,20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);

            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(339,0);
            this.borderLabel33.Size = new System.Drawing.Size(2,20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);

            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(1054,0);
            this.borderLabel34.Size = new System.Drawing.Size(2,20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);

            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(1149,0);
            this.borderLabel35.Size = new System.Drawing.Size(2,20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);

            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(1230,0);
            this.borderLabel36.Size = new System.Drawing.Size(2,20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);

            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(1324,0);
            this.borderLabel37.Size = new System.Drawing.Size(2,20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);

            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(1391,0);
            this.borderLabel38.Size = new System.Drawing.Size(2,20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);

            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1419,0);
            this.borderLabel39.Size = new System.Drawing.Size(2,20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);

            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1446,0);
            this.borderLabel40.Size = new System.Drawing.Size(2,20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);

            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1528,0);
            this.borderLabel41.Size = new System.Drawing.Size(2,20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);

            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1609,0);
            this.borderLabel42.Size = new System.Drawing.Size(2,20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Rok);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_LpZapot);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Tresc);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Operator_Operator);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_DrukujNaDokum);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Anulowana);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_L1);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_L2);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_D1_Data_string);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_D2_Data_string);
            this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_LpUwagi);
            this.Size = new System.Drawing.Size(1688, 20);
            this.Enter += new System.EventHandler(this.Browse_Uwagi_do_zapotrzeb_TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Control Definition

        // ***************************************************************
        // Member Declarations
        // ***************************************************************
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// Together with borderLabelTop, these 2-pixel strips at y -1 and y 19 span the full
        /// 1688-pixel width and frame the row. SelectRow restyles them.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// The numbered labels are 2-by-20 vertical separators placed in the gaps between editors.
        /// For example, borderLabel30 at x 42 sits between the Rok editor (x 5, width 32, ending at
        /// 37) and the next editor at x 48.
        /// </summary>
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;

        /// <summary>
        /// The editors are public fields, so code outside the row can reach them directly. Number
        /// editors hold decimal values, with ranges set in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUwagi_do_zapotrzeb_Rok;
        /// <summary>
        /// Its range is 0 to 9999999, the widest of the number editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableUwagi_do_zapotrzeb_LpZapot;
        /// <summary>
        /// This is the only wide free-text editor; its 705-pixel width takes up most of the row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_Tresc;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string;
        /// <summary>
        /// DrukujNaDokum, Anulowana, L1 and L2 are all single-character text editors 12 pixels
        /// wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_DrukujNaDokum;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_Anulowana;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_L1;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_L2;
        /// <summary>
        /// D1 and D2 are text editors holding dates in Data_string form, each 71 pixels wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_D1_Data_string;
        public KMPRuntime.UI.TextEditor EdittableUwagi_do_zapotrzeb_D2_Data_string;
        /// <summary>
        /// It holds values from 0 to 99 in a 19-pixel editor at x 1614, the last field before the
        /// row's right edge.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUwagi_do_zapotrzeb_LpUwagi;
    }
}
