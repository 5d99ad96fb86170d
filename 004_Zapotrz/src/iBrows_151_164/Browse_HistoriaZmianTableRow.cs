/*
 * Shows one record of a browse table as a fixed-width strip of nine editors separated by thin
 * border labels. It also passes focus and edits between those editors and the owning task. The
 * owning table supplies the record: InitializeData asks it to position on a row number, then
 * copies each column into its editor, or hides the strip when there is nothing to show. Each
 * editor's Enter handler records it as the task's current control. Its Validated handler writes a
 * user change back into the task's record, then hands control to the task's flow engine. Every
 * handler reaches the task through Table, so Table must be set before the row is used.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using mz = KMPRuntime.Lang.Runtime;

namespace Zapotrz.iBrows_151_164
{
    public class Browse_HistoriaZmianTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Position of this row within the owning table; it is passed to DataInitialize when
        /// filling and to TaskRecordInitialize when the row gains focus.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, assigned through the Table setter; it is the source of the displayed
        /// record and the only route to the parent task, and it stays null until set.
        /// </summary>
        private Browse_HistoriaZmianTable parentTable;

        /// <summary>
        /// Editors in left-to-right column order; their TabIndex runs 1 to 9 in this same order,
        /// and each is read-only at construction until InitializeData applies the task's mode.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_Typ_operacji;
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_Klucz_1;
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_Klucz_2;
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_Pole;
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_TypPola;
        public KMPRuntime.UI.DateEditor EdittableHistoriaZmian_Data;
        public KMPRuntime.UI.TimeEditor EdittableHistoriaZmian_Czas;
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableHistoriaZmian_INFO;

        /// <summary>
        /// Top and bottom labels are 2-pixel horizontal rules spanning the whole row; the numbered
        /// labels are 2-pixel vertical separators placed 5 pixels left of each editor. Their
        /// BorderStyle doubles as the selection highlight switched in SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;

        public Browse_HistoriaZmianTableRow()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        public virtual Browse_HistoriaZmianTable Table
        {
            get
            {
                return (Browse_HistoriaZmianTable)this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved on every access from the table's own parentTask; a null Table makes this throw
        /// NullReferenceException, and a task of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private Browse_HistoriaZmian parentTask
        {
            get
            {
                return (Browse_HistoriaZmian)this.Table.parentTask;
            }
        }

        /// <summary>
        /// Fires when focus moves into the row. While the table's dbInit flag is false and the
        /// task's form holds focus, the record for this row number is set up through the table;
        /// otherwise entering the row does nothing here.
        /// </summary>
        private void Browse_HistoriaZmianTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            };
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            mz.Focus(this);
        }

        /// <summary>
        /// Fills the row for the given number. DataInitialize decides whether there is a record to
        /// show. On true, every editor's ReadOnly is set from the task's select-mode flag, so in
        /// select mode the Validated handlers skip write-back, and values are read from the table's
        /// tableHistoriaZmian. On false the row is hidden and the editors keep whatever they showed
        /// before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                EdittableHistoriaZmian_Typ_operacji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vEdittableHistoriaZmian_Typ_operacji = this.Table.tableHistoriaZmian.Typ_operacji;
                EdittableHistoriaZmian_Typ_operacji.SetTextIfDifferent(vEdittableHistoriaZmian_Typ_operacji);
                EdittableHistoriaZmian_Klucz_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vEdittableHistoriaZmian_Klucz_1 = this.Table.tableHistoriaZmian.Klucz_1;
                EdittableHistoriaZmian_Klucz_1.SetTextIfDifferent(vEdittableHistoriaZmian_Klucz_1);
                EdittableHistoriaZmian_Klucz_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vEdittableHistoriaZmian_Klucz_2 = this.Table.tableHistoriaZmian.Klucz_2;
                EdittableHistoriaZmian_Klucz_2.SetTextIfDifferent(vEdittableHistoriaZmian_Klucz_2);
                EdittableHistoriaZmian_Pole.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vEdittableHistoriaZmian_Pole = this.Table.tableHistoriaZmian.Pole;
                EdittableHistoriaZmian_Pole.SetTextIfDifferent(vEdittableHistoriaZmian_Pole);
                EdittableHistoriaZmian_TypPola.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vEdittableHistoriaZmian_TypPola = this.Table.tableHistoriaZmian.TypPola;
                EdittableHistoriaZmian_TypPola.SetTextIfDifferent(vEdittableHistoriaZmian_TypPola);
                EdittableHistoriaZmian_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime vEdittableHistoriaZmian_Data = this.Table.tableHistoriaZmian.Data;
                EdittableHistoriaZmian_Data.SetValueIfDifferent(vEdittableHistoriaZmian_Data);
                EdittableHistoriaZmian_Czas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                TimeSpan vEdittableHistoriaZmian_Czas = this.Table.tableHistoriaZmian.Czas;
                EdittableHistoriaZmian_Czas.SetValueIfDifferent(vEdittableHistoriaZmian_Czas);
                EdittableHistoriaZmian_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads a nested value, so the record's Operator member must be non-null here or
                // this line throws.
                string vEdittableHistoriaZmian_Operator_Operator = this.Table.tableHistoriaZmian.Operator.Operator;
                EdittableHistoriaZmian_Operator_Operator.SetTextIfDifferent(vEdittableHistoriaZmian_Operator_Operator);
                EdittableHistoriaZmian_INFO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string vEdittableHistoriaZmian_INFO = this.Table.tableHistoriaZmian.INFO;
                EdittableHistoriaZmian_INFO.SetTextIfDifferent(vEdittableHistoriaZmian_INFO);
                // Shown only after all nine editors are filled, so a previously hidden row
                // reappears already holding current values.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected with flat single-line borders, or as unselected with the
        /// sunken 3D borders set at construction. Focus is taken only when the task's form already
        /// holds focus, so selecting a row while the task lacks focus changes only the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    // Made visible before focusing because a hidden Windows Forms control cannot
                    // receive focus.
                    this.Visible = true;
                    mz.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            };
        }

        /// <summary>
        /// Every editor's Enter handler follows this pattern: record the editor as the task's
        /// current control, and clear the status line only when HasControlChanged returns true.
        /// </summary>
        private void EdittableHistoriaZmian_Typ_operacji_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        /// <summary>
        /// Runs after the editor passes validation as focus leaves it. The text is copied into the
        /// task's record only when binding is on and the editor is enabled, writable and marked as
        /// user-modified. ExecuteFlow then receives the editor just left and the row's
        /// ActiveControl as the destination. The remaining Validated handlers repeat this for their
        /// own field.
        /// </summary>
        private void EdittableHistoriaZmian_Typ_operacji_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Typ_operacji.Enabled && !EdittableHistoriaZmian_Typ_operacji.ReadOnly && EdittableHistoriaZmian_Typ_operacji.IsUserModified)
            {
                // Writes to the parent task's tableHistoriaZmian, whereas InitializeData reads
                // through the table's tableHistoriaZmian.
                this.parentTask.tableHistoriaZmian.Typ_operacji = this.EdittableHistoriaZmian_Typ_operacji.Text;
            };
            // Both are updated before ExecuteFlow runs, so anything it reads from executionControl
            // already reflects this move.
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Typ_operacji;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_Klucz_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_Klucz_1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Klucz_1.Enabled && !EdittableHistoriaZmian_Klucz_1.ReadOnly && EdittableHistoriaZmian_Klucz_1.IsUserModified)
            {
                this.parentTask.tableHistoriaZmian.Klucz_1 = this.EdittableHistoriaZmian_Klucz_1.Text;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Klucz_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_Klucz_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_Klucz_2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Klucz_2.Enabled && !EdittableHistoriaZmian_Klucz_2.ReadOnly && EdittableHistoriaZmian_Klucz_2.IsUserModified)
            {
                this.parentTask.tableHistoriaZmian.Klucz_2 = this.EdittableHistoriaZmian_Klucz_2.Text;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Klucz_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_Pole_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_Pole_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Pole.Enabled && !EdittableHistoriaZmian_Pole.ReadOnly && EdittableHistoriaZmian_Pole.IsUserModified)
            {
                this.parentTask.tableHistoriaZmian.Pole = this.EdittableHistoriaZmian_Pole.Text;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Pole;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_TypPola_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_TypPola_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_TypPola.Enabled && !EdittableHistoriaZmian_TypPola.ReadOnly && EdittableHistoriaZmian_TypPola.IsUserModified)
            {
                this.parentTask.tableHistoriaZmian.TypPola = this.EdittableHistoriaZmian_TypPola.Text;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_TypPola;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_Data_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Data.Enabled && !EdittableHistoriaZmian_Data.ReadOnly && EdittableHistoriaZmian_Data.IsUserModified)
            {
                // Date and time editors transfer their Value rather than Text, as a DateTime and a
                // TimeSpan respectively.
                this.parentTask.tableHistoriaZmian.Data = this.EdittableHistoriaZmian_Data.Value;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_Czas_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_Czas_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Czas.Enabled && !EdittableHistoriaZmian_Czas.ReadOnly && EdittableHistoriaZmian_Czas.IsUserModified)
            {
                this.parentTask.tableHistoriaZmian.Czas = this.EdittableHistoriaZmian_Czas.Value;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Czas;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_Operator_Operator_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_Operator_Operator.Enabled && !EdittableHistoriaZmian_Operator_Operator.ReadOnly && EdittableHistoriaZmian_Operator_Operator.IsUserModified)
            {
                // Writes into the nested Operator member, which must be non-null for this
                // assignment to succeed.
                this.parentTask.tableHistoriaZmian.Operator.Operator = this.EdittableHistoriaZmian_Operator_Operator.Text;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_Operator_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableHistoriaZmian_INFO_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            };
        }

        private void EdittableHistoriaZmian_INFO_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableHistoriaZmian_INFO.Enabled && !EdittableHistoriaZmian_INFO.ReadOnly && EdittableHistoriaZmian_INFO.IsUserModified)
            {
                this.parentTask.tableHistoriaZmian.INFO = this.EdittableHistoriaZmian_INFO.Text;
            };
            this.parentTask.executionControl.PreviousControl = EdittableHistoriaZmian_INFO;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the nine editors and eleven border labels. Layout example: the separator at x 95
        /// is followed by Klucz_1 at x 100. Its width of 215 ends it at 315, five pixels before the
        /// next separator at 320. INFO at x 1080 with width 705 ends at 1785, inside the 1811-pixel
        /// row.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableHistoriaZmian_Typ_operacji = new KMPRuntime.UI.TextEditor();
            this.EdittableHistoriaZmian_Klucz_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableHistoriaZmian_Klucz_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableHistoriaZmian_Pole = new KMPRuntime.UI.TextEditor();
            this.EdittableHistoriaZmian_TypPola = new KMPRuntime.UI.TextEditor();
            this.EdittableHistoriaZmian_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableHistoriaZmian_Czas = new KMPRuntime.UI.TimeEditor();
            this.EdittableHistoriaZmian_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableHistoriaZmian_INFO = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableHistoriaZmian_Typ_operacji
            // 
            this.EdittableHistoriaZmian_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Typ_operacji.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Typ_operacji.Location = new System.Drawing.Point(5, 3);
            this.EdittableHistoriaZmian_Typ_operacji.Mask = "UUUUUUUUUU";
            this.EdittableHistoriaZmian_Typ_operacji.Name = "EdittableHistoriaZmian_Typ_operacji";
            this.EdittableHistoriaZmian_Typ_operacji.ReadOnly = true;
            this.EdittableHistoriaZmian_Typ_operacji.Size = new System.Drawing.Size(85, 13);
            this.EdittableHistoriaZmian_Typ_operacji.TabIndex = 1;
            this.EdittableHistoriaZmian_Typ_operacji.TabStop = true;
            this.EdittableHistoriaZmian_Typ_operacji.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Typ_operacji_Enter);
            this.EdittableHistoriaZmian_Typ_operacji.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Typ_operacji_Validated);
            // 
            // EdittableHistoriaZmian_Klucz_1
            // 
            this.EdittableHistoriaZmian_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Klucz_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Klucz_1.Location = new System.Drawing.Point(100, 3);
            this.EdittableHistoriaZmian_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHistoriaZmian_Klucz_1.Name = "EdittableHistoriaZmian_Klucz_1";
            this.EdittableHistoriaZmian_Klucz_1.ReadOnly = true;
            this.EdittableHistoriaZmian_Klucz_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableHistoriaZmian_Klucz_1.TabIndex = 2;
            this.EdittableHistoriaZmian_Klucz_1.TabStop = true;
            this.EdittableHistoriaZmian_Klucz_1.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Klucz_1_Enter);
            this.EdittableHistoriaZmian_Klucz_1.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Klucz_1_Validated);
            // 
            // EdittableHistoriaZmian_Klucz_2
            // 
            this.EdittableHistoriaZmian_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Klucz_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Klucz_2.Location = new System.Drawing.Point(325, 3);
            this.EdittableHistoriaZmian_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHistoriaZmian_Klucz_2.Name = "EdittableHistoriaZmian_Klucz_2";
            this.EdittableHistoriaZmian_Klucz_2.ReadOnly = true;
            this.EdittableHistoriaZmian_Klucz_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableHistoriaZmian_Klucz_2.TabIndex = 3;
            this.EdittableHistoriaZmian_Klucz_2.TabStop = true;
            this.EdittableHistoriaZmian_Klucz_2.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Klucz_2_Enter);
            this.EdittableHistoriaZmian_Klucz_2.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Klucz_2_Validated);
            // 
            // EdittableHistoriaZmian_Pole
            // 
            this.EdittableHistoriaZmian_Pole.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Pole.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Pole.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Pole.Location = new System.Drawing.Point(550, 3);
            this.EdittableHistoriaZmian_Pole.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHistoriaZmian_Pole.Name = "EdittableHistoriaZmian_Pole";
            this.EdittableHistoriaZmian_Pole.ReadOnly = true;
            this.EdittableHistoriaZmian_Pole.Size = new System.Drawing.Size(215, 13);
            this.EdittableHistoriaZmian_Pole.TabIndex = 4;
            this.EdittableHistoriaZmian_Pole.TabStop = true;
            this.EdittableHistoriaZmian_Pole.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Pole_Enter);
            this.EdittableHistoriaZmian_Pole.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Pole_Validated);
            // 
            // EdittableHistoriaZmian_TypPola
            // 
            this.EdittableHistoriaZmian_TypPola.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_TypPola.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_TypPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_TypPola.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_TypPola.Location = new System.Drawing.Point(775, 3);
            this.EdittableHistoriaZmian_TypPola.Mask = "X";
            this.EdittableHistoriaZmian_TypPola.Name = "EdittableHistoriaZmian_TypPola";
            this.EdittableHistoriaZmian_TypPola.ReadOnly = true;
            this.EdittableHistoriaZmian_TypPola.Size = new System.Drawing.Size(12, 13);
            this.EdittableHistoriaZmian_TypPola.TabIndex = 5;
            this.EdittableHistoriaZmian_TypPola.TabStop = true;
            this.EdittableHistoriaZmian_TypPola.Enter += new System.EventHandler(this.EdittableHistoriaZmian_TypPola_Enter);
            this.EdittableHistoriaZmian_TypPola.Validated += new System.EventHandler(this.EdittableHistoriaZmian_TypPola_Validated);
            // 
            // EdittableHistoriaZmian_Data
            // 
            this.EdittableHistoriaZmian_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Data.Location = new System.Drawing.Point(829, 3);
            this.EdittableHistoriaZmian_Data.Name = "EdittableHistoriaZmian_Data";
            this.EdittableHistoriaZmian_Data.ReadOnly = true;
            this.EdittableHistoriaZmian_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableHistoriaZmian_Data.TabIndex = 6;
            this.EdittableHistoriaZmian_Data.TabStop = true;
            this.EdittableHistoriaZmian_Data.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Data_Enter);
            this.EdittableHistoriaZmian_Data.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Data_Validated);
            // 
            // EdittableHistoriaZmian_Czas
            // 
            this.EdittableHistoriaZmian_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Czas.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Czas.Format = "HH:MM:SS";
            this.EdittableHistoriaZmian_Czas.Location = new System.Drawing.Point(916, 3);
            this.EdittableHistoriaZmian_Czas.Name = "EdittableHistoriaZmian_Czas";
            this.EdittableHistoriaZmian_Czas.ReadOnly = true;
            this.EdittableHistoriaZmian_Czas.Size = new System.Drawing.Size(59, 13);
            this.EdittableHistoriaZmian_Czas.TabIndex = 7;
            this.EdittableHistoriaZmian_Czas.TabStop = true;
            this.EdittableHistoriaZmian_Czas.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Czas_Enter);
            this.EdittableHistoriaZmian_Czas.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Czas_Validated);
            // 
            // EdittableHistoriaZmian_Operator_Operator
            // 
            this.EdittableHistoriaZmian_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_Operator_Operator.Location = new System.Drawing.Point(985, 3);
            this.EdittableHistoriaZmian_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableHistoriaZmian_Operator_Operator.Name = "EdittableHistoriaZmian_Operator_Operator";
            this.EdittableHistoriaZmian_Operator_Operator.ReadOnly = true;
            this.EdittableHistoriaZmian_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableHistoriaZmian_Operator_Operator.TabIndex = 8;
            this.EdittableHistoriaZmian_Operator_Operator.TabStop = true;
            this.EdittableHistoriaZmian_Operator_Operator.Enter += new System.EventHandler(this.EdittableHistoriaZmian_Operator_Operator_Enter);
            this.EdittableHistoriaZmian_Operator_Operator.Validated += new System.EventHandler(this.EdittableHistoriaZmian_Operator_Operator_Validated);
            // 
            // EdittableHistoriaZmian_INFO
            // 
            this.EdittableHistoriaZmian_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableHistoriaZmian_INFO.Border3DStyle = Border3DStyle.Flat;
            this.EdittableHistoriaZmian_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableHistoriaZmian_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableHistoriaZmian_INFO.Location = new System.Drawing.Point(1080, 3);
            this.EdittableHistoriaZmian_INFO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableHistoriaZmian_INFO.Name = "EdittableHistoriaZmian_INFO";
            this.EdittableHistoriaZmian_INFO.ReadOnly = true;
            this.EdittableHistoriaZmian_INFO.Size = new System.Drawing.Size(705, 13);
            this.EdittableHistoriaZmian_INFO.TabIndex = 9;
            this.EdittableHistoriaZmian_INFO.TabStop = true;
            this.EdittableHistoriaZmian_INFO.Enter += new System.EventHandler(this.EdittableHistoriaZmian_INFO_Enter);
            this.EdittableHistoriaZmian_INFO.Validated += new System.EventHandler(this.EdittableHistoriaZmian_INFO_Validated);
            #region Borders
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1811, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1811, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new Point(95, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new Point(320, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new Point(545, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(770, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(824, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(911, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(980, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(1075, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			#endregion
            // 
            // Browse_HistoriaZmianTableRow
            // 
            this.Controls.Add(this.EdittableHistoriaZmian_Typ_operacji);
            this.Controls.Add(this.EdittableHistoriaZmian_Klucz_1);
            this.Controls.Add(this.EdittableHistoriaZmian_Klucz_2);
            this.Controls.Add(this.EdittableHistoriaZmian_Pole);
            this.Controls.Add(this.EdittableHistoriaZmian_TypPola);
            this.Controls.Add(this.EdittableHistoriaZmian_Data);
            this.Controls.Add(this.EdittableHistoriaZmian_Czas);
            this.Controls.Add(this.EdittableHistoriaZmian_Operator_Operator);
            this.Controls.Add(this.EdittableHistoriaZmian_INFO);
            this.Size = new System.Drawing.Size(1811, 20);
            this.Enter += new System.EventHandler(this.Browse_HistoriaZmianTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
