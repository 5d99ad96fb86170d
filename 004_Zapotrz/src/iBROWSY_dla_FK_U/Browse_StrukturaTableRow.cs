namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_StrukturaTable: a read-only editor per column of Browse_Struktura (the editors Browse_Struktura.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_StrukturaTableRow : UserControl
    {
        public int RowNumber;
        private Browse_StrukturaTable parentTable;
        public TextEditor EdittableStruktura_Program;
        public NumberEditor EdittableStruktura_Wersja_Baz;
        public NumberEditor EdittableStruktura_Wersja_Programu;
        public DateEditor EdittableStruktura_Data_zmiany;
        public TimeEditor EdittableStruktura_Czas;
        public TextEditor EdittableStruktura_Operator;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;
        private Label borderLabel5;

        public Browse_StrukturaTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_StrukturaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Struktura parentTask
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
            EdittableStruktura_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruktura_Program.SetTextIfDifferent(Table.tableStruktura.Program);
            EdittableStruktura_Wersja_Baz.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruktura_Wersja_Baz.SetValueIfDifferent((decimal)Table.tableStruktura.Wersja_Baz);
            EdittableStruktura_Wersja_Programu.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruktura_Wersja_Programu.SetValueIfDifferent((decimal)Table.tableStruktura.Wersja_Programu);
            EdittableStruktura_Data_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruktura_Data_zmiany.SetValueIfDifferent(Table.tableStruktura.Data_zmiany);
            EdittableStruktura_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruktura_Czas.SetValueIfDifferent(Table.tableStruktura.Czas);
            EdittableStruktura_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruktura_Operator.SetTextIfDifferent(Table.tableStruktura.Operator);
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
            borderLabel3.BorderStyle = style;
            borderLabel4.BorderStyle = style;
            borderLabel5.BorderStyle = style;
        }

        private void EdittableStruktura_Program_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruktura_Program_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruktura_Program.Enabled && !EdittableStruktura_Program.ReadOnly && EdittableStruktura_Program.IsUserModified)
            {
                parentTask.tableStruktura.Program = EdittableStruktura_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruktura_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruktura_Wersja_Baz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruktura_Wersja_Baz_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruktura_Wersja_Baz.Enabled && !EdittableStruktura_Wersja_Baz.ReadOnly && EdittableStruktura_Wersja_Baz.IsUserModified)
            {
                parentTask.tableStruktura.Wersja_Baz = (int)EdittableStruktura_Wersja_Baz.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruktura_Wersja_Baz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruktura_Wersja_Programu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruktura_Wersja_Programu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruktura_Wersja_Programu.Enabled && !EdittableStruktura_Wersja_Programu.ReadOnly && EdittableStruktura_Wersja_Programu.IsUserModified)
            {
                parentTask.tableStruktura.Wersja_Programu = (int)EdittableStruktura_Wersja_Programu.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruktura_Wersja_Programu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruktura_Data_zmiany_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruktura_Data_zmiany_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruktura_Data_zmiany.Enabled && !EdittableStruktura_Data_zmiany.ReadOnly && EdittableStruktura_Data_zmiany.IsUserModified)
            {
                parentTask.tableStruktura.Data_zmiany = EdittableStruktura_Data_zmiany.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruktura_Data_zmiany;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruktura_Czas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruktura_Czas_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruktura_Czas.Enabled && !EdittableStruktura_Czas.ReadOnly && EdittableStruktura_Czas.IsUserModified)
            {
                parentTask.tableStruktura.Czas = EdittableStruktura_Czas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruktura_Czas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruktura_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruktura_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruktura_Operator.Enabled && !EdittableStruktura_Operator.ReadOnly && EdittableStruktura_Operator.IsUserModified)
            {
                parentTask.tableStruktura.Operator = EdittableStruktura_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruktura_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableStruktura_Program = new TextEditor();
            this.EdittableStruktura_Wersja_Baz = new NumberEditor();
            this.EdittableStruktura_Wersja_Programu = new NumberEditor();
            this.EdittableStruktura_Data_zmiany = new DateEditor();
            this.EdittableStruktura_Czas = new TimeEditor();
            this.EdittableStruktura_Operator = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableStruktura_Program.Location = new Point(5, 3);
            this.EdittableStruktura_Program.Size = new Size(75, 13);
            this.EdittableStruktura_Program.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruktura_Program.BackColor = SystemColors.ButtonFace;
            this.EdittableStruktura_Program.ReadOnly = true;
            this.EdittableStruktura_Program.TabIndex = 1;
            this.EdittableStruktura_Program.Name = "EdittableStruktura_Program";
            this.EdittableStruktura_Program.Enter += new EventHandler(this.EdittableStruktura_Program_Enter);
            this.EdittableStruktura_Program.Validated += new EventHandler(this.EdittableStruktura_Program_Validated);
            this.Controls.Add(this.EdittableStruktura_Program);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableStruktura_Wersja_Baz.Location = new Point(88, 3);
            this.EdittableStruktura_Wersja_Baz.Size = new Size(40, 13);
            this.EdittableStruktura_Wersja_Baz.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruktura_Wersja_Baz.BackColor = SystemColors.ButtonFace;
            this.EdittableStruktura_Wersja_Baz.ReadOnly = true;
            this.EdittableStruktura_Wersja_Baz.TabIndex = 2;
            this.EdittableStruktura_Wersja_Baz.Name = "EdittableStruktura_Wersja_Baz";
            this.EdittableStruktura_Wersja_Baz.Enter += new EventHandler(this.EdittableStruktura_Wersja_Baz_Enter);
            this.EdittableStruktura_Wersja_Baz.Validated += new EventHandler(this.EdittableStruktura_Wersja_Baz_Validated);
            this.Controls.Add(this.EdittableStruktura_Wersja_Baz);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(131, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableStruktura_Wersja_Programu.Location = new Point(136, 3);
            this.EdittableStruktura_Wersja_Programu.Size = new Size(40, 13);
            this.EdittableStruktura_Wersja_Programu.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruktura_Wersja_Programu.BackColor = SystemColors.ButtonFace;
            this.EdittableStruktura_Wersja_Programu.ReadOnly = true;
            this.EdittableStruktura_Wersja_Programu.TabIndex = 3;
            this.EdittableStruktura_Wersja_Programu.Name = "EdittableStruktura_Wersja_Programu";
            this.EdittableStruktura_Wersja_Programu.Enter += new EventHandler(this.EdittableStruktura_Wersja_Programu_Enter);
            this.EdittableStruktura_Wersja_Programu.Validated += new EventHandler(this.EdittableStruktura_Wersja_Programu_Validated);
            this.Controls.Add(this.EdittableStruktura_Wersja_Programu);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(179, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableStruktura_Data_zmiany.Location = new Point(184, 3);
            this.EdittableStruktura_Data_zmiany.Size = new Size(82, 13);
            this.EdittableStruktura_Data_zmiany.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruktura_Data_zmiany.BackColor = SystemColors.ButtonFace;
            this.EdittableStruktura_Data_zmiany.ReadOnly = true;
            this.EdittableStruktura_Data_zmiany.TabIndex = 4;
            this.EdittableStruktura_Data_zmiany.Name = "EdittableStruktura_Data_zmiany";
            this.EdittableStruktura_Data_zmiany.Enter += new EventHandler(this.EdittableStruktura_Data_zmiany_Enter);
            this.EdittableStruktura_Data_zmiany.Validated += new EventHandler(this.EdittableStruktura_Data_zmiany_Validated);
            this.Controls.Add(this.EdittableStruktura_Data_zmiany);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(269, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableStruktura_Czas.Location = new Point(274, 3);
            this.EdittableStruktura_Czas.Size = new Size(61, 13);
            this.EdittableStruktura_Czas.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruktura_Czas.BackColor = SystemColors.ButtonFace;
            this.EdittableStruktura_Czas.ReadOnly = true;
            this.EdittableStruktura_Czas.TabIndex = 5;
            this.EdittableStruktura_Czas.Name = "EdittableStruktura_Czas";
            this.EdittableStruktura_Czas.Enter += new EventHandler(this.EdittableStruktura_Czas_Enter);
            this.EdittableStruktura_Czas.Validated += new EventHandler(this.EdittableStruktura_Czas_Validated);
            this.Controls.Add(this.EdittableStruktura_Czas);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(338, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableStruktura_Operator.Location = new Point(343, 3);
            this.EdittableStruktura_Operator.Size = new Size(75, 13);
            this.EdittableStruktura_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruktura_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableStruktura_Operator.ReadOnly = true;
            this.EdittableStruktura_Operator.TabIndex = 6;
            this.EdittableStruktura_Operator.Name = "EdittableStruktura_Operator";
            this.EdittableStruktura_Operator.Enter += new EventHandler(this.EdittableStruktura_Operator_Enter);
            this.EdittableStruktura_Operator.Validated += new EventHandler(this.EdittableStruktura_Operator_Validated);
            this.Controls.Add(this.EdittableStruktura_Operator);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(421, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(421, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_StrukturaTableRow";
            this.Size = new Size(421, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
