namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_ROB_Ed_AKTable: a read-only editor per column of Browse_ROB_Ed_AK (the editors Browse_ROB_Ed_AK.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_ROB_Ed_AKTableRow : UserControl
    {
        public int RowNumber;
        private Browse_ROB_Ed_AKTable parentTable;
        public NumberEditor EdittableROB_Ed_AK_Nr_lini;
        public TextEditor EdittableROB_Ed_AK_LINIA_Linia_wydruku;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;

        public Browse_ROB_Ed_AKTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_ROB_Ed_AKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_Ed_AK parentTask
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
            EdittableROB_Ed_AK_Nr_lini.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ed_AK_Nr_lini.SetValueIfDifferent((decimal)Table.tableROB_Ed_AK.Nr_lini);
            EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(Table.tableROB_Ed_AK.LINIA.Linia_wydruku);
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

        private void EdittableROB_Ed_AK_Nr_lini_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ed_AK_Nr_lini_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ed_AK_Nr_lini.Enabled && !EdittableROB_Ed_AK_Nr_lini.ReadOnly && EdittableROB_Ed_AK_Nr_lini.IsUserModified)
            {
                parentTask.tableROB_Ed_AK.Nr_lini = (long)EdittableROB_Ed_AK_Nr_lini.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ed_AK_Nr_lini;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enabled && !EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly && EdittableROB_Ed_AK_LINIA_Linia_wydruku.IsUserModified)
            {
                parentTask.tableROB_Ed_AK.LINIA.Linia_wydruku = EdittableROB_Ed_AK_LINIA_Linia_wydruku.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ed_AK_LINIA_Linia_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableROB_Ed_AK_Nr_lini = new NumberEditor();
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableROB_Ed_AK_Nr_lini.Location = new Point(5, 3);
            this.EdittableROB_Ed_AK_Nr_lini.Size = new Size(75, 13);
            this.EdittableROB_Ed_AK_Nr_lini.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ed_AK_Nr_lini.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ed_AK_Nr_lini.ReadOnly = true;
            this.EdittableROB_Ed_AK_Nr_lini.TabIndex = 1;
            this.EdittableROB_Ed_AK_Nr_lini.Name = "EdittableROB_Ed_AK_Nr_lini";
            this.EdittableROB_Ed_AK_Nr_lini.Enter += new EventHandler(this.EdittableROB_Ed_AK_Nr_lini_Enter);
            this.EdittableROB_Ed_AK_Nr_lini.Validated += new EventHandler(this.EdittableROB_Ed_AK_Nr_lini_Validated);
            this.Controls.Add(this.EdittableROB_Ed_AK_Nr_lini);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Location = new Point(88, 3);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Size = new Size(355, 13);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = true;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabIndex = 2;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Name = "EdittableROB_Ed_AK_LINIA_Linia_wydruku";
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enter += new EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Enter);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Validated += new EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated);
            this.Controls.Add(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(446, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(446, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_ROB_Ed_AKTableRow";
            this.Size = new Size(446, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
