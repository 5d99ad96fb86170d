namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Rodzaj_dok_Table: a read-only editor per column of Browse_Rodzaj_dok_ (the editors Browse_Rodzaj_dok_.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Rodzaj_dok_TableRow : UserControl
    {
        public int RowNumber;
        private Browse_Rodzaj_dok_Table parentTable;
        public TextEditor EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
        public TextEditor EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
        public TextEditor EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
        public TextEditor EdittableRodzaj_dok_Nal_Zob_Nal_Zob_;
        public NumberEditor EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;

        public Browse_Rodzaj_dok_TableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Rodzaj_dok_Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Rodzaj_dok_ parentTask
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
            EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Table.tableRodzaj_dok_.RD_Dokumentu.Symb_pary);
            EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(Table.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1);
            EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableRodzaj_dok_Zaplata_Tak_Nie_P.SetTextIfDifferent(Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String);
            EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.SetTextIfDifferent(Table.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_);
            EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent((decimal)Table.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni);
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

        private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enabled && !EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.IsUserModified)
            {
                parentTask.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enabled && !EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.IsUserModified)
            {
                parentTask.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enabled && !EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.IsUserModified)
            {
                parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enabled && !EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly && EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.IsUserModified)
            {
                parentTask.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Nal_Zob_Nal_Zob_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enabled && !EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.IsUserModified)
            {
                parentTask.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = (int)EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary = new TextEditor();
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1 = new TextEditor();
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P = new TextEditor();
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_ = new TextEditor();
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni = new NumberEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Location = new Point(5, 3);
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Size = new Size(100, 13);
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = true;
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabIndex = 1;
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Name = "EdittableRodzaj_dok_RD_Dokumentu_Symb_pary";
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enter += new EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter);
            this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Validated += new EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated);
            this.Controls.Add(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(108, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Location = new Point(113, 3);
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Size = new Size(100, 13);
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = true;
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.TabIndex = 2;
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Name = "EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1";
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enter += new EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter);
            this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Validated += new EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated);
            this.Controls.Add(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(216, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Location = new Point(221, 3);
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Size = new Size(100, 13);
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = true;
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.TabIndex = 3;
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Name = "EdittableRodzaj_dok_Zaplata_Tak_Nie_P";
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enter += new EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter);
            this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Validated += new EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated);
            this.Controls.Add(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(324, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Location = new Point(329, 3);
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Size = new Size(19, 13);
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = true;
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.TabIndex = 4;
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Name = "EdittableRodzaj_dok_Nal_Zob_Nal_Zob_";
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enter += new EventHandler(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Enter);
            this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Validated += new EventHandler(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Validated);
            this.Controls.Add(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(351, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Location = new Point(356, 3);
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Size = new Size(19, 13);
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.BackColor = SystemColors.ButtonFace;
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = true;
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabIndex = 5;
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Name = "EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni";
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enter += new EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter);
            this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Validated += new EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated);
            this.Controls.Add(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(378, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(378, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Rodzaj_dok_TableRow";
            this.Size = new Size(378, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
