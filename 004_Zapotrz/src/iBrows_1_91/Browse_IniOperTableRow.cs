namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_IniOperTable: a read-only editor per column of Browse_IniOper (the editors Browse_IniOper.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_IniOperTableRow : UserControl
    {
        public int RowNumber;
        private Browse_IniOperTable parentTable;
        public TextEditor EdittableIniOper_Operator_Operator;
        public NumberEditor EdittableIniOper_NrLinii_Nr_kolejny;
        public TextEditor EdittableIniOper_Linia;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;

        public Browse_IniOperTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_IniOperTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_IniOper parentTask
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
            EdittableIniOper_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableIniOper_Operator_Operator.SetTextIfDifferent(Table.tableIniOper.Operator.Operator);
            EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableIniOper_NrLinii_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableIniOper.NrLinii.Nr_kolejny);
            EdittableIniOper_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableIniOper_Linia.SetTextIfDifferent(Table.tableIniOper.Linia);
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
            borderLabel2.BorderStyle = style;
        }

        private void EdittableIniOper_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableIniOper_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableIniOper_Operator_Operator.Enabled && !EdittableIniOper_Operator_Operator.ReadOnly && EdittableIniOper_Operator_Operator.IsUserModified)
            {
                parentTask.tableIniOper.Operator.Operator = EdittableIniOper_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableIniOper_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableIniOper_NrLinii_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableIniOper_NrLinii_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableIniOper_NrLinii_Nr_kolejny.Enabled && !EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly && EdittableIniOper_NrLinii_Nr_kolejny.IsUserModified)
            {
                parentTask.tableIniOper.NrLinii.Nr_kolejny = (int)EdittableIniOper_NrLinii_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableIniOper_NrLinii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableIniOper_Linia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableIniOper_Linia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableIniOper_Linia.Enabled && !EdittableIniOper_Linia.ReadOnly && EdittableIniOper_Linia.IsUserModified)
            {
                parentTask.tableIniOper.Linia = EdittableIniOper_Linia.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableIniOper_Linia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableIniOper_Operator_Operator = new TextEditor();
            this.EdittableIniOper_NrLinii_Nr_kolejny = new NumberEditor();
            this.EdittableIniOper_Linia = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableIniOper_Operator_Operator.Location = new Point(5, 3);
            this.EdittableIniOper_Operator_Operator.Size = new Size(75, 13);
            this.EdittableIniOper_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableIniOper_Operator_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableIniOper_Operator_Operator.ReadOnly = true;
            this.EdittableIniOper_Operator_Operator.TabIndex = 1;
            this.EdittableIniOper_Operator_Operator.Name = "EdittableIniOper_Operator_Operator";
            this.EdittableIniOper_Operator_Operator.Enter += new EventHandler(this.EdittableIniOper_Operator_Operator_Enter);
            this.EdittableIniOper_Operator_Operator.Validated += new EventHandler(this.EdittableIniOper_Operator_Operator_Validated);
            this.Controls.Add(this.EdittableIniOper_Operator_Operator);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableIniOper_NrLinii_Nr_kolejny.Location = new Point(88, 3);
            this.EdittableIniOper_NrLinii_Nr_kolejny.Size = new Size(75, 13);
            this.EdittableIniOper_NrLinii_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableIniOper_NrLinii_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            this.EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly = true;
            this.EdittableIniOper_NrLinii_Nr_kolejny.TabIndex = 2;
            this.EdittableIniOper_NrLinii_Nr_kolejny.Name = "EdittableIniOper_NrLinii_Nr_kolejny";
            this.EdittableIniOper_NrLinii_Nr_kolejny.Enter += new EventHandler(this.EdittableIniOper_NrLinii_Nr_kolejny_Enter);
            this.EdittableIniOper_NrLinii_Nr_kolejny.Validated += new EventHandler(this.EdittableIniOper_NrLinii_Nr_kolejny_Validated);
            this.Controls.Add(this.EdittableIniOper_NrLinii_Nr_kolejny);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(166, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableIniOper_Linia.Location = new Point(171, 3);
            this.EdittableIniOper_Linia.Size = new Size(355, 13);
            this.EdittableIniOper_Linia.Border3DStyle = Border3DStyle.Flat;
            this.EdittableIniOper_Linia.BackColor = SystemColors.ButtonFace;
            this.EdittableIniOper_Linia.ReadOnly = true;
            this.EdittableIniOper_Linia.TabIndex = 3;
            this.EdittableIniOper_Linia.Name = "EdittableIniOper_Linia";
            this.EdittableIniOper_Linia.Enter += new EventHandler(this.EdittableIniOper_Linia_Enter);
            this.EdittableIniOper_Linia.Validated += new EventHandler(this.EdittableIniOper_Linia_Validated);
            this.Controls.Add(this.EdittableIniOper_Linia);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(529, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(529, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_IniOperTableRow";
            this.Size = new Size(529, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
