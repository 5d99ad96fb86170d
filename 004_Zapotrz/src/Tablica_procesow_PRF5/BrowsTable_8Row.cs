/*
 * One row of a browse grid. It shows a record's process number and description, plus a Tak/Nie
 * text taken from a boolean flag, inside thin labels whose border style marks selection. The
 * owning table fills the row through InitializeData, which hides the row when the table reports no
 * data at that index. Enter handlers record the focused control with the parent task's execution
 * control, and Validated handlers write user edits back to the task's record before running flow.
 * Everything reaches the task through Table, so Table must be assigned before any handler or
 * InitializeData runs.
 */
namespace Zapotrz.Tablica_procesow_PRF5
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    public class BrowsTable_8Row : UserControl
    {
        /// <summary>
        /// An index of the current row
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Null until Table is set, and parentTask dereferences it without a check.
        /// </summary>
        private BrowsTable_8 parentTable;

        /// <summary>
        /// A runtime interface for the field NrProcesu
        /// from the table TablicaProcesowUser
        /// </summary>
        /// <value type="System.Int32">
        /// A <see cref="System.Int32">Int32</see> interface for the
        /// field NrProcesu
        /// </value>
        /// <remarks>
        /// The field NrProcesu is bound to the control
        /// <see cref="EdittableTablicaProcesowUser_NrProcesu"/>
        /// </remarks>
        public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_NrProcesu;

        public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Opis_procesu;

        public KMPRuntime.UI.TextEditor EditEmpty_Name;

        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel14;

        private System.Windows.Forms.Label borderLabel15;

        private System.Windows.Forms.Label borderLabel16;

        public BrowsTable_8Row()
        {

            // The call is required by the Windows.Forms Form Designer.
            this.InitializeComponent();
        }

        public virtual BrowsTable_8 Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on every access rather than cached, so reassigning Table also
        /// switches the task used by all handlers.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void BrowsTable_8Row_Enter(object sender, System.EventArgs e)
        {
            // The record is initialized only while the table's dbInit is false and focus is inside
            // the parent task. Focus moving into the row from outside the task does not trigger
            // it.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Bind the controls in the current row to the corresponding fields
        /// </summary>
        /// <param name="RowNumber">
        /// Index of the current row
        /// </param>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize returning false means no record backs this row index, so the else
            // branch hides the row instead of showing stale values.
            if (this.Table.DataInitialize(RowNumber))
            {
                // In select mode the editors become read-only, which also stops the Validated
                // handlers from writing values back.
                this.EdittableTablicaProcesowUser_NrProcesu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableTablicaProcesowUser_NrProcesuCorrectValue = ((decimal)(this.Table.tableTablicaProcesowUser.NrProcesu));
                this.EdittableTablicaProcesowUser_NrProcesu.SetValueIfDifferent(EdittableTablicaProcesowUser_NrProcesuCorrectValue);
                this.EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Binding the control EdittableTablicaProcesowUser_Opis_procesu
                // to the field Opis_procesu
                // of table TablicaProcesowUser
                string EdittableTablicaProcesowUser_Opis_procesuCorrectValue = this.Table.tableTablicaProcesowUser.Opis_procesu;
                this.EdittableTablicaProcesowUser_Opis_procesu.SetTextIfDifferent(EdittableTablicaProcesowUser_Opis_procesuCorrectValue);
                string EditEmpty_NameLookupValue;
                // Any value other than true, including null if the field is nullable, shows "Nie".
                // The three-character mask on EditEmpty_Name fits both strings.
                if (this.Table.tableTablicaProcesowUser.Proces_CzyWgPlanu == true)
                {
                    EditEmpty_NameLookupValue = "Tak";
                }
                else
                {
                    EditEmpty_NameLookupValue = "Nie";
                }
                this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameLookupValue);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Select or deselect the current row
        /// </summary>
        /// <param name="selected">
        /// true if selecting, otherwise false
        /// </param>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus and visibility change only while the parent task holds focus. The border
                // styling below is updated whatever the focus state.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row. Fixed3D is the style InitializeComponent
                // gives every border label, so deselecting restores the default look.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel14.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableTablicaProcesowUser_NrProcesu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            // The status message is cleared only when the execution control reports that the
            // focused control differs from the previous one. Re-entering the same control keeps
            // the current message.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTablicaProcesowUser_NrProcesu_Validated(object sender, System.EventArgs e)
        {
            // Write-back needs all four conditions: binding active, control enabled, not read-only
            // and edited by the user. Values that were only loaded by InitializeData are not
            // written back.
            if ((((this.parentTask.executionControl.BindControls && this.EdittableTablicaProcesowUser_NrProcesu.Enabled) 
                        && (this.EdittableTablicaProcesowUser_NrProcesu.ReadOnly == false)) 
                        && (this.EdittableTablicaProcesowUser_NrProcesu.IsUserModified == true)))
            {
                // Saving the value of control EdittableTablicaProcesowUser_NrProcesu
                // to field NrProcesu
                // of table TablicaProcesowUser
                this.parentTask.tableTablicaProcesowUser.NrProcesu = ((int)(this.EdittableTablicaProcesowUser_NrProcesu.Value));
            }
            // PreviousControl is the editor being left, and CurrentControl becomes the row's
            // ActiveControl, i.e. the control taking focus. ExecuteFlow then receives the same
            // pair as its from and to controls.
            this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_NrProcesu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableTablicaProcesowUser_Opis_procesu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTablicaProcesowUser_Opis_procesu_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableTablicaProcesowUser_Opis_procesu.Enabled) 
                        && (this.EdittableTablicaProcesowUser_Opis_procesu.ReadOnly == false)) 
                        && (this.EdittableTablicaProcesowUser_Opis_procesu.IsUserModified == true)))
            {
                // Saving the value of control EdittableTablicaProcesowUser_Opis_procesu
                // to field Opis_procesu
                // of table TablicaProcesowUser
                this.parentTask.tableTablicaProcesowUser.Opis_procesu = this.EdittableTablicaProcesowUser_Opis_procesu.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Opis_procesu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // There is no write-back because this editor only displays the text derived from
            // Proces_CzyWgPlanu.
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The row is 640 by 23. Two-pixel labels at y -1 and y 22 form the top and bottom edges,
        /// and vertical labels at x 0, 62 and 499 divide the columns. The number editor spans 4 to
        /// 62 and the description 66 to 495, and the lookup starts at 535. The process number and
        /// lookup editors start disabled and out of tab order, so only the description is reachable
        /// by Tab.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableTablicaProcesowUser_NrProcesu = new KMPRuntime.UI.NumberEditor();
            this.EdittableTablicaProcesowUser_Opis_procesu = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableTablicaProcesowUser_NrProcesu
            // 
            this.EdittableTablicaProcesowUser_NrProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTablicaProcesowUser_NrProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTablicaProcesowUser_NrProcesu.Enabled = false;
            this.EdittableTablicaProcesowUser_NrProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTablicaProcesowUser_NrProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTablicaProcesowUser_NrProcesu.Location = new System.Drawing.Point(4, 3);
            this.EdittableTablicaProcesowUser_NrProcesu.Maximum = new decimal(new int[] {
                        99999,
                        0,
                        0,
                        0});
            this.EdittableTablicaProcesowUser_NrProcesu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableTablicaProcesowUser_NrProcesu.Name = "EdittableTablicaProcesowUser_NrProcesu";
            this.EdittableTablicaProcesowUser_NrProcesu.ReadOnly = true;
            this.EdittableTablicaProcesowUser_NrProcesu.Size = new System.Drawing.Size(58, 16);
            this.EdittableTablicaProcesowUser_NrProcesu.TabIndex = 2;
            this.EdittableTablicaProcesowUser_NrProcesu.TabStop = false;
            this.EdittableTablicaProcesowUser_NrProcesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_NrProcesu_Enter);
            this.EdittableTablicaProcesowUser_NrProcesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_NrProcesu_Validated);
            // 
            // EdittableTablicaProcesowUser_Opis_procesu
            // 
            this.EdittableTablicaProcesowUser_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTablicaProcesowUser_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTablicaProcesowUser_Opis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTablicaProcesowUser_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTablicaProcesowUser_Opis_procesu.Location = new System.Drawing.Point(66, 3);
            this.EdittableTablicaProcesowUser_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                "XXXXXXXXXX";
            this.EdittableTablicaProcesowUser_Opis_procesu.Name = "EdittableTablicaProcesowUser_Opis_procesu";
            this.EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = true;
            this.EdittableTablicaProcesowUser_Opis_procesu.Size = new System.Drawing.Size(429, 16);
            this.EdittableTablicaProcesowUser_Opis_procesu.TabIndex = 4;
            this.EdittableTablicaProcesowUser_Opis_procesu.TabStop = true;
            this.EdittableTablicaProcesowUser_Opis_procesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Opis_procesu_Enter);
            this.EdittableTablicaProcesowUser_Opis_procesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Opis_procesu_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(535, 3);
            this.EditEmpty_Name.Mask = "XXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(58, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(640, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(640, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(0, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 23);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(62, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 23);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(499, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 23);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.Controls.Add(this.EdittableTablicaProcesowUser_NrProcesu);
            this.Controls.Add(this.EdittableTablicaProcesowUser_Opis_procesu);
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new System.Drawing.Size(640, 23);
            this.Enter += new System.EventHandler(this.BrowsTable_8Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
