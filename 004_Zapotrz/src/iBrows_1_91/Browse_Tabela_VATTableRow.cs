namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Tabela_VATTable: a read-only editor per column of Browse_Tabela_VAT (the editors Browse_Tabela_VAT.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Tabela_VATTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Tabela_VATTable parentTable;
        public NumberEditor EdittableTabela_VAT_Wartosc_VAT;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;

        public Browse_Tabela_VATTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Tabela_VATTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Tabela_VAT parentTask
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
            EdittableTabela_VAT_Wartosc_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent((decimal)Table.tableTabela_VAT.Wartosc_VAT);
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
        }

        private void EdittableTabela_VAT_Wartosc_VAT_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTabela_VAT_Wartosc_VAT_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTabela_VAT_Wartosc_VAT.Enabled && !EdittableTabela_VAT_Wartosc_VAT.ReadOnly && EdittableTabela_VAT_Wartosc_VAT.IsUserModified)
            {
                parentTask.tableTabela_VAT.Wartosc_VAT = (int)EdittableTabela_VAT_Wartosc_VAT.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableTabela_VAT_Wartosc_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableTabela_VAT_Wartosc_VAT = new NumberEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableTabela_VAT_Wartosc_VAT.Location = new Point(5, 3);
            this.EdittableTabela_VAT_Wartosc_VAT.Size = new Size(26, 13);
            this.EdittableTabela_VAT_Wartosc_VAT.Border3DStyle = Border3DStyle.Flat;
            this.EdittableTabela_VAT_Wartosc_VAT.BackColor = SystemColors.ButtonFace;
            this.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = true;
            this.EdittableTabela_VAT_Wartosc_VAT.TabIndex = 1;
            this.EdittableTabela_VAT_Wartosc_VAT.Name = "EdittableTabela_VAT_Wartosc_VAT";
            this.EdittableTabela_VAT_Wartosc_VAT.Enter += new EventHandler(this.EdittableTabela_VAT_Wartosc_VAT_Enter);
            this.EdittableTabela_VAT_Wartosc_VAT.Validated += new EventHandler(this.EdittableTabela_VAT_Wartosc_VAT_Validated);
            this.Controls.Add(this.EdittableTabela_VAT_Wartosc_VAT);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(34, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(34, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Tabela_VATTableRow";
            this.Size = new Size(34, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
