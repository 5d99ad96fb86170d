#pragma warning disable 1591

namespace Zapotrz.iImport_165_173 {
    
    /// <summary>
    /// Import_RejzapKorektyPlanuBruTableRow
    /// </summary>
    public partial class Import_RejzapKorektyPlanuBruTableRow : System.Windows.Forms.UserControl {
        public int RowNumber;
        
        private Import_RejzapKorektyPlanuBruTable parentTable;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.RokPlanu.Rok
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.RokZap.Rok
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokZap_Rok;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.NrZap
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_NrZap;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.LpZap
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_LpZap;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.RokAnal.Rok
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.NrAnal
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_NrAnal;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.Dostawca.Konto_anal_
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.NrFakturyDostawy
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.RokZam.Rok
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_RokZam_Rok;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.NrZam
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_NrZam;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.Symat.SY_asortymentu
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.WartoscNettoAnal.war
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.WartoscNettoDostaw.w
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.KwotaKorektyAnal.war
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.KwotaKorektyDostawy
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A1
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A1;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A2
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A2;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A3
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A3;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A4
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A4;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A5
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A5;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A5_1
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A5_1;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.A5_2
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_A5_2;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.D1.Data_string
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D1_Data_string;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.D2.Data_string
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D2_Data_string;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.D3.Data_string
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D3_Data_string;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.D4.Data_string
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D4_Data_string;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.D5.Data_string
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_D5_Data_string;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.N1.wartosc
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N1_wartosc;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.N2.wartosc
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N2_wartosc;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.N3.wartosc
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N3_wartosc;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.N4.wartosc
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N4_wartosc;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.N5.wartosc
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableRejzapKorektyPlanuBrutto_N5_wartosc;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.Oper.Operator
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejzapKorektyPlanuBrutto_Oper_Operator;
        
        /// <summary>
        /// RejzapKorektyPlanuBrutto.DataCzas.Data
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableRejzapKorektyPlanuBrutto_DataCzas_Data;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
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
        
        private System.Windows.Forms.Label borderLabel127;
        
        private System.Windows.Forms.Label borderLabel128;
        
        private System.Windows.Forms.Label borderLabel129;
        
        private System.Windows.Forms.Label borderLabel130;
        
        private System.Windows.Forms.Label borderLabel131;
        
        private System.Windows.Forms.Label borderLabel132;
        
        private System.Windows.Forms.Label borderLabel133;
        
        private System.Windows.Forms.Label borderLabel134;
        
        public Import_RejzapKorektyPlanuBruTableRow() {
            this.InitializeComponent();
        }
        /// <summary>
        /// Table
        /// </summary>
        public virtual Import_RejzapKorektyPlanuBruTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// parentTask
        /// </summary>
        private Import_RejzapKorektyPlanuBru parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Wyzwalacz zdarzenia Import_RejzapKorektyPlanuBruTableRow.Enter
        /// </summary>
        private void Import_RejzapKorektyPlanuBruTableRow_Enter(object sender, System.EventArgs e) {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Wyzwalacz zdarzenia borderLabel.Click
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal rokPlanu = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok));
                this.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.SetValueIfDifferent(rokPlanu);
                this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = parentTask.executionControl.IsSelectMode;
                string nrPlanu = this.Table.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika;
                this.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.SetTextIfDifferent(nrPlanu);
                this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal rokZap = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                this.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.SetValueIfDifferent(rokZap);
                this.EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal nrZap = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.NrZap));
                this.EdittableRejzapKorektyPlanuBrutto_NrZap.SetValueIfDifferent(nrZap);
                this.EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal lpZap = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.LpZap));
                this.EdittableRejzapKorektyPlanuBrutto_LpZap.SetValueIfDifferent(lpZap);
                this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal rokAnal = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.RokAnal.Rok));
                this.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.SetValueIfDifferent(rokAnal);
                this.EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal nrAnal = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.NrAnal));
                this.EdittableRejzapKorektyPlanuBrutto_NrAnal.SetValueIfDifferent(nrAnal);
                this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal dostawca = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_));
                this.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(dostawca);
                this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
                string nrFakturyDostawy = this.Table.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy;
                this.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.SetTextIfDifferent(nrFakturyDostawy);
                this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal rokZam = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.RokZam.Rok));
                this.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.SetValueIfDifferent(rokZam);
                this.EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal nrZam = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.NrZam));
                this.EdittableRejzapKorektyPlanuBrutto_NrZam.SetValueIfDifferent(nrZam);
                this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string symat = this.Table.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z;
                this.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.SetTextIfDifferent(symat);
                this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal wartoscNettoAnal = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.SetValueIfDifferent(wartoscNettoAnal);
                this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal procNarzutuAnal = this.Table.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc;
                this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.SetValueIfDifferent(procNarzutuAnal);
                this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal wartoscNettoDostaw = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.SetValueIfDifferent(wartoscNettoDostaw);
                this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal procNarzutuDostawy = this.Table.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc;
                this.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.SetValueIfDifferent(procNarzutuDostawy);
                this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal kwotaKorektyAnal = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.SetValueIfDifferent(kwotaKorektyAnal);
                this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal kwotaKorektyDostawy = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.SetValueIfDifferent(kwotaKorektyDostawy);
                this.EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a1 = this.Table.tableRejzapKorektyPlanuBrutto.A1;
                this.EdittableRejzapKorektyPlanuBrutto_A1.SetTextIfDifferent(a1);
                this.EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a2 = this.Table.tableRejzapKorektyPlanuBrutto.A2;
                this.EdittableRejzapKorektyPlanuBrutto_A2.SetTextIfDifferent(a2);
                this.EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a3 = this.Table.tableRejzapKorektyPlanuBrutto.A3;
                this.EdittableRejzapKorektyPlanuBrutto_A3.SetTextIfDifferent(a3);
                this.EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a4 = this.Table.tableRejzapKorektyPlanuBrutto.A4;
                this.EdittableRejzapKorektyPlanuBrutto_A4.SetTextIfDifferent(a4);
                this.EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a5 = this.Table.tableRejzapKorektyPlanuBrutto.A5;
                this.EdittableRejzapKorektyPlanuBrutto_A5.SetTextIfDifferent(a5);
                this.EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a5_1 = this.Table.tableRejzapKorektyPlanuBrutto.A5_1;
                this.EdittableRejzapKorektyPlanuBrutto_A5_1.SetTextIfDifferent(a5_1);
                this.EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string a5_2 = this.Table.tableRejzapKorektyPlanuBrutto.A5_2;
                this.EdittableRejzapKorektyPlanuBrutto_A5_2.SetTextIfDifferent(a5_2);
                this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string k1 = this.Table.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika;
                this.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(k1);
                this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string k2 = this.Table.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika;
                this.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(k2);
                this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string l1 = this.Table.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String;
                this.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.SetTextIfDifferent(l1);
                this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string l2 = this.Table.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String;
                this.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.SetTextIfDifferent(l2);
                this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string l3 = this.Table.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String;
                this.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.SetTextIfDifferent(l3);
                this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string l4 = this.Table.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String;
                this.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.SetTextIfDifferent(l4);
                this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string l5 = this.Table.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String;
                this.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.SetTextIfDifferent(l5);
                this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string d1 = this.Table.tableRejzapKorektyPlanuBrutto.D1.Data_string;
                this.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.SetTextIfDifferent(d1);
                this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string d2 = this.Table.tableRejzapKorektyPlanuBrutto.D2.Data_string;
                this.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.SetTextIfDifferent(d2);
                this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string d3 = this.Table.tableRejzapKorektyPlanuBrutto.D3.Data_string;
                this.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.SetTextIfDifferent(d3);
                this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string d4 = this.Table.tableRejzapKorektyPlanuBrutto.D4.Data_string;
                this.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.SetTextIfDifferent(d4);
                this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string d5 = this.Table.tableRejzapKorektyPlanuBrutto.D5.Data_string;
                this.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.SetTextIfDifferent(d5);
                this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal n1 = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.N1.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.SetValueIfDifferent(n1);
                this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal n2 = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.N2.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.SetValueIfDifferent(n2);
                this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal n3 = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.N3.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.SetValueIfDifferent(n3);
                this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal n4 = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.N4.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.SetValueIfDifferent(n4);
                this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal n5 = ((decimal)(this.Table.tableRejzapKorektyPlanuBrutto.N5.wartosc));
                this.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.SetValueIfDifferent(n5);
                this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string oper = this.Table.tableRejzapKorektyPlanuBrutto.Oper.Operator;
                this.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.SetTextIfDifferent(oper);
                this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime dataCzas = this.Table.tableRejzapKorektyPlanuBrutto.DataCzas.Data;
                this.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.SetValueIfDifferent(dataCzas);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
    }
}
