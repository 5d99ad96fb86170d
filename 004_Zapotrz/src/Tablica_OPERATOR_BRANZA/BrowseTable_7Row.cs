/*
 * Provides one row of a browse table, with two text editors showing an operator record's code and
 * name, and four border labels whose style marks whether the row is selected. The owning table
 * must set Table before anything else runs. It then calls InitializeData to load the row and show
 * or hide it, and SelectRow to mark the selection. Entering the row can start record
 * initialization in the table. When an editor is validated, the user's edit is written back to the
 * parent task's record and control passes to the task's execution flow.
 */
namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    
    public class BrowseTable_7Row : UserControl
    {

        /// <summary>
        /// Position of this row in the table, passed to TaskRecordInitialize when the row is
        /// entered; nothing in this class assigns it, so the owner must.
        /// </summary>
        public int RowNumber;
        private BrowseTable_7 parentTable;

        public BrowseTable_7Row()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        public virtual BrowseTable_7 Table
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
        /// Resolved through Table on every access, so Table must be assigned before any handler or
        /// InitializeData runs.
        /// </summary>
        private Browse parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        private void BrowseTable_7Row_Enter(object sender, System.EventArgs e)
        {
        	
        	// Initializes the record only while the table's data is not yet initialized and the
        	// parent task holds focus, so entering the row while focus is elsewhere does nothing.
        	if (!Table.dbInit && parentTask.ContainsFocus)
        	{
                Table.TaskRecordInitialize(RowNumber);
        	}
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        public TextEditor EdittableOperator_Operator_Operator;
        public TextEditor EdittableOperator_Nazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel17;
        private Label borderLabel18;
        
        /// <summary>
        /// DataInitialize decides whether the given row has data. On success, both editors become
        /// read-only in select mode and take the current record's operator code and name. On
        /// failure, the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableOperator_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Operator_OperatorValue = Table.tableOperator.Operator.Operator;
                EdittableOperator_Operator_Operator.SetTextIfDifferent(EdittableOperator_Operator_OperatorValue);
                EdittableOperator_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_NazwaValue = Table.tableOperator.Nazwa;
                EdittableOperator_Nazwa.SetTextIfDifferent(EdittableOperator_NazwaValue);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A selected row gets flat single borders. It is shown and focused only if the task has
        /// focus; otherwise it is just restyled. Deselected rows go back to 3D borders.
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


                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;


            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EdittableOperator_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)(sender);
            // The status message is cleared only when HasControlChanged reports a move to a
            // different control.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableOperator_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // The text is written back only if binding is on, the editor is enabled and writable,
            // and the user changed it. The flow step below runs in every case.
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableOperator_Operator_Operator.Enabled && !EdittableOperator_Operator_Operator.ReadOnly)
                {
                    if (EdittableOperator_Operator_Operator.IsUserModified)
                    {
                        parentTask.tableOperator.Operator.Operator = EdittableOperator_Operator_Operator.Text;
                    }
                }
            }

            // The flow sees this editor as the previous control and whatever now has focus in the
            // row as the current one.
            parentTask.executionControl.PreviousControl = (Control)(EdittableOperator_Operator_Operator);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), this.ActiveControl);
        }
        private void EdittableOperator_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)(sender);
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableOperator_Nazwa_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule as the operator editor, applied to the name field.
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableOperator_Nazwa.Enabled && !EdittableOperator_Nazwa.ReadOnly)
                {
                    if (EdittableOperator_Nazwa.IsUserModified)
                    {
                        parentTask.tableOperator.Nazwa = EdittableOperator_Nazwa.Text;
                    }
                }
            }

            parentTask.executionControl.PreviousControl = (Control)(EdittableOperator_Nazwa);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), this.ActiveControl);
        }

        /// <summary>
        /// Two 2-pixel labels run 328 wide, one at the top (y = -1) and one at the bottom (y = 22).
        /// Two more run 23 high: one at the left edge, and a divider at x = 95 between the operator
        /// editor (x 10 to 88) and the name editor (from x 104). The name editor starts disabled
        /// and outside the tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableOperator_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Nazwa = new KMPRuntime.UI.TextEditor();

            this.SuspendLayout();


            //EdittableOperator_Operator_Operator
            this.EdittableOperator_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableOperator_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Operator_Operator.Location = new System.Drawing.Point(10, 5);
            this.EdittableOperator_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableOperator_Operator_Operator.Name = "EdittableOperator_Operator_Operator";
            this.EdittableOperator_Operator_Operator.ReadOnly = true;
            this.EdittableOperator_Operator_Operator.Size = new System.Drawing.Size(78, 15);
            this.EdittableOperator_Operator_Operator.TabIndex = 1;
            this.EdittableOperator_Operator_Operator.TabStop = true;
            this.EdittableOperator_Operator_Operator.Enter += new System.EventHandler(this.EdittableOperator_Operator_Operator_Enter);
            this.EdittableOperator_Operator_Operator.Validated += new System.EventHandler(this.EdittableOperator_Operator_Operator_Validated);

            //EdittableOperator_Nazwa
            this.EdittableOperator_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Nazwa.Enabled = false;
            this.EdittableOperator_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableOperator_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Nazwa.Location = new System.Drawing.Point(104, 5);
            this.EdittableOperator_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Nazwa.Name = "EdittableOperator_Nazwa";
            this.EdittableOperator_Nazwa.ReadOnly = true;
            this.EdittableOperator_Nazwa.Size = new System.Drawing.Size(200, 16);
            this.EdittableOperator_Nazwa.TabIndex = 2;
            this.EdittableOperator_Nazwa.TabStop = false;
            this.EdittableOperator_Nazwa.Enter += new System.EventHandler(this.EdittableOperator_Nazwa_Enter);
            this.EdittableOperator_Nazwa.Validated += new System.EventHandler(this.EdittableOperator_Nazwa_Validated);
            //borderLabelTop
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, 0 - 1);
            borderLabelTop.Size = new Size(328, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);


            //borderLabelBottom
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 22);
            borderLabelBottom.Size = new Size(328, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);


            //borderLabel17
            borderLabel17 = new System.Windows.Forms.Label();
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new Point(0, 0);
            borderLabel17.Size = new Size(2, 23);
            borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel17);


            //borderLabel18
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new Point(95, 0);
            borderLabel18.Size = new Size(2, 23);
            borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel18);

            this.Controls.Add(EdittableOperator_Operator_Operator);
            this.Controls.Add(EdittableOperator_Nazwa);
            //BrowseTable_7Row
            this.Size = new System.Drawing.Size(328, 23);
            this.Enter += new System.EventHandler(this.BrowseTable_7Row_Enter);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
