namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of BAZA_NR_LosowychTable: a read-only editor per column of BAZA_NR_Losowych (the editors BAZA_NR_Losowych.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class BAZA_NR_LosowychTableRow : UserControl
    {
        public int RowNumber;
        private BAZA_NR_LosowychTable parentTable;
        public NumberEditor EdittableBAZA_NR_Losowych_NR;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;

        public BAZA_NR_LosowychTableRow()
        {
            InitializeComponent();
        }

        public virtual BAZA_NR_LosowychTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private BAZA_NR_Losowych parentTask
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
            EdittableBAZA_NR_Losowych_NR.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableBAZA_NR_Losowych_NR.SetValueIfDifferent((decimal)Table.tableBAZA_NR_Losowych.NR);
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

        private void EdittableBAZA_NR_Losowych_NR_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBAZA_NR_Losowych_NR_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBAZA_NR_Losowych_NR.Enabled && !EdittableBAZA_NR_Losowych_NR.ReadOnly && EdittableBAZA_NR_Losowych_NR.IsUserModified)
            {
                parentTask.tableBAZA_NR_Losowych.NR = (int)EdittableBAZA_NR_Losowych_NR.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBAZA_NR_Losowych_NR;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableBAZA_NR_Losowych_NR = new NumberEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableBAZA_NR_Losowych_NR.Location = new Point(5, 3);
            this.EdittableBAZA_NR_Losowych_NR.Size = new Size(54, 13);
            this.EdittableBAZA_NR_Losowych_NR.Border3DStyle = Border3DStyle.Flat;
            this.EdittableBAZA_NR_Losowych_NR.BackColor = SystemColors.ButtonFace;
            this.EdittableBAZA_NR_Losowych_NR.ReadOnly = true;
            this.EdittableBAZA_NR_Losowych_NR.TabIndex = 1;
            this.EdittableBAZA_NR_Losowych_NR.Name = "EdittableBAZA_NR_Losowych_NR";
            this.EdittableBAZA_NR_Losowych_NR.Enter += new EventHandler(this.EdittableBAZA_NR_Losowych_NR_Enter);
            this.EdittableBAZA_NR_Losowych_NR.Validated += new EventHandler(this.EdittableBAZA_NR_Losowych_NR_Validated);
            this.Controls.Add(this.EdittableBAZA_NR_Losowych_NR);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(62, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(62, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "BAZA_NR_LosowychTableRow";
            this.Size = new Size(62, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
