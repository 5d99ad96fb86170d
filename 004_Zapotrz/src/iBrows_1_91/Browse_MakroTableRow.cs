namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_MakroTable: a read-only editor per column of Browse_Makro (the editors Browse_Makro.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_MakroTableRow : UserControl
    {
        public int RowNumber;
        private Browse_MakroTable parentTable;
        public TextEditor EdittableMakro_Operator_Operator;
        public NumberEditor EdittableMakro_Nr_kol_Nr_kolejny;
        public TextEditor EdittableMakro_AkcjaZnak;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;

        public Browse_MakroTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_MakroTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Makro parentTask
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
            EdittableMakro_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableMakro_Operator_Operator.SetTextIfDifferent(Table.tableMakro.Operator.Operator);
            EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableMakro.Nr_kol.Nr_kolejny);
            EdittableMakro_AkcjaZnak.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableMakro_AkcjaZnak.SetTextIfDifferent(Table.tableMakro.AkcjaZnak);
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

        private void EdittableMakro_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableMakro_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableMakro_Operator_Operator.Enabled && !EdittableMakro_Operator_Operator.ReadOnly && EdittableMakro_Operator_Operator.IsUserModified)
            {
                parentTask.tableMakro.Operator.Operator = EdittableMakro_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableMakro_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableMakro_Nr_kol_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableMakro_Nr_kol_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableMakro_Nr_kol_Nr_kolejny.Enabled && !EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly && EdittableMakro_Nr_kol_Nr_kolejny.IsUserModified)
            {
                parentTask.tableMakro.Nr_kol.Nr_kolejny = (int)EdittableMakro_Nr_kol_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableMakro_Nr_kol_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableMakro_AkcjaZnak_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableMakro_AkcjaZnak_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableMakro_AkcjaZnak.Enabled && !EdittableMakro_AkcjaZnak.ReadOnly && EdittableMakro_AkcjaZnak.IsUserModified)
            {
                parentTask.tableMakro.AkcjaZnak = EdittableMakro_AkcjaZnak.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableMakro_AkcjaZnak;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableMakro_Operator_Operator = new TextEditor();
            this.EdittableMakro_Nr_kol_Nr_kolejny = new NumberEditor();
            this.EdittableMakro_AkcjaZnak = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableMakro_Operator_Operator.Location = new Point(5, 3);
            this.EdittableMakro_Operator_Operator.Size = new Size(75, 13);
            this.EdittableMakro_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableMakro_Operator_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableMakro_Operator_Operator.ReadOnly = true;
            this.EdittableMakro_Operator_Operator.TabIndex = 1;
            this.EdittableMakro_Operator_Operator.Name = "EdittableMakro_Operator_Operator";
            this.EdittableMakro_Operator_Operator.Enter += new EventHandler(this.EdittableMakro_Operator_Operator_Enter);
            this.EdittableMakro_Operator_Operator.Validated += new EventHandler(this.EdittableMakro_Operator_Operator_Validated);
            this.Controls.Add(this.EdittableMakro_Operator_Operator);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableMakro_Nr_kol_Nr_kolejny.Location = new Point(88, 3);
            this.EdittableMakro_Nr_kol_Nr_kolejny.Size = new Size(75, 13);
            this.EdittableMakro_Nr_kol_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableMakro_Nr_kol_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            this.EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = true;
            this.EdittableMakro_Nr_kol_Nr_kolejny.TabIndex = 2;
            this.EdittableMakro_Nr_kol_Nr_kolejny.Name = "EdittableMakro_Nr_kol_Nr_kolejny";
            this.EdittableMakro_Nr_kol_Nr_kolejny.Enter += new EventHandler(this.EdittableMakro_Nr_kol_Nr_kolejny_Enter);
            this.EdittableMakro_Nr_kol_Nr_kolejny.Validated += new EventHandler(this.EdittableMakro_Nr_kol_Nr_kolejny_Validated);
            this.Controls.Add(this.EdittableMakro_Nr_kol_Nr_kolejny);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(166, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableMakro_AkcjaZnak.Location = new Point(171, 3);
            this.EdittableMakro_AkcjaZnak.Size = new Size(215, 13);
            this.EdittableMakro_AkcjaZnak.Border3DStyle = Border3DStyle.Flat;
            this.EdittableMakro_AkcjaZnak.BackColor = SystemColors.ButtonFace;
            this.EdittableMakro_AkcjaZnak.ReadOnly = true;
            this.EdittableMakro_AkcjaZnak.TabIndex = 3;
            this.EdittableMakro_AkcjaZnak.Name = "EdittableMakro_AkcjaZnak";
            this.EdittableMakro_AkcjaZnak.Enter += new EventHandler(this.EdittableMakro_AkcjaZnak_Enter);
            this.EdittableMakro_AkcjaZnak.Validated += new EventHandler(this.EdittableMakro_AkcjaZnak_Validated);
            this.Controls.Add(this.EdittableMakro_AkcjaZnak);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(389, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(389, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_MakroTableRow";
            this.Size = new Size(389, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
