namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_OperatorTable: a read-only editor per column of Browse_Operator (the editors Browse_Operator.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_OperatorTableRow : UserControl
    {
        public int RowNumber;
        private Browse_OperatorTable parentTable;
        public TextEditor EdittableOperator_Program;
        public TextEditor EdittableOperator_Nazwa_Operator;
        public NumberEditor EdittableOperator_Licznik;
        public TextEditor EdittableOperator_Opis_user_1;
        public TextEditor EdittableOperator_RDEK_1A;
        public TextEditor EdittableOperator_Pole_2;
        public TextEditor EdittableOperator_Pole_3;
        public TextEditor EdittableOperator_Pole_4;
        public TextEditor EdittableOperator_Pole_5;
        public TextEditor EdittableOperator_Pole_6;
        public TextEditor EdittableOperator_Pole_7;
        public TextEditor EdittableOperator_Pole_8;
        public TextEditor EdittableOperator_Pole_9;
        public TextEditor EdittableOperator_Pole_10;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;
        private Label borderLabel5;
        private Label borderLabel6;
        private Label borderLabel7;
        private Label borderLabel8;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        private Label borderLabel13;

        public Browse_OperatorTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_OperatorTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Operator parentTask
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
            EdittableOperator_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Program.SetTextIfDifferent(Table.tableOperator.Program);
            EdittableOperator_Nazwa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Nazwa_Operator.SetTextIfDifferent(Table.tableOperator.Nazwa.Operator);
            EdittableOperator_Licznik.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Licznik.SetValueIfDifferent((decimal)Table.tableOperator.Licznik);
            EdittableOperator_Opis_user_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Opis_user_1.SetTextIfDifferent(Table.tableOperator.Opis_user_1);
            EdittableOperator_RDEK_1A.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_RDEK_1A.SetTextIfDifferent(Table.tableOperator.RDEK_1A);
            EdittableOperator_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_2.SetTextIfDifferent(Table.tableOperator.Pole_2);
            EdittableOperator_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_3.SetTextIfDifferent(Table.tableOperator.Pole_3);
            EdittableOperator_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_4.SetTextIfDifferent(Table.tableOperator.Pole_4);
            EdittableOperator_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_5.SetTextIfDifferent(Table.tableOperator.Pole_5);
            EdittableOperator_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_6.SetTextIfDifferent(Table.tableOperator.Pole_6);
            EdittableOperator_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_7.SetTextIfDifferent(Table.tableOperator.Pole_7);
            EdittableOperator_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_8.SetTextIfDifferent(Table.tableOperator.Pole_8);
            EdittableOperator_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_9.SetTextIfDifferent(Table.tableOperator.Pole_9);
            EdittableOperator_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableOperator_Pole_10.SetTextIfDifferent(Table.tableOperator.Pole_10);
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
            borderLabel6.BorderStyle = style;
            borderLabel7.BorderStyle = style;
            borderLabel8.BorderStyle = style;
            borderLabel9.BorderStyle = style;
            borderLabel10.BorderStyle = style;
            borderLabel11.BorderStyle = style;
            borderLabel12.BorderStyle = style;
            borderLabel13.BorderStyle = style;
        }

        private void EdittableOperator_Program_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Program_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Program.Enabled && !EdittableOperator_Program.ReadOnly && EdittableOperator_Program.IsUserModified)
            {
                parentTask.tableOperator.Program = EdittableOperator_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Nazwa_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Nazwa_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Nazwa_Operator.Enabled && !EdittableOperator_Nazwa_Operator.ReadOnly && EdittableOperator_Nazwa_Operator.IsUserModified)
            {
                parentTask.tableOperator.Nazwa.Operator = EdittableOperator_Nazwa_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Licznik_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Licznik_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Licznik.Enabled && !EdittableOperator_Licznik.ReadOnly && EdittableOperator_Licznik.IsUserModified)
            {
                parentTask.tableOperator.Licznik = (int)EdittableOperator_Licznik.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Licznik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Opis_user_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Opis_user_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Opis_user_1.Enabled && !EdittableOperator_Opis_user_1.ReadOnly && EdittableOperator_Opis_user_1.IsUserModified)
            {
                parentTask.tableOperator.Opis_user_1 = EdittableOperator_Opis_user_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Opis_user_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_RDEK_1A_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_RDEK_1A_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_RDEK_1A.Enabled && !EdittableOperator_RDEK_1A.ReadOnly && EdittableOperator_RDEK_1A.IsUserModified)
            {
                parentTask.tableOperator.RDEK_1A = EdittableOperator_RDEK_1A.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_RDEK_1A;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_2.Enabled && !EdittableOperator_Pole_2.ReadOnly && EdittableOperator_Pole_2.IsUserModified)
            {
                parentTask.tableOperator.Pole_2 = EdittableOperator_Pole_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_3.Enabled && !EdittableOperator_Pole_3.ReadOnly && EdittableOperator_Pole_3.IsUserModified)
            {
                parentTask.tableOperator.Pole_3 = EdittableOperator_Pole_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_4.Enabled && !EdittableOperator_Pole_4.ReadOnly && EdittableOperator_Pole_4.IsUserModified)
            {
                parentTask.tableOperator.Pole_4 = EdittableOperator_Pole_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_5.Enabled && !EdittableOperator_Pole_5.ReadOnly && EdittableOperator_Pole_5.IsUserModified)
            {
                parentTask.tableOperator.Pole_5 = EdittableOperator_Pole_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_6.Enabled && !EdittableOperator_Pole_6.ReadOnly && EdittableOperator_Pole_6.IsUserModified)
            {
                parentTask.tableOperator.Pole_6 = EdittableOperator_Pole_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_7.Enabled && !EdittableOperator_Pole_7.ReadOnly && EdittableOperator_Pole_7.IsUserModified)
            {
                parentTask.tableOperator.Pole_7 = EdittableOperator_Pole_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_8.Enabled && !EdittableOperator_Pole_8.ReadOnly && EdittableOperator_Pole_8.IsUserModified)
            {
                parentTask.tableOperator.Pole_8 = EdittableOperator_Pole_8.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_9.Enabled && !EdittableOperator_Pole_9.ReadOnly && EdittableOperator_Pole_9.IsUserModified)
            {
                parentTask.tableOperator.Pole_9 = EdittableOperator_Pole_9.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableOperator_Pole_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOperator_Pole_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_10.Enabled && !EdittableOperator_Pole_10.ReadOnly && EdittableOperator_Pole_10.IsUserModified)
            {
                parentTask.tableOperator.Pole_10 = EdittableOperator_Pole_10.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableOperator_Program = new TextEditor();
            this.EdittableOperator_Nazwa_Operator = new TextEditor();
            this.EdittableOperator_Licznik = new NumberEditor();
            this.EdittableOperator_Opis_user_1 = new TextEditor();
            this.EdittableOperator_RDEK_1A = new TextEditor();
            this.EdittableOperator_Pole_2 = new TextEditor();
            this.EdittableOperator_Pole_3 = new TextEditor();
            this.EdittableOperator_Pole_4 = new TextEditor();
            this.EdittableOperator_Pole_5 = new TextEditor();
            this.EdittableOperator_Pole_6 = new TextEditor();
            this.EdittableOperator_Pole_7 = new TextEditor();
            this.EdittableOperator_Pole_8 = new TextEditor();
            this.EdittableOperator_Pole_9 = new TextEditor();
            this.EdittableOperator_Pole_10 = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableOperator_Program.Location = new Point(5, 3);
            this.EdittableOperator_Program.Size = new Size(75, 13);
            this.EdittableOperator_Program.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Program.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Program.ReadOnly = true;
            this.EdittableOperator_Program.TabIndex = 1;
            this.EdittableOperator_Program.Name = "EdittableOperator_Program";
            this.EdittableOperator_Program.Enter += new EventHandler(this.EdittableOperator_Program_Enter);
            this.EdittableOperator_Program.Validated += new EventHandler(this.EdittableOperator_Program_Validated);
            this.Controls.Add(this.EdittableOperator_Program);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableOperator_Nazwa_Operator.Location = new Point(88, 3);
            this.EdittableOperator_Nazwa_Operator.Size = new Size(75, 13);
            this.EdittableOperator_Nazwa_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Nazwa_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa_Operator.ReadOnly = true;
            this.EdittableOperator_Nazwa_Operator.TabIndex = 2;
            this.EdittableOperator_Nazwa_Operator.Name = "EdittableOperator_Nazwa_Operator";
            this.EdittableOperator_Nazwa_Operator.Enter += new EventHandler(this.EdittableOperator_Nazwa_Operator_Enter);
            this.EdittableOperator_Nazwa_Operator.Validated += new EventHandler(this.EdittableOperator_Nazwa_Operator_Validated);
            this.Controls.Add(this.EdittableOperator_Nazwa_Operator);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(166, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableOperator_Licznik.Location = new Point(171, 3);
            this.EdittableOperator_Licznik.Size = new Size(75, 13);
            this.EdittableOperator_Licznik.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Licznik.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Licznik.ReadOnly = true;
            this.EdittableOperator_Licznik.TabIndex = 3;
            this.EdittableOperator_Licznik.Name = "EdittableOperator_Licznik";
            this.EdittableOperator_Licznik.Enter += new EventHandler(this.EdittableOperator_Licznik_Enter);
            this.EdittableOperator_Licznik.Validated += new EventHandler(this.EdittableOperator_Licznik_Validated);
            this.Controls.Add(this.EdittableOperator_Licznik);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(249, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableOperator_Opis_user_1.Location = new Point(254, 3);
            this.EdittableOperator_Opis_user_1.Size = new Size(100, 13);
            this.EdittableOperator_Opis_user_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Opis_user_1.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Opis_user_1.ReadOnly = true;
            this.EdittableOperator_Opis_user_1.TabIndex = 4;
            this.EdittableOperator_Opis_user_1.Name = "EdittableOperator_Opis_user_1";
            this.EdittableOperator_Opis_user_1.Enter += new EventHandler(this.EdittableOperator_Opis_user_1_Enter);
            this.EdittableOperator_Opis_user_1.Validated += new EventHandler(this.EdittableOperator_Opis_user_1_Validated);
            this.Controls.Add(this.EdittableOperator_Opis_user_1);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(357, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableOperator_RDEK_1A.Location = new Point(362, 3);
            this.EdittableOperator_RDEK_1A.Size = new Size(100, 13);
            this.EdittableOperator_RDEK_1A.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_RDEK_1A.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_RDEK_1A.ReadOnly = true;
            this.EdittableOperator_RDEK_1A.TabIndex = 5;
            this.EdittableOperator_RDEK_1A.Name = "EdittableOperator_RDEK_1A";
            this.EdittableOperator_RDEK_1A.Enter += new EventHandler(this.EdittableOperator_RDEK_1A_Enter);
            this.EdittableOperator_RDEK_1A.Validated += new EventHandler(this.EdittableOperator_RDEK_1A_Validated);
            this.Controls.Add(this.EdittableOperator_RDEK_1A);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(465, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableOperator_Pole_2.Location = new Point(470, 3);
            this.EdittableOperator_Pole_2.Size = new Size(355, 13);
            this.EdittableOperator_Pole_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_2.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_2.ReadOnly = true;
            this.EdittableOperator_Pole_2.TabIndex = 6;
            this.EdittableOperator_Pole_2.Name = "EdittableOperator_Pole_2";
            this.EdittableOperator_Pole_2.Enter += new EventHandler(this.EdittableOperator_Pole_2_Enter);
            this.EdittableOperator_Pole_2.Validated += new EventHandler(this.EdittableOperator_Pole_2_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_2);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(828, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableOperator_Pole_3.Location = new Point(833, 3);
            this.EdittableOperator_Pole_3.Size = new Size(355, 13);
            this.EdittableOperator_Pole_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_3.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_3.ReadOnly = true;
            this.EdittableOperator_Pole_3.TabIndex = 7;
            this.EdittableOperator_Pole_3.Name = "EdittableOperator_Pole_3";
            this.EdittableOperator_Pole_3.Enter += new EventHandler(this.EdittableOperator_Pole_3_Enter);
            this.EdittableOperator_Pole_3.Validated += new EventHandler(this.EdittableOperator_Pole_3_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_3);
            this.borderLabel7 = new Label();
            this.borderLabel7.Location = new Point(1191, 0);
            this.borderLabel7.Size = new Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel7.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel7);
            this.EdittableOperator_Pole_4.Location = new Point(1196, 3);
            this.EdittableOperator_Pole_4.Size = new Size(355, 13);
            this.EdittableOperator_Pole_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_4.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_4.ReadOnly = true;
            this.EdittableOperator_Pole_4.TabIndex = 8;
            this.EdittableOperator_Pole_4.Name = "EdittableOperator_Pole_4";
            this.EdittableOperator_Pole_4.Enter += new EventHandler(this.EdittableOperator_Pole_4_Enter);
            this.EdittableOperator_Pole_4.Validated += new EventHandler(this.EdittableOperator_Pole_4_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_4);
            this.borderLabel8 = new Label();
            this.borderLabel8.Location = new Point(1554, 0);
            this.borderLabel8.Size = new Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel8.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel8);
            this.EdittableOperator_Pole_5.Location = new Point(1559, 3);
            this.EdittableOperator_Pole_5.Size = new Size(355, 13);
            this.EdittableOperator_Pole_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_5.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_5.ReadOnly = true;
            this.EdittableOperator_Pole_5.TabIndex = 9;
            this.EdittableOperator_Pole_5.Name = "EdittableOperator_Pole_5";
            this.EdittableOperator_Pole_5.Enter += new EventHandler(this.EdittableOperator_Pole_5_Enter);
            this.EdittableOperator_Pole_5.Validated += new EventHandler(this.EdittableOperator_Pole_5_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_5);
            this.borderLabel9 = new Label();
            this.borderLabel9.Location = new Point(1917, 0);
            this.borderLabel9.Size = new Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel9.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel9);
            this.EdittableOperator_Pole_6.Location = new Point(1922, 3);
            this.EdittableOperator_Pole_6.Size = new Size(355, 13);
            this.EdittableOperator_Pole_6.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_6.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_6.ReadOnly = true;
            this.EdittableOperator_Pole_6.TabIndex = 10;
            this.EdittableOperator_Pole_6.Name = "EdittableOperator_Pole_6";
            this.EdittableOperator_Pole_6.Enter += new EventHandler(this.EdittableOperator_Pole_6_Enter);
            this.EdittableOperator_Pole_6.Validated += new EventHandler(this.EdittableOperator_Pole_6_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_6);
            this.borderLabel10 = new Label();
            this.borderLabel10.Location = new Point(2280, 0);
            this.borderLabel10.Size = new Size(2, 20);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel10.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel10);
            this.EdittableOperator_Pole_7.Location = new Point(2285, 3);
            this.EdittableOperator_Pole_7.Size = new Size(355, 13);
            this.EdittableOperator_Pole_7.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_7.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_7.ReadOnly = true;
            this.EdittableOperator_Pole_7.TabIndex = 11;
            this.EdittableOperator_Pole_7.Name = "EdittableOperator_Pole_7";
            this.EdittableOperator_Pole_7.Enter += new EventHandler(this.EdittableOperator_Pole_7_Enter);
            this.EdittableOperator_Pole_7.Validated += new EventHandler(this.EdittableOperator_Pole_7_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_7);
            this.borderLabel11 = new Label();
            this.borderLabel11.Location = new Point(2643, 0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel11.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel11);
            this.EdittableOperator_Pole_8.Location = new Point(2648, 3);
            this.EdittableOperator_Pole_8.Size = new Size(355, 13);
            this.EdittableOperator_Pole_8.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_8.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_8.ReadOnly = true;
            this.EdittableOperator_Pole_8.TabIndex = 12;
            this.EdittableOperator_Pole_8.Name = "EdittableOperator_Pole_8";
            this.EdittableOperator_Pole_8.Enter += new EventHandler(this.EdittableOperator_Pole_8_Enter);
            this.EdittableOperator_Pole_8.Validated += new EventHandler(this.EdittableOperator_Pole_8_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_8);
            this.borderLabel12 = new Label();
            this.borderLabel12.Location = new Point(3006, 0);
            this.borderLabel12.Size = new Size(2, 20);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel12.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel12);
            this.EdittableOperator_Pole_9.Location = new Point(3011, 3);
            this.EdittableOperator_Pole_9.Size = new Size(355, 13);
            this.EdittableOperator_Pole_9.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_9.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_9.ReadOnly = true;
            this.EdittableOperator_Pole_9.TabIndex = 13;
            this.EdittableOperator_Pole_9.Name = "EdittableOperator_Pole_9";
            this.EdittableOperator_Pole_9.Enter += new EventHandler(this.EdittableOperator_Pole_9_Enter);
            this.EdittableOperator_Pole_9.Validated += new EventHandler(this.EdittableOperator_Pole_9_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_9);
            this.borderLabel13 = new Label();
            this.borderLabel13.Location = new Point(3369, 0);
            this.borderLabel13.Size = new Size(2, 20);
            this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel13.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel13);
            this.EdittableOperator_Pole_10.Location = new Point(3374, 3);
            this.EdittableOperator_Pole_10.Size = new Size(355, 13);
            this.EdittableOperator_Pole_10.Border3DStyle = Border3DStyle.Flat;
            this.EdittableOperator_Pole_10.BackColor = SystemColors.ButtonFace;
            this.EdittableOperator_Pole_10.ReadOnly = true;
            this.EdittableOperator_Pole_10.TabIndex = 14;
            this.EdittableOperator_Pole_10.Name = "EdittableOperator_Pole_10";
            this.EdittableOperator_Pole_10.Enter += new EventHandler(this.EdittableOperator_Pole_10_Enter);
            this.EdittableOperator_Pole_10.Validated += new EventHandler(this.EdittableOperator_Pole_10_Validated);
            this.Controls.Add(this.EdittableOperator_Pole_10);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(3732, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(3732, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_OperatorTableRow";
            this.Size = new Size(3732, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
