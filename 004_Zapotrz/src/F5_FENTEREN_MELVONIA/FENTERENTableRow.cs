/*
 * Displays one row of a four-column list and keeps it in step with the parent table and task. The
 * table calls InitializeData with a row index. If the table has a record there, the row copies its
 * values into the editors; if not, the row hides itself. SelectRow switches the frame style to
 * mark the current row and can move focus onto it. Each editor's Enter handler records itself as
 * the current control in the task's executionControl. Each Validated handler writes user-edited
 * text back to the task, then hands control to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
namespace Zapotrz.F5_FENTEREN_MELVONIA
{
    /// <summary>
    /// One row of the FENTEREN list. It fills itself from the table's record at RowNumber and passes
    /// user edits to the parent task.
    /// </summary>
    public class FENTERENTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by the row's Enter handler to tell the table which record to initialize.
        /// InitializeData's parameter of the same name hides this field, so InitializeData does not
        /// assign it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It must be set before any handler or InitializeData runs,
        /// because parentTask is reached through it.
        /// </summary>
        private FENTERENTable parentTable;
        public KMPRuntime.UI.TextEditor Editv_asortyment;
        public KMPRuntime.UI.TextEditor EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenteren_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableFenteren_Tordevex1_Jednostka_miary;
        /// <summary>
        /// The six labels draw the row's frame: a top line, a bottom line, and four vertical
        /// separators at x = 0, 191, 250 and 546, which sit between the editor columns.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        public FENTERENTableRow()
        {
            InitializeComponent();
        }
        public virtual FENTERENTable Table
        {
            get
            {
                return (FENTERENTable)parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        /// <summary>
        /// Looked up through Table on every access and cast to FENTEREN, so it follows whatever
        /// table is assigned at the time.
        /// </summary>
        private FENTEREN parentTask
        {
            get
            {
                return (FENTEREN)Table.parentTask;
            }
        }
        /// <summary>
        /// Runs when focus moves into any part of the row. It asks the table to initialize the task
        /// record for RowNumber only while the table's data is not yet initialized and the task's
        /// form holds the focus.
        /// </summary>
        private void FENTERENTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Puts focus on the row itself rather than on the clicked border label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Reads the values from the table's current record, not from the task. The three
        /// description editors get ReadOnly from the select mode on each fill. Editv_asortyment
        /// keeps ReadOnly = true from InitializeComponent. SetTextIfDifferent leaves an editor
        /// untouched when its text already matches.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // The mask starts from the trimmed code mask and gains a "/##" suffix only when
                // MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P is set. It is rebuilt on every fill, so
                // a row reused for another record picks up the current setting.
                Editv_asortyment.Mask = Strings.STrim(parentTask.parent.tableParMelvoniaLink4.WSyMat) + (parentTask.parent.tableParMelvoniaLink4.MetodyWyc == 1 && parentTask.parent.tableParMelvoniaLink4.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
                string tempHelper_v_asortyment = Table.v_asortyment;
                Editv_asortyment.SetTextIfDifferent(tempHelper_v_asortyment);
                EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempHelper_Table_tableFenteren_SyGrup_SY_GR_asortymentu_Z = Table.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
                EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tempHelper_Table_tableFenteren_SyGrup_SY_GR_asortymentu_Z);
                EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempHelper_Table_tableFenteren_NaMat_NZ_asortymentu = Table.tableFenteren.NaMat.NZ_asortymentu;
                EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(tempHelper_Table_tableFenteren_NaMat_NZ_asortymentu);
                EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempHelper_Table_tableFenteren_Tordevex1_Jednostka_miary = Table.tableFenteren.Tordevex1.Jednostka_miary;
                EdittableFenteren_Tordevex1_Jednostka_miary.SetTextIfDifferent(tempHelper_Table_tableFenteren_Tordevex1_Jednostka_miary);
                // The row stays in the Controls collection while hidden, so a later call can fill
                // it and show it again.
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }
        /// <summary>
        /// Marks a selected row with FixedSingle borders and puts every other row back to Fixed3D.
        /// Focus is taken only when the task already contains focus, so a selection made in code
        /// does not pull focus away from another form. The row is made visible first, because
        /// WinForms will not focus a hidden control.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Records the entered editor as the current control. The status line is cleared only when
        /// HasControlChanged reports a different control from before, so entering the same field
        /// again keeps its message.
        /// </summary>
        private void Editv_asortyment_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The text is written to the task only if binding is on and the editor is enabled,
        /// writable and modified by the user. PreviousControl and CurrentControl are set before
        /// ExecuteFlow, so the flow sees both the control being left (sender) and the one being
        /// entered (ActiveControl).
        /// </summary>
        private void Editv_asortyment_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Editv_asortyment.Enabled && !Editv_asortyment.ReadOnly && Editv_asortyment.IsUserModified)
            {
                parentTask.v_asortyment = Editv_asortyment.Text;
            }
            parentTask.executionControl.PreviousControl = Editv_asortyment;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Uses the same Enter pattern as the code field.
        /// </summary>
        private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes to the task's tableFenteren.SyGrup. InitializeComponent sets this editor to
        /// Enabled = false, and the write needs Enabled, so it stays off until something enables
        /// the editor.
        /// </summary>
        private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                parentTask.tableFenteren.SyGrup.SY_GR_asortymentu_Z = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Uses the same Enter pattern as the code field.
        /// </summary>
        private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Uses the same gating and flow hand-off as the other Validated handlers, writing
        /// NZ_asortymentu on the task's tableFenteren.NaMat.
        /// </summary>
        private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_NaMat_NZ_asortymentu.Enabled && !EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly && EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified)
            {
                parentTask.tableFenteren.NaMat.NZ_asortymentu = EdittableFenteren_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenteren_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Uses the same Enter pattern as the code field.
        /// </summary>
        private void EdittableFenteren_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Uses the same gating and flow hand-off, writing Jednostka_miary on the task's
        /// tableFenteren.Tordevex1.
        /// </summary>
        private void EdittableFenteren_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenteren_Tordevex1_Jednostka_miary.Enabled && !EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenteren_Tordevex1_Jednostka_miary.IsUserModified)
            {
                parentTask.tableFenteren.Tordevex1.Jednostka_miary = EdittableFenteren_Tordevex1_Jednostka_miary.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenteren_Tordevex1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Only Editv_asortyment keeps Enabled and TabStop, so Tab reaches only the code field; the
        /// other three start disabled and outside the tab order. The code field's mask set here is
        /// replaced on each InitializeData. The row is 614 by 23, which matches the width of the
        /// top and bottom lines and the height of the vertical separators.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editv_asortyment = new KMPRuntime.UI.TextEditor();
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableFenteren_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // Editv_asortyment
            this.Editv_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_asortyment.Location = new System.Drawing.Point(4, 3);
            this.Editv_asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_asortyment.Name = "Editv_asortyment";
            this.Editv_asortyment.ReadOnly = true;
            this.Editv_asortyment.Size = new System.Drawing.Size(184, 16);
            this.Editv_asortyment.TabIndex = 6;
            this.Editv_asortyment.TabStop = true;
            this.Editv_asortyment.Enter += new System.EventHandler(this.Editv_asortyment_Enter);
            this.Editv_asortyment.Validated += new System.EventHandler(this.Editv_asortyment_Validated);
            // EdittableFenteren_SyGrup_SY_GR_asortymentu_Z
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(195, 3);
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenteren_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(51, 16);
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);
            // EdittableFenteren_NaMat_NZ_asortymentu
            this.EdittableFenteren_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenteren_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(254, 3);
            this.EdittableFenteren_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenteren_NaMat_NZ_asortymentu.Name = "EdittableFenteren_NaMat_NZ_asortymentu";
            this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenteren_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
            this.EdittableFenteren_NaMat_NZ_asortymentu.TabIndex = 4;
            this.EdittableFenteren_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenteren_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenteren_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenteren_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenteren_NaMat_NZ_asortymentu_Validated);
            // EdittableFenteren_Tordevex1_Jednostka_miary
            this.EdittableFenteren_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Enabled = false;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(550, 3);
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Name = "EdittableFenteren_Tordevex1_Jednostka_miary";
            this.EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
            this.EdittableFenteren_Tordevex1_Jednostka_miary.TabIndex = 5;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.TabStop = false;
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenteren_Tordevex1_Jednostka_miary_Enter);
            this.EdittableFenteren_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenteren_Tordevex1_Jednostka_miary_Validated);

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = ""; this.borderLabelTop.Location = new System.Drawing.Point(0, -1); this.borderLabelTop.Size = new System.Drawing.Size(614, 2);this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = ""; this.borderLabelBottom.Location = new System.Drawing.Point(0, 22); this.borderLabelBottom.Size = new System.Drawing.Size(614, 2);this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = ""; this.borderLabel13.Location = new System.Drawing.Point(0, 0); this.borderLabel13.Size = new System.Drawing.Size(2, 23);this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = ""; this.borderLabel14.Location = new System.Drawing.Point(191, 0); this.borderLabel14.Size = new System.Drawing.Size(2, 23);this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = ""; this.borderLabel15.Location = new System.Drawing.Point(250, 0); this.borderLabel15.Size = new System.Drawing.Size(2, 23);this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = ""; this.borderLabel16.Location = new System.Drawing.Point(546, 0); this.borderLabel16.Size = new System.Drawing.Size(2, 23);this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.Controls.Add(this.Editv_asortyment);
            this.Controls.Add(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableFenteren_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableFenteren_Tordevex1_Jednostka_miary);
            this.Size = new System.Drawing.Size(614, 23);
            this.Enter += new System.EventHandler(this.FENTERENTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
} //end of root namespace
