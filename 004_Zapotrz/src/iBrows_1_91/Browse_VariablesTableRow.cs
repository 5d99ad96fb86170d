namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_VariablesTable: a read-only editor per column of Browse_Variables (the editors Browse_Variables.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_VariablesTableRow : UserControl
    {
        public int RowNumber;
        private Browse_VariablesTable parentTable;
        public NumberEditor EdittableVariables_Variable_No;
        public TextEditor EdittableVariables_Watch;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;

        public Browse_VariablesTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_VariablesTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Variables parentTask
        {
            get { return Table.parentTask; }
        }

        private void Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (!Table.DataInitialize(RowNumber))
            {
                Visible = false;
                return;
            }
            EdittableVariables_Variable_No.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableVariables_Variable_No.SetValueIfDifferent((decimal)Table.tableVariables.Variable_No);
            EdittableVariables_Watch.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableVariables_Watch.SetTextIfDifferent(Table.tableVariables.Watch_String);
            Visible = true;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            borderLabelTop.BorderStyle = style;
            borderLabelBottom.BorderStyle = style;
            borderLabel0.BorderStyle = style;
            borderLabel1.BorderStyle = style;
        }

        private void EdittableVariables_Variable_No_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableVariables_Variable_No_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableVariables_Variable_No.Enabled && !EdittableVariables_Variable_No.ReadOnly && EdittableVariables_Variable_No.IsUserModified)
            {
                parentTask.tableVariables.Variable_No = (int)EdittableVariables_Variable_No.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableVariables_Variable_No;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableVariables_Watch_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableVariables_Watch_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableVariables_Watch.Enabled && !EdittableVariables_Watch.ReadOnly && EdittableVariables_Watch.IsUserModified)
            {
                parentTask.tableVariables.Watch_String = EdittableVariables_Watch.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableVariables_Watch;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableVariables_Variable_No = new NumberEditor();
            this.EdittableVariables_Watch = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableVariables_Variable_No.Location = new Point(5, 3);
            this.EdittableVariables_Variable_No.Size = new Size(33, 13);
            this.EdittableVariables_Variable_No.Border3DStyle = Border3DStyle.Flat;
            this.EdittableVariables_Variable_No.BackColor = SystemColors.ButtonFace;
            this.EdittableVariables_Variable_No.ReadOnly = true;
            this.EdittableVariables_Variable_No.TabIndex = 1;
            this.EdittableVariables_Variable_No.Name = "EdittableVariables_Variable_No";
            this.EdittableVariables_Variable_No.Enter += new EventHandler(this.EdittableVariables_Variable_No_Enter);
            this.EdittableVariables_Variable_No.Validated += new EventHandler(this.EdittableVariables_Variable_No_Validated);
            this.Controls.Add(this.EdittableVariables_Variable_No);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(41, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableVariables_Watch.Location = new Point(46, 3);
            this.EdittableVariables_Watch.Size = new Size(100, 13);
            this.EdittableVariables_Watch.Border3DStyle = Border3DStyle.Flat;
            this.EdittableVariables_Watch.BackColor = SystemColors.ButtonFace;
            this.EdittableVariables_Watch.ReadOnly = true;
            this.EdittableVariables_Watch.TabIndex = 2;
            this.EdittableVariables_Watch.Name = "EdittableVariables_Watch";
            this.EdittableVariables_Watch.Enter += new EventHandler(this.EdittableVariables_Watch_Enter);
            this.EdittableVariables_Watch.Validated += new EventHandler(this.EdittableVariables_Watch_Validated);
            this.Controls.Add(this.EdittableVariables_Watch);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(149, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(149, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_VariablesTableRow";
            this.Size = new Size(149, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
