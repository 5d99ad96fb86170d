namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_KP_SLOW_stanowiska_slTable: a read-only editor per column of Browse_KP_SLOW_stanowiska_sl (the editors Browse_KP_SLOW_stanowiska_sl.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_KP_SLOW_stanowiska_slTableRow : UserControl
    {
        public int RowNumber;
        private Browse_KP_SLOW_stanowiska_slTable parentTable;
        public TextEditor EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik;
        public TextEditor EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_;
        public TextEditor EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;

        public Browse_KP_SLOW_stanowiska_slTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_KP_SLOW_stanowiska_slTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_KP_SLOW_stanowiska_sl parentTask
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
            EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.SetTextIfDifferent(Table.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika);
            EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.SetTextIfDifferent(Table.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu);
            EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.SetTextIfDifferent(Table.tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska);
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

        private void EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Enabled && !EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ReadOnly && EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.IsUserModified)
            {
                parentTask.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Enabled && !EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly && EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.IsUserModified)
            {
                parentTask.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Enabled && !EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.ReadOnly && EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.IsUserModified)
            {
                parentTask.tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik = new TextEditor();
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_ = new TextEditor();
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Location = new Point(5, 3);
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Size = new Size(54, 13);
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.BackColor = SystemColors.ButtonFace;
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ReadOnly = true;
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.TabIndex = 1;
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Name = "EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik";
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Enter += new EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Enter);
            this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Validated += new EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Validated);
            this.Controls.Add(this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(62, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Location = new Point(67, 3);
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Size = new Size(285, 13);
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.BackColor = SystemColors.ButtonFace;
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly = true;
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.TabIndex = 2;
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Name = "EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_";
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Enter += new EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Enter);
            this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Validated += new EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Validated);
            this.Controls.Add(this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(355, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Location = new Point(360, 3);
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Size = new Size(12, 13);
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Border3DStyle = Border3DStyle.Flat;
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.BackColor = SystemColors.ButtonFace;
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.ReadOnly = true;
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.TabIndex = 3;
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Name = "EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska";
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Enter += new EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Enter);
            this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Validated += new EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Validated);
            this.Controls.Add(this.EdittableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(375, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(375, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_KP_SLOW_stanowiska_slTableRow";
            this.Size = new Size(375, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
