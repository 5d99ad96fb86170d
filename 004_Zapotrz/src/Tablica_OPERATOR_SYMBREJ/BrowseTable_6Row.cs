/*
 * One on-screen row of the operator grid, showing Operator and Nazwa of whatever record the owning
 * BrowseTable_6 loads into its shared tableOperator. InitializeData asks the table to load a
 * record number, then either shows the row with refreshed text or hides it. Edits are written on
 * Validated into the parent task's tableOperator, not the table's, before control passes to the
 * task's execution flow, and entering the row tells the table to move the selection to it.
 */
namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    using Zapotrz.Model;
    
    public class BrowseTable_6Row : UserControl
    {
        public int RowNumber;
        /// <summary>
        /// Set by BrowseTable_6 right after construction; parentTask is read through it, so every
        /// handler and InitializeData need it set.
        /// </summary>
        private BrowseTable_6 parentTable;
        public KMPRuntime.UI.TextEditor EdittableOperator_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa;
        
        public BrowseTable_6Row()
        {
            this.InitializeComponent();
        }
        public virtual BrowseTable_6 Table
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
        private Browse parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        #region Visual components
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        #endregion
        #region Initialize Row Handlers
        private void EdittableOperator_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            // Records the control that got focus; the status message is cleared only when
            // HasControlChanged reports a different control.
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableOperator_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // The text is written back only when binding is on and the editor is enabled, editable
            // and changed by the user; the previous and current controls are updated and the flow
            // runs in every case.
            if(this.parentTask.executionControl.BindControls && this.EdittableOperator_Operator_Operator.Enabled && this.EdittableOperator_Operator_Operator.ReadOnly == false && this.EdittableOperator_Operator_Operator.IsUserModified)
            {
                this.parentTask.tableOperator.Operator.Operator = this.EdittableOperator_Operator_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableOperator_Operator_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableOperator_Nazwa_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableOperator_Nazwa_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule as the Operator editor; with the editor disabled in
            // InitializeComponent and never enabled here, this condition stays false.
            if(this.parentTask.executionControl.BindControls && this.EdittableOperator_Nazwa.Enabled && this.EdittableOperator_Nazwa.ReadOnly == false && this.EdittableOperator_Nazwa.IsUserModified)
            {
                this.parentTask.tableOperator.Nazwa = this.EdittableOperator_Nazwa.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableOperator_Nazwa;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region Initialize Row Commands
        private void BrowseTable_6Row_Enter(object sender, System.EventArgs e)
        {
            // Ignored until the table has loaded its data source, and when focus is outside the
            // parent task; otherwise this row's slot becomes the selection.
            if(!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        #endregion
        #region Data Record Initialization
        public virtual void InitializeData(int RowNumber)
        {
            // When the table cannot load the record, the row is hidden instead of showing stale
            // text.
            if(this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows select mode on every load, overriding the designer's default.
                EdittableOperator_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values are read right after DataInitialize, since the next row's call overwrites
                // the shared tableOperator.
                string Operator = this.Table.tableOperator.Operator.Operator;
                EdittableOperator_Operator_Operator.SetTextIfDifferent(Operator);
                EdittableOperator_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string Nazwa = this.Table.tableOperator.Nazwa;
                EdittableOperator_Nazwa.SetTextIfDifferent(Nazwa);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        #endregion
        #region Selected row highlight
        /// <summary>
        /// The selected row gets single-line borders and other rows 3D ones; the row is focused
        /// only while the parent task holds focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if(selected)
            {
                if(this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        #endregion
        #region Visual components initialization
        /// <summary>
        /// Lays out a 23-pixel row whose separator columns line up with the header's, so the
        /// editors sit under the header labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableOperator_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableOperator_Operator_Operator
            //
            this.EdittableOperator_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Operator_Operator.Location = new System.Drawing.Point(10, 5);
            this.EdittableOperator_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableOperator_Operator_Operator.Name = "EdittableOperator_Operator_Operator";
            this.EdittableOperator_Operator_Operator.ReadOnly = true;
            this.EdittableOperator_Operator_Operator.Size = new System.Drawing.Size(78, 15);
            this.EdittableOperator_Operator_Operator.TabIndex = 1;
            this.EdittableOperator_Operator_Operator.TabStop = true;
            this.EdittableOperator_Operator_Operator.Enter += new System.EventHandler(EdittableOperator_Operator_Operator_Enter);
            this.EdittableOperator_Operator_Operator.Validated += new System.EventHandler(EdittableOperator_Operator_Operator_Validated);
            //
            // EdittableOperator_Nazwa
            //
            this.EdittableOperator_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Nazwa.Enabled = false;
            this.EdittableOperator_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableOperator_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Nazwa.Location = new System.Drawing.Point(104, 5);
            this.EdittableOperator_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Nazwa.Name = "EdittableOperator_Nazwa";
            this.EdittableOperator_Nazwa.ReadOnly = true;
            this.EdittableOperator_Nazwa.Size = new System.Drawing.Size(200, 16);
            this.EdittableOperator_Nazwa.TabIndex = 2;
            this.EdittableOperator_Nazwa.TabStop = false;
            this.EdittableOperator_Nazwa.Enter += new System.EventHandler(EdittableOperator_Nazwa_Enter);
            this.EdittableOperator_Nazwa.Validated += new System.EventHandler(EdittableOperator_Nazwa_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(328, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(328, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 23);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            //
            // borderLabel19
            //
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(95, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 23);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.Controls.Add(this.EdittableOperator_Operator_Operator);
            this.Controls.Add(this.EdittableOperator_Nazwa);
            this.Size = new System.Drawing.Size(328, 23);
            this.Enter += new System.EventHandler(BrowseTable_6Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
