namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Grupy_saldTable: a read-only editor per column of Browse_Grupy_sald (the editors Browse_Grupy_sald.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Grupy_saldTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Grupy_saldTable parentTable;
        public TextEditor EdittableGrupy_sald_Symbol_Symb_GRZ;
        public TextEditor EdittableGrupy_sald_Nazwa_NZ_konta;
        public NumberEditor EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;

        public Browse_Grupy_saldTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Grupy_saldTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Grupy_sald parentTask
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
            EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableGrupy_sald_Symbol_Symb_GRZ.SetTextIfDifferent(Table.tableGrupy_sald.Symbol.Symb_GRZ);
            EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableGrupy_sald_Nazwa_NZ_konta.SetTextIfDifferent(Table.tableGrupy_sald.Nazwa.NZ_konta);
            EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.SetValueIfDifferent((decimal)Table.tableGrupy_sald.Nr_pomocniczy.Konto_subs_);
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

        private void EdittableGrupy_sald_Symbol_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableGrupy_sald_Symbol_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Symbol_Symb_GRZ.Enabled && !EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly && EdittableGrupy_sald_Symbol_Symb_GRZ.IsUserModified)
            {
                parentTask.tableGrupy_sald.Symbol.Symb_GRZ = EdittableGrupy_sald_Symbol_Symb_GRZ.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Symbol_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableGrupy_sald_Nazwa_NZ_konta_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableGrupy_sald_Nazwa_NZ_konta_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Nazwa_NZ_konta.Enabled && !EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly && EdittableGrupy_sald_Nazwa_NZ_konta.IsUserModified)
            {
                parentTask.tableGrupy_sald.Nazwa.NZ_konta = EdittableGrupy_sald_Nazwa_NZ_konta.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Nazwa_NZ_konta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Enabled && !EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly && EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.IsUserModified)
            {
                parentTask.tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = (int)EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableGrupy_sald_Symbol_Symb_GRZ = new TextEditor();
            this.EdittableGrupy_sald_Nazwa_NZ_konta = new TextEditor();
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_ = new NumberEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.Location = new Point(5, 3);
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.Size = new Size(26, 13);
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.BackColor = SystemColors.ButtonFace;
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = true;
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.TabIndex = 1;
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.Name = "EdittableGrupy_sald_Symbol_Symb_GRZ";
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.Enter += new EventHandler(this.EdittableGrupy_sald_Symbol_Symb_GRZ_Enter);
            this.EdittableGrupy_sald_Symbol_Symb_GRZ.Validated += new EventHandler(this.EdittableGrupy_sald_Symbol_Symb_GRZ_Validated);
            this.Controls.Add(this.EdittableGrupy_sald_Symbol_Symb_GRZ);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(34, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableGrupy_sald_Nazwa_NZ_konta.Location = new Point(39, 3);
            this.EdittableGrupy_sald_Nazwa_NZ_konta.Size = new Size(100, 13);
            this.EdittableGrupy_sald_Nazwa_NZ_konta.Border3DStyle = Border3DStyle.Flat;
            this.EdittableGrupy_sald_Nazwa_NZ_konta.BackColor = SystemColors.ButtonFace;
            this.EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = true;
            this.EdittableGrupy_sald_Nazwa_NZ_konta.TabIndex = 2;
            this.EdittableGrupy_sald_Nazwa_NZ_konta.Name = "EdittableGrupy_sald_Nazwa_NZ_konta";
            this.EdittableGrupy_sald_Nazwa_NZ_konta.Enter += new EventHandler(this.EdittableGrupy_sald_Nazwa_NZ_konta_Enter);
            this.EdittableGrupy_sald_Nazwa_NZ_konta.Validated += new EventHandler(this.EdittableGrupy_sald_Nazwa_NZ_konta_Validated);
            this.Controls.Add(this.EdittableGrupy_sald_Nazwa_NZ_konta);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(142, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Location = new Point(147, 3);
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Size = new Size(61, 13);
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.BackColor = SystemColors.ButtonFace;
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = true;
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.TabIndex = 3;
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Name = "EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_";
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Enter += new EventHandler(this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Enter);
            this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.Validated += new EventHandler(this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs__Validated);
            this.Controls.Add(this.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(211, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(211, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Grupy_saldTableRow";
            this.Size = new Size(211, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
