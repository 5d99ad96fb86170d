namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_INFO_roczneTable: a read-only editor per column of Browse_INFO_roczne (the editors Browse_INFO_roczne.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_INFO_roczneTableRow : UserControl
    {
        public int RowNumber;
        private Browse_INFO_roczneTable parentTable;
        public TextEditor EdittableINFO_roczne_Typ_operacji;
        public DateEditor EdittableINFO_roczne_Data_Data;
        public TimeEditor EdittableINFO_roczne_Czas;
        public TextEditor EdittableINFO_roczne_Operator_Operator;
        public TextEditor EdittableINFO_roczne_Klucz_1;
        public TextEditor EdittableINFO_roczne_Klucz_2;
        public TextEditor EdittableINFO_roczne_Stare_INFO;
        public TextEditor EdittableINFO_roczne_Nowe_INFO;
        public TextEditor EdittableINFO_roczne_Akcja;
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

        public Browse_INFO_roczneTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_INFO_roczneTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_INFO_roczne parentTask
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
            EdittableINFO_roczne_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(Table.tableINFO_roczne.Typ_operacji);
            EdittableINFO_roczne_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Data_Data.SetValueIfDifferent(Table.tableINFO_roczne.Data.Data);
            EdittableINFO_roczne_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Czas.SetValueIfDifferent(Table.tableINFO_roczne.Czas);
            EdittableINFO_roczne_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(Table.tableINFO_roczne.Operator.Operator);
            EdittableINFO_roczne_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(Table.tableINFO_roczne.Klucz_1);
            EdittableINFO_roczne_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(Table.tableINFO_roczne.Klucz_2);
            EdittableINFO_roczne_Stare_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(Table.tableINFO_roczne.Stare_INFO);
            EdittableINFO_roczne_Nowe_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(Table.tableINFO_roczne.Nowe_INFO);
            EdittableINFO_roczne_Akcja.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_roczne_Akcja.SetTextIfDifferent(Table.tableINFO_roczne.Akcja);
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
        }

        private void EdittableINFO_roczne_Typ_operacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Typ_operacji_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Typ_operacji.Enabled && !EdittableINFO_roczne_Typ_operacji.ReadOnly && EdittableINFO_roczne_Typ_operacji.IsUserModified)
            {
                parentTask.tableINFO_roczne.Typ_operacji = EdittableINFO_roczne_Typ_operacji.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Typ_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Data_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Data_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Data_Data.Enabled && !EdittableINFO_roczne_Data_Data.ReadOnly && EdittableINFO_roczne_Data_Data.IsUserModified)
            {
                parentTask.tableINFO_roczne.Data.Data = EdittableINFO_roczne_Data_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Czas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Czas_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Czas.Enabled && !EdittableINFO_roczne_Czas.ReadOnly && EdittableINFO_roczne_Czas.IsUserModified)
            {
                parentTask.tableINFO_roczne.Czas = EdittableINFO_roczne_Czas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Czas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Operator_Operator.Enabled && !EdittableINFO_roczne_Operator_Operator.ReadOnly && EdittableINFO_roczne_Operator_Operator.IsUserModified)
            {
                parentTask.tableINFO_roczne.Operator.Operator = EdittableINFO_roczne_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Klucz_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Klucz_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Klucz_1.Enabled && !EdittableINFO_roczne_Klucz_1.ReadOnly && EdittableINFO_roczne_Klucz_1.IsUserModified)
            {
                parentTask.tableINFO_roczne.Klucz_1 = EdittableINFO_roczne_Klucz_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Klucz_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Klucz_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Klucz_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Klucz_2.Enabled && !EdittableINFO_roczne_Klucz_2.ReadOnly && EdittableINFO_roczne_Klucz_2.IsUserModified)
            {
                parentTask.tableINFO_roczne.Klucz_2 = EdittableINFO_roczne_Klucz_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Stare_INFO_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Stare_INFO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Stare_INFO.Enabled && !EdittableINFO_roczne_Stare_INFO.ReadOnly && EdittableINFO_roczne_Stare_INFO.IsUserModified)
            {
                parentTask.tableINFO_roczne.Stare_INFO = EdittableINFO_roczne_Stare_INFO.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Stare_INFO;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Nowe_INFO_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Nowe_INFO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Nowe_INFO.Enabled && !EdittableINFO_roczne_Nowe_INFO.ReadOnly && EdittableINFO_roczne_Nowe_INFO.IsUserModified)
            {
                parentTask.tableINFO_roczne.Nowe_INFO = EdittableINFO_roczne_Nowe_INFO.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Nowe_INFO;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_roczne_Akcja_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_roczne_Akcja_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Akcja.Enabled && !EdittableINFO_roczne_Akcja.ReadOnly && EdittableINFO_roczne_Akcja.IsUserModified)
            {
                parentTask.tableINFO_roczne.Akcja = EdittableINFO_roczne_Akcja.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Akcja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableINFO_roczne_Typ_operacji = new TextEditor();
            this.EdittableINFO_roczne_Data_Data = new DateEditor();
            this.EdittableINFO_roczne_Czas = new TimeEditor();
            this.EdittableINFO_roczne_Operator_Operator = new TextEditor();
            this.EdittableINFO_roczne_Klucz_1 = new TextEditor();
            this.EdittableINFO_roczne_Klucz_2 = new TextEditor();
            this.EdittableINFO_roczne_Stare_INFO = new TextEditor();
            this.EdittableINFO_roczne_Nowe_INFO = new TextEditor();
            this.EdittableINFO_roczne_Akcja = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableINFO_roczne_Typ_operacji.Location = new Point(5, 3);
            this.EdittableINFO_roczne_Typ_operacji.Size = new Size(75, 13);
            this.EdittableINFO_roczne_Typ_operacji.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Typ_operacji.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Typ_operacji.ReadOnly = true;
            this.EdittableINFO_roczne_Typ_operacji.TabIndex = 1;
            this.EdittableINFO_roczne_Typ_operacji.Name = "EdittableINFO_roczne_Typ_operacji";
            this.EdittableINFO_roczne_Typ_operacji.Enter += new EventHandler(this.EdittableINFO_roczne_Typ_operacji_Enter);
            this.EdittableINFO_roczne_Typ_operacji.Validated += new EventHandler(this.EdittableINFO_roczne_Typ_operacji_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Typ_operacji);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableINFO_roczne_Data_Data.Location = new Point(88, 3);
            this.EdittableINFO_roczne_Data_Data.Size = new Size(82, 13);
            this.EdittableINFO_roczne_Data_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Data_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Data_Data.ReadOnly = true;
            this.EdittableINFO_roczne_Data_Data.TabIndex = 2;
            this.EdittableINFO_roczne_Data_Data.Name = "EdittableINFO_roczne_Data_Data";
            this.EdittableINFO_roczne_Data_Data.Enter += new EventHandler(this.EdittableINFO_roczne_Data_Data_Enter);
            this.EdittableINFO_roczne_Data_Data.Validated += new EventHandler(this.EdittableINFO_roczne_Data_Data_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Data_Data);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(173, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableINFO_roczne_Czas.Location = new Point(178, 3);
            this.EdittableINFO_roczne_Czas.Size = new Size(61, 13);
            this.EdittableINFO_roczne_Czas.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Czas.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Czas.ReadOnly = true;
            this.EdittableINFO_roczne_Czas.TabIndex = 3;
            this.EdittableINFO_roczne_Czas.Name = "EdittableINFO_roczne_Czas";
            this.EdittableINFO_roczne_Czas.Enter += new EventHandler(this.EdittableINFO_roczne_Czas_Enter);
            this.EdittableINFO_roczne_Czas.Validated += new EventHandler(this.EdittableINFO_roczne_Czas_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Czas);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(242, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableINFO_roczne_Operator_Operator.Location = new Point(247, 3);
            this.EdittableINFO_roczne_Operator_Operator.Size = new Size(75, 13);
            this.EdittableINFO_roczne_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Operator_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Operator_Operator.ReadOnly = true;
            this.EdittableINFO_roczne_Operator_Operator.TabIndex = 4;
            this.EdittableINFO_roczne_Operator_Operator.Name = "EdittableINFO_roczne_Operator_Operator";
            this.EdittableINFO_roczne_Operator_Operator.Enter += new EventHandler(this.EdittableINFO_roczne_Operator_Operator_Enter);
            this.EdittableINFO_roczne_Operator_Operator.Validated += new EventHandler(this.EdittableINFO_roczne_Operator_Operator_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Operator_Operator);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(325, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableINFO_roczne_Klucz_1.Location = new Point(330, 3);
            this.EdittableINFO_roczne_Klucz_1.Size = new Size(355, 13);
            this.EdittableINFO_roczne_Klucz_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Klucz_1.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Klucz_1.ReadOnly = true;
            this.EdittableINFO_roczne_Klucz_1.TabIndex = 5;
            this.EdittableINFO_roczne_Klucz_1.Name = "EdittableINFO_roczne_Klucz_1";
            this.EdittableINFO_roczne_Klucz_1.Enter += new EventHandler(this.EdittableINFO_roczne_Klucz_1_Enter);
            this.EdittableINFO_roczne_Klucz_1.Validated += new EventHandler(this.EdittableINFO_roczne_Klucz_1_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Klucz_1);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(688, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableINFO_roczne_Klucz_2.Location = new Point(693, 3);
            this.EdittableINFO_roczne_Klucz_2.Size = new Size(355, 13);
            this.EdittableINFO_roczne_Klucz_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Klucz_2.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Klucz_2.ReadOnly = true;
            this.EdittableINFO_roczne_Klucz_2.TabIndex = 6;
            this.EdittableINFO_roczne_Klucz_2.Name = "EdittableINFO_roczne_Klucz_2";
            this.EdittableINFO_roczne_Klucz_2.Enter += new EventHandler(this.EdittableINFO_roczne_Klucz_2_Enter);
            this.EdittableINFO_roczne_Klucz_2.Validated += new EventHandler(this.EdittableINFO_roczne_Klucz_2_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Klucz_2);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(1051, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableINFO_roczne_Stare_INFO.Location = new Point(1056, 3);
            this.EdittableINFO_roczne_Stare_INFO.Size = new Size(355, 13);
            this.EdittableINFO_roczne_Stare_INFO.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Stare_INFO.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Stare_INFO.ReadOnly = true;
            this.EdittableINFO_roczne_Stare_INFO.TabIndex = 7;
            this.EdittableINFO_roczne_Stare_INFO.Name = "EdittableINFO_roczne_Stare_INFO";
            this.EdittableINFO_roczne_Stare_INFO.Enter += new EventHandler(this.EdittableINFO_roczne_Stare_INFO_Enter);
            this.EdittableINFO_roczne_Stare_INFO.Validated += new EventHandler(this.EdittableINFO_roczne_Stare_INFO_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Stare_INFO);
            this.borderLabel7 = new Label();
            this.borderLabel7.Location = new Point(1414, 0);
            this.borderLabel7.Size = new Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel7.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel7);
            this.EdittableINFO_roczne_Nowe_INFO.Location = new Point(1419, 3);
            this.EdittableINFO_roczne_Nowe_INFO.Size = new Size(355, 13);
            this.EdittableINFO_roczne_Nowe_INFO.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Nowe_INFO.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Nowe_INFO.ReadOnly = true;
            this.EdittableINFO_roczne_Nowe_INFO.TabIndex = 8;
            this.EdittableINFO_roczne_Nowe_INFO.Name = "EdittableINFO_roczne_Nowe_INFO";
            this.EdittableINFO_roczne_Nowe_INFO.Enter += new EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Enter);
            this.EdittableINFO_roczne_Nowe_INFO.Validated += new EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Nowe_INFO);
            this.borderLabel8 = new Label();
            this.borderLabel8.Location = new Point(1777, 0);
            this.borderLabel8.Size = new Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel8.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel8);
            this.EdittableINFO_roczne_Akcja.Location = new Point(1782, 3);
            this.EdittableINFO_roczne_Akcja.Size = new Size(12, 13);
            this.EdittableINFO_roczne_Akcja.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_roczne_Akcja.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_roczne_Akcja.ReadOnly = true;
            this.EdittableINFO_roczne_Akcja.TabIndex = 9;
            this.EdittableINFO_roczne_Akcja.Name = "EdittableINFO_roczne_Akcja";
            this.EdittableINFO_roczne_Akcja.Enter += new EventHandler(this.EdittableINFO_roczne_Akcja_Enter);
            this.EdittableINFO_roczne_Akcja.Validated += new EventHandler(this.EdittableINFO_roczne_Akcja_Validated);
            this.Controls.Add(this.EdittableINFO_roczne_Akcja);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(1797, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(1797, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_INFO_roczneTableRow";
            this.Size = new Size(1797, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
