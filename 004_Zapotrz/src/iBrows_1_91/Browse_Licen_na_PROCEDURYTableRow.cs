namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Licen_na_PROCEDURYTable: a read-only editor per column of Browse_Licen_na_PROCEDURY (the editors Browse_Licen_na_PROCEDURY.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Licen_na_PROCEDURYTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Licen_na_PROCEDURYTable parentTable;
        public TextEditor EdittableLicen_na_PROCEDURY_Program;
        public NumberEditor EdittableLicen_na_PROCEDURY_Nr_KLUCZA;
        public TextEditor EdittableLicen_na_PROCEDURY_OPIS_Klucza;
        public TextEditor EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI;
        public DateEditor EdittableLicen_na_PROCEDURY_Data_aktywacji_Data;
        public TextEditor EdittableLicen_na_PROCEDURY_Operator_Operator;
        public TextEditor EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS;
        public TextEditor EdittableLicen_na_PROCEDURY_Czy_dod_inf_;
        public NumberEditor EdittableLicen_na_PROCEDURY_Dl_kl;
        public TextEditor EdittableLicen_na_PROCEDURY_Empty_Name;
        public TextEditor EdittableLicen_na_PROCEDURY_Empty_Name_1;
        public TextEditor EdittableLicen_na_PROCEDURY_KLUCZ_DOD;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;
        private Label borderLabel1;
        private Label borderLabel2;
        private Label borderLabel3;
        private Label borderLabel4;
        private Label borderLabel5;
        private Label borderLabel6;
        private Label borderLabel7;
        private Label borderLabel8;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;

        public Browse_Licen_na_PROCEDURYTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Licen_na_PROCEDURYTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Licen_na_PROCEDURY parentTask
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
            EdittableLicen_na_PROCEDURY_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Program.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Program);
            EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Nr_KLUCZA.SetValueIfDifferent((decimal)Table.tableLicen_na_PROCEDURY.Nr_KLUCZA);
            EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.OPIS_Klucza);
            EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Kod_AKTYWACJI);
            EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.SetValueIfDifferent(Table.tableLicen_na_PROCEDURY.Data_aktywacji.Data);
            EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Operator_Operator.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Operator.Operator);
            EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String);
            EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Czy_dod_inf_.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_dod_inf__String);
            EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Dl_kl.SetValueIfDifferent((decimal)Table.tableLicen_na_PROCEDURY.Dl_kl);
            EdittableLicen_na_PROCEDURY_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Empty_Name.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Empty_Name);
            EdittableLicen_na_PROCEDURY_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_Empty_Name_1.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Empty_Name_1);
            EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableLicen_na_PROCEDURY_KLUCZ_DOD.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.KLUCZ_DOD);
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
            borderLabel5.BorderStyle = style;
            borderLabel6.BorderStyle = style;
            borderLabel7.BorderStyle = style;
            borderLabel8.BorderStyle = style;
            borderLabel9.BorderStyle = style;
            borderLabel10.BorderStyle = style;
            borderLabel11.BorderStyle = style;
        }

        private void EdittableLicen_na_PROCEDURY_Program_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Program_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Program.Enabled && !EdittableLicen_na_PROCEDURY_Program.ReadOnly && EdittableLicen_na_PROCEDURY_Program.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Program = EdittableLicen_na_PROCEDURY_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Enabled && !EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly && EdittableLicen_na_PROCEDURY_Nr_KLUCZA.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Nr_KLUCZA = (int)EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Nr_KLUCZA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enabled && !EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly && EdittableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.OPIS_Klucza = EdittableLicen_na_PROCEDURY_OPIS_Klucza.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_OPIS_Klucza;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Enabled && !EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly && EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Enabled && !EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.ReadOnly && EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Data_aktywacji.Data = EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Data_aktywacji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Operator_Operator.Enabled && !EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly && EdittableLicen_na_PROCEDURY_Operator_Operator.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Operator.Operator = EdittableLicen_na_PROCEDURY_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Enabled && !EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly && EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String = EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Czy_dod_inf__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Czy_dod_inf__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Enabled && !EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly && EdittableLicen_na_PROCEDURY_Czy_dod_inf_.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Czy_dod_inf__String = EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Czy_dod_inf_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Dl_kl_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Dl_kl_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Dl_kl.Enabled && !EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly && EdittableLicen_na_PROCEDURY_Dl_kl.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Dl_kl = (int)EdittableLicen_na_PROCEDURY_Dl_kl.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Dl_kl;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Empty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Empty_Name_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Empty_Name.Enabled && !EdittableLicen_na_PROCEDURY_Empty_Name.ReadOnly && EdittableLicen_na_PROCEDURY_Empty_Name.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Empty_Name = EdittableLicen_na_PROCEDURY_Empty_Name.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_Empty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_Empty_Name_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_Empty_Name_1.Enabled && !EdittableLicen_na_PROCEDURY_Empty_Name_1.ReadOnly && EdittableLicen_na_PROCEDURY_Empty_Name_1.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.Empty_Name_1 = EdittableLicen_na_PROCEDURY_Empty_Name_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Enabled && !EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly && EdittableLicen_na_PROCEDURY_KLUCZ_DOD.IsUserModified)
            {
                parentTask.tableLicen_na_PROCEDURY.KLUCZ_DOD = EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_KLUCZ_DOD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableLicen_na_PROCEDURY_Program = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA = new NumberEditor();
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data = new DateEditor();
            this.EdittableLicen_na_PROCEDURY_Operator_Operator = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_ = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Dl_kl = new NumberEditor();
            this.EdittableLicen_na_PROCEDURY_Empty_Name = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1 = new TextEditor();
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableLicen_na_PROCEDURY_Program.Location = new Point(5, 3);
            this.EdittableLicen_na_PROCEDURY_Program.Size = new Size(75, 13);
            this.EdittableLicen_na_PROCEDURY_Program.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Program.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Program.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Program.TabIndex = 1;
            this.EdittableLicen_na_PROCEDURY_Program.Name = "EdittableLicen_na_PROCEDURY_Program";
            this.EdittableLicen_na_PROCEDURY_Program.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Program_Enter);
            this.EdittableLicen_na_PROCEDURY_Program.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Program_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Program);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Location = new Point(88, 3);
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Size = new Size(47, 13);
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.TabIndex = 2;
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Name = "EdittableLicen_na_PROCEDURY_Nr_KLUCZA";
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Enter);
            this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Nr_KLUCZA);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(138, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Location = new Point(143, 3);
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Size = new Size(355, 13);
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.TabIndex = 3;
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Name = "EdittableLicen_na_PROCEDURY_OPIS_Klucza";
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter);
            this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_OPIS_Klucza);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(501, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Location = new Point(506, 3);
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Size = new Size(215, 13);
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.TabIndex = 4;
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Name = "EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI";
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Enter);
            this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(724, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Location = new Point(729, 3);
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Size = new Size(82, 13);
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.TabIndex = 5;
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Name = "EdittableLicen_na_PROCEDURY_Data_aktywacji_Data";
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Enter);
            this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Data_aktywacji_Data);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(814, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.Location = new Point(819, 3);
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.Size = new Size(75, 13);
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.TabIndex = 6;
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.Name = "EdittableLicen_na_PROCEDURY_Operator_Operator";
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Operator_Operator_Enter);
            this.EdittableLicen_na_PROCEDURY_Operator_Operator.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Operator_Operator_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Operator_Operator);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(897, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Location = new Point(902, 3);
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Size = new Size(100, 13);
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.TabIndex = 7;
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Name = "EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS";
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Enter);
            this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS);
            this.borderLabel7 = new Label();
            this.borderLabel7.Location = new Point(1005, 0);
            this.borderLabel7.Size = new Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel7.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel7);
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Location = new Point(1010, 3);
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Size = new Size(100, 13);
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.TabIndex = 8;
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Name = "EdittableLicen_na_PROCEDURY_Czy_dod_inf_";
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Czy_dod_inf__Enter);
            this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Czy_dod_inf__Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Czy_dod_inf_);
            this.borderLabel8 = new Label();
            this.borderLabel8.Location = new Point(1113, 0);
            this.borderLabel8.Size = new Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel8.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel8);
            this.EdittableLicen_na_PROCEDURY_Dl_kl.Location = new Point(1118, 3);
            this.EdittableLicen_na_PROCEDURY_Dl_kl.Size = new Size(19, 13);
            this.EdittableLicen_na_PROCEDURY_Dl_kl.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Dl_kl.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Dl_kl.TabIndex = 9;
            this.EdittableLicen_na_PROCEDURY_Dl_kl.Name = "EdittableLicen_na_PROCEDURY_Dl_kl";
            this.EdittableLicen_na_PROCEDURY_Dl_kl.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Dl_kl_Enter);
            this.EdittableLicen_na_PROCEDURY_Dl_kl.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Dl_kl_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Dl_kl);
            this.borderLabel9 = new Label();
            this.borderLabel9.Location = new Point(1140, 0);
            this.borderLabel9.Size = new Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel9.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel9);
            this.EdittableLicen_na_PROCEDURY_Empty_Name.Location = new Point(1145, 3);
            this.EdittableLicen_na_PROCEDURY_Empty_Name.Size = new Size(75, 13);
            this.EdittableLicen_na_PROCEDURY_Empty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Empty_Name.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Empty_Name.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Empty_Name.TabIndex = 10;
            this.EdittableLicen_na_PROCEDURY_Empty_Name.Name = "EdittableLicen_na_PROCEDURY_Empty_Name";
            this.EdittableLicen_na_PROCEDURY_Empty_Name.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Empty_Name_Enter);
            this.EdittableLicen_na_PROCEDURY_Empty_Name.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Empty_Name_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Empty_Name);
            this.borderLabel10 = new Label();
            this.borderLabel10.Location = new Point(1223, 0);
            this.borderLabel10.Size = new Size(2, 20);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel10.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel10);
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.Location = new Point(1228, 3);
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.Size = new Size(75, 13);
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.TabIndex = 11;
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.Name = "EdittableLicen_na_PROCEDURY_Empty_Name_1";
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_Empty_Name_1_Enter);
            this.EdittableLicen_na_PROCEDURY_Empty_Name_1.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_Empty_Name_1_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_Empty_Name_1);
            this.borderLabel11 = new Label();
            this.borderLabel11.Location = new Point(1306, 0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel11.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel11);
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Location = new Point(1311, 3);
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Size = new Size(215, 13);
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Border3DStyle = Border3DStyle.Flat;
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.BackColor = SystemColors.ButtonFace;
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly = true;
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.TabIndex = 12;
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Name = "EdittableLicen_na_PROCEDURY_KLUCZ_DOD";
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Enter += new EventHandler(this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Enter);
            this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.Validated += new EventHandler(this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD_Validated);
            this.Controls.Add(this.EdittableLicen_na_PROCEDURY_KLUCZ_DOD);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(1529, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(1529, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Licen_na_PROCEDURYTableRow";
            this.Size = new Size(1529, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
