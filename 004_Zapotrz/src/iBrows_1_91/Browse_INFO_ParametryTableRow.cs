namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_INFO_ParametryTable: a read-only editor per column of Browse_INFO_Parametry (the editors Browse_INFO_Parametry.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_INFO_ParametryTableRow : UserControl
    {
        public int RowNumber;
        private Browse_INFO_ParametryTable parentTable;
        public TextEditor EdittableINFO_Parametry_Typ_operacji;
        public NumberEditor EdittableINFO_Parametry_Licznik_rekordow;
        public NumberEditor EdittableINFO_Parametry_Max_il_rekordow;
        public NumberEditor EdittableINFO_Parametry_Po_uplywie_dni;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;

        public Browse_INFO_ParametryTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_INFO_ParametryTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_INFO_Parametry parentTask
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
            EdittableINFO_Parametry_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_Parametry_Typ_operacji.SetTextIfDifferent(Table.tableINFO_Parametry.Typ_operacji);
            EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_Parametry_Licznik_rekordow.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Licznik_rekordow);
            EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_Parametry_Max_il_rekordow.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Max_il_rekordow);
            EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableINFO_Parametry_Po_uplywie_dni.SetValueIfDifferent((decimal)Table.tableINFO_Parametry.Po_uplywie_dni);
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
        }

        private void EdittableINFO_Parametry_Typ_operacji_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Typ_operacji_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Typ_operacji.Enabled && !EdittableINFO_Parametry_Typ_operacji.ReadOnly && EdittableINFO_Parametry_Typ_operacji.IsUserModified)
            {
                parentTask.tableINFO_Parametry.Typ_operacji = EdittableINFO_Parametry_Typ_operacji.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Typ_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_Parametry_Licznik_rekordow_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Licznik_rekordow_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Licznik_rekordow.Enabled && !EdittableINFO_Parametry_Licznik_rekordow.ReadOnly && EdittableINFO_Parametry_Licznik_rekordow.IsUserModified)
            {
                parentTask.tableINFO_Parametry.Licznik_rekordow = (long)EdittableINFO_Parametry_Licznik_rekordow.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Licznik_rekordow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_Parametry_Max_il_rekordow_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Max_il_rekordow_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Max_il_rekordow.Enabled && !EdittableINFO_Parametry_Max_il_rekordow.ReadOnly && EdittableINFO_Parametry_Max_il_rekordow.IsUserModified)
            {
                parentTask.tableINFO_Parametry.Max_il_rekordow = (long)EdittableINFO_Parametry_Max_il_rekordow.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Max_il_rekordow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableINFO_Parametry_Po_uplywie_dni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableINFO_Parametry_Po_uplywie_dni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Parametry_Po_uplywie_dni.Enabled && !EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly && EdittableINFO_Parametry_Po_uplywie_dni.IsUserModified)
            {
                parentTask.tableINFO_Parametry.Po_uplywie_dni = (int)EdittableINFO_Parametry_Po_uplywie_dni.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableINFO_Parametry_Po_uplywie_dni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableINFO_Parametry_Typ_operacji = new TextEditor();
            this.EdittableINFO_Parametry_Licznik_rekordow = new NumberEditor();
            this.EdittableINFO_Parametry_Max_il_rekordow = new NumberEditor();
            this.EdittableINFO_Parametry_Po_uplywie_dni = new NumberEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableINFO_Parametry_Typ_operacji.Location = new Point(5, 3);
            this.EdittableINFO_Parametry_Typ_operacji.Size = new Size(75, 13);
            this.EdittableINFO_Parametry_Typ_operacji.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Typ_operacji.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Typ_operacji.ReadOnly = true;
            this.EdittableINFO_Parametry_Typ_operacji.TabIndex = 1;
            this.EdittableINFO_Parametry_Typ_operacji.Name = "EdittableINFO_Parametry_Typ_operacji";
            this.EdittableINFO_Parametry_Typ_operacji.Enter += new EventHandler(this.EdittableINFO_Parametry_Typ_operacji_Enter);
            this.EdittableINFO_Parametry_Typ_operacji.Validated += new EventHandler(this.EdittableINFO_Parametry_Typ_operacji_Validated);
            this.Controls.Add(this.EdittableINFO_Parametry_Typ_operacji);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableINFO_Parametry_Licznik_rekordow.Location = new Point(88, 3);
            this.EdittableINFO_Parametry_Licznik_rekordow.Size = new Size(75, 13);
            this.EdittableINFO_Parametry_Licznik_rekordow.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Licznik_rekordow.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Licznik_rekordow.ReadOnly = true;
            this.EdittableINFO_Parametry_Licznik_rekordow.TabIndex = 2;
            this.EdittableINFO_Parametry_Licznik_rekordow.Name = "EdittableINFO_Parametry_Licznik_rekordow";
            this.EdittableINFO_Parametry_Licznik_rekordow.Enter += new EventHandler(this.EdittableINFO_Parametry_Licznik_rekordow_Enter);
            this.EdittableINFO_Parametry_Licznik_rekordow.Validated += new EventHandler(this.EdittableINFO_Parametry_Licznik_rekordow_Validated);
            this.Controls.Add(this.EdittableINFO_Parametry_Licznik_rekordow);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(166, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableINFO_Parametry_Max_il_rekordow.Location = new Point(171, 3);
            this.EdittableINFO_Parametry_Max_il_rekordow.Size = new Size(75, 13);
            this.EdittableINFO_Parametry_Max_il_rekordow.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Max_il_rekordow.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Max_il_rekordow.ReadOnly = true;
            this.EdittableINFO_Parametry_Max_il_rekordow.TabIndex = 3;
            this.EdittableINFO_Parametry_Max_il_rekordow.Name = "EdittableINFO_Parametry_Max_il_rekordow";
            this.EdittableINFO_Parametry_Max_il_rekordow.Enter += new EventHandler(this.EdittableINFO_Parametry_Max_il_rekordow_Enter);
            this.EdittableINFO_Parametry_Max_il_rekordow.Validated += new EventHandler(this.EdittableINFO_Parametry_Max_il_rekordow_Validated);
            this.Controls.Add(this.EdittableINFO_Parametry_Max_il_rekordow);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(249, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableINFO_Parametry_Po_uplywie_dni.Location = new Point(254, 3);
            this.EdittableINFO_Parametry_Po_uplywie_dni.Size = new Size(47, 13);
            this.EdittableINFO_Parametry_Po_uplywie_dni.Border3DStyle = Border3DStyle.Flat;
            this.EdittableINFO_Parametry_Po_uplywie_dni.BackColor = SystemColors.ButtonFace;
            this.EdittableINFO_Parametry_Po_uplywie_dni.ReadOnly = true;
            this.EdittableINFO_Parametry_Po_uplywie_dni.TabIndex = 4;
            this.EdittableINFO_Parametry_Po_uplywie_dni.Name = "EdittableINFO_Parametry_Po_uplywie_dni";
            this.EdittableINFO_Parametry_Po_uplywie_dni.Enter += new EventHandler(this.EdittableINFO_Parametry_Po_uplywie_dni_Enter);
            this.EdittableINFO_Parametry_Po_uplywie_dni.Validated += new EventHandler(this.EdittableINFO_Parametry_Po_uplywie_dni_Validated);
            this.Controls.Add(this.EdittableINFO_Parametry_Po_uplywie_dni);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(304, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(304, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_INFO_ParametryTableRow";
            this.Size = new Size(304, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
