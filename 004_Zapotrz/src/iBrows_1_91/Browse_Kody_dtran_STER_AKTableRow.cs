namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Kody_dtran_STER_AKTable: a read-only editor per column of Browse_Kody_dtran_STER_AK (the editors Browse_Kody_dtran_STER_AK.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Kody_dtran_STER_AKTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Kody_dtran_STER_AKTable parentTable;
        public TextEditor EdittableKody_dtran_STER_AK_Symbol;
        public TextEditor EdittableKody_dtran_STER_AK_Typ;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;

        public Browse_Kody_dtran_STER_AKTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Kody_dtran_STER_AKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Kody_dtran_STER_AK parentTask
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
            EdittableKody_dtran_STER_AK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKody_dtran_STER_AK_Symbol.SetTextIfDifferent(Table.tableKody_dtran_STER_AK.Symbol);
            EdittableKody_dtran_STER_AK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKody_dtran_STER_AK_Typ.SetTextIfDifferent(Table.tableKody_dtran_STER_AK.Typ);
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

        private void EdittableKody_dtran_STER_AK_Symbol_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKody_dtran_STER_AK_Symbol_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKody_dtran_STER_AK_Symbol.Enabled && !EdittableKody_dtran_STER_AK_Symbol.ReadOnly && EdittableKody_dtran_STER_AK_Symbol.IsUserModified)
            {
                parentTask.tableKody_dtran_STER_AK.Symbol = EdittableKody_dtran_STER_AK_Symbol.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKody_dtran_STER_AK_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKody_dtran_STER_AK_Typ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKody_dtran_STER_AK_Typ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKody_dtran_STER_AK_Typ.Enabled && !EdittableKody_dtran_STER_AK_Typ.ReadOnly && EdittableKody_dtran_STER_AK_Typ.IsUserModified)
            {
                parentTask.tableKody_dtran_STER_AK.Typ = EdittableKody_dtran_STER_AK_Typ.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKody_dtran_STER_AK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableKody_dtran_STER_AK_Symbol = new TextEditor();
            this.EdittableKody_dtran_STER_AK_Typ = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableKody_dtran_STER_AK_Symbol.Location = new Point(5, 3);
            this.EdittableKody_dtran_STER_AK_Symbol.Size = new Size(145, 13);
            this.EdittableKody_dtran_STER_AK_Symbol.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKody_dtran_STER_AK_Symbol.BackColor = SystemColors.ButtonFace;
            this.EdittableKody_dtran_STER_AK_Symbol.ReadOnly = true;
            this.EdittableKody_dtran_STER_AK_Symbol.TabIndex = 1;
            this.EdittableKody_dtran_STER_AK_Symbol.Name = "EdittableKody_dtran_STER_AK_Symbol";
            this.EdittableKody_dtran_STER_AK_Symbol.Enter += new EventHandler(this.EdittableKody_dtran_STER_AK_Symbol_Enter);
            this.EdittableKody_dtran_STER_AK_Symbol.Validated += new EventHandler(this.EdittableKody_dtran_STER_AK_Symbol_Validated);
            this.Controls.Add(this.EdittableKody_dtran_STER_AK_Symbol);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(153, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableKody_dtran_STER_AK_Typ.Location = new Point(158, 3);
            this.EdittableKody_dtran_STER_AK_Typ.Size = new Size(12, 13);
            this.EdittableKody_dtran_STER_AK_Typ.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKody_dtran_STER_AK_Typ.BackColor = SystemColors.ButtonFace;
            this.EdittableKody_dtran_STER_AK_Typ.ReadOnly = true;
            this.EdittableKody_dtran_STER_AK_Typ.TabIndex = 2;
            this.EdittableKody_dtran_STER_AK_Typ.Name = "EdittableKody_dtran_STER_AK_Typ";
            this.EdittableKody_dtran_STER_AK_Typ.Enter += new EventHandler(this.EdittableKody_dtran_STER_AK_Typ_Enter);
            this.EdittableKody_dtran_STER_AK_Typ.Validated += new EventHandler(this.EdittableKody_dtran_STER_AK_Typ_Validated);
            this.Controls.Add(this.EdittableKody_dtran_STER_AK_Typ);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(173, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(173, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Kody_dtran_STER_AKTableRow";
            this.Size = new Size(173, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
