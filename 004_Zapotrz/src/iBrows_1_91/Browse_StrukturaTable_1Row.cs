/*
 * Shows one record of a browse table as a 532x20 row of six editors, framed by thin border labels.
 * InitializeData fills the editors from the table's current record, or hides the row when the
 * table has no data for that row number. SelectRow switches the border style between selected and
 * unselected. Each editor's Enter handler records the current control. Each Validated handler
 * copies a user edit into the task's record and then runs the task's flow. Every handler reaches
 * the task through Table, so Table must be set before data is loaded or any row gains focus.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_StrukturaTable_1Row : UserControl
    {
        /// <summary>
        /// Row index inside the table; the row's Enter handler passes it to TaskRecordInitialize,
        /// so it must be set before the row can take focus.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table; it stays null until the owning table assigns it.
        /// </summary>
        private Browse_StrukturaTable_1 parentTable;
        /// <summary>
        /// Public so the owning table can reach the editors directly; InitializeComponent creates
        /// them.
        /// </summary>
        public TextEditor EdittableStruktura_Program;
        public NumberEditor EdittableStruktura_Wersja_Baz;
        public NumberEditor EdittableStruktura_Wersja_Programu;
        public DateEditor EdittableStruktura_Data_zmiany;
        public TimeEditor EdittableStruktura_Czas;
        public TextEditor EdittableStruktura_Operator;
        /// <summary>
        /// Thin labels that draw the row's frame and column separators; SelectRow changes their
        /// border style to show selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        /// <summary>
        /// Only builds the controls; Table is still null here, so any handler that reads parentTask
        /// would throw NullReferenceException until the table assigns it.
        /// </summary>
        public Browse_StrukturaTable_1Row()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each row of the repeating group has a field pointing to the Browse_StrukturaTable_1
        /// instance it is displayed in.  Access this table instance using the Table property.
        /// </summary>
        public virtual Browse_StrukturaTable_1 Table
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
        /// Each row of the repeating group has a field pointing to the parent Task
        /// instance it is displayed in. Access this task instance using the parentTask property.
		/// </summary>
        private Browse_Struktura parentTask
        {
            get
            {
                // Not cached: every read goes through Table, so it follows whatever table is
                // currently assigned.
                return Table.parentTask;
            }
        }
        /// <summary>
        /// When the row gets focus and the table has not initialized its database data yet,
        /// the task's record is initialized for this row.
        /// </summary>
        private void Browse_StrukturaTable_1Row_Enter(object sender, System.EventArgs e)
        {
            // Initializes the task's record for this row only while the table reports dbInit as
            // false and focus is inside the task form; entering a row after dbInit is set changes
            // nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }
        /// <summary>
        /// Clicking a border label moves the focus to the row it belongs to.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus((System.Windows.Forms.Control)this);
        }
        /// <summary>
        /// The InitializeData method loads the table's data for the given row number into
        /// each control in the row.  Rows without data are hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Uses the RowNumber argument, not the field of the same name; when DataInitialize
            // returns false the editors are left untouched and only visibility changes.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every refresh from the task's select mode, overriding
                // the read-only state set in InitializeComponent; the value is read from
                // Table.tableStruktura after DataInitialize returns true.
                this.EdittableStruktura_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value1 = (string)Table.tableStruktura.Program;
                // The SetTextIfDifferent and SetValueIfDifferent calls pass the value on each
                // refresh, which skips needless updates when the record has not changed.
                this.EdittableStruktura_Program.SetTextIfDifferent(value1);
                this.EdittableStruktura_Wersja_Baz.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value2 = (decimal)Table.tableStruktura.Wersja_Baz;
                this.EdittableStruktura_Wersja_Baz.SetValueIfDifferent(value2);
                this.EdittableStruktura_Wersja_Programu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value3 = (decimal)Table.tableStruktura.Wersja_Programu;
                this.EdittableStruktura_Wersja_Programu.SetValueIfDifferent(value3);
                this.EdittableStruktura_Data_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime value4 = (DateTime)Table.tableStruktura.Data_zmiany;
                this.EdittableStruktura_Data_zmiany.SetValueIfDifferent(value4);
                this.EdittableStruktura_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                TimeSpan value5 = (TimeSpan)Table.tableStruktura.Czas;
                this.EdittableStruktura_Czas.SetValueIfDifferent(value5);
                this.EdittableStruktura_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value6 = (string)Table.tableStruktura.Operator;
                this.EdittableStruktura_Operator.SetTextIfDifferent(value6);
                // The row becomes visible only after all six editors have been filled.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// Marks the row as selected or not selected by changing the border style of its
        /// border labels.  A selected row is focused when the task contains the focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // A selected row is focused only while the task form holds focus, so selecting from
            // code elsewhere does not pull focus into this form.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    // Visibility is restored first because a hidden WinForms control cannot take
                    // focus.
                    this.Visible = true;
                    Runtime.Focus((System.Windows.Forms.Control)this);
                }
                // FixedSingle marks the selected row; InitializeComponent starts every label as
                // Fixed3D, so a new row looks unselected until SelectRow(true).
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EdittableStruktura_Program_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check compares the
            // newly entered editor with the control stored earlier as previous.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clear status line only when user has progressed from one control to another.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes go to parentTask.tableStruktura, the task's record, while InitializeData reads
        /// from Table.tableStruktura.
        /// </summary>
        private void EdittableStruktura_Program_Validated(object sender, System.EventArgs e)
        {
            // We save and update data only when BindControls() has been executed
            // for the editor's task form and this very edit control is enabled and not read-only.
            if (parentTask.executionControl.BindControls &&
                this.EdittableStruktura_Program.Enabled &&
                !this.EdittableStruktura_Program.ReadOnly &&
                this.EdittableStruktura_Program.IsUserModified)
            {
                parentTask.tableStruktura.Program = this.EdittableStruktura_Program.Text;
            }
            // These assignments and ExecuteFlow run even when nothing was saved, so the task's
            // flow runs after every validation of this editor; ActiveControl is the control that
            // now holds focus inside the row.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableStruktura_Program;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableStruktura_Wersja_Baz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clear status line only when user has progressed from one control to another.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStruktura_Wersja_Baz_Validated(object sender, System.EventArgs e)
        {
            // We save and update data only when BindControls() has been executed
            // for the editor's task form and this very edit control is enabled and not read-only.
            if (parentTask.executionControl.BindControls &&
                this.EdittableStruktura_Wersja_Baz.Enabled &&
                !this.EdittableStruktura_Wersja_Baz.ReadOnly &&
                this.EdittableStruktura_Wersja_Baz.IsUserModified)
            {
                // Casting the decimal Value to int truncates toward zero, for example 12.7 becomes
                // 12; the designer range of 0 to 99999 keeps it within int.
                parentTask.tableStruktura.Wersja_Baz = (int)this.EdittableStruktura_Wersja_Baz.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableStruktura_Wersja_Baz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableStruktura_Wersja_Programu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clear status line only when user has progressed from one control to another.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStruktura_Wersja_Programu_Validated(object sender, System.EventArgs e)
        {
            // We save and update data only when BindControls() has been executed
            // for the editor's task form and this very edit control is enabled and not read-only.
            if (parentTask.executionControl.BindControls &&
                this.EdittableStruktura_Wersja_Programu.Enabled &&
                !this.EdittableStruktura_Wersja_Programu.ReadOnly &&
                this.EdittableStruktura_Wersja_Programu.IsUserModified)
            {
                // Same truncating cast as for Wersja_Baz, within the same 0 to 99999 range.
                parentTask.tableStruktura.Wersja_Programu = (int)this.EdittableStruktura_Wersja_Programu.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableStruktura_Wersja_Programu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableStruktura_Data_zmiany_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clear status line only when user has progressed from one control to another.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStruktura_Data_zmiany_Validated(object sender, System.EventArgs e)
        {
            // We save and update data only when BindControls() has been executed
            // for the editor's task form and this very edit control is enabled and not read-only.
            if (parentTask.executionControl.BindControls &&
                this.EdittableStruktura_Data_zmiany.Enabled &&
                !this.EdittableStruktura_Data_zmiany.ReadOnly &&
                this.EdittableStruktura_Data_zmiany.IsUserModified)
            {
                // The editor's Value is cast to DateTime before it is stored in the task's record.
                parentTask.tableStruktura.Data_zmiany = (DateTime)this.EdittableStruktura_Data_zmiany.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableStruktura_Data_zmiany;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableStruktura_Czas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clear status line only when user has progressed from one control to another.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStruktura_Czas_Validated(object sender, System.EventArgs e)
        {
            // We save and update data only when BindControls() has been executed
            // for the editor's task form and this very edit control is enabled and not read-only.
            if (parentTask.executionControl.BindControls &&
                this.EdittableStruktura_Czas.Enabled &&
                !this.EdittableStruktura_Czas.ReadOnly &&
                this.EdittableStruktura_Czas.IsUserModified)
            {
                // The editor's Value is cast to TimeSpan before it is stored in the task's record.
                parentTask.tableStruktura.Czas = (TimeSpan)this.EdittableStruktura_Czas.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableStruktura_Czas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittableStruktura_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Clear status line only when user has progressed from one control to another.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStruktura_Operator_Validated(object sender, System.EventArgs e)
        {
            // We save and update data only when BindControls() has been executed
            // for the editor's task form and this very edit control is enabled and not read-only.
            if (parentTask.executionControl.BindControls &&
                this.EdittableStruktura_Operator.Enabled &&
                !this.EdittableStruktura_Operator.ReadOnly &&
                this.EdittableStruktura_Operator.IsUserModified)
            {
                // Stores the editor's Text as is; no trimming or other conversion happens here.
                parentTask.tableStruktura.Operator = this.EdittableStruktura_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableStruktura_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Editors are placed at y=3 inside the 20-pixel row, each just right of a separator:
        /// Program at x=5 after the separator at 0, Wersja_Baz at 100 after 95, Wersja_Programu at
        /// 169 after 164, Data_zmiany at 265 after 260, Czas at 352 after 348, and Operator at 421
        /// after 416. Program's width of 85 ends at x=90, before the next separator at 95. TabIndex
        /// 1 to 6 follows the same left-to-right order.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableStruktura_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableStruktura_Wersja_Baz = new KMPRuntime.UI.NumberEditor();
            this.EdittableStruktura_Wersja_Programu = new KMPRuntime.UI.NumberEditor();
            this.EdittableStruktura_Data_zmiany = new KMPRuntime.UI.DateEditor();
            this.EdittableStruktura_Czas = new KMPRuntime.UI.TimeEditor();
            this.EdittableStruktura_Operator = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableStruktura_Program
            //
            this.EdittableStruktura_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(177)));
            this.EdittableStruktura_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableStruktura_Program.Mask = "UUUUUUUUUU";
            this.EdittableStruktura_Program.Name = "EdittableStruktura_Program";
            this.EdittableStruktura_Program.ReadOnly = true;
            this.EdittableStruktura_Program.Size = new System.Drawing.Size(85, 13);
            this.EdittableStruktura_Program.TabIndex = 1;
            this.EdittableStruktura_Program.TabStop = true;
            this.EdittableStruktura_Program.Enter += new System.EventHandler(this.EdittableStruktura_Program_Enter);
            this.EdittableStruktura_Program.Validated += new System.EventHandler(this.EdittableStruktura_Program_Validated);
            //
            // EdittableStruktura_Wersja_Baz
            //
            this.EdittableStruktura_Wersja_Baz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Wersja_Baz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Wersja_Baz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(177)));
            this.EdittableStruktura_Wersja_Baz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Wersja_Baz.Location = new System.Drawing.Point(100, 3);
            this.EdittableStruktura_Wersja_Baz.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Baz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Baz.Name = "EdittableStruktura_Wersja_Baz";
            this.EdittableStruktura_Wersja_Baz.ReadOnly = true;
            this.EdittableStruktura_Wersja_Baz.Size = new System.Drawing.Size(40, 13);
            this.EdittableStruktura_Wersja_Baz.TabIndex = 2;
            this.EdittableStruktura_Wersja_Baz.TabStop = true;
            this.EdittableStruktura_Wersja_Baz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableStruktura_Wersja_Baz.Enter += new System.EventHandler(this.EdittableStruktura_Wersja_Baz_Enter);
            this.EdittableStruktura_Wersja_Baz.Validated += new System.EventHandler(this.EdittableStruktura_Wersja_Baz_Validated);
            //
            // EdittableStruktura_Wersja_Programu
            //
            this.EdittableStruktura_Wersja_Programu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Wersja_Programu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Wersja_Programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(177)));
            this.EdittableStruktura_Wersja_Programu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Wersja_Programu.Location = new System.Drawing.Point(169, 3);
            this.EdittableStruktura_Wersja_Programu.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Programu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableStruktura_Wersja_Programu.Name = "EdittableStruktura_Wersja_Programu";
            this.EdittableStruktura_Wersja_Programu.ReadOnly = true;
            this.EdittableStruktura_Wersja_Programu.Size = new System.Drawing.Size(40, 13);
            this.EdittableStruktura_Wersja_Programu.TabIndex = 3;
            this.EdittableStruktura_Wersja_Programu.TabStop = true;
            this.EdittableStruktura_Wersja_Programu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableStruktura_Wersja_Programu.Enter += new System.EventHandler(this.EdittableStruktura_Wersja_Programu_Enter);
            this.EdittableStruktura_Wersja_Programu.Validated += new System.EventHandler(this.EdittableStruktura_Wersja_Programu_Validated);
            //
            // EdittableStruktura_Data_zmiany
            //
            this.EdittableStruktura_Data_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Data_zmiany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Data_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(177)));
            this.EdittableStruktura_Data_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Data_zmiany.Location = new System.Drawing.Point(265, 3);
            this.EdittableStruktura_Data_zmiany.Name = "EdittableStruktura_Data_zmiany";
            this.EdittableStruktura_Data_zmiany.ReadOnly = true;
            this.EdittableStruktura_Data_zmiany.Size = new System.Drawing.Size(78, 13);
            this.EdittableStruktura_Data_zmiany.TabIndex = 4;
            this.EdittableStruktura_Data_zmiany.TabStop = true;
            this.EdittableStruktura_Data_zmiany.Enter += new System.EventHandler(this.EdittableStruktura_Data_zmiany_Enter);
            this.EdittableStruktura_Data_zmiany.Validated += new System.EventHandler(this.EdittableStruktura_Data_zmiany_Validated);
            //
            // EdittableStruktura_Czas
            //
            this.EdittableStruktura_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(177)));
            this.EdittableStruktura_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Czas.Format = "HH:MM:SS";
            this.EdittableStruktura_Czas.Location = new System.Drawing.Point(352, 3);
            this.EdittableStruktura_Czas.Name = "EdittableStruktura_Czas";
            this.EdittableStruktura_Czas.ReadOnly = true;
            this.EdittableStruktura_Czas.Size = new System.Drawing.Size(59, 13);
            this.EdittableStruktura_Czas.TabIndex = 5;
            this.EdittableStruktura_Czas.TabStop = true;
            this.EdittableStruktura_Czas.Enter += new System.EventHandler(this.EdittableStruktura_Czas_Enter);
            this.EdittableStruktura_Czas.Validated += new System.EventHandler(this.EdittableStruktura_Czas_Validated);
            //
            // EdittableStruktura_Operator
            //
            this.EdittableStruktura_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStruktura_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStruktura_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(177)));
            this.EdittableStruktura_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStruktura_Operator.Location = new System.Drawing.Point(421, 3);
            this.EdittableStruktura_Operator.Mask = "UUUUUUUUUU";
            this.EdittableStruktura_Operator.Name = "EdittableStruktura_Operator";
            this.EdittableStruktura_Operator.ReadOnly = true;
            this.EdittableStruktura_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableStruktura_Operator.TabIndex = 6;
            this.EdittableStruktura_Operator.TabStop = true;
            this.EdittableStruktura_Operator.Enter += new System.EventHandler(this.EdittableStruktura_Operator_Enter);
            this.EdittableStruktura_Operator.Validated += new System.EventHandler(this.EdittableStruktura_Operator_Validated);
            ////
            // borderLabelTop
            ////
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(532, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            ////
            // borderLabelBottom
            ////
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(532, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            ////
            // borderLabel13
            ////
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            ////
            // borderLabel14
            ////
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(95, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 20);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            ////
            // borderLabel15
            ////
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(164, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            ////
            // borderLabel16
            ////
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(260, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            ////
            // borderLabel17
            ////
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(348, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            ////
            // borderLabel18
            ////
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(416, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            ////
            // Browse_StrukturaTable_1Row
            ////
            this.Controls.Add(this.EdittableStruktura_Program);
            this.Controls.Add(this.EdittableStruktura_Wersja_Baz);
            this.Controls.Add(this.EdittableStruktura_Wersja_Programu);
            this.Controls.Add(this.EdittableStruktura_Data_zmiany);
            this.Controls.Add(this.EdittableStruktura_Czas);
            this.Controls.Add(this.EdittableStruktura_Operator);
            this.Size = new System.Drawing.Size(532, 20);
            this.Enter += new System.EventHandler(this.Browse_StrukturaTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
