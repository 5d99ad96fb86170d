namespace Zapotrz.iImport_151_164 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    
    public class Import_ZP_User_INFO : System.Windows.Forms.Form {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        public KMPRuntime.Report.TextInputEngine IOImport_ZP_User_INF;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_151_164 parent;
        
        public KMPRuntime.Database.DataEngine DataSourcetableZP_User_INFO;
        
        public Zapotrz.Model.TableZP_User_INFO tableZP_User_INFO = new Zapotrz.Model.TableZP_User_INFO();
        
        private Report_Import_ZP_User_INFO_Import_ZP_User_INFO textDataImport_ZP_User_INFO_Import_ZP_User_INFO;
        
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelRekord;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Import_ZP_User_INFO() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public Import_ZP_User_INFO(iImport_151_164 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterUpdateHandlers() {
            this.tableZP_User_INFO.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.DataZapisu.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_TypZapisu += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_E_mailOdbiorcy += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_E_mailNadawcy += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_TytulKomunikatu += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_TrescKominikatu += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.RokZap.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_NrZap += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.RokZam.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_NrZam += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_Zakres += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableZP_User_INFO.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.DataZapisu.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_TypZapisu -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_E_mailOdbiorcy -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_E_mailNadawcy -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_TytulKomunikatu -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_TrescKominikatu -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.RokZap.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_NrZap -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.RokZam.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_NrZam -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_Zakres -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableZP_User_INFO.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableZP_User_INFO.RegisterLpZapisu(this.reflect);
            this.tableZP_User_INFO.RegisterOperator(this.reflect);
            this.tableZP_User_INFO.RegisterDataZapisu(this.reflect);
            this.tableZP_User_INFO.RegisterTypZapisu(this.reflect);
            this.tableZP_User_INFO.RegisterE_mailOdbiorcy(this.reflect);
            this.tableZP_User_INFO.RegisterE_mailNadawcy(this.reflect);
            this.tableZP_User_INFO.RegisterTytulKomunikatu(this.reflect);
            this.tableZP_User_INFO.RegisterTrescKominikatu(this.reflect);
            this.tableZP_User_INFO.RegisterRokZap(this.reflect);
            this.tableZP_User_INFO.RegisterNrZap(this.reflect);
            this.tableZP_User_INFO.RegisterRokZam(this.reflect);
            this.tableZP_User_INFO.RegisterNrZam(this.reflect);
            this.tableZP_User_INFO.RegisterZakres(this.reflect);
            this.tableZP_User_INFO.RegisterA1(this.reflect);
            this.tableZP_User_INFO.RegisterA2(this.reflect);
            this.tableZP_User_INFO.RegisterA3(this.reflect);
            this.tableZP_User_INFO.RegisterA4(this.reflect);
            this.tableZP_User_INFO.RegisterA5(this.reflect);
            this.tableZP_User_INFO.RegisterA5_1(this.reflect);
            this.tableZP_User_INFO.RegisterA5_2(this.reflect);
            this.tableZP_User_INFO.RegisterA5_3(this.reflect);
            this.tableZP_User_INFO.RegisterA5_4(this.reflect);
            this.tableZP_User_INFO.RegisterA5_5(this.reflect);
            this.tableZP_User_INFO.RegisterK1(this.reflect);
            this.tableZP_User_INFO.RegisterK2(this.reflect);
            this.tableZP_User_INFO.RegisterK3(this.reflect);
            this.tableZP_User_INFO.RegisterL1(this.reflect);
            this.tableZP_User_INFO.RegisterL2(this.reflect);
            this.tableZP_User_INFO.RegisterL3(this.reflect);
            this.tableZP_User_INFO.RegisterL4(this.reflect);
            this.tableZP_User_INFO.RegisterL5(this.reflect);
            this.tableZP_User_INFO.RegisterD1(this.reflect);
            this.tableZP_User_INFO.RegisterD2(this.reflect);
            this.tableZP_User_INFO.RegisterD3(this.reflect);
            this.tableZP_User_INFO.RegisterD4(this.reflect);
            this.tableZP_User_INFO.RegisterD5(this.reflect);
            this.tableZP_User_INFO.RegisterN1(this.reflect);
            this.tableZP_User_INFO.RegisterN2(this.reflect);
            this.tableZP_User_INFO.RegisterN3(this.reflect);
            this.tableZP_User_INFO.RegisterN4(this.reflect);
            this.tableZP_User_INFO.RegisterN5(this.reflect);
            this.tableZP_User_INFO.RegisterA30_1(this.reflect);
            this.tableZP_User_INFO.RegisterA30_2(this.reflect);
            this.tableZP_User_INFO.RegisterA50(this.reflect);
            this.tableZP_User_INFO.RegisterOper(this.reflect);
            this.tableZP_User_INFO.RegisterDataCzas(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableZP_User_INFO.ResetDirty();
        }
        
        public static Import_ZP_User_INFO Provide(iImport_151_164 parentControl) {
            Import_ZP_User_INFO newForm = new Import_ZP_User_INFO(parentControl);
            return newForm;
        }
        
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_ZP_User_INF.Read(this.textDataImport_ZP_User_INFO_Import_ZP_User_INFO);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableZP_User_INFO.SetFields("LpZapisu,Operator,DataZapisu,TypZapisu,EmailOdbiorcy,EmailNadawcy,TytulKomunikatu,TrescKominikatu,RokZap,NrZap,RokZam,NrZam,Zakres,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            this.tableZP_User_INFO.CreateTable();
            this.tableZP_User_INFO.SetWhereFilter("");
            this.tableZP_User_INFO.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZP_User_INFO.GetKey(1, true)));
            DataSourcetableZP_User_INFO = this.tableZP_User_INFO.GetSource();
            if ((this.DataSourcetableZP_User_INFO != null)) {
                this.DataSourcetableZP_User_INFO.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_ZP_User_INF = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_ZP_User_INFO_Import_ZP_User_INFO = new Report_Import_ZP_User_INFO_Import_ZP_User_INFO(this);
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableZP_User_INFO = null;
            this.tableZP_User_INFO.ResetIdentity();
            if ((this.IOImport_ZP_User_INF != null)) {
                this.IOImport_ZP_User_INF.Close();
            }
            this.IOImport_ZP_User_INF = null;
            this.textDataImport_ZP_User_INFO_Import_ZP_User_INFO = null;
        }
        
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        private void Import_ZP_User_INFO_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool hasData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if ((hasData && !isEOF)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableZP_User_INFO.ResetIdentity();
                if ((this.DataSourcetableZP_User_INFO == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableZP_User_INFO.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableZP_User_INFO.ReadRow(RowNumber);
                this.tableZP_User_INFO.ReadIdentity(row);
                this.tableZP_User_INFO.ReadLpZapisu(row);
                this.tableZP_User_INFO.ReadOperator(row);
                this.tableZP_User_INFO.ReadDataZapisu(row);
                this.tableZP_User_INFO.ReadTypZapisu(row);
                this.tableZP_User_INFO.ReadE_mailOdbiorcy(row);
                this.tableZP_User_INFO.ReadE_mailNadawcy(row);
                this.tableZP_User_INFO.ReadTytulKomunikatu(row);
                this.tableZP_User_INFO.ReadTrescKominikatu(row);
                this.tableZP_User_INFO.ReadRokZap(row);
                this.tableZP_User_INFO.ReadNrZap(row);
                this.tableZP_User_INFO.ReadRokZam(row);
                this.tableZP_User_INFO.ReadNrZam(row);
                this.tableZP_User_INFO.ReadZakres(row);
                this.tableZP_User_INFO.ReadA1(row);
                this.tableZP_User_INFO.ReadA2(row);
                this.tableZP_User_INFO.ReadA3(row);
                this.tableZP_User_INFO.ReadA4(row);
                this.tableZP_User_INFO.ReadA5(row);
                this.tableZP_User_INFO.ReadA5_1(row);
                this.tableZP_User_INFO.ReadA5_2(row);
                this.tableZP_User_INFO.ReadA5_3(row);
                this.tableZP_User_INFO.ReadA5_4(row);
                this.tableZP_User_INFO.ReadA5_5(row);
                this.tableZP_User_INFO.ReadK1(row);
                this.tableZP_User_INFO.ReadK2(row);
                this.tableZP_User_INFO.ReadK3(row);
                this.tableZP_User_INFO.ReadL1(row);
                this.tableZP_User_INFO.ReadL2(row);
                this.tableZP_User_INFO.ReadL3(row);
                this.tableZP_User_INFO.ReadL4(row);
                this.tableZP_User_INFO.ReadL5(row);
                this.tableZP_User_INFO.ReadD1(row);
                this.tableZP_User_INFO.ReadD2(row);
                this.tableZP_User_INFO.ReadD3(row);
                this.tableZP_User_INFO.ReadD4(row);
                this.tableZP_User_INFO.ReadD5(row);
                this.tableZP_User_INFO.ReadN1(row);
                this.tableZP_User_INFO.ReadN2(row);
                this.tableZP_User_INFO.ReadN3(row);
                this.tableZP_User_INFO.ReadN4(row);
                this.tableZP_User_INFO.ReadN5(row);
                this.tableZP_User_INFO.ReadA30_1(row);
                this.tableZP_User_INFO.ReadA30_2(row);
                this.tableZP_User_INFO.ReadA50(row);
                this.tableZP_User_INFO.ReadOper(row);
                this.tableZP_User_INFO.ReadDataCzas(row);
            }
            else {
                this.tableZP_User_INFO.ResetIdentity();
                this.tableZP_User_INFO.LpZapisu = 0L;
                this.tableZP_User_INFO.Operator.Operator = "";
                this.tableZP_User_INFO.DataZapisu.Data_string = "";
                this.tableZP_User_INFO.TypZapisu = "";
                this.tableZP_User_INFO.E_mailOdbiorcy = "";
                this.tableZP_User_INFO.E_mailNadawcy = "";
                this.tableZP_User_INFO.TytulKomunikatu = "";
                this.tableZP_User_INFO.TrescKominikatu = "";
                this.tableZP_User_INFO.RokZap.Rok = 0;
                this.tableZP_User_INFO.NrZap = 0;
                this.tableZP_User_INFO.RokZam.Rok = 0;
                this.tableZP_User_INFO.NrZam = 0;
                this.tableZP_User_INFO.Zakres = "";
                this.tableZP_User_INFO.A1 = "";
                this.tableZP_User_INFO.A2 = "";
                this.tableZP_User_INFO.A3 = "";
                this.tableZP_User_INFO.A4 = "";
                this.tableZP_User_INFO.A5 = "";
                this.tableZP_User_INFO.A5_1 = "";
                this.tableZP_User_INFO.A5_2 = "";
                this.tableZP_User_INFO.A5_3 = "";
                this.tableZP_User_INFO.A5_4 = "";
                this.tableZP_User_INFO.A5_5 = "";
                this.tableZP_User_INFO.K1.K_Kod_ze_slownika = "";
                this.tableZP_User_INFO.K2.K_Kod_ze_slownika = "";
                this.tableZP_User_INFO.K3.K_Kod_ze_slownika = "";
                this.tableZP_User_INFO.L1.Tak_Nie_P = false;
                this.tableZP_User_INFO.L2.Tak_Nie_P = false;
                this.tableZP_User_INFO.L3.Tak_Nie_P = false;
                this.tableZP_User_INFO.L4.Tak_Nie_P = false;
                this.tableZP_User_INFO.L5.Tak_Nie_P = false;
                this.tableZP_User_INFO.D1.Data_string = "";
                this.tableZP_User_INFO.D2.Data_string = "";
                this.tableZP_User_INFO.D3.Data_string = "";
                this.tableZP_User_INFO.D4.Data_string = "";
                this.tableZP_User_INFO.D5.Data_string = "";
                this.tableZP_User_INFO.N1.wartosc = 0;
                this.tableZP_User_INFO.N2.wartosc = 0;
                this.tableZP_User_INFO.N3.wartosc = 0;
                this.tableZP_User_INFO.N4.wartosc = 0;
                this.tableZP_User_INFO.N5.wartosc = 0;
                this.tableZP_User_INFO.A30_1 = "";
                this.tableZP_User_INFO.A30_2 = "";
                this.tableZP_User_INFO.A50 = "";
                this.tableZP_User_INFO.Oper.Operator = "";
                this.tableZP_User_INFO.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                String key = Keyboard.PeekKeyBuffer();
                if (((key == null) 
                            || (key.Length == 0))) {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if ((!Keyboard.AcceptsKey(key, this.ActiveControl) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && !sendKeyBack))) {
                        return true;
                    }
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack 
                            && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0
                        ; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableZP_User_INFO.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableZP_User_INFO.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableZP_User_INFO.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if ((this.IOImport_ZP_User_INF != null)) {
                this.IOImport_ZP_User_INF.Close();
            }
            this.IOImport_ZP_User_INF = null;
            this.textDataImport_ZP_User_INFO_Import_ZP_User_INFO = null;
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Import_ZP_User_INFO_Shown(object sender, System.EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Import_ZP_User_INFO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            if (((this.executionControl == null) 
                        || !this.executionControl.BindControls)) {
                return;
            }
            decimal value_EditEmpty_Name = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(value_EditEmpty_Name);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_ZP_User_INFO
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_ZP_User_INFO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ZP User INFO";
            this.Click += new System.EventHandler(this.Import_ZP_User_INFO_Click);
            this.Shown += new System.EventHandler(this.Import_ZP_User_INFO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
