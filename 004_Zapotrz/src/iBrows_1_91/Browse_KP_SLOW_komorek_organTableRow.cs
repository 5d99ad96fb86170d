namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_KP_SLOW_komorek_organTable: a read-only editor per column of Browse_KP_SLOW_komorek_organ (the editors Browse_KP_SLOW_komorek_organ.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_KP_SLOW_komorek_organTableRow : UserControl
    {
        public int RowNumber;
        private Browse_KP_SLOW_komorek_organTable parentTable;
        public TextEditor EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika;
        public TextEditor EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;

        public Browse_KP_SLOW_komorek_organTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_KP_SLOW_komorek_organTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_KP_SLOW_komorek_organ parentTask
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
            EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika);
            EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.SetTextIfDifferent(Table.tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu);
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

        private void EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Enabled && !EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.ReadOnly && EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Enabled && !EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ReadOnly && EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.IsUserModified)
            {
                parentTask.tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika = new TextEditor();
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Location = new Point(5, 3);
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Size = new Size(54, 13);
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Name = "EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika";
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Enter);
            this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika_Validated);
            this.Controls.Add(this.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(62, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Location = new Point(67, 3);
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Size = new Size(285, 13);
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.ReadOnly = true;
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.TabIndex = 2;
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Name = "EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu";
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Enter += new EventHandler(this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Enter);
            this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu.Validated += new EventHandler(this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu_Validated);
            this.Controls.Add(this.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(355, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(355, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_KP_SLOW_komorek_organTableRow";
            this.Size = new Size(355, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
