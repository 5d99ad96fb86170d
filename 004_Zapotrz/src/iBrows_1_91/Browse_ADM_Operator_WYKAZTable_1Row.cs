namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_ADM_Operator_WYKAZTable_1: a read-only editor per column of Browse_ADM_Operator_WYKAZ (the editors Browse_ADM_Operator_WYKAZ.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZTable_1Row : UserControl
    {
        public int RowNumber;
        private Browse_ADM_Operator_WYKAZTable_1 parentTable;
        public TextEditor EdittableADM_Operator_WYKAZ_Program;
        public TextEditor EdittableADM_Operator_WYKAZ_Operator_Operator;
        public TextEditor EdittableADM_Operator_WYKAZ_Nazwa_operatora;
        public DateEditor EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data;
        public TimeEditor EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
        public TextEditor EdittableADM_Operator_WYKAZ_Klucz_1;
        public TextEditor EdittableADM_Operator_WYKAZ_Klucz_2;
        public TextEditor EdittableADM_Operator_WYKAZ_Klucz_3;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_1;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_2;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_3;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_4;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_5;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_6;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_7;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_8;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_9;
        public TextEditor EdittableADM_Operator_WYKAZ_Pole_10;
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
        private Label borderLabel16;
        private Label borderLabel17;

        public Browse_ADM_Operator_WYKAZTable_1Row()
        {
            InitializeComponent();
        }

        public virtual Browse_ADM_Operator_WYKAZTable_1 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ADM_Operator_WYKAZ parentTask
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
            EdittableADM_Operator_WYKAZ_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Program);
            EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Operator.Operator);
            EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Nazwa_operatora);
            EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.SetValueIfDifferent(Table.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data);
            EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(Table.tableADM_Operator_WYKAZ.Czas_ost_polaczenia);
            EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Klucz_1);
            EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Klucz_2);
            EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Klucz_3);
            EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_1);
            EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_2);
            EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_3);
            EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_4);
            EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_5);
            EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_6);
            EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_7);
            EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_8);
            EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_9);
            EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(Table.tableADM_Operator_WYKAZ.Pole_10);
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
            borderLabel16.BorderStyle = style;
            borderLabel17.BorderStyle = style;
        }

        private void EdittableADM_Operator_WYKAZ_Program_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Program_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Program.Enabled && !EdittableADM_Operator_WYKAZ_Program.ReadOnly && EdittableADM_Operator_WYKAZ_Program.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Program = EdittableADM_Operator_WYKAZ_Program.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Operator_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Operator_Operator.Enabled && !EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly && EdittableADM_Operator_WYKAZ_Operator_Operator.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Operator.Operator = EdittableADM_Operator_WYKAZ_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enabled && !EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly && EdittableADM_Operator_WYKAZ_Nazwa_operatora.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Nazwa_operatora = EdittableADM_Operator_WYKAZ_Nazwa_operatora.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Nazwa_operatora;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Enabled && !EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly && EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enabled && !EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly && EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Czas_ost_polaczenia = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Klucz_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Klucz_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_1.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_1.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Klucz_1 = EdittableADM_Operator_WYKAZ_Klucz_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Klucz_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Klucz_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_2.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_2.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Klucz_2 = EdittableADM_Operator_WYKAZ_Klucz_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Klucz_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Klucz_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Klucz_3.Enabled && !EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly && EdittableADM_Operator_WYKAZ_Klucz_3.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Klucz_3 = EdittableADM_Operator_WYKAZ_Klucz_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Klucz_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_1.Enabled && !EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_1.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_1 = EdittableADM_Operator_WYKAZ_Pole_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_2.Enabled && !EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_2.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_2 = EdittableADM_Operator_WYKAZ_Pole_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_3.Enabled && !EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_3.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_3 = EdittableADM_Operator_WYKAZ_Pole_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_4.Enabled && !EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_4.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_4 = EdittableADM_Operator_WYKAZ_Pole_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_5.Enabled && !EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_5.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_5 = EdittableADM_Operator_WYKAZ_Pole_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_6.Enabled && !EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_6.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_6 = EdittableADM_Operator_WYKAZ_Pole_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_7.Enabled && !EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_7.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_7 = EdittableADM_Operator_WYKAZ_Pole_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_8.Enabled && !EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_8.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_8 = EdittableADM_Operator_WYKAZ_Pole_8.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_9.Enabled && !EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_9.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_9 = EdittableADM_Operator_WYKAZ_Pole_9.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableADM_Operator_WYKAZ_Pole_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Pole_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADM_Operator_WYKAZ_Pole_10.Enabled && !EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly && EdittableADM_Operator_WYKAZ_Pole_10.IsUserModified)
            {
                parentTask.tableADM_Operator_WYKAZ.Pole_10 = EdittableADM_Operator_WYKAZ_Pole_10.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Pole_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableADM_Operator_WYKAZ_Program = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Operator_Operator = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data = new DateEditor();
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia = new TimeEditor();
            this.EdittableADM_Operator_WYKAZ_Klucz_1 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Klucz_2 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Klucz_3 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_1 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_2 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_3 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_4 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_5 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_6 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_7 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_8 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_9 = new TextEditor();
            this.EdittableADM_Operator_WYKAZ_Pole_10 = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableADM_Operator_WYKAZ_Program.Location = new Point(5, 3);
            this.EdittableADM_Operator_WYKAZ_Program.Size = new Size(75, 13);
            this.EdittableADM_Operator_WYKAZ_Program.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Program.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Program.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Program.TabIndex = 1;
            this.EdittableADM_Operator_WYKAZ_Program.Name = "EdittableADM_Operator_WYKAZ_Program";
            this.EdittableADM_Operator_WYKAZ_Program.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Program_Enter);
            this.EdittableADM_Operator_WYKAZ_Program.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Program_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Program);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(83, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Location = new Point(88, 3);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Size = new Size(75, 13);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.TabIndex = 2;
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Name = "EdittableADM_Operator_WYKAZ_Operator_Operator";
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Operator_Operator_Enter);
            this.EdittableADM_Operator_WYKAZ_Operator_Operator.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Operator_Operator_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Operator_Operator);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(166, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Location = new Point(171, 3);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Size = new Size(215, 13);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.TabIndex = 3;
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Name = "EdittableADM_Operator_WYKAZ_Nazwa_operatora";
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora_Enter);
            this.EdittableADM_Operator_WYKAZ_Nazwa_operatora.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Nazwa_operatora);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(389, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Location = new Point(394, 3);
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Size = new Size(82, 13);
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.TabIndex = 4;
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Name = "EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data";
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Enter);
            this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(479, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Location = new Point(484, 3);
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Size = new Size(61, 13);
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.TabIndex = 5;
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Name = "EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia";
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Enter);
            this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(548, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableADM_Operator_WYKAZ_Klucz_1.Location = new Point(553, 3);
            this.EdittableADM_Operator_WYKAZ_Klucz_1.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Klucz_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Klucz_1.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Klucz_1.TabIndex = 6;
            this.EdittableADM_Operator_WYKAZ_Klucz_1.Name = "EdittableADM_Operator_WYKAZ_Klucz_1";
            this.EdittableADM_Operator_WYKAZ_Klucz_1.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_1_Enter);
            this.EdittableADM_Operator_WYKAZ_Klucz_1.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_1_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_1);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(911, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableADM_Operator_WYKAZ_Klucz_2.Location = new Point(916, 3);
            this.EdittableADM_Operator_WYKAZ_Klucz_2.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Klucz_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Klucz_2.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Klucz_2.TabIndex = 7;
            this.EdittableADM_Operator_WYKAZ_Klucz_2.Name = "EdittableADM_Operator_WYKAZ_Klucz_2";
            this.EdittableADM_Operator_WYKAZ_Klucz_2.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_2_Enter);
            this.EdittableADM_Operator_WYKAZ_Klucz_2.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_2_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_2);
            this.borderLabel7 = new Label();
            this.borderLabel7.Location = new Point(1274, 0);
            this.borderLabel7.Size = new Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel7.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel7);
            this.EdittableADM_Operator_WYKAZ_Klucz_3.Location = new Point(1279, 3);
            this.EdittableADM_Operator_WYKAZ_Klucz_3.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Klucz_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Klucz_3.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Klucz_3.TabIndex = 8;
            this.EdittableADM_Operator_WYKAZ_Klucz_3.Name = "EdittableADM_Operator_WYKAZ_Klucz_3";
            this.EdittableADM_Operator_WYKAZ_Klucz_3.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_3_Enter);
            this.EdittableADM_Operator_WYKAZ_Klucz_3.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Klucz_3_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Klucz_3);
            this.borderLabel8 = new Label();
            this.borderLabel8.Location = new Point(1637, 0);
            this.borderLabel8.Size = new Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel8.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel8);
            this.EdittableADM_Operator_WYKAZ_Pole_1.Location = new Point(1642, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_1.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_1.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_1.TabIndex = 9;
            this.EdittableADM_Operator_WYKAZ_Pole_1.Name = "EdittableADM_Operator_WYKAZ_Pole_1";
            this.EdittableADM_Operator_WYKAZ_Pole_1.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_1_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_1.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_1_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_1);
            this.borderLabel9 = new Label();
            this.borderLabel9.Location = new Point(2000, 0);
            this.borderLabel9.Size = new Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel9.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel9);
            this.EdittableADM_Operator_WYKAZ_Pole_2.Location = new Point(2005, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_2.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_2.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_2.TabIndex = 10;
            this.EdittableADM_Operator_WYKAZ_Pole_2.Name = "EdittableADM_Operator_WYKAZ_Pole_2";
            this.EdittableADM_Operator_WYKAZ_Pole_2.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_2_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_2.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_2_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_2);
            this.borderLabel10 = new Label();
            this.borderLabel10.Location = new Point(2363, 0);
            this.borderLabel10.Size = new Size(2, 20);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel10.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel10);
            this.EdittableADM_Operator_WYKAZ_Pole_3.Location = new Point(2368, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_3.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_3.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_3.TabIndex = 11;
            this.EdittableADM_Operator_WYKAZ_Pole_3.Name = "EdittableADM_Operator_WYKAZ_Pole_3";
            this.EdittableADM_Operator_WYKAZ_Pole_3.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_3_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_3.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_3_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_3);
            this.borderLabel11 = new Label();
            this.borderLabel11.Location = new Point(2726, 0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel11.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel11);
            this.EdittableADM_Operator_WYKAZ_Pole_4.Location = new Point(2731, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_4.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_4.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_4.TabIndex = 12;
            this.EdittableADM_Operator_WYKAZ_Pole_4.Name = "EdittableADM_Operator_WYKAZ_Pole_4";
            this.EdittableADM_Operator_WYKAZ_Pole_4.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_4_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_4.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_4_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_4);
            this.borderLabel12 = new Label();
            this.borderLabel12.Location = new Point(3089, 0);
            this.borderLabel12.Size = new Size(2, 20);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel12.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel12);
            this.EdittableADM_Operator_WYKAZ_Pole_5.Location = new Point(3094, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_5.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_5.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_5.TabIndex = 13;
            this.EdittableADM_Operator_WYKAZ_Pole_5.Name = "EdittableADM_Operator_WYKAZ_Pole_5";
            this.EdittableADM_Operator_WYKAZ_Pole_5.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_5_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_5.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_5_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_5);
            this.borderLabel13 = new Label();
            this.borderLabel13.Location = new Point(3452, 0);
            this.borderLabel13.Size = new Size(2, 20);
            this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel13.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel13);
            this.EdittableADM_Operator_WYKAZ_Pole_6.Location = new Point(3457, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_6.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_6.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_6.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_6.TabIndex = 14;
            this.EdittableADM_Operator_WYKAZ_Pole_6.Name = "EdittableADM_Operator_WYKAZ_Pole_6";
            this.EdittableADM_Operator_WYKAZ_Pole_6.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_6_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_6.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_6_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_6);
            this.borderLabel14 = new Label();
            this.borderLabel14.Location = new Point(3815, 0);
            this.borderLabel14.Size = new Size(2, 20);
            this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel14.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel14);
            this.EdittableADM_Operator_WYKAZ_Pole_7.Location = new Point(3820, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_7.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_7.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_7.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_7.TabIndex = 15;
            this.EdittableADM_Operator_WYKAZ_Pole_7.Name = "EdittableADM_Operator_WYKAZ_Pole_7";
            this.EdittableADM_Operator_WYKAZ_Pole_7.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_7_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_7.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_7_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_7);
            this.borderLabel15 = new Label();
            this.borderLabel15.Location = new Point(4178, 0);
            this.borderLabel15.Size = new Size(2, 20);
            this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel15.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel15);
            this.EdittableADM_Operator_WYKAZ_Pole_8.Location = new Point(4183, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_8.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_8.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_8.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_8.TabIndex = 16;
            this.EdittableADM_Operator_WYKAZ_Pole_8.Name = "EdittableADM_Operator_WYKAZ_Pole_8";
            this.EdittableADM_Operator_WYKAZ_Pole_8.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_8_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_8.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_8_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_8);
            this.borderLabel16 = new Label();
            this.borderLabel16.Location = new Point(4541, 0);
            this.borderLabel16.Size = new Size(2, 20);
            this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel16.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel16);
            this.EdittableADM_Operator_WYKAZ_Pole_9.Location = new Point(4546, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_9.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_9.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_9.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_9.TabIndex = 17;
            this.EdittableADM_Operator_WYKAZ_Pole_9.Name = "EdittableADM_Operator_WYKAZ_Pole_9";
            this.EdittableADM_Operator_WYKAZ_Pole_9.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_9_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_9.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_9_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_9);
            this.borderLabel17 = new Label();
            this.borderLabel17.Location = new Point(4904, 0);
            this.borderLabel17.Size = new Size(2, 20);
            this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel17.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel17);
            this.EdittableADM_Operator_WYKAZ_Pole_10.Location = new Point(4909, 3);
            this.EdittableADM_Operator_WYKAZ_Pole_10.Size = new Size(355, 13);
            this.EdittableADM_Operator_WYKAZ_Pole_10.Border3DStyle = Border3DStyle.Flat;
            this.EdittableADM_Operator_WYKAZ_Pole_10.BackColor = SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Pole_10.TabIndex = 18;
            this.EdittableADM_Operator_WYKAZ_Pole_10.Name = "EdittableADM_Operator_WYKAZ_Pole_10";
            this.EdittableADM_Operator_WYKAZ_Pole_10.Enter += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_10_Enter);
            this.EdittableADM_Operator_WYKAZ_Pole_10.Validated += new EventHandler(this.EdittableADM_Operator_WYKAZ_Pole_10_Validated);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Pole_10);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(5267, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(5267, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_ADM_Operator_WYKAZTable_1Row";
            this.Size = new Size(5267, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
