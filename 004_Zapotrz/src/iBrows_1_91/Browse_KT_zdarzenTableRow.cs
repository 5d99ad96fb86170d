namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_KT_zdarzenTable: a read-only editor per column of Browse_KT_zdarzen (the editors Browse_KT_zdarzen.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_KT_zdarzenTableRow : UserControl
    {
        public int RowNumber;
        private Browse_KT_zdarzenTable parentTable;
        public NumberEditor EdittableKT_zdarzen_Synt_Konto_synt_;
        public NumberEditor EdittableKT_zdarzen_Subs_Konto_subs_;
        public NumberEditor EdittableKT_zdarzen_Anal_Konto_anal_;
        public TextEditor EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK;
        public TextEditor EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;

        public Browse_KT_zdarzenTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_KT_zdarzenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_KT_zdarzen parentTask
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
            EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKT_zdarzen_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableKT_zdarzen.Synt_.Konto_synt_);
            EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKT_zdarzen_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableKT_zdarzen.Subs_.Konto_subs_);
            EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKT_zdarzen_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKT_zdarzen.Anal_.Konto_anal_);
            EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.SetTextIfDifferent(Table.tableKT_zdarzen.TP_Pola.TP_Pola_TPK);
            EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableKT_zdarzen.Symb_GRZ.Symb_GRZ);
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

        private void EdittableKT_zdarzen_Synt_Konto_synt__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKT_zdarzen_Synt_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Synt_Konto_synt_.Enabled && !EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly && EdittableKT_zdarzen_Synt_Konto_synt_.IsUserModified)
            {
                parentTask.tableKT_zdarzen.Synt_.Konto_synt_ = (int)EdittableKT_zdarzen_Synt_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKT_zdarzen_Subs_Konto_subs__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKT_zdarzen_Subs_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Subs_Konto_subs_.Enabled && !EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly && EdittableKT_zdarzen_Subs_Konto_subs_.IsUserModified)
            {
                parentTask.tableKT_zdarzen.Subs_.Konto_subs_ = (int)EdittableKT_zdarzen_Subs_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKT_zdarzen_Anal_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKT_zdarzen_Anal_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Anal_Konto_anal_.Enabled && !EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly && EdittableKT_zdarzen_Anal_Konto_anal_.IsUserModified)
            {
                parentTask.tableKT_zdarzen.Anal_.Konto_anal_ = (int)EdittableKT_zdarzen_Anal_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Enabled && !EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly && EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.IsUserModified)
            {
                parentTask.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
            {
                parentTask.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableKT_zdarzen_Synt_Konto_synt_ = new NumberEditor();
            this.EdittableKT_zdarzen_Subs_Konto_subs_ = new NumberEditor();
            this.EdittableKT_zdarzen_Anal_Konto_anal_ = new NumberEditor();
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK = new TextEditor();
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableKT_zdarzen_Synt_Konto_synt_.Location = new Point(5, 3);
            this.EdittableKT_zdarzen_Synt_Konto_synt_.Size = new Size(54, 13);
            this.EdittableKT_zdarzen_Synt_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKT_zdarzen_Synt_Konto_synt_.BackColor = SystemColors.ButtonFace;
            this.EdittableKT_zdarzen_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableKT_zdarzen_Synt_Konto_synt_.TabIndex = 1;
            this.EdittableKT_zdarzen_Synt_Konto_synt_.Name = "EdittableKT_zdarzen_Synt_Konto_synt_";
            this.EdittableKT_zdarzen_Synt_Konto_synt_.Enter += new EventHandler(this.EdittableKT_zdarzen_Synt_Konto_synt__Enter);
            this.EdittableKT_zdarzen_Synt_Konto_synt_.Validated += new EventHandler(this.EdittableKT_zdarzen_Synt_Konto_synt__Validated);
            this.Controls.Add(this.EdittableKT_zdarzen_Synt_Konto_synt_);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(62, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableKT_zdarzen_Subs_Konto_subs_.Location = new Point(67, 3);
            this.EdittableKT_zdarzen_Subs_Konto_subs_.Size = new Size(61, 13);
            this.EdittableKT_zdarzen_Subs_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKT_zdarzen_Subs_Konto_subs_.BackColor = SystemColors.ButtonFace;
            this.EdittableKT_zdarzen_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableKT_zdarzen_Subs_Konto_subs_.TabIndex = 2;
            this.EdittableKT_zdarzen_Subs_Konto_subs_.Name = "EdittableKT_zdarzen_Subs_Konto_subs_";
            this.EdittableKT_zdarzen_Subs_Konto_subs_.Enter += new EventHandler(this.EdittableKT_zdarzen_Subs_Konto_subs__Enter);
            this.EdittableKT_zdarzen_Subs_Konto_subs_.Validated += new EventHandler(this.EdittableKT_zdarzen_Subs_Konto_subs__Validated);
            this.Controls.Add(this.EdittableKT_zdarzen_Subs_Konto_subs_);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(131, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableKT_zdarzen_Anal_Konto_anal_.Location = new Point(136, 3);
            this.EdittableKT_zdarzen_Anal_Konto_anal_.Size = new Size(82, 13);
            this.EdittableKT_zdarzen_Anal_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKT_zdarzen_Anal_Konto_anal_.BackColor = SystemColors.ButtonFace;
            this.EdittableKT_zdarzen_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableKT_zdarzen_Anal_Konto_anal_.TabIndex = 3;
            this.EdittableKT_zdarzen_Anal_Konto_anal_.Name = "EdittableKT_zdarzen_Anal_Konto_anal_";
            this.EdittableKT_zdarzen_Anal_Konto_anal_.Enter += new EventHandler(this.EdittableKT_zdarzen_Anal_Konto_anal__Enter);
            this.EdittableKT_zdarzen_Anal_Konto_anal_.Validated += new EventHandler(this.EdittableKT_zdarzen_Anal_Konto_anal__Validated);
            this.Controls.Add(this.EdittableKT_zdarzen_Anal_Konto_anal_);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(221, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Location = new Point(226, 3);
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Size = new Size(12, 13);
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.BackColor = SystemColors.ButtonFace;
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly = true;
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.TabIndex = 4;
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Name = "EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK";
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Enter += new EventHandler(this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Enter);
            this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Validated += new EventHandler(this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Validated);
            this.Controls.Add(this.EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(241, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Location = new Point(246, 3);
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Size = new Size(26, 13);
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = SystemColors.ButtonFace;
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 5;
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ";
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new EventHandler(this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new EventHandler(this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            this.Controls.Add(this.EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(275, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(275, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_KT_zdarzenTableRow";
            this.Size = new Size(275, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
