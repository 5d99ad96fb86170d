namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One row of Browse_ROB_Ogolny_z_TypemTable_1: a read-only editor per column of Browse_ROB_Ogolny_z_Typem (the editors Browse_ROB_Ogolny_z_Typem.BindControls fills),
    /// written back to the parent's record when edited outside select mode.
    /// </summary>
    public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : UserControl
    {
        public int RowNumber;
        private Browse_ROB_Ogolny_z_TypemTable_1 parentTable;
        public TextEditor EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_1;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_2;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_3;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_4;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_5;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
        public DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_Data_2_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_Data_3_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_Data_4_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_Data_5_Data;
        public TextEditor EdittableROB_Ogolny_z_Typem_Log_1;
        public TextEditor EdittableROB_Ogolny_z_Typem_Log_2;
        public TextEditor EdittableROB_Ogolny_z_Typem_Log_3;
        public TextEditor EdittableROB_Ogolny_z_Typem_Log_4;
        public TextEditor EdittableROB_Ogolny_z_Typem_Log_5;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_1;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_4;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_5;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_6;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_7;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_1;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_2;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_3;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_4;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_5;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_6;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_7;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_1;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_2;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_3;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_4;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_5;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_6;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_3_7;
        public TextEditor EdittableROB_Ogolny_z_Typem_A1;
        public TextEditor EdittableROB_Ogolny_z_Typem_A2;
        public TextEditor EdittableROB_Ogolny_z_Typem_A3;
        public TextEditor EdittableROB_Ogolny_z_Typem_A4;
        public TextEditor EdittableROB_Ogolny_z_Typem_A5;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N1_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N4_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N5_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N6_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N7_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N8_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N9_Obroty;
        public NumberEditor EdittableROB_Ogolny_z_Typem_N10_Obroty;
        public DateEditor EdittableROB_Ogolny_z_Typem_D1_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_D2_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_D3_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_D4_Data;
        public DateEditor EdittableROB_Ogolny_z_Typem_D5_Data;
        public TextEditor EdittableROB_Ogolny_z_Typem_L1;
        public TextEditor EdittableROB_Ogolny_z_Typem_L2;
        public TextEditor EdittableROB_Ogolny_z_Typem_L3;
        public TextEditor EdittableROB_Ogolny_z_Typem_L4;
        public TextEditor EdittableROB_Ogolny_z_Typem_L5;
        public TimeEditor EdittableROB_Ogolny_z_Typem_Time;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
        public TextEditor EdittableROB_Ogolny_z_Typem_TpPola;
        public TextEditor EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ;
        public TextEditor EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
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
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;

        public Browse_ROB_Ogolny_z_TypemTable_1Row()
        {
            InitializeComponent();
        }

        public virtual Browse_ROB_Ogolny_z_TypemTable_1 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_Ogolny_z_Typem parentTask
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
            EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB);
            EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_1);
            EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_2);
            EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_3);
            EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_4);
            EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_5);
            EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Num_1.Obroty);
            EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Num_2.Obroty);
            EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Num_3.Obroty);
            EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Num_4.Obroty);
            EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Num_5.Obroty);
            EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_1.Data);
            EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_2.Data);
            EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_3.Data);
            EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_4.Data);
            EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_5.Data);
            EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_1_String);
            EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_2_String);
            EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_3_String);
            EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_4_String);
            EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_5_String);
            EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_1);
            EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_2);
            EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_3);
            EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_4);
            EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_5);
            EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_6);
            EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_7);
            EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_1);
            EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_2);
            EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_3);
            EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_4);
            EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_5);
            EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_6);
            EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_7);
            EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_1);
            EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_2);
            EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_3);
            EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_4);
            EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_5);
            EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_6);
            EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_7);
            EdittableROB_Ogolny_z_Typem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A1);
            EdittableROB_Ogolny_z_Typem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A2);
            EdittableROB_Ogolny_z_Typem_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A3);
            EdittableROB_Ogolny_z_Typem_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A4);
            EdittableROB_Ogolny_z_Typem_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A5);
            EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N1.Obroty);
            EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N2.Obroty);
            EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N3.Obroty);
            EdittableROB_Ogolny_z_Typem_N4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N4_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N4.Obroty);
            EdittableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N5_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N5.Obroty);
            EdittableROB_Ogolny_z_Typem_N6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N6_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N6.Obroty);
            EdittableROB_Ogolny_z_Typem_N7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N7_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N7.Obroty);
            EdittableROB_Ogolny_z_Typem_N8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N8_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N8.Obroty);
            EdittableROB_Ogolny_z_Typem_N9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N9_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N9.Obroty);
            EdittableROB_Ogolny_z_Typem_N10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_N10_Obroty.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.N10.Obroty);
            EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D1.Data);
            EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D2.Data);
            EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D3.Data);
            EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D4.Data);
            EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D5.Data);
            EdittableROB_Ogolny_z_Typem_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L1_String);
            EdittableROB_Ogolny_z_Typem_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L2_String);
            EdittableROB_Ogolny_z_Typem_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L3_String);
            EdittableROB_Ogolny_z_Typem_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L4_String);
            EdittableROB_Ogolny_z_Typem_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L5_String);
            EdittableROB_Ogolny_z_Typem_Time.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Time);
            EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Synt.Konto_synt_);
            EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Subs.Konto_subs_);
            EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Ogolny_z_Typem.Anal.Konto_anal_);
            EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.TpPola);
            EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ);
            EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia);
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
            borderLabel18.BorderStyle = style;
            borderLabel19.BorderStyle = style;
            borderLabel20.BorderStyle = style;
            borderLabel21.BorderStyle = style;
            borderLabel22.BorderStyle = style;
            borderLabel23.BorderStyle = style;
            borderLabel24.BorderStyle = style;
            borderLabel25.BorderStyle = style;
            borderLabel26.BorderStyle = style;
            borderLabel27.BorderStyle = style;
            borderLabel28.BorderStyle = style;
            borderLabel29.BorderStyle = style;
            borderLabel30.BorderStyle = style;
            borderLabel31.BorderStyle = style;
            borderLabel32.BorderStyle = style;
            borderLabel33.BorderStyle = style;
            borderLabel34.BorderStyle = style;
            borderLabel35.BorderStyle = style;
            borderLabel36.BorderStyle = style;
            borderLabel37.BorderStyle = style;
            borderLabel38.BorderStyle = style;
            borderLabel39.BorderStyle = style;
            borderLabel40.BorderStyle = style;
            borderLabel41.BorderStyle = style;
            borderLabel42.BorderStyle = style;
            borderLabel43.BorderStyle = style;
            borderLabel44.BorderStyle = style;
            borderLabel45.BorderStyle = style;
            borderLabel46.BorderStyle = style;
            borderLabel47.BorderStyle = style;
            borderLabel48.BorderStyle = style;
            borderLabel49.BorderStyle = style;
            borderLabel50.BorderStyle = style;
            borderLabel51.BorderStyle = style;
            borderLabel52.BorderStyle = style;
            borderLabel53.BorderStyle = style;
            borderLabel54.BorderStyle = style;
            borderLabel55.BorderStyle = style;
            borderLabel56.BorderStyle = style;
            borderLabel57.BorderStyle = style;
            borderLabel58.BorderStyle = style;
            borderLabel59.BorderStyle = style;
            borderLabel60.BorderStyle = style;
            borderLabel61.BorderStyle = style;
            borderLabel62.BorderStyle = style;
            borderLabel63.BorderStyle = style;
            borderLabel64.BorderStyle = style;
            borderLabel65.BorderStyle = style;
            borderLabel66.BorderStyle = style;
            borderLabel67.BorderStyle = style;
            borderLabel68.BorderStyle = style;
            borderLabel69.BorderStyle = style;
            borderLabel70.BorderStyle = style;
            borderLabel71.BorderStyle = style;
            borderLabel72.BorderStyle = style;
            borderLabel73.BorderStyle = style;
        }

        private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enabled && !EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly && EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_1.Enabled && !EdittableROB_Ogolny_z_Typem_String_1.ReadOnly && EdittableROB_Ogolny_z_Typem_String_1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_1 = EdittableROB_Ogolny_z_Typem_String_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_String_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_2.Enabled && !EdittableROB_Ogolny_z_Typem_String_2.ReadOnly && EdittableROB_Ogolny_z_Typem_String_2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_2 = EdittableROB_Ogolny_z_Typem_String_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_String_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_3.Enabled && !EdittableROB_Ogolny_z_Typem_String_3.ReadOnly && EdittableROB_Ogolny_z_Typem_String_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_3 = EdittableROB_Ogolny_z_Typem_String_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_String_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_4.Enabled && !EdittableROB_Ogolny_z_Typem_String_4.ReadOnly && EdittableROB_Ogolny_z_Typem_String_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_4 = EdittableROB_Ogolny_z_Typem_String_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_String_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_5.Enabled && !EdittableROB_Ogolny_z_Typem_String_5.ReadOnly && EdittableROB_Ogolny_z_Typem_String_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_5 = EdittableROB_Ogolny_z_Typem_String_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty_String = EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty_String = EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty_String = EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_4_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Num_4.Obroty_String = EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_5_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Num_5.Obroty_String = EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_5_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Data_1.Data = EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_1_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_2_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_2_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Data_2.Data = EdittableROB_Ogolny_z_Typem_Data_2_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_3_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_3_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Data_3.Data = EdittableROB_Ogolny_z_Typem_Data_3_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_4_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_4_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Data_4.Data = EdittableROB_Ogolny_z_Typem_Data_4_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_5_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_5_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Data_5.Data = EdittableROB_Ogolny_z_Typem_Data_5_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_5_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Log_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Log_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_1.Enabled && !EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_1_String = EdittableROB_Ogolny_z_Typem_Log_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Log_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Log_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_2.Enabled && !EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_2_String = EdittableROB_Ogolny_z_Typem_Log_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Log_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Log_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_3.Enabled && !EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_3_String = EdittableROB_Ogolny_z_Typem_Log_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Log_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Log_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_4.Enabled && !EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_4_String = EdittableROB_Ogolny_z_Typem_Log_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Log_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Log_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Log_5.Enabled && !EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Log_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Log_5_String = EdittableROB_Ogolny_z_Typem_Log_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Log_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_1 = EdittableROB_Ogolny_z_Typem_Kl_1_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = EdittableROB_Ogolny_z_Typem_Kl_1_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_4 = EdittableROB_Ogolny_z_Typem_Kl_1_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_5 = EdittableROB_Ogolny_z_Typem_Kl_1_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_6.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_6 = EdittableROB_Ogolny_z_Typem_Kl_1_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_7.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_1_7 = EdittableROB_Ogolny_z_Typem_Kl_1_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_1 = EdittableROB_Ogolny_z_Typem_Kl_2_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_2 = EdittableROB_Ogolny_z_Typem_Kl_2_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_3.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_3 = EdittableROB_Ogolny_z_Typem_Kl_2_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_4 = EdittableROB_Ogolny_z_Typem_Kl_2_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_5 = EdittableROB_Ogolny_z_Typem_Kl_2_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_6.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_6.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_6 = EdittableROB_Ogolny_z_Typem_Kl_2_6.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_7.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_7.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Kl_2_7 = EdittableROB_Ogolny_z_Typem_Kl_2_7.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_2_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D2_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D2_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D2_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D2.Data = EdittableROB_Ogolny_z_Typem_D2_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D2_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_D3_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D3_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D3_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D3_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D3.Data = EdittableROB_Ogolny_z_Typem_D3_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D3_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_D4_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D4_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D4_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D4_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D4.Data = EdittableROB_Ogolny_z_Typem_D4_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D4_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_D5_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_D5_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_D5_Data.Enabled && !EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_D5_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.D5.Data = EdittableROB_Ogolny_z_Typem_D5_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_D5_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L1.Enabled && !EdittableROB_Ogolny_z_Typem_L1.ReadOnly && EdittableROB_Ogolny_z_Typem_L1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L1_String = EdittableROB_Ogolny_z_Typem_L1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L2.Enabled && !EdittableROB_Ogolny_z_Typem_L2.ReadOnly && EdittableROB_Ogolny_z_Typem_L2.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L2_String = EdittableROB_Ogolny_z_Typem_L2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L3.Enabled && !EdittableROB_Ogolny_z_Typem_L3.ReadOnly && EdittableROB_Ogolny_z_Typem_L3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L3_String = EdittableROB_Ogolny_z_Typem_L3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L4.Enabled && !EdittableROB_Ogolny_z_Typem_L4.ReadOnly && EdittableROB_Ogolny_z_Typem_L4.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L4_String = EdittableROB_Ogolny_z_Typem_L4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_L5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_L5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_L5.Enabled && !EdittableROB_Ogolny_z_Typem_L5.ReadOnly && EdittableROB_Ogolny_z_Typem_L5.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.L5_String = EdittableROB_Ogolny_z_Typem_L5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_L5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Time_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Time_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Time.Enabled && !EdittableROB_Ogolny_z_Typem_Time.ReadOnly && EdittableROB_Ogolny_z_Typem_Time.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Time = EdittableROB_Ogolny_z_Typem_Time.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Time;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enabled && !EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly && EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = (int)EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enabled && !EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly && EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = (int)EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enabled && !EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly && EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = (int)EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_TpPola_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_TpPola_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_TpPola.Enabled && !EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly && EdittableROB_Ogolny_z_Typem_TpPola.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.TpPola = EdittableROB_Ogolny_z_Typem_TpPola.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_TpPola;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Enabled && !EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly && EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ = EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_String_1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_String_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_String_3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_String_4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_String_5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_Log_1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Log_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Log_3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Log_4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Log_5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_A1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_A2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_A3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_A4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_A5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_D1_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_D2_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_D3_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_D4_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_D5_Data = new DateEditor();
            this.EdittableROB_Ogolny_z_Typem_L1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_L2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_L3 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_L4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_L5 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Time = new TimeEditor();
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_ = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_ = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_ = new NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_TpPola = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Location = new Point(5, 3);
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.TabIndex = 1;
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Name = "EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB";
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Enter);
            this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB);
            this.borderLabel1 = new Label();
            this.borderLabel1.Location = new Point(108, 0);
            this.borderLabel1.Size = new Size(2, 20);
            this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel1);
            this.EdittableROB_Ogolny_z_Typem_String_1.Location = new Point(113, 3);
            this.EdittableROB_Ogolny_z_Typem_String_1.Size = new Size(355, 13);
            this.EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 2;
            this.EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
            this.EdittableROB_Ogolny_z_Typem_String_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_1);
            this.borderLabel2 = new Label();
            this.borderLabel2.Location = new Point(471, 0);
            this.borderLabel2.Size = new Size(2, 20);
            this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel2);
            this.EdittableROB_Ogolny_z_Typem_String_2.Location = new Point(476, 3);
            this.EdittableROB_Ogolny_z_Typem_String_2.Size = new Size(355, 13);
            this.EdittableROB_Ogolny_z_Typem_String_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_2.TabIndex = 3;
            this.EdittableROB_Ogolny_z_Typem_String_2.Name = "EdittableROB_Ogolny_z_Typem_String_2";
            this.EdittableROB_Ogolny_z_Typem_String_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_2);
            this.borderLabel3 = new Label();
            this.borderLabel3.Location = new Point(834, 0);
            this.borderLabel3.Size = new Size(2, 20);
            this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel3);
            this.EdittableROB_Ogolny_z_Typem_String_3.Location = new Point(839, 3);
            this.EdittableROB_Ogolny_z_Typem_String_3.Size = new Size(355, 13);
            this.EdittableROB_Ogolny_z_Typem_String_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_3.TabIndex = 4;
            this.EdittableROB_Ogolny_z_Typem_String_3.Name = "EdittableROB_Ogolny_z_Typem_String_3";
            this.EdittableROB_Ogolny_z_Typem_String_3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_3);
            this.borderLabel4 = new Label();
            this.borderLabel4.Location = new Point(1197, 0);
            this.borderLabel4.Size = new Size(2, 20);
            this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel4);
            this.EdittableROB_Ogolny_z_Typem_String_4.Location = new Point(1202, 3);
            this.EdittableROB_Ogolny_z_Typem_String_4.Size = new Size(355, 13);
            this.EdittableROB_Ogolny_z_Typem_String_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_4.TabIndex = 5;
            this.EdittableROB_Ogolny_z_Typem_String_4.Name = "EdittableROB_Ogolny_z_Typem_String_4";
            this.EdittableROB_Ogolny_z_Typem_String_4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_4_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_4);
            this.borderLabel5 = new Label();
            this.borderLabel5.Location = new Point(1560, 0);
            this.borderLabel5.Size = new Size(2, 20);
            this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel5);
            this.EdittableROB_Ogolny_z_Typem_String_5.Location = new Point(1565, 3);
            this.EdittableROB_Ogolny_z_Typem_String_5.Size = new Size(355, 13);
            this.EdittableROB_Ogolny_z_Typem_String_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_5.TabIndex = 6;
            this.EdittableROB_Ogolny_z_Typem_String_5.Name = "EdittableROB_Ogolny_z_Typem_String_5";
            this.EdittableROB_Ogolny_z_Typem_String_5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_5);
            this.borderLabel6 = new Label();
            this.borderLabel6.Location = new Point(1923, 0);
            this.borderLabel6.Size = new Size(2, 20);
            this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel6.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel6);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new Point(1928, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabIndex = 7;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
            this.borderLabel7 = new Label();
            this.borderLabel7.Location = new Point(2011, 0);
            this.borderLabel7.Size = new Size(2, 20);
            this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel7.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel7);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new Point(2016, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 8;
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
            this.borderLabel8 = new Label();
            this.borderLabel8.Location = new Point(2099, 0);
            this.borderLabel8.Size = new Size(2, 20);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel8.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel8);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new Point(2104, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 9;
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
            this.borderLabel9 = new Label();
            this.borderLabel9.Location = new Point(2187, 0);
            this.borderLabel9.Size = new Size(2, 20);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel9.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel9);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Location = new Point(2192, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabIndex = 10;
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_4_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty);
            this.borderLabel10 = new Label();
            this.borderLabel10.Location = new Point(2275, 0);
            this.borderLabel10.Size = new Size(2, 20);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel10.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel10);
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Location = new Point(2280, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.TabIndex = 11;
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_5_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_5_Obroty);
            this.borderLabel11 = new Label();
            this.borderLabel11.Location = new Point(2363, 0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel11.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel11);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new Point(2368, 3);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabIndex = 12;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_1_Data);
            this.borderLabel12 = new Label();
            this.borderLabel12.Location = new Point(2453, 0);
            this.borderLabel12.Size = new Size(2, 20);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel12.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel12);
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Location = new Point(2458, 3);
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.TabIndex = 13;
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_2_Data";
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_2_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_Data_2_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_2_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_2_Data);
            this.borderLabel13 = new Label();
            this.borderLabel13.Location = new Point(2543, 0);
            this.borderLabel13.Size = new Size(2, 20);
            this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel13.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel13);
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Location = new Point(2548, 3);
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.TabIndex = 14;
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_3_Data";
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_3_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_Data_3_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_3_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_3_Data);
            this.borderLabel14 = new Label();
            this.borderLabel14.Location = new Point(2633, 0);
            this.borderLabel14.Size = new Size(2, 20);
            this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel14.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel14);
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Location = new Point(2638, 3);
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.TabIndex = 15;
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_4_Data";
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_4_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_Data_4_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_4_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_4_Data);
            this.borderLabel15 = new Label();
            this.borderLabel15.Location = new Point(2723, 0);
            this.borderLabel15.Size = new Size(2, 20);
            this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel15.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel15);
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Location = new Point(2728, 3);
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.TabIndex = 16;
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_5_Data";
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_5_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_Data_5_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_5_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_5_Data);
            this.borderLabel16 = new Label();
            this.borderLabel16.Location = new Point(2813, 0);
            this.borderLabel16.Size = new Size(2, 20);
            this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel16.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel16);
            this.EdittableROB_Ogolny_z_Typem_Log_1.Location = new Point(2818, 3);
            this.EdittableROB_Ogolny_z_Typem_Log_1.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Log_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Log_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Log_1.TabIndex = 17;
            this.EdittableROB_Ogolny_z_Typem_Log_1.Name = "EdittableROB_Ogolny_z_Typem_Log_1";
            this.EdittableROB_Ogolny_z_Typem_Log_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_Log_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_1);
            this.borderLabel17 = new Label();
            this.borderLabel17.Location = new Point(2921, 0);
            this.borderLabel17.Size = new Size(2, 20);
            this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel17.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel17);
            this.EdittableROB_Ogolny_z_Typem_Log_2.Location = new Point(2926, 3);
            this.EdittableROB_Ogolny_z_Typem_Log_2.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Log_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Log_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Log_2.TabIndex = 18;
            this.EdittableROB_Ogolny_z_Typem_Log_2.Name = "EdittableROB_Ogolny_z_Typem_Log_2";
            this.EdittableROB_Ogolny_z_Typem_Log_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_Log_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_2);
            this.borderLabel18 = new Label();
            this.borderLabel18.Location = new Point(3029, 0);
            this.borderLabel18.Size = new Size(2, 20);
            this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel18.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel18);
            this.EdittableROB_Ogolny_z_Typem_Log_3.Location = new Point(3034, 3);
            this.EdittableROB_Ogolny_z_Typem_Log_3.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Log_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Log_3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Log_3.TabIndex = 19;
            this.EdittableROB_Ogolny_z_Typem_Log_3.Name = "EdittableROB_Ogolny_z_Typem_Log_3";
            this.EdittableROB_Ogolny_z_Typem_Log_3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_Log_3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_3);
            this.borderLabel19 = new Label();
            this.borderLabel19.Location = new Point(3137, 0);
            this.borderLabel19.Size = new Size(2, 20);
            this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel19.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel19);
            this.EdittableROB_Ogolny_z_Typem_Log_4.Location = new Point(3142, 3);
            this.EdittableROB_Ogolny_z_Typem_Log_4.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Log_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Log_4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Log_4.TabIndex = 20;
            this.EdittableROB_Ogolny_z_Typem_Log_4.Name = "EdittableROB_Ogolny_z_Typem_Log_4";
            this.EdittableROB_Ogolny_z_Typem_Log_4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_4_Enter);
            this.EdittableROB_Ogolny_z_Typem_Log_4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_4);
            this.borderLabel20 = new Label();
            this.borderLabel20.Location = new Point(3245, 0);
            this.borderLabel20.Size = new Size(2, 20);
            this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel20.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel20);
            this.EdittableROB_Ogolny_z_Typem_Log_5.Location = new Point(3250, 3);
            this.EdittableROB_Ogolny_z_Typem_Log_5.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_Log_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Log_5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Log_5.TabIndex = 21;
            this.EdittableROB_Ogolny_z_Typem_Log_5.Name = "EdittableROB_Ogolny_z_Typem_Log_5";
            this.EdittableROB_Ogolny_z_Typem_Log_5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_5_Enter);
            this.EdittableROB_Ogolny_z_Typem_Log_5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Log_5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Log_5);
            this.borderLabel21 = new Label();
            this.borderLabel21.Location = new Point(3353, 0);
            this.borderLabel21.Size = new Size(2, 20);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel21.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel21);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Location = new Point(3358, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabIndex = 22;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_1";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_1);
            this.borderLabel22 = new Label();
            this.borderLabel22.Location = new Point(3471, 0);
            this.borderLabel22.Size = new Size(2, 20);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel22.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel22);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new Point(3476, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 23;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
            this.borderLabel23 = new Label();
            this.borderLabel23.Location = new Point(3589, 0);
            this.borderLabel23.Size = new Size(2, 20);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel23.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel23);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new Point(3594, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 24;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_3);
            this.borderLabel24 = new Label();
            this.borderLabel24.Location = new Point(3707, 0);
            this.borderLabel24.Size = new Size(2, 20);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel24.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel24);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Location = new Point(3712, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.TabIndex = 25;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_4";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_4_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_4);
            this.borderLabel25 = new Label();
            this.borderLabel25.Location = new Point(3825, 0);
            this.borderLabel25.Size = new Size(2, 20);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel25.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel25);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Location = new Point(3830, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.TabIndex = 26;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_5";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_5_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_5);
            this.borderLabel26 = new Label();
            this.borderLabel26.Location = new Point(3943, 0);
            this.borderLabel26.Size = new Size(2, 20);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel26.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel26);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Location = new Point(3948, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.TabIndex = 27;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_6";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_6_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_6.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_6_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_6);
            this.borderLabel27 = new Label();
            this.borderLabel27.Location = new Point(4061, 0);
            this.borderLabel27.Size = new Size(2, 20);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel27.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel27);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Location = new Point(4066, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.TabIndex = 28;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_7";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_7_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_7.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_7_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_7);
            this.borderLabel28 = new Label();
            this.borderLabel28.Location = new Point(4179, 0);
            this.borderLabel28.Size = new Size(2, 20);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel28.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel28);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Location = new Point(4184, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.TabIndex = 29;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_1";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_1);
            this.borderLabel29 = new Label();
            this.borderLabel29.Location = new Point(4297, 0);
            this.borderLabel29.Size = new Size(2, 20);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel29.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel29);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Location = new Point(4302, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.TabIndex = 30;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_2";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_2);
            this.borderLabel30 = new Label();
            this.borderLabel30.Location = new Point(4415, 0);
            this.borderLabel30.Size = new Size(2, 20);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel30.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel30);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Location = new Point(4420, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.TabIndex = 31;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_3";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_3);
            this.borderLabel31 = new Label();
            this.borderLabel31.Location = new Point(4533, 0);
            this.borderLabel31.Size = new Size(2, 20);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel31.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel31);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Location = new Point(4538, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.TabIndex = 32;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_4";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_4);
            this.borderLabel32 = new Label();
            this.borderLabel32.Location = new Point(4651, 0);
            this.borderLabel32.Size = new Size(2, 20);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel32.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel32);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Location = new Point(4656, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.TabIndex = 33;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_5";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_5);
            this.borderLabel33 = new Label();
            this.borderLabel33.Location = new Point(4769, 0);
            this.borderLabel33.Size = new Size(2, 20);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel33.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel33);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Location = new Point(4774, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.TabIndex = 34;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_6";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_6_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_6.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_6_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_6);
            this.borderLabel34 = new Label();
            this.borderLabel34.Location = new Point(4887, 0);
            this.borderLabel34.Size = new Size(2, 20);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel34.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel34);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Location = new Point(4892, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.TabIndex = 35;
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_7";
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_7_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_2_7.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_7_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_7);
            this.borderLabel35 = new Label();
            this.borderLabel35.Location = new Point(5005, 0);
            this.borderLabel35.Size = new Size(2, 20);
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel35.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel35);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Location = new Point(5010, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Size = new Size(215, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.TabIndex = 36;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_1";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_1);
            this.borderLabel36 = new Label();
            this.borderLabel36.Location = new Point(5228, 0);
            this.borderLabel36.Size = new Size(2, 20);
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel36.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel36);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Location = new Point(5233, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Size = new Size(215, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.TabIndex = 37;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_2";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_2);
            this.borderLabel37 = new Label();
            this.borderLabel37.Location = new Point(5451, 0);
            this.borderLabel37.Size = new Size(2, 20);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel37.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel37);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Location = new Point(5456, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Size = new Size(215, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.TabIndex = 38;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_3";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_3);
            this.borderLabel38 = new Label();
            this.borderLabel38.Location = new Point(5674, 0);
            this.borderLabel38.Size = new Size(2, 20);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel38.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel38);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Location = new Point(5679, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.TabIndex = 39;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_4";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_4_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_4);
            this.borderLabel39 = new Label();
            this.borderLabel39.Location = new Point(5792, 0);
            this.borderLabel39.Size = new Size(2, 20);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel39.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel39);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Location = new Point(5797, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.TabIndex = 40;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_5";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_5_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_5);
            this.borderLabel40 = new Label();
            this.borderLabel40.Location = new Point(5910, 0);
            this.borderLabel40.Size = new Size(2, 20);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel40.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel40);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Location = new Point(5915, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.TabIndex = 41;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_6";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_6_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_6.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_6_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_6);
            this.borderLabel41 = new Label();
            this.borderLabel41.Location = new Point(6028, 0);
            this.borderLabel41.Size = new Size(2, 20);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel41.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel41);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Location = new Point(6033, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.TabIndex = 42;
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Name = "EdittableROB_Ogolny_z_Typem_Kl_3_7";
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_7_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_3_7.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_3_7_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_3_7);
            this.borderLabel42 = new Label();
            this.borderLabel42.Location = new Point(6146, 0);
            this.borderLabel42.Size = new Size(2, 20);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel42.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel42);
            this.EdittableROB_Ogolny_z_Typem_A1.Location = new Point(6151, 3);
            this.EdittableROB_Ogolny_z_Typem_A1.Size = new Size(12, 13);
            this.EdittableROB_Ogolny_z_Typem_A1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_A1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_A1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_A1.TabIndex = 43;
            this.EdittableROB_Ogolny_z_Typem_A1.Name = "EdittableROB_Ogolny_z_Typem_A1";
            this.EdittableROB_Ogolny_z_Typem_A1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A1_Enter);
            this.EdittableROB_Ogolny_z_Typem_A1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A1);
            this.borderLabel43 = new Label();
            this.borderLabel43.Location = new Point(6166, 0);
            this.borderLabel43.Size = new Size(2, 20);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel43.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel43);
            this.EdittableROB_Ogolny_z_Typem_A2.Location = new Point(6171, 3);
            this.EdittableROB_Ogolny_z_Typem_A2.Size = new Size(12, 13);
            this.EdittableROB_Ogolny_z_Typem_A2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_A2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_A2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_A2.TabIndex = 44;
            this.EdittableROB_Ogolny_z_Typem_A2.Name = "EdittableROB_Ogolny_z_Typem_A2";
            this.EdittableROB_Ogolny_z_Typem_A2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A2_Enter);
            this.EdittableROB_Ogolny_z_Typem_A2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A2);
            this.borderLabel44 = new Label();
            this.borderLabel44.Location = new Point(6186, 0);
            this.borderLabel44.Size = new Size(2, 20);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel44.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel44);
            this.EdittableROB_Ogolny_z_Typem_A3.Location = new Point(6191, 3);
            this.EdittableROB_Ogolny_z_Typem_A3.Size = new Size(12, 13);
            this.EdittableROB_Ogolny_z_Typem_A3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_A3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_A3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_A3.TabIndex = 45;
            this.EdittableROB_Ogolny_z_Typem_A3.Name = "EdittableROB_Ogolny_z_Typem_A3";
            this.EdittableROB_Ogolny_z_Typem_A3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A3_Enter);
            this.EdittableROB_Ogolny_z_Typem_A3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A3);
            this.borderLabel45 = new Label();
            this.borderLabel45.Location = new Point(6206, 0);
            this.borderLabel45.Size = new Size(2, 20);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel45.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel45);
            this.EdittableROB_Ogolny_z_Typem_A4.Location = new Point(6211, 3);
            this.EdittableROB_Ogolny_z_Typem_A4.Size = new Size(12, 13);
            this.EdittableROB_Ogolny_z_Typem_A4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_A4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_A4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_A4.TabIndex = 46;
            this.EdittableROB_Ogolny_z_Typem_A4.Name = "EdittableROB_Ogolny_z_Typem_A4";
            this.EdittableROB_Ogolny_z_Typem_A4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A4_Enter);
            this.EdittableROB_Ogolny_z_Typem_A4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A4);
            this.borderLabel46 = new Label();
            this.borderLabel46.Location = new Point(6226, 0);
            this.borderLabel46.Size = new Size(2, 20);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel46.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel46);
            this.EdittableROB_Ogolny_z_Typem_A5.Location = new Point(6231, 3);
            this.EdittableROB_Ogolny_z_Typem_A5.Size = new Size(12, 13);
            this.EdittableROB_Ogolny_z_Typem_A5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_A5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_A5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_A5.TabIndex = 47;
            this.EdittableROB_Ogolny_z_Typem_A5.Name = "EdittableROB_Ogolny_z_Typem_A5";
            this.EdittableROB_Ogolny_z_Typem_A5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A5_Enter);
            this.EdittableROB_Ogolny_z_Typem_A5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_A5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A5);
            this.borderLabel47 = new Label();
            this.borderLabel47.Location = new Point(6246, 0);
            this.borderLabel47.Size = new Size(2, 20);
            this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel47.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel47);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Location = new Point(6251, 3);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.TabIndex = 48;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N1_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N1_Obroty);
            this.borderLabel48 = new Label();
            this.borderLabel48.Location = new Point(6334, 0);
            this.borderLabel48.Size = new Size(2, 20);
            this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel48.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel48);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new Point(6339, 3);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabIndex = 49;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2_Obroty);
            this.borderLabel49 = new Label();
            this.borderLabel49.Location = new Point(6422, 0);
            this.borderLabel49.Size = new Size(2, 20);
            this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel49.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel49);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new Point(6427, 3);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabIndex = 50;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3_Obroty);
            this.borderLabel50 = new Label();
            this.borderLabel50.Location = new Point(6510, 0);
            this.borderLabel50.Size = new Size(2, 20);
            this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel50.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel50);
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.Location = new Point(6515, 3);
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.TabIndex = 51;
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N4_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N4_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N4_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N4_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N4_Obroty);
            this.borderLabel51 = new Label();
            this.borderLabel51.Location = new Point(6598, 0);
            this.borderLabel51.Size = new Size(2, 20);
            this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel51.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel51);
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.Location = new Point(6603, 3);
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.TabIndex = 52;
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N5_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N5_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N5_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N5_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N5_Obroty);
            this.borderLabel52 = new Label();
            this.borderLabel52.Location = new Point(6686, 0);
            this.borderLabel52.Size = new Size(2, 20);
            this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel52.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel52);
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.Location = new Point(6691, 3);
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.TabIndex = 53;
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N6_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N6_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N6_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N6_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N6_Obroty);
            this.borderLabel53 = new Label();
            this.borderLabel53.Location = new Point(6774, 0);
            this.borderLabel53.Size = new Size(2, 20);
            this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel53.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel53);
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.Location = new Point(6779, 3);
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.TabIndex = 54;
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N7_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N7_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N7_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N7_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N7_Obroty);
            this.borderLabel54 = new Label();
            this.borderLabel54.Location = new Point(6862, 0);
            this.borderLabel54.Size = new Size(2, 20);
            this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel54.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel54);
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.Location = new Point(6867, 3);
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.TabIndex = 55;
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N8_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N8_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N8_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N8_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N8_Obroty);
            this.borderLabel55 = new Label();
            this.borderLabel55.Location = new Point(6950, 0);
            this.borderLabel55.Size = new Size(2, 20);
            this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel55.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel55);
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.Location = new Point(6955, 3);
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.TabIndex = 56;
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N9_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N9_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N9_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N9_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N9_Obroty);
            this.borderLabel56 = new Label();
            this.borderLabel56.Location = new Point(7038, 0);
            this.borderLabel56.Size = new Size(2, 20);
            this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel56.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel56);
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.Location = new Point(7043, 3);
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.Size = new Size(80, 13);
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.TabIndex = 57;
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N10_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N10_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N10_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_N10_Obroty_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N10_Obroty);
            this.borderLabel57 = new Label();
            this.borderLabel57.Location = new Point(7126, 0);
            this.borderLabel57.Size = new Size(2, 20);
            this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel57.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel57);
            this.EdittableROB_Ogolny_z_Typem_D1_Data.Location = new Point(7131, 3);
            this.EdittableROB_Ogolny_z_Typem_D1_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_D1_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_D1_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_D1_Data.TabIndex = 58;
            this.EdittableROB_Ogolny_z_Typem_D1_Data.Name = "EdittableROB_Ogolny_z_Typem_D1_Data";
            this.EdittableROB_Ogolny_z_Typem_D1_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D1_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_D1_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D1_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D1_Data);
            this.borderLabel58 = new Label();
            this.borderLabel58.Location = new Point(7216, 0);
            this.borderLabel58.Size = new Size(2, 20);
            this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel58.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel58);
            this.EdittableROB_Ogolny_z_Typem_D2_Data.Location = new Point(7221, 3);
            this.EdittableROB_Ogolny_z_Typem_D2_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_D2_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_D2_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_D2_Data.TabIndex = 59;
            this.EdittableROB_Ogolny_z_Typem_D2_Data.Name = "EdittableROB_Ogolny_z_Typem_D2_Data";
            this.EdittableROB_Ogolny_z_Typem_D2_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D2_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_D2_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D2_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D2_Data);
            this.borderLabel59 = new Label();
            this.borderLabel59.Location = new Point(7306, 0);
            this.borderLabel59.Size = new Size(2, 20);
            this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel59.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel59);
            this.EdittableROB_Ogolny_z_Typem_D3_Data.Location = new Point(7311, 3);
            this.EdittableROB_Ogolny_z_Typem_D3_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_D3_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_D3_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_D3_Data.TabIndex = 60;
            this.EdittableROB_Ogolny_z_Typem_D3_Data.Name = "EdittableROB_Ogolny_z_Typem_D3_Data";
            this.EdittableROB_Ogolny_z_Typem_D3_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D3_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_D3_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D3_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D3_Data);
            this.borderLabel60 = new Label();
            this.borderLabel60.Location = new Point(7396, 0);
            this.borderLabel60.Size = new Size(2, 20);
            this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel60.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel60);
            this.EdittableROB_Ogolny_z_Typem_D4_Data.Location = new Point(7401, 3);
            this.EdittableROB_Ogolny_z_Typem_D4_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_D4_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_D4_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_D4_Data.TabIndex = 61;
            this.EdittableROB_Ogolny_z_Typem_D4_Data.Name = "EdittableROB_Ogolny_z_Typem_D4_Data";
            this.EdittableROB_Ogolny_z_Typem_D4_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D4_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_D4_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D4_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D4_Data);
            this.borderLabel61 = new Label();
            this.borderLabel61.Location = new Point(7486, 0);
            this.borderLabel61.Size = new Size(2, 20);
            this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel61.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel61);
            this.EdittableROB_Ogolny_z_Typem_D5_Data.Location = new Point(7491, 3);
            this.EdittableROB_Ogolny_z_Typem_D5_Data.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_D5_Data.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_D5_Data.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_D5_Data.TabIndex = 62;
            this.EdittableROB_Ogolny_z_Typem_D5_Data.Name = "EdittableROB_Ogolny_z_Typem_D5_Data";
            this.EdittableROB_Ogolny_z_Typem_D5_Data.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D5_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_D5_Data.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_D5_Data_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_D5_Data);
            this.borderLabel62 = new Label();
            this.borderLabel62.Location = new Point(7576, 0);
            this.borderLabel62.Size = new Size(2, 20);
            this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel62.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel62);
            this.EdittableROB_Ogolny_z_Typem_L1.Location = new Point(7581, 3);
            this.EdittableROB_Ogolny_z_Typem_L1.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_L1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_L1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_L1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_L1.TabIndex = 63;
            this.EdittableROB_Ogolny_z_Typem_L1.Name = "EdittableROB_Ogolny_z_Typem_L1";
            this.EdittableROB_Ogolny_z_Typem_L1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L1_Enter);
            this.EdittableROB_Ogolny_z_Typem_L1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L1_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L1);
            this.borderLabel63 = new Label();
            this.borderLabel63.Location = new Point(7684, 0);
            this.borderLabel63.Size = new Size(2, 20);
            this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel63.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel63);
            this.EdittableROB_Ogolny_z_Typem_L2.Location = new Point(7689, 3);
            this.EdittableROB_Ogolny_z_Typem_L2.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_L2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_L2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_L2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_L2.TabIndex = 64;
            this.EdittableROB_Ogolny_z_Typem_L2.Name = "EdittableROB_Ogolny_z_Typem_L2";
            this.EdittableROB_Ogolny_z_Typem_L2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L2_Enter);
            this.EdittableROB_Ogolny_z_Typem_L2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L2_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L2);
            this.borderLabel64 = new Label();
            this.borderLabel64.Location = new Point(7792, 0);
            this.borderLabel64.Size = new Size(2, 20);
            this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel64.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel64);
            this.EdittableROB_Ogolny_z_Typem_L3.Location = new Point(7797, 3);
            this.EdittableROB_Ogolny_z_Typem_L3.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_L3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_L3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_L3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_L3.TabIndex = 65;
            this.EdittableROB_Ogolny_z_Typem_L3.Name = "EdittableROB_Ogolny_z_Typem_L3";
            this.EdittableROB_Ogolny_z_Typem_L3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L3_Enter);
            this.EdittableROB_Ogolny_z_Typem_L3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L3_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L3);
            this.borderLabel65 = new Label();
            this.borderLabel65.Location = new Point(7900, 0);
            this.borderLabel65.Size = new Size(2, 20);
            this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel65.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel65);
            this.EdittableROB_Ogolny_z_Typem_L4.Location = new Point(7905, 3);
            this.EdittableROB_Ogolny_z_Typem_L4.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_L4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_L4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_L4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_L4.TabIndex = 66;
            this.EdittableROB_Ogolny_z_Typem_L4.Name = "EdittableROB_Ogolny_z_Typem_L4";
            this.EdittableROB_Ogolny_z_Typem_L4.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L4_Enter);
            this.EdittableROB_Ogolny_z_Typem_L4.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L4_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L4);
            this.borderLabel66 = new Label();
            this.borderLabel66.Location = new Point(8008, 0);
            this.borderLabel66.Size = new Size(2, 20);
            this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel66.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel66);
            this.EdittableROB_Ogolny_z_Typem_L5.Location = new Point(8013, 3);
            this.EdittableROB_Ogolny_z_Typem_L5.Size = new Size(100, 13);
            this.EdittableROB_Ogolny_z_Typem_L5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_L5.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_L5.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_L5.TabIndex = 67;
            this.EdittableROB_Ogolny_z_Typem_L5.Name = "EdittableROB_Ogolny_z_Typem_L5";
            this.EdittableROB_Ogolny_z_Typem_L5.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L5_Enter);
            this.EdittableROB_Ogolny_z_Typem_L5.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_L5_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_L5);
            this.borderLabel67 = new Label();
            this.borderLabel67.Location = new Point(8116, 0);
            this.borderLabel67.Size = new Size(2, 20);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel67.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel67);
            this.EdittableROB_Ogolny_z_Typem_Time.Location = new Point(8121, 3);
            this.EdittableROB_Ogolny_z_Typem_Time.Size = new Size(61, 13);
            this.EdittableROB_Ogolny_z_Typem_Time.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Time.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Time.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Time.TabIndex = 68;
            this.EdittableROB_Ogolny_z_Typem_Time.Name = "EdittableROB_Ogolny_z_Typem_Time";
            this.EdittableROB_Ogolny_z_Typem_Time.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Time_Enter);
            this.EdittableROB_Ogolny_z_Typem_Time.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Time_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Time);
            this.borderLabel68 = new Label();
            this.borderLabel68.Location = new Point(8185, 0);
            this.borderLabel68.Size = new Size(2, 20);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel68.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel68);
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Location = new Point(8190, 3);
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Size = new Size(54, 13);
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.TabIndex = 69;
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Name = "EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_";
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Enter);
            this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt__Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_);
            this.borderLabel69 = new Label();
            this.borderLabel69.Location = new Point(8247, 0);
            this.borderLabel69.Size = new Size(2, 20);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel69.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel69);
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Location = new Point(8252, 3);
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Size = new Size(61, 13);
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.TabIndex = 70;
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Name = "EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_";
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Enter);
            this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs__Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_);
            this.borderLabel70 = new Label();
            this.borderLabel70.Location = new Point(8316, 0);
            this.borderLabel70.Size = new Size(2, 20);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel70.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel70);
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Location = new Point(8321, 3);
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Size = new Size(82, 13);
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.TabIndex = 71;
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Name = "EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_";
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Enter);
            this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal__Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_);
            this.borderLabel71 = new Label();
            this.borderLabel71.Location = new Point(8406, 0);
            this.borderLabel71.Size = new Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel71.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel71);
            this.EdittableROB_Ogolny_z_Typem_TpPola.Location = new Point(8411, 3);
            this.EdittableROB_Ogolny_z_Typem_TpPola.Size = new Size(12, 13);
            this.EdittableROB_Ogolny_z_Typem_TpPola.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_TpPola.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_TpPola.TabIndex = 72;
            this.EdittableROB_Ogolny_z_Typem_TpPola.Name = "EdittableROB_Ogolny_z_Typem_TpPola";
            this.EdittableROB_Ogolny_z_Typem_TpPola.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_TpPola_Enter);
            this.EdittableROB_Ogolny_z_Typem_TpPola.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_TpPola_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_TpPola);
            this.borderLabel72 = new Label();
            this.borderLabel72.Location = new Point(8426, 0);
            this.borderLabel72.Size = new Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel72.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel72);
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Location = new Point(8431, 3);
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Size = new Size(26, 13);
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.TabIndex = 73;
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Name = "EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ";
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Enter);
            this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ);
            this.borderLabel73 = new Label();
            this.borderLabel73.Location = new Point(8460, 0);
            this.borderLabel73.Size = new Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel73.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel73);
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Location = new Point(8465, 3);
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Size = new Size(110, 13);
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.TabIndex = 74;
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Name = "EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia";
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Enter);
            this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia_Validated);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(8578, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(8578, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "Browse_ROB_Ogolny_z_TypemTable_1Row";
            this.Size = new Size(8578, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
