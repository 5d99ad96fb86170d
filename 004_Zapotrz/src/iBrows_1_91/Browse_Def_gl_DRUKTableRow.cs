namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Def_gl_DRUKTable: a read-only editor per column of Browse_Def_gl_DRUK (the editors Browse_Def_gl_DRUK.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Def_gl_DRUKTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Def_gl_DRUKTable parentTable;
        public TextEditor EdittableDef_gl_DRUK_Program;
        public TextEditor EdittableDef_gl_DRUK_Typ;
        public TextEditor EdittableDef_gl_DRUK_Symbol;
        public NumberEditor EdittableDef_gl_DRUK_Lp;
        public TextEditor EdittableDef_gl_DRUK_Linia_DEFINICJA;
        public TextEditor EdittableDef_gl_DRUK_Warunek;
        public TextEditor EdittableDef_gl_DRUK_Empty_Name;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;
        private Label borderLabel5;
        private Label borderLabel6;

        public Browse_Def_gl_DRUKTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Def_gl_DRUKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Def_gl_DRUK parentTask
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
            EdittableDef_gl_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Program.SetTextIfDifferent(Table.tableDef_gl_DRUK.Program);
            EdittableDef_gl_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Typ.SetTextIfDifferent(Table.tableDef_gl_DRUK.Typ);
            EdittableDef_gl_DRUK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Symbol.SetTextIfDifferent(Table.tableDef_gl_DRUK.Symbol);
            EdittableDef_gl_DRUK_Lp.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Lp.SetValueIfDifferent((decimal)Table.tableDef_gl_DRUK.Lp);
            EdittableDef_gl_DRUK_Linia_DEFINICJA.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Linia_DEFINICJA.SetTextIfDifferent(Table.tableDef_gl_DRUK.Linia_DEFINICJA);
            EdittableDef_gl_DRUK_Warunek.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Warunek.SetTextIfDifferent(Table.tableDef_gl_DRUK.Warunek);
            EdittableDef_gl_DRUK_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableDef_gl_DRUK_Empty_Name.SetTextIfDifferent(Table.tableDef_gl_DRUK.Empty_Name);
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
        }

        private void EdittableDef_gl_DRUK_Program_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Program_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Program.Enabled && !EdittableDef_gl_DRUK_Program.ReadOnly && EdittableDef_gl_DRUK_Program.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Program = EdittableDef_gl_DRUK_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Typ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Typ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Typ.Enabled && !EdittableDef_gl_DRUK_Typ.ReadOnly && EdittableDef_gl_DRUK_Typ.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Typ = EdittableDef_gl_DRUK_Typ.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Symbol_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Symbol_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Symbol.Enabled && !EdittableDef_gl_DRUK_Symbol.ReadOnly && EdittableDef_gl_DRUK_Symbol.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Symbol = EdittableDef_gl_DRUK_Symbol.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Lp_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Lp_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Lp.Enabled && !EdittableDef_gl_DRUK_Lp.ReadOnly && EdittableDef_gl_DRUK_Lp.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Lp = (long)EdittableDef_gl_DRUK_Lp.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Lp;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Linia_DEFINICJA_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Linia_DEFINICJA_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Linia_DEFINICJA.Enabled && !EdittableDef_gl_DRUK_Linia_DEFINICJA.ReadOnly && EdittableDef_gl_DRUK_Linia_DEFINICJA.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Linia_DEFINICJA = EdittableDef_gl_DRUK_Linia_DEFINICJA.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Linia_DEFINICJA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Warunek_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Warunek_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Warunek.Enabled && !EdittableDef_gl_DRUK_Warunek.ReadOnly && EdittableDef_gl_DRUK_Warunek.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Warunek = EdittableDef_gl_DRUK_Warunek.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Warunek;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableDef_gl_DRUK_Empty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_gl_DRUK_Empty_Name_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_gl_DRUK_Empty_Name.Enabled && !EdittableDef_gl_DRUK_Empty_Name.ReadOnly && EdittableDef_gl_DRUK_Empty_Name.IsUserModified)
            {
                parentTask.tableDef_gl_DRUK.Empty_Name = EdittableDef_gl_DRUK_Empty_Name.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDef_gl_DRUK_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableDef_gl_DRUK_Program = new TextEditor();
            this.EdittableDef_gl_DRUK_Typ = new TextEditor();
            this.EdittableDef_gl_DRUK_Symbol = new TextEditor();
            this.EdittableDef_gl_DRUK_Lp = new NumberEditor();
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA = new TextEditor();
            this.EdittableDef_gl_DRUK_Warunek = new TextEditor();
            this.EdittableDef_gl_DRUK_Empty_Name = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableDef_gl_DRUK_Program.Location = new Point(5, 3);
            this.EdittableDef_gl_DRUK_Program.Size = new Size(75, 13);
            this.EdittableDef_gl_DRUK_Program.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Program.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Program.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Program.TabIndex = 1;
            this.EdittableDef_gl_DRUK_Program.Name = "EdittableDef_gl_DRUK_Program";
            this.EdittableDef_gl_DRUK_Program.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Program_Enter);
            this.EdittableDef_gl_DRUK_Program.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Program_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Program);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableDef_gl_DRUK_Typ.Location = new Point(88, 3);
            this.EdittableDef_gl_DRUK_Typ.Size = new Size(12, 13);
            this.EdittableDef_gl_DRUK_Typ.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Typ.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Typ.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Typ.TabIndex = 2;
            this.EdittableDef_gl_DRUK_Typ.Name = "EdittableDef_gl_DRUK_Typ";
            this.EdittableDef_gl_DRUK_Typ.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Typ_Enter);
            this.EdittableDef_gl_DRUK_Typ.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Typ_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Typ);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(103, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableDef_gl_DRUK_Symbol.Location = new Point(108, 3);
            this.EdittableDef_gl_DRUK_Symbol.Size = new Size(145, 13);
            this.EdittableDef_gl_DRUK_Symbol.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Symbol.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Symbol.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Symbol.TabIndex = 3;
            this.EdittableDef_gl_DRUK_Symbol.Name = "EdittableDef_gl_DRUK_Symbol";
            this.EdittableDef_gl_DRUK_Symbol.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Symbol_Enter);
            this.EdittableDef_gl_DRUK_Symbol.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Symbol_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Symbol);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(256, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableDef_gl_DRUK_Lp.Location = new Point(261, 3);
            this.EdittableDef_gl_DRUK_Lp.Size = new Size(75, 13);
            this.EdittableDef_gl_DRUK_Lp.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Lp.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Lp.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Lp.TabIndex = 4;
            this.EdittableDef_gl_DRUK_Lp.Name = "EdittableDef_gl_DRUK_Lp";
            this.EdittableDef_gl_DRUK_Lp.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Lp_Enter);
            this.EdittableDef_gl_DRUK_Lp.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Lp_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Lp);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(339, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.Location = new Point(344, 3);
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.Size = new Size(355, 13);
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.TabIndex = 5;
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.Name = "EdittableDef_gl_DRUK_Linia_DEFINICJA";
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Linia_DEFINICJA_Enter);
            this.EdittableDef_gl_DRUK_Linia_DEFINICJA.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Linia_DEFINICJA_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Linia_DEFINICJA);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(702, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableDef_gl_DRUK_Warunek.Location = new Point(707, 3);
            this.EdittableDef_gl_DRUK_Warunek.Size = new Size(145, 13);
            this.EdittableDef_gl_DRUK_Warunek.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Warunek.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Warunek.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Warunek.TabIndex = 6;
            this.EdittableDef_gl_DRUK_Warunek.Name = "EdittableDef_gl_DRUK_Warunek";
            this.EdittableDef_gl_DRUK_Warunek.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Warunek_Enter);
            this.EdittableDef_gl_DRUK_Warunek.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Warunek_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Warunek);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(855, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableDef_gl_DRUK_Empty_Name.Location = new Point(860, 3);
            this.EdittableDef_gl_DRUK_Empty_Name.Size = new Size(75, 13);
            this.EdittableDef_gl_DRUK_Empty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDef_gl_DRUK_Empty_Name.BackColor = SystemColors.ButtonFace;
            this.EdittableDef_gl_DRUK_Empty_Name.ReadOnly = true;
            this.EdittableDef_gl_DRUK_Empty_Name.TabIndex = 7;
            this.EdittableDef_gl_DRUK_Empty_Name.Name = "EdittableDef_gl_DRUK_Empty_Name";
            this.EdittableDef_gl_DRUK_Empty_Name.Enter += new EventHandler(this.EdittableDef_gl_DRUK_Empty_Name_Enter);
            this.EdittableDef_gl_DRUK_Empty_Name.Validated += new EventHandler(this.EdittableDef_gl_DRUK_Empty_Name_Validated);
            this.Controls.Add(this.EdittableDef_gl_DRUK_Empty_Name);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(938, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(938, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Def_gl_DRUKTableRow";
            this.Size = new Size(938, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
