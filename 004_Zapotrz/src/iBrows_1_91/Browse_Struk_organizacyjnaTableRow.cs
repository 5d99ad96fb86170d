namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_Struk_organizacyjnaTable: a read-only editor per column of Browse_Struk_organizacyjna (the editors Browse_Struk_organizacyjna.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_Struk_organizacyjnaTableRow : UserControl
    {
        public int RowNumber;
        private Browse_Struk_organizacyjnaTable parentTable;
        public NumberEditor EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z;
        public TextEditor EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika;
        public TextEditor EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika;
        public TextEditor EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown;
        public DateEditor EdittableStruk_organizacyjna_Data_zmiany_Data;
        public DateEditor EdittableStruk_organizacyjna_Data_waznosci_Data;
        public NumberEditor EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc;
        public TextEditor EdittableStruk_organizacyjna_ZnakPrzedZak;
        public TextEditor EdittableStruk_organizacyjna_ZnakPrzedPion;
        public TextEditor EdittableStruk_organizacyjna_ZnakPrzedKom;
        public TextEditor EdittableStruk_organizacyjna_ZnakPrzedStan;
        public TextEditor EdittableStruk_organizacyjna_Yes_Zaklad;
        public TextEditor EdittableStruk_organizacyjna_Yes_Pion;
        public TextEditor EdittableStruk_organizacyjna_Yes_Komorka;
        public TextEditor EdittableStruk_organizacyjna_Yes_Stanowisko;
        public NumberEditor EdittableStruk_organizacyjna_NumKol;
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
        private Label borderLabel12;
        private Label borderLabel13;
        private Label borderLabel14;
        private Label borderLabel15;

        public Browse_Struk_organizacyjnaTableRow()
        {
            InitializeComponent();
        }

        public virtual Browse_Struk_organizacyjnaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Struk_organizacyjna parentTask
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
            EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z);
            EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika);
            EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika);
            EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.SetTextIfDifferent(Table.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika);
            EdittableStruk_organizacyjna_Data_zmiany_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Data_zmiany_Data.SetValueIfDifferent(Table.tableStruk_organizacyjna.Data_zmiany.Data);
            EdittableStruk_organizacyjna_Data_waznosci_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Data_waznosci_Data.SetValueIfDifferent(Table.tableStruk_organizacyjna.Data_waznosci.Data);
            EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.SetValueIfDifferent((decimal)Table.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc);
            EdittableStruk_organizacyjna_ZnakPrzedZak.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_ZnakPrzedZak.SetTextIfDifferent(Table.tableStruk_organizacyjna.ZnakPrzedZak);
            EdittableStruk_organizacyjna_ZnakPrzedPion.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_ZnakPrzedPion.SetTextIfDifferent(Table.tableStruk_organizacyjna.ZnakPrzedPion);
            EdittableStruk_organizacyjna_ZnakPrzedKom.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_ZnakPrzedKom.SetTextIfDifferent(Table.tableStruk_organizacyjna.ZnakPrzedKom);
            EdittableStruk_organizacyjna_ZnakPrzedStan.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_ZnakPrzedStan.SetTextIfDifferent(Table.tableStruk_organizacyjna.ZnakPrzedStan);
            EdittableStruk_organizacyjna_Yes_Zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Yes_Zaklad.SetTextIfDifferent(Table.tableStruk_organizacyjna.Yes_Zaklad_String);
            EdittableStruk_organizacyjna_Yes_Pion.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Yes_Pion.SetTextIfDifferent(Table.tableStruk_organizacyjna.Yes_Pion_String);
            EdittableStruk_organizacyjna_Yes_Komorka.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Yes_Komorka.SetTextIfDifferent(Table.tableStruk_organizacyjna.Yes_Komorka_String);
            EdittableStruk_organizacyjna_Yes_Stanowisko.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_Yes_Stanowisko.SetTextIfDifferent(Table.tableStruk_organizacyjna.Yes_Stanowisko_String);
            EdittableStruk_organizacyjna_NumKol.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableStruk_organizacyjna_NumKol.SetValueIfDifferent((decimal)Table.tableStruk_organizacyjna.NumKol);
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
            borderLabel12.BorderStyle = style;
            borderLabel13.BorderStyle = style;
            borderLabel14.BorderStyle = style;
            borderLabel15.BorderStyle = style;
        }

        private void EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Enabled && !EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.ReadOnly && EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z = (int)EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Enabled && !EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.ReadOnly && EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika = EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Enabled && !EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.ReadOnly && EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika = EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Enabled && !EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.ReadOnly && EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika = EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Data_zmiany_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Data_zmiany_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Data_zmiany_Data.Enabled && !EdittableStruk_organizacyjna_Data_zmiany_Data.ReadOnly && EdittableStruk_organizacyjna_Data_zmiany_Data.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Data_zmiany.Data = EdittableStruk_organizacyjna_Data_zmiany_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Data_zmiany_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Data_waznosci_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Data_waznosci_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Data_waznosci_Data.Enabled && !EdittableStruk_organizacyjna_Data_waznosci_Data.ReadOnly && EdittableStruk_organizacyjna_Data_waznosci_Data.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Data_waznosci.Data = EdittableStruk_organizacyjna_Data_waznosci_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Data_waznosci_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Enabled && !EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.ReadOnly && EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc = (decimal)EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedZak_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedZak_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_ZnakPrzedZak.Enabled && !EdittableStruk_organizacyjna_ZnakPrzedZak.ReadOnly && EdittableStruk_organizacyjna_ZnakPrzedZak.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.ZnakPrzedZak = EdittableStruk_organizacyjna_ZnakPrzedZak.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_ZnakPrzedZak;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedPion_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedPion_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_ZnakPrzedPion.Enabled && !EdittableStruk_organizacyjna_ZnakPrzedPion.ReadOnly && EdittableStruk_organizacyjna_ZnakPrzedPion.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.ZnakPrzedPion = EdittableStruk_organizacyjna_ZnakPrzedPion.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_ZnakPrzedPion;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedKom_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedKom_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_ZnakPrzedKom.Enabled && !EdittableStruk_organizacyjna_ZnakPrzedKom.ReadOnly && EdittableStruk_organizacyjna_ZnakPrzedKom.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.ZnakPrzedKom = EdittableStruk_organizacyjna_ZnakPrzedKom.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_ZnakPrzedKom;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedStan_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_ZnakPrzedStan_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_ZnakPrzedStan.Enabled && !EdittableStruk_organizacyjna_ZnakPrzedStan.ReadOnly && EdittableStruk_organizacyjna_ZnakPrzedStan.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.ZnakPrzedStan = EdittableStruk_organizacyjna_ZnakPrzedStan.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_ZnakPrzedStan;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Yes_Zaklad_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Yes_Zaklad_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Yes_Zaklad.Enabled && !EdittableStruk_organizacyjna_Yes_Zaklad.ReadOnly && EdittableStruk_organizacyjna_Yes_Zaklad.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Yes_Zaklad_String = EdittableStruk_organizacyjna_Yes_Zaklad.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Yes_Zaklad;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Yes_Pion_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Yes_Pion_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Yes_Pion.Enabled && !EdittableStruk_organizacyjna_Yes_Pion.ReadOnly && EdittableStruk_organizacyjna_Yes_Pion.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Yes_Pion_String = EdittableStruk_organizacyjna_Yes_Pion.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Yes_Pion;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Yes_Komorka_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Yes_Komorka_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Yes_Komorka.Enabled && !EdittableStruk_organizacyjna_Yes_Komorka.ReadOnly && EdittableStruk_organizacyjna_Yes_Komorka.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Yes_Komorka_String = EdittableStruk_organizacyjna_Yes_Komorka.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Yes_Komorka;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_Yes_Stanowisko_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_Yes_Stanowisko_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_Yes_Stanowisko.Enabled && !EdittableStruk_organizacyjna_Yes_Stanowisko.ReadOnly && EdittableStruk_organizacyjna_Yes_Stanowisko.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.Yes_Stanowisko_String = EdittableStruk_organizacyjna_Yes_Stanowisko.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_Yes_Stanowisko;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableStruk_organizacyjna_NumKol_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStruk_organizacyjna_NumKol_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStruk_organizacyjna_NumKol.Enabled && !EdittableStruk_organizacyjna_NumKol.ReadOnly && EdittableStruk_organizacyjna_NumKol.IsUserModified)
            {
                parentTask.tableStruk_organizacyjna.NumKol = (int)EdittableStruk_organizacyjna_NumKol.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStruk_organizacyjna_NumKol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z = new NumberEditor();
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika = new TextEditor();
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika = new TextEditor();
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown = new TextEditor();
            this.EdittableStruk_organizacyjna_Data_zmiany_Data = new DateEditor();
            this.EdittableStruk_organizacyjna_Data_waznosci_Data = new DateEditor();
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc = new NumberEditor();
            this.EdittableStruk_organizacyjna_ZnakPrzedZak = new TextEditor();
            this.EdittableStruk_organizacyjna_ZnakPrzedPion = new TextEditor();
            this.EdittableStruk_organizacyjna_ZnakPrzedKom = new TextEditor();
            this.EdittableStruk_organizacyjna_ZnakPrzedStan = new TextEditor();
            this.EdittableStruk_organizacyjna_Yes_Zaklad = new TextEditor();
            this.EdittableStruk_organizacyjna_Yes_Pion = new TextEditor();
            this.EdittableStruk_organizacyjna_Yes_Komorka = new TextEditor();
            this.EdittableStruk_organizacyjna_Yes_Stanowisko = new TextEditor();
            this.EdittableStruk_organizacyjna_NumKol = new NumberEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Location = new Point(5, 3);
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Size = new Size(54, 13);
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.TabIndex = 1;
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Name = "EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z";
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Zaklad_SY_zakladu_Z);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(62, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Location = new Point(67, 3);
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Size = new Size(54, 13);
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.TabIndex = 2;
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Name = "EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika";
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika_Enter);
            this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Pion_K_Kod_ze_slownika);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(124, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Location = new Point(129, 3);
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Size = new Size(54, 13);
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.TabIndex = 3;
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Name = "EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika";
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika_Enter);
            this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Komorka_K_Kod_ze_slownika);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(186, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Location = new Point(191, 3);
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Size = new Size(54, 13);
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.TabIndex = 4;
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Name = "EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown";
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown_Enter);
            this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Stanowisko_K_Kod_ze_slown);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(248, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.Location = new Point(253, 3);
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.Size = new Size(82, 13);
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.TabIndex = 5;
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.Name = "EdittableStruk_organizacyjna_Data_zmiany_Data";
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Data_zmiany_Data_Enter);
            this.EdittableStruk_organizacyjna_Data_zmiany_Data.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Data_zmiany_Data_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Data_zmiany_Data);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(338, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.Location = new Point(343, 3);
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.Size = new Size(82, 13);
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.TabIndex = 6;
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.Name = "EdittableStruk_organizacyjna_Data_waznosci_Data";
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Data_waznosci_Data_Enter);
            this.EdittableStruk_organizacyjna_Data_waznosci_Data.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Data_waznosci_Data_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Data_waznosci_Data);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(428, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Location = new Point(433, 3);
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Size = new Size(117, 13);
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.TabIndex = 7;
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Name = "EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc";
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc_Enter);
            this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Ilosc_etatow_plan_ilosc);
            this.borderLabel7 = new Label();
            this.borderLabel7.Location = new Point(553, 0);
            this.borderLabel7.Size = new Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel7.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel7);
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.Location = new Point(558, 3);
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.Size = new Size(26, 13);
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.ReadOnly = true;
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.TabIndex = 8;
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.Name = "EdittableStruk_organizacyjna_ZnakPrzedZak";
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.Enter += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedZak_Enter);
            this.EdittableStruk_organizacyjna_ZnakPrzedZak.Validated += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedZak_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_ZnakPrzedZak);
            this.borderLabel8 = new Label();
            this.borderLabel8.Location = new Point(587, 0);
            this.borderLabel8.Size = new Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel8.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel8);
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.Location = new Point(592, 3);
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.Size = new Size(26, 13);
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.ReadOnly = true;
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.TabIndex = 9;
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.Name = "EdittableStruk_organizacyjna_ZnakPrzedPion";
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.Enter += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedPion_Enter);
            this.EdittableStruk_organizacyjna_ZnakPrzedPion.Validated += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedPion_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_ZnakPrzedPion);
            this.borderLabel9 = new Label();
            this.borderLabel9.Location = new Point(621, 0);
            this.borderLabel9.Size = new Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel9.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel9);
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.Location = new Point(626, 3);
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.Size = new Size(26, 13);
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.ReadOnly = true;
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.TabIndex = 10;
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.Name = "EdittableStruk_organizacyjna_ZnakPrzedKom";
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.Enter += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedKom_Enter);
            this.EdittableStruk_organizacyjna_ZnakPrzedKom.Validated += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedKom_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_ZnakPrzedKom);
            this.borderLabel10 = new Label();
            this.borderLabel10.Location = new Point(655, 0);
            this.borderLabel10.Size = new Size(2, 20);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel10.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel10);
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.Location = new Point(660, 3);
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.Size = new Size(26, 13);
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.ReadOnly = true;
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.TabIndex = 11;
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.Name = "EdittableStruk_organizacyjna_ZnakPrzedStan";
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.Enter += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedStan_Enter);
            this.EdittableStruk_organizacyjna_ZnakPrzedStan.Validated += new EventHandler(this.EdittableStruk_organizacyjna_ZnakPrzedStan_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_ZnakPrzedStan);
            this.borderLabel11 = new Label();
            this.borderLabel11.Location = new Point(689, 0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel11.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel11);
            this.EdittableStruk_organizacyjna_Yes_Zaklad.Location = new Point(694, 3);
            this.EdittableStruk_organizacyjna_Yes_Zaklad.Size = new Size(100, 13);
            this.EdittableStruk_organizacyjna_Yes_Zaklad.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Yes_Zaklad.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Yes_Zaklad.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Yes_Zaklad.TabIndex = 12;
            this.EdittableStruk_organizacyjna_Yes_Zaklad.Name = "EdittableStruk_organizacyjna_Yes_Zaklad";
            this.EdittableStruk_organizacyjna_Yes_Zaklad.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Zaklad_Enter);
            this.EdittableStruk_organizacyjna_Yes_Zaklad.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Zaklad_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Yes_Zaklad);
            this.borderLabel12 = new Label();
            this.borderLabel12.Location = new Point(797, 0);
            this.borderLabel12.Size = new Size(2, 20);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel12.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel12);
            this.EdittableStruk_organizacyjna_Yes_Pion.Location = new Point(802, 3);
            this.EdittableStruk_organizacyjna_Yes_Pion.Size = new Size(100, 13);
            this.EdittableStruk_organizacyjna_Yes_Pion.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Yes_Pion.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Yes_Pion.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Yes_Pion.TabIndex = 13;
            this.EdittableStruk_organizacyjna_Yes_Pion.Name = "EdittableStruk_organizacyjna_Yes_Pion";
            this.EdittableStruk_organizacyjna_Yes_Pion.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Pion_Enter);
            this.EdittableStruk_organizacyjna_Yes_Pion.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Pion_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Yes_Pion);
            this.borderLabel13 = new Label();
            this.borderLabel13.Location = new Point(905, 0);
            this.borderLabel13.Size = new Size(2, 20);
            this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel13.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel13);
            this.EdittableStruk_organizacyjna_Yes_Komorka.Location = new Point(910, 3);
            this.EdittableStruk_organizacyjna_Yes_Komorka.Size = new Size(100, 13);
            this.EdittableStruk_organizacyjna_Yes_Komorka.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Yes_Komorka.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Yes_Komorka.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Yes_Komorka.TabIndex = 14;
            this.EdittableStruk_organizacyjna_Yes_Komorka.Name = "EdittableStruk_organizacyjna_Yes_Komorka";
            this.EdittableStruk_organizacyjna_Yes_Komorka.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Komorka_Enter);
            this.EdittableStruk_organizacyjna_Yes_Komorka.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Komorka_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Yes_Komorka);
            this.borderLabel14 = new Label();
            this.borderLabel14.Location = new Point(1013, 0);
            this.borderLabel14.Size = new Size(2, 20);
            this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel14.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel14);
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.Location = new Point(1018, 3);
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.Size = new Size(100, 13);
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.ReadOnly = true;
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.TabIndex = 15;
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.Name = "EdittableStruk_organizacyjna_Yes_Stanowisko";
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.Enter += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Stanowisko_Enter);
            this.EdittableStruk_organizacyjna_Yes_Stanowisko.Validated += new EventHandler(this.EdittableStruk_organizacyjna_Yes_Stanowisko_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_Yes_Stanowisko);
            this.borderLabel15 = new Label();
            this.borderLabel15.Location = new Point(1121, 0);
            this.borderLabel15.Size = new Size(2, 20);
            this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel15.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel15);
            this.EdittableStruk_organizacyjna_NumKol.Location = new Point(1126, 3);
            this.EdittableStruk_organizacyjna_NumKol.Size = new Size(26, 13);
            this.EdittableStruk_organizacyjna_NumKol.Border3DStyle = Border3DStyle.Flat;
            this.EdittableStruk_organizacyjna_NumKol.BackColor = SystemColors.ButtonFace;
            this.EdittableStruk_organizacyjna_NumKol.ReadOnly = true;
            this.EdittableStruk_organizacyjna_NumKol.TabIndex = 16;
            this.EdittableStruk_organizacyjna_NumKol.Name = "EdittableStruk_organizacyjna_NumKol";
            this.EdittableStruk_organizacyjna_NumKol.Enter += new EventHandler(this.EdittableStruk_organizacyjna_NumKol_Enter);
            this.EdittableStruk_organizacyjna_NumKol.Validated += new EventHandler(this.EdittableStruk_organizacyjna_NumKol_Validated);
            this.Controls.Add(this.EdittableStruk_organizacyjna_NumKol);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(1155, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(1155, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_Struk_organizacyjnaTableRow";
            this.Size = new Size(1155, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
