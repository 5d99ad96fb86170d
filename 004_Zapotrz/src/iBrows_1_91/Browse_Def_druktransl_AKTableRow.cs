namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Def_druktransl_AKTable: a read-only editor per column of Browse_Def_druktransl_AK (the editors Browse_Def_druktransl_AK.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Def_druktransl_AKTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Def_druktransl_AKTable parentTable;
        public TextEditor EdittableDef_druktransl_AK_Symbol;
        public NumberEditor EdittableDef_druktransl_AK_Lp;
        public TextEditor EdittableDef_druktransl_AK_Startowe_Co;
        public TextEditor EdittableDef_druktransl_AK_Koncowe_Na;
        public TextEditor EdittableDef_druktransl_AK_Nazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;

        public Browse_Def_druktransl_AKTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Def_druktransl_AKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Def_druktransl_AK parentTask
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
            EdittableDef_druktransl_AK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_druktransl_AK_Symbol.SetTextIfDifferent(Table.tableDef_druktransl_AK.Symbol);
            EdittableDef_druktransl_AK_Lp.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_druktransl_AK_Lp.SetValueIfDifferent((decimal)Table.tableDef_druktransl_AK.Lp);
            EdittableDef_druktransl_AK_Startowe_Co.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_druktransl_AK_Startowe_Co.SetTextIfDifferent(Table.tableDef_druktransl_AK.Startowe_Co);
            EdittableDef_druktransl_AK_Koncowe_Na.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_druktransl_AK_Koncowe_Na.SetTextIfDifferent(Table.tableDef_druktransl_AK.Koncowe_Na);
            EdittableDef_druktransl_AK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_druktransl_AK_Nazwa.SetTextIfDifferent(Table.tableDef_druktransl_AK.Nazwa);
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
        }

        private void EdittableDef_druktransl_AK_Symbol_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_druktransl_AK_Symbol_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Symbol.Enabled && !EdittableDef_druktransl_AK_Symbol.ReadOnly && EdittableDef_druktransl_AK_Symbol.IsUserModified)
            {
                parentTask.tableDef_druktransl_AK.Symbol = EdittableDef_druktransl_AK_Symbol.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Lp_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_druktransl_AK_Lp_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Lp.Enabled && !EdittableDef_druktransl_AK_Lp.ReadOnly && EdittableDef_druktransl_AK_Lp.IsUserModified)
            {
                parentTask.tableDef_druktransl_AK.Lp = (long)EdittableDef_druktransl_AK_Lp.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Lp;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Startowe_Co_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_druktransl_AK_Startowe_Co_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Startowe_Co.Enabled && !EdittableDef_druktransl_AK_Startowe_Co.ReadOnly && EdittableDef_druktransl_AK_Startowe_Co.IsUserModified)
            {
                parentTask.tableDef_druktransl_AK.Startowe_Co = EdittableDef_druktransl_AK_Startowe_Co.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Startowe_Co;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Koncowe_Na_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_druktransl_AK_Koncowe_Na_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Koncowe_Na.Enabled && !EdittableDef_druktransl_AK_Koncowe_Na.ReadOnly && EdittableDef_druktransl_AK_Koncowe_Na.IsUserModified)
            {
                parentTask.tableDef_druktransl_AK.Koncowe_Na = EdittableDef_druktransl_AK_Koncowe_Na.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Koncowe_Na;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_druktransl_AK_Nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Nazwa.Enabled && !EdittableDef_druktransl_AK_Nazwa.ReadOnly && EdittableDef_druktransl_AK_Nazwa.IsUserModified)
            {
                parentTask.tableDef_druktransl_AK.Nazwa = EdittableDef_druktransl_AK_Nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableDef_druktransl_AK_Symbol = new TextEditor();
            this.EdittableDef_druktransl_AK_Lp = new NumberEditor();
            this.EdittableDef_druktransl_AK_Startowe_Co = new TextEditor();
            this.EdittableDef_druktransl_AK_Koncowe_Na = new TextEditor();
            this.EdittableDef_druktransl_AK_Nazwa = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableDef_druktransl_AK_Symbol.Location = new Point(5, 3);
            this.EdittableDef_druktransl_AK_Symbol.Size = new Size(145, 13);
            this.EdittableDef_druktransl_AK_Symbol.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_druktransl_AK_Symbol.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_druktransl_AK_Symbol.ReadOnly = true;
            this.EdittableDef_druktransl_AK_Symbol.TabIndex = 1;
            this.EdittableDef_druktransl_AK_Symbol.Name = "EdittableDef_druktransl_AK_Symbol";
            this.EdittableDef_druktransl_AK_Symbol.Enter += new EventHandler(this.EdittableDef_druktransl_AK_Symbol_Enter);
            this.EdittableDef_druktransl_AK_Symbol.Validated += new EventHandler(this.EdittableDef_druktransl_AK_Symbol_Validated);
            this.Controls.Add(this.EdittableDef_druktransl_AK_Symbol);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(153, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableDef_druktransl_AK_Lp.Location = new Point(158, 3);
            this.EdittableDef_druktransl_AK_Lp.Size = new Size(75, 13);
            this.EdittableDef_druktransl_AK_Lp.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_druktransl_AK_Lp.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_druktransl_AK_Lp.ReadOnly = true;
            this.EdittableDef_druktransl_AK_Lp.TabIndex = 2;
            this.EdittableDef_druktransl_AK_Lp.Name = "EdittableDef_druktransl_AK_Lp";
            this.EdittableDef_druktransl_AK_Lp.Enter += new EventHandler(this.EdittableDef_druktransl_AK_Lp_Enter);
            this.EdittableDef_druktransl_AK_Lp.Validated += new EventHandler(this.EdittableDef_druktransl_AK_Lp_Validated);
            this.Controls.Add(this.EdittableDef_druktransl_AK_Lp);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(236, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableDef_druktransl_AK_Startowe_Co.Location = new Point(241, 3);
            this.EdittableDef_druktransl_AK_Startowe_Co.Size = new Size(355, 13);
            this.EdittableDef_druktransl_AK_Startowe_Co.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_druktransl_AK_Startowe_Co.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_druktransl_AK_Startowe_Co.ReadOnly = true;
            this.EdittableDef_druktransl_AK_Startowe_Co.TabIndex = 3;
            this.EdittableDef_druktransl_AK_Startowe_Co.Name = "EdittableDef_druktransl_AK_Startowe_Co";
            this.EdittableDef_druktransl_AK_Startowe_Co.Enter += new EventHandler(this.EdittableDef_druktransl_AK_Startowe_Co_Enter);
            this.EdittableDef_druktransl_AK_Startowe_Co.Validated += new EventHandler(this.EdittableDef_druktransl_AK_Startowe_Co_Validated);
            this.Controls.Add(this.EdittableDef_druktransl_AK_Startowe_Co);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(599, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableDef_druktransl_AK_Koncowe_Na.Location = new Point(604, 3);
            this.EdittableDef_druktransl_AK_Koncowe_Na.Size = new Size(355, 13);
            this.EdittableDef_druktransl_AK_Koncowe_Na.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_druktransl_AK_Koncowe_Na.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_druktransl_AK_Koncowe_Na.ReadOnly = true;
            this.EdittableDef_druktransl_AK_Koncowe_Na.TabIndex = 4;
            this.EdittableDef_druktransl_AK_Koncowe_Na.Name = "EdittableDef_druktransl_AK_Koncowe_Na";
            this.EdittableDef_druktransl_AK_Koncowe_Na.Enter += new EventHandler(this.EdittableDef_druktransl_AK_Koncowe_Na_Enter);
            this.EdittableDef_druktransl_AK_Koncowe_Na.Validated += new EventHandler(this.EdittableDef_druktransl_AK_Koncowe_Na_Validated);
            this.Controls.Add(this.EdittableDef_druktransl_AK_Koncowe_Na);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(962, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableDef_druktransl_AK_Nazwa.Location = new Point(967, 3);
            this.EdittableDef_druktransl_AK_Nazwa.Size = new Size(285, 13);
            this.EdittableDef_druktransl_AK_Nazwa.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_druktransl_AK_Nazwa.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_druktransl_AK_Nazwa.ReadOnly = true;
            this.EdittableDef_druktransl_AK_Nazwa.TabIndex = 5;
            this.EdittableDef_druktransl_AK_Nazwa.Name = "EdittableDef_druktransl_AK_Nazwa";
            this.EdittableDef_druktransl_AK_Nazwa.Enter += new EventHandler(this.EdittableDef_druktransl_AK_Nazwa_Enter);
            this.EdittableDef_druktransl_AK_Nazwa.Validated += new EventHandler(this.EdittableDef_druktransl_AK_Nazwa_Validated);
            this.Controls.Add(this.EdittableDef_druktransl_AK_Nazwa);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(1255, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(1255, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Def_druktransl_AKTableRow";
            this.Size = new Size(1255, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
