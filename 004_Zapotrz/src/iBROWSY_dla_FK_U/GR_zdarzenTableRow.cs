namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of GR_zdarzenTable: a read-only editor per column of GR_zdarzen (the editors GR_zdarzen.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class GR_zdarzenTableRow : UserControl
    {
        public int RowNumber;
        private GR_zdarzenTable parentTable;
        public TextEditor EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
        public NumberEditor EdittableGR_zdarzen_Dl_symbolu_zdarzen;
        public TextEditor EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;

        public GR_zdarzenTableRow()
        {
            InitializeComponent();
        }

        public virtual GR_zdarzenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private GR_zdarzen parentTask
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
            EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableGR_zdarzen.Symb_GRZ.Symb_GRZ);
            EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent((decimal)Table.tableGR_zdarzen.Dl_symbolu_zdarzen);
            EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(Table.tableGR_zdarzen.NZ_GRZ.Nazwa_1);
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

        private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
            {
                parentTask.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableGR_zdarzen_Dl_symbolu_zdarzen_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableGR_zdarzen_Dl_symbolu_zdarzen_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enabled && !EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly && EdittableGR_zdarzen_Dl_symbolu_zdarzen.IsUserModified)
            {
                parentTask.tableGR_zdarzen.Dl_symbolu_zdarzen = (int)EdittableGR_zdarzen_Dl_symbolu_zdarzen.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Dl_symbolu_zdarzen;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.IsUserModified)
            {
                parentTask.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ = new TextEditor();
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen = new NumberEditor();
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1 = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Location = new Point(5, 3);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Size = new Size(26, 13);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ";
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new EventHandler(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new EventHandler(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            this.Controls.Add(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(34, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Location = new Point(39, 3);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Size = new Size(19, 13);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Border3DStyle = Border3DStyle.Flat;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.BackColor = SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = true;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TabIndex = 2;
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Name = "EdittableGR_zdarzen_Dl_symbolu_zdarzen";
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enter += new EventHandler(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen_Enter);
            this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Validated += new EventHandler(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen_Validated);
            this.Controls.Add(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(61, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Location = new Point(66, 3);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Size = new Size(100, 13);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.BackColor = SystemColors.ButtonFace;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = true;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabIndex = 3;
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzen_NZ_GRZ_Nazwa_1";
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enter += new EventHandler(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter);
            this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Validated += new EventHandler(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated);
            this.Controls.Add(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(169, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(169, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "GR_zdarzenTableRow";
            this.Size = new Size(169, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
