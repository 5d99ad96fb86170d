namespace Zapotrz.iImport_151_164 {
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using KMPRuntime.Attribute;
  using Zapotrz.Main_Program;
  using Zapotrz.Model;

  public class Import_ZP_DopiszFENTEREN: System.Windows.Forms.Form {

    public ExecutionControl executionControl;
    public FieldStack reflect;
    public TextInputEngine IOImport_ZP_DopiszKA;
    [ParentProgram(false, true)]
    public iImport_151_164 parent;
    public DataEngine DataSourcetableZP_DopiszFENTEREN;
    public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN();
    private Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN textDataImport_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN;
    
    //Required by the Windows Form Designer
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public Import_ZP_DopiszFENTEREN() : base() {
      // This call is required by the Windows Form Designer.
      InitializeComponent();      
      // Add any initialization after the InitializeComponent() call
      RegisterFields();
    }

    public Import_ZP_DopiszFENTEREN(iImport_151_164 parentControl) : base() {
      // This call is required by the Windows Form Designer.
      InitializeComponent();      
      // Add any initialization after the InitializeComponent() call
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterUpdateHandlers() {
      this.tableZP_DopiszFENTEREN.eventUpdate_LpZapisu += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_Dopisany += this.BindControls;
      this.tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator += this.BindControls;
      this.tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z += this.BindControls;
      this.tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_ += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje += this.BindControls;
      this.tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku += this.BindControls;
      this.tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_Opis += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia += this.BindControls;
      this.tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary += this.BindControls;
      this.tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
      this.tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa += this.BindControls;
      this.tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P += this.BindControls;
      this.tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
      this.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.eventUpdate_SY_asortymentu_Z += this.BindControls;
      this.tableZP_DopiszFENTEREN.OperMelvonia.eventUpdate_Operator += this.BindControls;
      this.tableZP_DopiszFENTEREN.DataMelvonia.eventUpdate_Data += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_CzasMelvonia += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A1 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A2 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A3 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A4 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_1 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_2 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_3 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_4 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_5 += this.BindControls;
      this.tableZP_DopiszFENTEREN.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      this.tableZP_DopiszFENTEREN.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      this.tableZP_DopiszFENTEREN.K3.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      this.tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P += this.BindControls;
      this.tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P += this.BindControls;
      this.tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P += this.BindControls;
      this.tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P += this.BindControls;
      this.tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P += this.BindControls;
      this.tableZP_DopiszFENTEREN.D1.eventUpdate_Data_string += this.BindControls;
      this.tableZP_DopiszFENTEREN.D2.eventUpdate_Data_string += this.BindControls;
      this.tableZP_DopiszFENTEREN.D3.eventUpdate_Data_string += this.BindControls;
      this.tableZP_DopiszFENTEREN.D4.eventUpdate_Data_string += this.BindControls;
      this.tableZP_DopiszFENTEREN.D5.eventUpdate_Data_string += this.BindControls;
      this.tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc += this.BindControls;
      this.tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc += this.BindControls;
      this.tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc += this.BindControls;
      this.tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc += this.BindControls;
      this.tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A30_1 += this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A30_2 += this.BindControls;
    }

    private void UnregisterUpdateHandlers() {
      this.tableZP_DopiszFENTEREN.eventUpdate_LpZapisu -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_Dopisany -= this.BindControls;
      this.tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator -= this.BindControls;
      this.tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z -= this.BindControls;
      this.tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_ -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje -= this.BindControls;
      this.tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku -= this.BindControls;
      this.tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_Opis -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia -= this.BindControls;
      this.tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary -= this.BindControls;
      this.tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
      this.tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa -= this.BindControls;
      this.tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P -= this.BindControls;
      this.tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
      this.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.eventUpdate_SY_asortymentu_Z -= this.BindControls;
      this.tableZP_DopiszFENTEREN.OperMelvonia.eventUpdate_Operator -= this.BindControls;
      this.tableZP_DopiszFENTEREN.DataMelvonia.eventUpdate_Data -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_CzasMelvonia -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A1 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A2 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A3 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A4 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_1 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_2 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_3 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_4 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A5_5 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      this.tableZP_DopiszFENTEREN.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      this.tableZP_DopiszFENTEREN.K3.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      this.tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
      this.tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
      this.tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
      this.tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
      this.tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
      this.tableZP_DopiszFENTEREN.D1.eventUpdate_Data_string -= this.BindControls;
      this.tableZP_DopiszFENTEREN.D2.eventUpdate_Data_string -= this.BindControls;
      this.tableZP_DopiszFENTEREN.D3.eventUpdate_Data_string -= this.BindControls;
      this.tableZP_DopiszFENTEREN.D4.eventUpdate_Data_string -= this.BindControls;
      this.tableZP_DopiszFENTEREN.D5.eventUpdate_Data_string -= this.BindControls;
      this.tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc -= this.BindControls;
      this.tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc -= this.BindControls;
      this.tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc -= this.BindControls;
      this.tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc -= this.BindControls;
      this.tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A30_1 -= this.BindControls;
      this.tableZP_DopiszFENTEREN.eventUpdate_A30_2 -= this.BindControls;
    }

    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
      this.tableZP_DopiszFENTEREN.RegisterDopisany(reflect);
      this.tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
      this.tableZP_DopiszFENTEREN.RegisterZakladWnioskuje(reflect);
      this.tableZP_DopiszFENTEREN.RegisterSyStanWnioskuje(reflect);
      this.tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(reflect);
      this.tableZP_DopiszFENTEREN.RegisterDataWniosku(reflect);
      this.tableZP_DopiszFENTEREN.RegisterCzasWniosku(reflect);
      this.tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(reflect);
      this.tableZP_DopiszFENTEREN.RegisterOpis(reflect);
      this.tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(reflect);
      this.tableZP_DopiszFENTEREN.RegisterJednostkaMiary(reflect);
      this.tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(reflect);
      this.tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(reflect);
      this.tableZP_DopiszFENTEREN.RegisterGrupaDostawca(reflect);
      this.tableZP_DopiszFENTEREN.RegisterDostawca(reflect);
      this.tableZP_DopiszFENTEREN.RegisterMelvoniaSyAsortNadany(reflect);
      this.tableZP_DopiszFENTEREN.RegisterOperMelvonia(reflect);
      this.tableZP_DopiszFENTEREN.RegisterDataMelvonia(reflect);
      this.tableZP_DopiszFENTEREN.RegisterCzasMelvonia(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA2(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA3(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA4(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA5(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA5_1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA5_2(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA5_3(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA5_4(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA5_5(reflect);
      this.tableZP_DopiszFENTEREN.RegisterK1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterK2(reflect);
      this.tableZP_DopiszFENTEREN.RegisterK3(reflect);
      this.tableZP_DopiszFENTEREN.RegisterL1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterL2(reflect);
      this.tableZP_DopiszFENTEREN.RegisterL3(reflect);
      this.tableZP_DopiszFENTEREN.RegisterL4(reflect);
      this.tableZP_DopiszFENTEREN.RegisterL5(reflect);
      this.tableZP_DopiszFENTEREN.RegisterD1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterD2(reflect);
      this.tableZP_DopiszFENTEREN.RegisterD3(reflect);
      this.tableZP_DopiszFENTEREN.RegisterD4(reflect);
      this.tableZP_DopiszFENTEREN.RegisterD5(reflect);
      this.tableZP_DopiszFENTEREN.RegisterN1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterN2(reflect);
      this.tableZP_DopiszFENTEREN.RegisterN3(reflect);
      this.tableZP_DopiszFENTEREN.RegisterN4(reflect);
      this.tableZP_DopiszFENTEREN.RegisterN5(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA30_1(reflect);
      this.tableZP_DopiszFENTEREN.RegisterA30_2(reflect);
    }

    private void ResetDirty() {
      this.tableZP_DopiszFENTEREN.ResetDirty();
    }

    public static Import_ZP_DopiszFENTEREN Provide(iImport_151_164 parentControl) {
      return new Import_ZP_DopiszFENTEREN(parentControl);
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
      this.IOImport_ZP_DopiszKA.Read(this.textDataImport_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN);
      this.ProcessKeys(true);
    }
    
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tableZP_DopiszFENTEREN.SetFields("LpZapisu,Dopisany,OperWnioskuje,ZakladWnioskuje,SyStanWnioskuje,NazwiskoImieWnioskuje,DataWniosku,CzasWniosku,NazwaAsortymentu,Opis,SymbolCASchemia,JednostkaMiary,GrAsortProponowana,GrAsortNazwa,GrupaDostawca,Dostawca,MelvoniaSyAsortNadany,OperMelvonia,DataMelvonia,CzasMelvonia,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302");
      this.tableZP_DopiszFENTEREN.CreateTable();
      this.tableZP_DopiszFENTEREN.SetWhereFilter("");
      this.tableZP_DopiszFENTEREN.SetOrder(((!this.executionControl.IsCustomSort ? this.tableZP_DopiszFENTEREN.GetKey(1, true) : this.executionControl.CustomSort)));
      this.DataSourcetableZP_DopiszFENTEREN = this.tableZP_DopiszFENTEREN.GetSource();
      if (this.DataSourcetableZP_DopiszFENTEREN != null) {
        this.DataSourcetableZP_DopiszFENTEREN.InitSource();
      }
    }

    public virtual void Run() {
      this.executionControl = new ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.IOImport_ZP_DopiszKA = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      this.textDataImport_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN = new Report_Import_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN(this);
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
      DataSourcetableZP_DopiszFENTEREN = null;
      this.tableZP_DopiszFENTEREN.ResetIdentity();
      if (this.IOImport_ZP_DopiszKA != null) {
        this.IOImport_ZP_DopiszKA.Close();
      }
      this.IOImport_ZP_DopiszKA = null;
      this.textDataImport_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN = null;
    }

    protected override void OnClosed(System.EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    public virtual void CloseForm() {
      if (this.Visible && !this.executionControl.IsOnClosed) {
        this.Close();
      }
    }

    private void Import_ZP_DopiszFENTEREN_Click(object sender, System.EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool flagOK = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool flagEOF = Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;
      if (flagOK && !flagEOF) {
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        this.tableZP_DopiszFENTEREN.ResetIdentity();
        if (this.DataSourcetableZP_DopiszFENTEREN == null) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView ControlReference = this.DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
        this.tableZP_DopiszFENTEREN.ReadIdentity(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadLpZapisu(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadDopisany(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadOperWnioskuje(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadZakladWnioskuje(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadSyStanWnioskuje(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadDataWniosku(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadCzasWniosku(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadOpis(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadJednostkaMiary(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadGrAsortProponowana(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadGrAsortNazwa(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadGrupaDostawca(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadDostawca(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadMelvoniaSyAsortNadany(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadOperMelvonia(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadDataMelvonia(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadCzasMelvonia(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA2(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA3(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA4(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA5(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA5_1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA5_2(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA5_3(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA5_4(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA5_5(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadK1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadK2(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadK3(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadL1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadL2(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadL3(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadL4(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadL5(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadD1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadD2(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadD3(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadD4(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadD5(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadN1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadN2(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadN3(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadN4(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadN5(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA30_1(ControlReference);
        this.tableZP_DopiszFENTEREN.ReadA30_2(ControlReference);
      } else {
        this.tableZP_DopiszFENTEREN.ResetIdentity();
        this.tableZP_DopiszFENTEREN.LpZapisu = 0L;
        this.tableZP_DopiszFENTEREN.Dopisany = false;
        this.tableZP_DopiszFENTEREN.OperWnioskuje.Operator = "";
        this.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z = 0;
        this.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_ = 0;
        this.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = "";
        this.tableZP_DopiszFENTEREN.DataWniosku.Data = Dates.InitialDate;
        this.tableZP_DopiszFENTEREN.CzasWniosku = new TimeSpan(0L);
        this.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = "";
        this.tableZP_DopiszFENTEREN.Opis = "";
        this.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = "";
        this.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = "";
        this.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = "";
        this.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = "";
        this.tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = "";
        this.tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = 0;
        this.tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z = "";
        this.tableZP_DopiszFENTEREN.OperMelvonia.Operator = "";
        this.tableZP_DopiszFENTEREN.DataMelvonia.Data = Dates.InitialDate;
        this.tableZP_DopiszFENTEREN.CzasMelvonia = new TimeSpan(0L);
        this.tableZP_DopiszFENTEREN.A1 = "";
        this.tableZP_DopiszFENTEREN.A2 = "";
        this.tableZP_DopiszFENTEREN.A3 = "";
        this.tableZP_DopiszFENTEREN.A4 = "";
        this.tableZP_DopiszFENTEREN.A5 = "";
        this.tableZP_DopiszFENTEREN.A5_1 = "";
        this.tableZP_DopiszFENTEREN.A5_2 = "";
        this.tableZP_DopiszFENTEREN.A5_3 = "";
        this.tableZP_DopiszFENTEREN.A5_4 = "";
        this.tableZP_DopiszFENTEREN.A5_5 = "";
        this.tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika = "";
        this.tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika = "";
        this.tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika = "";
        this.tableZP_DopiszFENTEREN.L1.Tak_Nie_P = false;
        this.tableZP_DopiszFENTEREN.L2.Tak_Nie_P = false;
        this.tableZP_DopiszFENTEREN.L3.Tak_Nie_P = false;
        this.tableZP_DopiszFENTEREN.L4.Tak_Nie_P = false;
        this.tableZP_DopiszFENTEREN.L5.Tak_Nie_P = false;
        this.tableZP_DopiszFENTEREN.D1.Data_string = "";
        this.tableZP_DopiszFENTEREN.D2.Data_string = "";
        this.tableZP_DopiszFENTEREN.D3.Data_string = "";
        this.tableZP_DopiszFENTEREN.D4.Data_string = "";
        this.tableZP_DopiszFENTEREN.D5.Data_string = "";
        this.tableZP_DopiszFENTEREN.N1.wartosc = 0;
        this.tableZP_DopiszFENTEREN.N2.wartosc = 0;
        this.tableZP_DopiszFENTEREN.N3.wartosc = 0;
        this.tableZP_DopiszFENTEREN.N4.wartosc = 0;
        this.tableZP_DopiszFENTEREN.N5.wartosc = 0;
        this.tableZP_DopiszFENTEREN.A30_1 = "";
        this.tableZP_DopiszFENTEREN.A30_2 = "";
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (this.executionControl.CanAcceptKeys(this, recordInitControl)) {
          this.executionControl.DisableKeys = true;
          String keys = Keyboard.PeekKeyBuffer();
          if (String.IsNullOrEmpty(keys)) return false;
          keys = Keyboard.PoolKeyBuffer();
          if (Main_Program.This.ProcessKeys(keys, this)) keys = null;
          if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) {
            this.Terminate();
            keys = null;
          }
          if (Keyboard.IsEventKey(keys, EventDefs.EventCancel)) {
            this.InitDatabase();
            if (this.RowLoadData(0)) {
              this.BindControls();
            } else {
              this.Terminate();
            }
            keys = null;
          }

          if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) {
            this.Terminate();
            keys = null;
          }
          if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh)) {
            this.InitDatabase();
            if (this.RowLoadData(0)) {
              this.BindControls();
            } else {
              this.Terminate();
            }
            keys = null;
          }
          if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) Keyboard.SendShiftTabKey();
            keys = null;
          }
          if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(keys, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
            keys = null;
          }
          keys = GlobalEventHandler.HandleGlobalEvents(keys);
          if (sendKeyBack && (keys != null)) {
            Keyboard.SendKeys(keys);
          }
        } else {
          Keyboard.KeyClear();
          return false;
        }
      } finally {
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm() {
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (this.executionControl.IsCreateMode) this.tableZP_DopiszFENTEREN.Insert();
        if (this.executionControl.IsUpdateMode) this.tableZP_DopiszFENTEREN.Update();
        if (this.executionControl.IsDeleteMode) this.tableZP_DopiszFENTEREN.Delete();
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      if (this.IOImport_ZP_DopiszKA != null) {
        this.IOImport_ZP_DopiszKA.Close();
      }
      this.IOImport_ZP_DopiszKA = null;
      this.textDataImport_ZP_DopiszFENTEREN_Import_ZP_DopiszFENTEREN = null;
      this.executionControl.IsActive = false;
      if (this.Visible) this.Close();
    }

    private void Import_ZP_DopiszFENTEREN_Shown(object sender, System.EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Import_ZP_DopiszFENTEREN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
      this.BindControls();
    }

    private void BindControls() {
      if (this.executionControl == null) {
        return;
      }
      if (!this.executionControl.BindControls) {
        return;
      }
      decimal value_n;
      value_n = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(value_n);
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {

      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      //EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      //LabelRekord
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
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 52;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      //recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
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
      this.Name = "Import_ZP_DopiszFENTEREN";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - ZP DopiszFENTEREN";
      this.Click += new System.EventHandler(this.Import_ZP_DopiszFENTEREN_Click);
      this.Shown += new System.EventHandler(this.Import_ZP_DopiszFENTEREN_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
