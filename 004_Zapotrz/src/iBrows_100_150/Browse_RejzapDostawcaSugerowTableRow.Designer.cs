namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejzapDostawcaSugerowTableRow : 
        System.Windows.Forms.UserControl
    {
        
        
        public int RowNumber;

        private Browse_RejzapDostawcaSugerowTable parentTable;

        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel85;

        private System.Windows.Forms.Label borderLabel86;

        private System.Windows.Forms.Label borderLabel87;

        private System.Windows.Forms.Label borderLabel88;

        private System.Windows.Forms.Label borderLabel89;

        private System.Windows.Forms.Label borderLabel90;

        private System.Windows.Forms.Label borderLabel91;

        private System.Windows.Forms.Label borderLabel92;

        private System.Windows.Forms.Label borderLabel93;

        private System.Windows.Forms.Label borderLabel94;

        private System.Windows.Forms.Label borderLabel95;

        private System.Windows.Forms.Label borderLabel96;

        private System.Windows.Forms.Label borderLabel97;

        private System.Windows.Forms.Label borderLabel98;

        private System.Windows.Forms.Label borderLabel99;

        private System.Windows.Forms.Label borderLabel100;

        private System.Windows.Forms.Label borderLabel101;

        private System.Windows.Forms.Label borderLabel102;

        private System.Windows.Forms.Label borderLabel103;

        private System.Windows.Forms.Label borderLabel104;

        private System.Windows.Forms.Label borderLabel105;

        private System.Windows.Forms.Label borderLabel106;

        private System.Windows.Forms.Label borderLabel107;

        private System.Windows.Forms.Label borderLabel108;

        private System.Windows.Forms.Label borderLabel109;

        private System.Windows.Forms.Label borderLabel110;

        private System.Windows.Forms.Label borderLabel111;

        private System.Windows.Forms.Label borderLabel112;

        private System.Windows.Forms.Label borderLabel113;

        private System.Windows.Forms.Label borderLabel114;

        private System.Windows.Forms.Label borderLabel115;

        private System.Windows.Forms.Label borderLabel116;

        private System.Windows.Forms.Label borderLabel117;

        private System.Windows.Forms.Label borderLabel118;

        private System.Windows.Forms.Label borderLabel119;

        private System.Windows.Forms.Label borderLabel120;

        private System.Windows.Forms.Label borderLabel121;

        private System.Windows.Forms.Label borderLabel122;

        private System.Windows.Forms.Label borderLabel123;

        private System.Windows.Forms.Label borderLabel124;

        private System.Windows.Forms.Label borderLabel125;

        private System.Windows.Forms.Label borderLabel126;

        public Browse_RejzapDostawcaSugerowTableRow()
        {
            this.InitializeComponent();
        }

        public virtual Browse_RejzapDostawcaSugerowTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        private Browse_RejzapDostawcaSugerow parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        private void Browse_RejzapDostawcaSugerowTableRow_Enter(object sender, System.EventArgs e)
        {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                this.EdittableRejzapDostawcaSugerowany_NrZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_NrZapisuText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.NrZapisu));
                this.EdittableRejzapDostawcaSugerowany_NrZapisu.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_NrZapisuText);
                this.EdittableRejzapDostawcaSugerowany_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_RokText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.Rok));
                this.EdittableRejzapDostawcaSugerowany_Rok.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_RokText);
                this.EdittableRejzapDostawcaSugerowany_NrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_NrZapText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.NrZap));
                this.EdittableRejzapDostawcaSugerowany_NrZap.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_NrZapText);
                this.EdittableRejzapDostawcaSugerowany_LpZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_LpZapText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.LpZap));
                this.EdittableRejzapDostawcaSugerowany_LpZap.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_LpZapText);
                this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentuText = this.Table.tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z;
                this.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentuText);
                this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_Text = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.Dostawca.Konto_anal_));
                this.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_Text);
                this.EdittableRejzapDostawcaSugerowany_GrKth.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_GrKthText = this.Table.tableRejzapDostawcaSugerowany.GrKth;
                this.EdittableRejzapDostawcaSugerowany_GrKth.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_GrKthText);
                this.EdittableRejzapDostawcaSugerowany_Nazwa1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_Nazwa1Text = this.Table.tableRejzapDostawcaSugerowany.Nazwa1;
                this.EdittableRejzapDostawcaSugerowany_Nazwa1.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_Nazwa1Text);
                this.EdittableRejzapDostawcaSugerowany_AdresWWW.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_AdresWWWText = this.Table.tableRejzapDostawcaSugerowany.AdresWWW;
                this.EdittableRejzapDostawcaSugerowany_AdresWWW.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_AdresWWWText);
                this.EdittableRejzapDostawcaSugerowany_Kraj.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_KrajText = this.Table.tableRejzapDostawcaSugerowany.Kraj;
                this.EdittableRejzapDostawcaSugerowany_Kraj.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_KrajText);
                this.EdittableRejzapDostawcaSugerowany_FAX.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_FAXText = this.Table.tableRejzapDostawcaSugerowany.FAX;
                this.EdittableRejzapDostawcaSugerowany_FAX.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_FAXText);
                this.EdittableRejzapDostawcaSugerowany_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A1Text = this.Table.tableRejzapDostawcaSugerowany.A1;
                this.EdittableRejzapDostawcaSugerowany_A1.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A1Text);
                this.EdittableRejzapDostawcaSugerowany_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A2Text = this.Table.tableRejzapDostawcaSugerowany.A2;
                this.EdittableRejzapDostawcaSugerowany_A2.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A2Text);
                this.EdittableRejzapDostawcaSugerowany_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A3Text = this.Table.tableRejzapDostawcaSugerowany.A3;
                this.EdittableRejzapDostawcaSugerowany_A3.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A3Text);
                this.EdittableRejzapDostawcaSugerowany_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A4Text = this.Table.tableRejzapDostawcaSugerowany.A4;
                this.EdittableRejzapDostawcaSugerowany_A4.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A4Text);
                this.EdittableRejzapDostawcaSugerowany_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A5Text = this.Table.tableRejzapDostawcaSugerowany.A5;
                this.EdittableRejzapDostawcaSugerowany_A5.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A5Text);
                this.EdittableRejzapDostawcaSugerowany_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A5_1Text = this.Table.tableRejzapDostawcaSugerowany.A5_1;
                this.EdittableRejzapDostawcaSugerowany_A5_1.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A5_1Text);
                this.EdittableRejzapDostawcaSugerowany_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A5_2Text = this.Table.tableRejzapDostawcaSugerowany.A5_2;
                this.EdittableRejzapDostawcaSugerowany_A5_2.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A5_2Text);
                this.EdittableRejzapDostawcaSugerowany_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A5_3Text = this.Table.tableRejzapDostawcaSugerowany.A5_3;
                this.EdittableRejzapDostawcaSugerowany_A5_3.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A5_3Text);
                this.EdittableRejzapDostawcaSugerowany_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A5_4Text = this.Table.tableRejzapDostawcaSugerowany.A5_4;
                this.EdittableRejzapDostawcaSugerowany_A5_4.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A5_4Text);
                this.EdittableRejzapDostawcaSugerowany_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A5_5Text = this.Table.tableRejzapDostawcaSugerowany.A5_5;
                this.EdittableRejzapDostawcaSugerowany_A5_5.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A5_5Text);
                this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownikaText = this.Table.tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika;
                this.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownikaText);
                this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownikaText = this.Table.tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika;
                this.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownikaText);
                this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownikaText = this.Table.tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika;
                this.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownikaText);
                this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_PText = this.Table.tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String;
                this.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_PText);
                this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_PText = this.Table.tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String;
                this.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_PText);
                this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_PText = this.Table.tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String;
                this.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_PText);
                this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_PText = this.Table.tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String;
                this.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_PText);
                this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_PText = this.Table.tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String;
                this.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_PText);
                this.EdittableRejzapDostawcaSugerowany_D1_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_D1_Data_stringText = this.Table.tableRejzapDostawcaSugerowany.D1.Data_string;
                this.EdittableRejzapDostawcaSugerowany_D1_Data_string.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_D1_Data_stringText);
                this.EdittableRejzapDostawcaSugerowany_D2_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_D2_Data_stringText = this.Table.tableRejzapDostawcaSugerowany.D2.Data_string;
                this.EdittableRejzapDostawcaSugerowany_D2_Data_string.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_D2_Data_stringText);
                this.EdittableRejzapDostawcaSugerowany_D3_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_D3_Data_stringText = this.Table.tableRejzapDostawcaSugerowany.D3.Data_string;
                this.EdittableRejzapDostawcaSugerowany_D3_Data_string.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_D3_Data_stringText);
                this.EdittableRejzapDostawcaSugerowany_D4_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_D4_Data_stringText = this.Table.tableRejzapDostawcaSugerowany.D4.Data_string;
                this.EdittableRejzapDostawcaSugerowany_D4_Data_string.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_D4_Data_stringText);
                this.EdittableRejzapDostawcaSugerowany_D5_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_D5_Data_stringText = this.Table.tableRejzapDostawcaSugerowany.D5.Data_string;
                this.EdittableRejzapDostawcaSugerowany_D5_Data_string.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_D5_Data_stringText);
                this.EdittableRejzapDostawcaSugerowany_N1_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_N1_wartoscText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.N1.wartosc));
                this.EdittableRejzapDostawcaSugerowany_N1_wartosc.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_N1_wartoscText);
                this.EdittableRejzapDostawcaSugerowany_N2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_N2_wartoscText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.N2.wartosc));
                this.EdittableRejzapDostawcaSugerowany_N2_wartosc.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_N2_wartoscText);
                this.EdittableRejzapDostawcaSugerowany_N3_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_N3_wartoscText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.N3.wartosc));
                this.EdittableRejzapDostawcaSugerowany_N3_wartosc.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_N3_wartoscText);
                this.EdittableRejzapDostawcaSugerowany_N4_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_N4_wartoscText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.N4.wartosc));
                this.EdittableRejzapDostawcaSugerowany_N4_wartosc.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_N4_wartoscText);
                this.EdittableRejzapDostawcaSugerowany_N5_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableRejzapDostawcaSugerowany_N5_wartoscText = ((decimal)(this.Table.tableRejzapDostawcaSugerowany.N5.wartosc));
                this.EdittableRejzapDostawcaSugerowany_N5_wartosc.SetValueIfDifferent(EdittableRejzapDostawcaSugerowany_N5_wartoscText);
                this.EdittableRejzapDostawcaSugerowany_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A30_1Text = this.Table.tableRejzapDostawcaSugerowany.A30_1;
                this.EdittableRejzapDostawcaSugerowany_A30_1.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A30_1Text);
                this.EdittableRejzapDostawcaSugerowany_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A30_2Text = this.Table.tableRejzapDostawcaSugerowany.A30_2;
                this.EdittableRejzapDostawcaSugerowany_A30_2.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A30_2Text);
                this.EdittableRejzapDostawcaSugerowany_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableRejzapDostawcaSugerowany_A50Text = this.Table.tableRejzapDostawcaSugerowany.A50;
                this.EdittableRejzapDostawcaSugerowany_A50.SetTextIfDifferent(EdittableRejzapDostawcaSugerowany_A50Text);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_NrZapisu;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_Rok;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_NrZap;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_LpZap;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_GrKth;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_Nazwa1;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_AdresWWW;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_Kraj;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_FAX;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A1;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A2;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A3;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A4;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A5;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A5_1;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A5_2;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A5_3;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A5_4;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A5_5;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_D1_Data_string;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_D2_Data_string;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_D3_Data_string;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_D4_Data_string;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_D5_Data_string;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_N1_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_N2_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_N3_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_N4_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableRejzapDostawcaSugerowany_N5_wartosc;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A30_1;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A30_2;

        public KMPRuntime.UI.TextEditor EdittableRejzapDostawcaSugerowany_A50;

        private void EdittableRejzapDostawcaSugerowany_NrZapisu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));

            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
