using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164 {
  public class Browse_ZP_DopiszFENTEREN : Form {
    [ParentProgram(false,true)]
    public iBrows_151_164 parent;
    public Model.TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN=new Model.TableZP_DopiszFENTEREN();
    public DataEngine DataSourcetableZP_DopiszFENTEREN;
    /**
      * Control handling execution of the task's main flow.
      */
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    public LC TaskLC;
    private System.ComponentModel.IContainer components;
    private Browse_ZP_DopiszFENTERENTable TableBrowse_ZP_DopiszFENTEREN;
    public Browse_ZP_DopiszFENTEREN() {
      InitializeComponent();
      RegisterFields();
      TableBrowse_ZP_DopiszFENTEREN.parentTask=this;
    }
    public Browse_ZP_DopiszFENTEREN(iBrows_151_164 parentControl) {
      InitializeComponent();
      parent=parentControl;
      RegisterFields();
      TableBrowse_ZP_DopiszFENTEREN.parentTask=this;
    }
    /**
      * Register events for updating screen on db table field change
      */
    private void RegisterUpdateHandlers() {
      tableZP_DopiszFENTEREN.eventUpdate_LpZapisu+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_Dopisany+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_Opis+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.OperMelvonia.eventUpdate_Operator+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.DataMelvonia.eventUpdate_Data+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_CzasMelvonia+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A1+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A2+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A3+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A4+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_1+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_2+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_3+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_4+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_5+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.K1.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.K2.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.K3.eventUpdate_K_Kod_ze_slownika+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D1.eventUpdate_Data_string+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D2.eventUpdate_Data_string+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D3.eventUpdate_Data_string+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D4.eventUpdate_Data_string+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D5.eventUpdate_Data_string+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A30_1+=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A30_2+=new System.EventHandler(BindControls);
    }
    /**
      * Unregister update handlers to prevent infinite back and forth updates
      */
    private void UnregisterUpdateHandlers() {
      tableZP_DopiszFENTEREN.eventUpdate_LpZapisu-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_Dopisany-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_Opis-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.OperMelvonia.eventUpdate_Operator-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.DataMelvonia.eventUpdate_Data-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_CzasMelvonia-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A1-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A2-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A3-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A4-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_1-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_2-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_3-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_4-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A5_5-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.K1.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.K2.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.K3.eventUpdate_K_Kod_ze_slownika-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D1.eventUpdate_Data_string-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D2.eventUpdate_Data_string-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D3.eventUpdate_Data_string-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D4.eventUpdate_Data_string-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.D5.eventUpdate_Data_string-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A30_1-=new System.EventHandler(BindControls);
      tableZP_DopiszFENTEREN.eventUpdate_A30_2-=new System.EventHandler(BindControls);
    }
    /**
      * Register database fields with the master field list.
      * The master field list is used to save and restore state between task invocations.
      */
    private void RegisterFields() {
      reflect=new FieldStack(this,false);
      tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
      tableZP_DopiszFENTEREN.RegisterDopisany(reflect);
      tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterZakladWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterSyStanWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterDataWniosku(reflect);
      tableZP_DopiszFENTEREN.RegisterCzasWniosku(reflect);
      tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(reflect);
      tableZP_DopiszFENTEREN.RegisterOpis(reflect);
      tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(reflect);
      tableZP_DopiszFENTEREN.RegisterJednostkaMiary(reflect);
      tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(reflect);
      tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(reflect);
      tableZP_DopiszFENTEREN.RegisterGrupaDostawca(reflect);
      tableZP_DopiszFENTEREN.RegisterDostawca(reflect);
      tableZP_DopiszFENTEREN.RegisterMelvoniaSyAsortNadany(reflect);
      tableZP_DopiszFENTEREN.RegisterOperMelvonia(reflect);
      tableZP_DopiszFENTEREN.RegisterDataMelvonia(reflect);
      tableZP_DopiszFENTEREN.RegisterCzasMelvonia(reflect);
      tableZP_DopiszFENTEREN.RegisterA1(reflect);
      tableZP_DopiszFENTEREN.RegisterA2(reflect);
      tableZP_DopiszFENTEREN.RegisterA3(reflect);
      tableZP_DopiszFENTEREN.RegisterA4(reflect);
      tableZP_DopiszFENTEREN.RegisterA5(reflect);
      tableZP_DopiszFENTEREN.RegisterA5_1(reflect);
      tableZP_DopiszFENTEREN.RegisterA5_2(reflect);
      tableZP_DopiszFENTEREN.RegisterA5_3(reflect);
      tableZP_DopiszFENTEREN.RegisterA5_4(reflect);
      tableZP_DopiszFENTEREN.RegisterA5_5(reflect);
      tableZP_DopiszFENTEREN.RegisterK1(reflect);
      tableZP_DopiszFENTEREN.RegisterK2(reflect);
      tableZP_DopiszFENTEREN.RegisterK3(reflect);
      tableZP_DopiszFENTEREN.RegisterL1(reflect);
      tableZP_DopiszFENTEREN.RegisterL2(reflect);
      tableZP_DopiszFENTEREN.RegisterL3(reflect);
      tableZP_DopiszFENTEREN.RegisterL4(reflect);
      tableZP_DopiszFENTEREN.RegisterL5(reflect);
      tableZP_DopiszFENTEREN.RegisterD1(reflect);
      tableZP_DopiszFENTEREN.RegisterD2(reflect);
      tableZP_DopiszFENTEREN.RegisterD3(reflect);
      tableZP_DopiszFENTEREN.RegisterD4(reflect);
      tableZP_DopiszFENTEREN.RegisterD5(reflect);
      tableZP_DopiszFENTEREN.RegisterN1(reflect);
      tableZP_DopiszFENTEREN.RegisterN2(reflect);
      tableZP_DopiszFENTEREN.RegisterN3(reflect);
      tableZP_DopiszFENTEREN.RegisterN4(reflect);
      tableZP_DopiszFENTEREN.RegisterN5(reflect);
      tableZP_DopiszFENTEREN.RegisterA30_1(reflect);
      tableZP_DopiszFENTEREN.RegisterA30_2(reflect);
    }
    /**
      * Reset dirty flags for all DBMemo field editors to prevent update of
      * non-updated fields in tables that have been closed.
      */
    private void ResetDirty() {
      tableZP_DopiszFENTEREN.ResetDirty();
    }
    private bool IsDirty() {
      bool isDirty=false;
      isDirty=isDirty || tableZP_DopiszFENTEREN.IsDirty();
      return isDirty;
    }
    public static Browse_ZP_DopiszFENTEREN Provide(iBrows_151_164 parentControl) {
      return new Browse_ZP_DopiszFENTEREN(parentControl);
    }
    /**
      * Close cursor and free all resources
      */
    public virtual void TaskFinalize() {
      if(!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive=false;
    }
    public virtual void RowInitialize() {
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord=false;
      ProcessKeys(true);
    }
    public virtual void RowFinalize() {
      if(executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      ProcessKeys(true);
      if(executionControl.IsUpdateMode) {
        tableZP_DopiszFENTEREN.Update();
      }
      if(executionControl.IsCreateMode) {
        tableZP_DopiszFENTEREN.Insert();
        if(executionControl.RestoreCurrentMode()) {
          InitDatabase();
          TableBrowse_ZP_DopiszFENTEREN.ViewRefresh();
        }
      }
    }
    public virtual bool EventCustomKeyF4_1() {
      if(parent.v_CSharp) {
        TaskLC=LC.Provide(this);
        TaskLC.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    /**
      * Open cursor and initialize controls
      */
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableZP_DopiszFENTEREN.SetFields("LpZapisu,Dopisany,OperWnioskuje,ZakladWnioskuje,SyStanWnioskuje,NazwiskoImieWnioskuje,DataWniosku,CzasWniosku,NazwaAsortymentu,Opis,SymbolCASchemia,JednostkaMiary,GrAsortProponowana,GrAsortNazwa,GrupaDostawca,Dostawca,MelvoniaSyAsortNadany,OperMelvonia,DataMelvonia,CzasMelvonia,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302");
      tableZP_DopiszFENTEREN.CreateTable();
      tableZP_DopiszFENTEREN.SetWhereFilter("");
      tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableZP_DopiszFENTEREN.GetKey(1,true));
      DataSourcetableZP_DopiszFENTEREN=tableZP_DopiszFENTEREN.GetSource();
      if(DataSourcetableZP_DopiszFENTEREN!=null) {
        DataSourcetableZP_DopiszFENTEREN.InitSource();
      }
    }
    public virtual void Run() {
      executionControl=new ExecutionControl('Q',true,true,true,true);
      executionControl.Flow=new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating=true;
      if(executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if(TaskLC!=null) {
        TaskLC.Terminate();
      }
      TableBrowse_ZP_DopiszFENTEREN.UnregisterUpdateHandlers();
      executionControl.IsActive=false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableZP_DopiszFENTEREN=null;
      tableZP_DopiszFENTEREN.ResetIdentity();
    }
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm() {
      if(TaskLC!=null) {
        TaskLC.CloseForm();
      }
      if(Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    private void Browse_ZP_DopiszFENTEREN_Click(object sender,System.EventArgs e) {
      if(executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {
        RowFinalize();
      }
      if(executionControl.IsCreateMode && RowNumber!=0 && executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_ZP_DopiszFENTEREN.ViewRefresh();
        return true;
      }
      executionControl.BindControls=false;
      bool isRowValid=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      bool isRowBlocked=false;
      executionControl.BindControls=true;
      if (isRowValid && !isRowBlocked) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        RowInitialize();
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if(!executionControl.IsCreateMode || RowNumber!=0) {
        tableZP_DopiszFENTEREN.ResetIdentity();
        if(DataSourcetableZP_DopiszFENTEREN==null) {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView CurrentRow=DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
        tableZP_DopiszFENTEREN.ReadIdentity(CurrentRow);
        tableZP_DopiszFENTEREN.ReadLpZapisu(CurrentRow);
        tableZP_DopiszFENTEREN.ReadDopisany(CurrentRow);
        tableZP_DopiszFENTEREN.ReadOperWnioskuje(CurrentRow);
        tableZP_DopiszFENTEREN.ReadZakladWnioskuje(CurrentRow);
        tableZP_DopiszFENTEREN.ReadSyStanWnioskuje(CurrentRow);
        tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(CurrentRow);
        tableZP_DopiszFENTEREN.ReadDataWniosku(CurrentRow);
        tableZP_DopiszFENTEREN.ReadCzasWniosku(CurrentRow);
        tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(CurrentRow);
        tableZP_DopiszFENTEREN.ReadOpis(CurrentRow);
        tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(CurrentRow);
        tableZP_DopiszFENTEREN.ReadJednostkaMiary(CurrentRow);
        tableZP_DopiszFENTEREN.ReadGrAsortProponowana(CurrentRow);
        tableZP_DopiszFENTEREN.ReadGrAsortNazwa(CurrentRow);
        tableZP_DopiszFENTEREN.ReadGrupaDostawca(CurrentRow);
        tableZP_DopiszFENTEREN.ReadDostawca(CurrentRow);
        tableZP_DopiszFENTEREN.ReadMelvoniaSyAsortNadany(CurrentRow);
        tableZP_DopiszFENTEREN.ReadOperMelvonia(CurrentRow);
        tableZP_DopiszFENTEREN.ReadDataMelvonia(CurrentRow);
        tableZP_DopiszFENTEREN.ReadCzasMelvonia(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA2(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA3(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA4(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA5(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA5_1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA5_2(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA5_3(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA5_4(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA5_5(CurrentRow);
        tableZP_DopiszFENTEREN.ReadK1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadK2(CurrentRow);
        tableZP_DopiszFENTEREN.ReadK3(CurrentRow);
        tableZP_DopiszFENTEREN.ReadL1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadL2(CurrentRow);
        tableZP_DopiszFENTEREN.ReadL3(CurrentRow);
        tableZP_DopiszFENTEREN.ReadL4(CurrentRow);
        tableZP_DopiszFENTEREN.ReadL5(CurrentRow);
        tableZP_DopiszFENTEREN.ReadD1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadD2(CurrentRow);
        tableZP_DopiszFENTEREN.ReadD3(CurrentRow);
        tableZP_DopiszFENTEREN.ReadD4(CurrentRow);
        tableZP_DopiszFENTEREN.ReadD5(CurrentRow);
        tableZP_DopiszFENTEREN.ReadN1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadN2(CurrentRow);
        tableZP_DopiszFENTEREN.ReadN3(CurrentRow);
        tableZP_DopiszFENTEREN.ReadN4(CurrentRow);
        tableZP_DopiszFENTEREN.ReadN5(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA30_1(CurrentRow);
        tableZP_DopiszFENTEREN.ReadA30_2(CurrentRow);
      }
      else {
        tableZP_DopiszFENTEREN.ResetIdentity();
        tableZP_DopiszFENTEREN.LpZapisu=0;
        tableZP_DopiszFENTEREN.Dopisany=false;
        tableZP_DopiszFENTEREN.OperWnioskuje.Operator="";
        tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z=0;
        tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_=0;
        tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje="";
        tableZP_DopiszFENTEREN.DataWniosku.Data=Dates.InitialDate;
        tableZP_DopiszFENTEREN.CzasWniosku=new System.TimeSpan();
        tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu="";
        tableZP_DopiszFENTEREN.Opis="";
        tableZP_DopiszFENTEREN.Symbol_CAS_chemia="";
        tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary="";
        tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z="";
        tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa="";
        tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P="";
        tableZP_DopiszFENTEREN.Dostawca.Konto_anal_=0;
        tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z="";
        tableZP_DopiszFENTEREN.OperMelvonia.Operator="";
        tableZP_DopiszFENTEREN.DataMelvonia.Data=Dates.InitialDate;
        tableZP_DopiszFENTEREN.CzasMelvonia=new System.TimeSpan();
        tableZP_DopiszFENTEREN.A1="";
        tableZP_DopiszFENTEREN.A2="";
        tableZP_DopiszFENTEREN.A3="";
        tableZP_DopiszFENTEREN.A4="";
        tableZP_DopiszFENTEREN.A5="";
        tableZP_DopiszFENTEREN.A5_1="";
        tableZP_DopiszFENTEREN.A5_2="";
        tableZP_DopiszFENTEREN.A5_3="";
        tableZP_DopiszFENTEREN.A5_4="";
        tableZP_DopiszFENTEREN.A5_5="";
        tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika="";
        tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika="";
        tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika="";
        tableZP_DopiszFENTEREN.L1.Tak_Nie_P=false;
        tableZP_DopiszFENTEREN.L2.Tak_Nie_P=false;
        tableZP_DopiszFENTEREN.L3.Tak_Nie_P=false;
        tableZP_DopiszFENTEREN.L4.Tak_Nie_P=false;
        tableZP_DopiszFENTEREN.L5.Tak_Nie_P=false;
        tableZP_DopiszFENTEREN.D1.Data_string="";
        tableZP_DopiszFENTEREN.D2.Data_string="";
        tableZP_DopiszFENTEREN.D3.Data_string="";
        tableZP_DopiszFENTEREN.D4.Data_string="";
        tableZP_DopiszFENTEREN.D5.Data_string="";
        tableZP_DopiszFENTEREN.N1.wartosc=0;
        tableZP_DopiszFENTEREN.N2.wartosc=0;
        tableZP_DopiszFENTEREN.N3.wartosc=0;
        tableZP_DopiszFENTEREN.N4.wartosc=0;
        tableZP_DopiszFENTEREN.N5.wartosc=0;
        tableZP_DopiszFENTEREN.A30_1="";
        tableZP_DopiszFENTEREN.A30_2="";
      }
      RegisterUpdateHandlers();
      return true;
    }
    /**
      * Accept and return event for processing by the parent or self
      */
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if(TaskLC!=null) {
          TaskLC.ProcessKeys(sendKeyBack);
        }
        if(!executionControl.CanAcceptKeys(this,recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys=true;
        string key=Keyboard.PeekKeyBuffer();
        if(key==null || key=="") {
          return false;
        }
        key=Keyboard.PoolKeyBuffer();
        if(key==EventDefs.KeyF4 && EventCustomKeyF4_1()) {
          key=null;
        }
        // Lang universal and parent handled events
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this)) {
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
          Terminate();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
          InitDatabase();
          if(!TableBrowse_ZP_DopiszFENTEREN.ViewRefresh()) {
            Terminate();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
          Terminate();
          key=null;
        }

        // Table navigation events
        if(Keyboard.IsEventKey(key,EventDefs.EventNextRow)) {
          TableBrowse_ZP_DopiszFENTEREN.NextRow();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) {
          TableBrowse_ZP_DopiszFENTEREN.NextScreen();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventEndTable)) {
          TableBrowse_ZP_DopiszFENTEREN.LastRow();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) {
          TableBrowse_ZP_DopiszFENTEREN.PreviousRow();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) {
          TableBrowse_ZP_DopiszFENTEREN.PreviousScreen();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) {
          TableBrowse_ZP_DopiszFENTEREN.FirstRow();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)) {
          if(executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext)) {
          if(executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {
          if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableZP_DopiszFENTEREN.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
          InitDatabase();
          if(!TableBrowse_ZP_DopiszFENTEREN.ViewRefresh()) {
            Terminate();
          }
          key=null;
        }
        // Input stream control
        if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
          if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
          if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
            TableBrowse_ZP_DopiszFENTEREN.NextRow();
            return true;
          }
          key=null;
        }

        // Change mode events
        if(Keyboard.IsEventKey(key,EventDefs.EventCreateRecords)) {
          if(!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableZP_DopiszFENTEREN.CreateNewRow();
            TableBrowse_ZP_DopiszFENTEREN.FirstRow();
            TableBrowse_ZP_DopiszFENTEREN.ViewRefresh();
            BindControls();
          }
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key=null;
        }
        if(Keyboard.IsEventKey(key,EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key=null;
        }

        // Sorting events
        // Add all columns. This is not done at init so non-present fields do
        // not have to be excluded at that point.
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
          List<SqlColumn> Columns=tableZP_DopiszFENTEREN.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(Columns[ 0]);
          executionControl.AddSortColumn(Columns[ 1]);
          executionControl.AddSortColumn(Columns[ 2]);
          executionControl.AddSortColumn(Columns[ 3]);
          executionControl.AddSortColumn(Columns[ 4]);
          executionControl.AddSortColumn(Columns[ 5]);
          executionControl.AddSortColumn(Columns[ 6]);
          executionControl.AddSortColumn(Columns[ 7]);
          executionControl.AddSortColumn(Columns[ 8]);
          executionControl.AddSortColumn(Columns[ 9]);
          executionControl.AddSortColumn(Columns[10]);
          executionControl.AddSortColumn(Columns[11]);
          executionControl.AddSortColumn(Columns[12]);
          executionControl.AddSortColumn(Columns[13]);
          executionControl.AddSortColumn(Columns[14]);
          executionControl.AddSortColumn(Columns[15]);
          executionControl.AddSortColumn(Columns[16]);
          executionControl.AddSortColumn(Columns[17]);
          executionControl.AddSortColumn(Columns[18]);
          executionControl.AddSortColumn(Columns[19]);
          executionControl.AddSortColumn(Columns[20]);
          executionControl.AddSortColumn(Columns[21]);
          executionControl.AddSortColumn(Columns[22]);
          executionControl.AddSortColumn(Columns[23]);
          executionControl.AddSortColumn(Columns[24]);
          executionControl.AddSortColumn(Columns[25]);
          executionControl.AddSortColumn(Columns[26]);
          executionControl.AddSortColumn(Columns[27]);
          executionControl.AddSortColumn(Columns[28]);
          executionControl.AddSortColumn(Columns[29]);
          executionControl.AddSortColumn(Columns[30]);
          executionControl.AddSortColumn(Columns[31]);
          executionControl.AddSortColumn(Columns[32]);
          executionControl.AddSortColumn(Columns[33]);
          executionControl.AddSortColumn(Columns[34]);
          executionControl.AddSortColumn(Columns[35]);
          executionControl.AddSortColumn(Columns[36]);
          executionControl.AddSortColumn(Columns[37]);
          executionControl.AddSortColumn(Columns[38]);
          executionControl.AddSortColumn(Columns[39]);
          executionControl.AddSortColumn(Columns[40]);
          executionControl.AddSortColumn(Columns[41]);
          executionControl.AddSortColumn(Columns[42]);
          executionControl.AddSortColumn(Columns[43]);
          executionControl.AddSortColumn(Columns[44]);
          executionControl.AddSortColumn(Columns[45]);
          executionControl.AddSortColumn(Columns[46]);
          executionControl.AddSortColumn(Columns[47]);
          executionControl.AddSortColumn(Columns[48]);
          executionControl.AddSortColumn(Columns[49]);
          executionControl.SortByCols(tableZP_DopiszFENTEREN);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
          executionControl.SortByIndex(tableZP_DopiszFENTEREN);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key=null;
        }

        // Check for global events triggered by global keys
        key=GlobalEventHandler.HandleGlobalEvents(key);

        // All keys not processed by controls are sent to parent
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys=false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    private void InitializeForm() {
      bool result=true;
      InitDatabase();
      if(DataSourcetableZP_DopiszFENTEREN.RowCount()==0) {
        DataSourcetableZP_DopiszFENTEREN.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_ZP_DopiszFENTEREN.LoadData();
      result=result && TableBrowse_ZP_DopiszFENTEREN.InitializeTable(true);
      result=result && TableBrowse_ZP_DopiszFENTEREN.FetchData();
      executionControl.ExecuteFlow(this,null,this.ActiveControl);
      BindControls();
      if(!result) {
        Terminate();
      }
    }
    private void Browse_ZP_DopiszFENTEREN_Shown(object sender,System.EventArgs e) {
    }
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      // Controls after the last control do not need to run the flow for rebinding
      // the cursor state. They update their own state when ProcessKeys is called.

      // Fetch rows returns to the last control to check if cursor status
      // should be updated.
      if(tabIndex==recordFinalizeControl.TabIndex) {
        if(executionControl.IsCreateMode && DataSourcetableZP_DopiszFENTEREN.RowCount()==1) {
          RowFinalize();
        }
        PerformGUI(0,true,true);
        this.SelectNextControl(this,true,true,true,true);
      }
      return true;
    }
    private void Browse_ZP_DopiszFENTEREN_KeyDown(object sender,KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    public virtual void BindControls(object sender,System.EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Bind changeable information to GUI components
    /// </summary>
    private void BindControls() {
      if(executionControl == null || !executionControl.BindControls) {
        return;
      }
/* Bind program execution and browse - changeable information
        */
      if(TableBrowse_ZP_DopiszFENTEREN.SelectedRow!=null) {
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_LpZapisu).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1000=tableZP_DopiszFENTEREN.LpZapisu;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_LpZapisu.SetValueIfDifferent(tmpvarX1000);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1001=tableZP_DopiszFENTEREN.Dopisany_String;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dopisany.SetTextIfDifferent(tmpvarX1001);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1002=tableZP_DopiszFENTEREN.OperWnioskuje.Operator;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.SetTextIfDifferent(tmpvarX1002);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1003=tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.SetValueIfDifferent(tmpvarX1003);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1004=tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.SetValueIfDifferent(tmpvarX1004);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1005=tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.SetTextIfDifferent(tmpvarX1005);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataWniosku_Data).ReadOnly=executionControl.IsSelectMode;
        System.DateTime tmpvarX1006=tableZP_DopiszFENTEREN.DataWniosku.Data;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataWniosku_Data.SetValueIfDifferent(tmpvarX1006);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasWniosku).ReadOnly=executionControl.IsSelectMode;
        System.TimeSpan tmpvarX1007=tableZP_DopiszFENTEREN.CzasWniosku;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasWniosku.SetValueIfDifferent(tmpvarX1007);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1008=tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.SetTextIfDifferent(tmpvarX1008);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Opis.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1009=tableZP_DopiszFENTEREN.Opis;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Opis.SetTextIfDifferent(tmpvarX1009);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1010=tableZP_DopiszFENTEREN.Symbol_CAS_chemia;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.SetTextIfDifferent(tmpvarX1010);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1011=tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.SetTextIfDifferent(tmpvarX1011);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1012=tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.SetTextIfDifferent(tmpvarX1012);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1013=tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.SetTextIfDifferent(tmpvarX1013);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1014=tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.SetTextIfDifferent(tmpvarX1014);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1015=tableZP_DopiszFENTEREN.Dostawca.Konto_anal_;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.SetValueIfDifferent(tmpvarX1015);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1016=tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_MelvoniaSyAsortNadany_SY_asortyment.SetTextIfDifferent(tmpvarX1016);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1017=tableZP_DopiszFENTEREN.OperMelvonia.Operator;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperMelvonia_Operator.SetTextIfDifferent(tmpvarX1017);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataMelvonia_Data).ReadOnly=executionControl.IsSelectMode;
        System.DateTime tmpvarX1018=tableZP_DopiszFENTEREN.DataMelvonia.Data;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataMelvonia_Data.SetValueIfDifferent(tmpvarX1018);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasMelvonia).ReadOnly=executionControl.IsSelectMode;
        System.TimeSpan tmpvarX1019=tableZP_DopiszFENTEREN.CzasMelvonia;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasMelvonia.SetValueIfDifferent(tmpvarX1019);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A1.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1020=tableZP_DopiszFENTEREN.A1;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A1.SetTextIfDifferent(tmpvarX1020);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A2.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1021=tableZP_DopiszFENTEREN.A2;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A2.SetTextIfDifferent(tmpvarX1021);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A3.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1022=tableZP_DopiszFENTEREN.A3;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A3.SetTextIfDifferent(tmpvarX1022);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A4.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1023=tableZP_DopiszFENTEREN.A4;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A4.SetTextIfDifferent(tmpvarX1023);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1024=tableZP_DopiszFENTEREN.A5;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5.SetTextIfDifferent(tmpvarX1024);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_1.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1025=tableZP_DopiszFENTEREN.A5_1;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_1.SetTextIfDifferent(tmpvarX1025);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_2.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1026=tableZP_DopiszFENTEREN.A5_2;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_2.SetTextIfDifferent(tmpvarX1026);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_3.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1027=tableZP_DopiszFENTEREN.A5_3;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_3.SetTextIfDifferent(tmpvarX1027);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_4.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1028=tableZP_DopiszFENTEREN.A5_4;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_4.SetTextIfDifferent(tmpvarX1028);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_5.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1029=tableZP_DopiszFENTEREN.A5_5;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_5.SetTextIfDifferent(tmpvarX1029);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1030=tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K1_K_Kod_ze_slownika.SetTextIfDifferent(tmpvarX1030);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1031=tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K2_K_Kod_ze_slownika.SetTextIfDifferent(tmpvarX1031);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1032=tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K3_K_Kod_ze_slownika.SetTextIfDifferent(tmpvarX1032);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1033=tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.SetTextIfDifferent(tmpvarX1033);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1034=tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.SetTextIfDifferent(tmpvarX1034);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1035=tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.SetTextIfDifferent(tmpvarX1035);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1036=tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.SetTextIfDifferent(tmpvarX1036);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1037=tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.SetTextIfDifferent(tmpvarX1037);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D1_Data_string.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1038=tableZP_DopiszFENTEREN.D1.Data_string;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D1_Data_string.SetTextIfDifferent(tmpvarX1038);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D2_Data_string.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1039=tableZP_DopiszFENTEREN.D2.Data_string;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D2_Data_string.SetTextIfDifferent(tmpvarX1039);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D3_Data_string.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1040=tableZP_DopiszFENTEREN.D3.Data_string;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D3_Data_string.SetTextIfDifferent(tmpvarX1040);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D4_Data_string.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1041=tableZP_DopiszFENTEREN.D4.Data_string;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D4_Data_string.SetTextIfDifferent(tmpvarX1041);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D5_Data_string.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1042=tableZP_DopiszFENTEREN.D5.Data_string;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D5_Data_string.SetTextIfDifferent(tmpvarX1042);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N1_wartosc).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1043=tableZP_DopiszFENTEREN.N1.wartosc;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N1_wartosc.SetValueIfDifferent(tmpvarX1043);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N2_wartosc).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1044=tableZP_DopiszFENTEREN.N2.wartosc;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N2_wartosc.SetValueIfDifferent(tmpvarX1044);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N3_wartosc).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1045=tableZP_DopiszFENTEREN.N3.wartosc;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N3_wartosc.SetValueIfDifferent(tmpvarX1045);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N4_wartosc).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1046=tableZP_DopiszFENTEREN.N4.wartosc;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N4_wartosc.SetValueIfDifferent(tmpvarX1046);
        ((TextEditor)TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N5_wartosc).ReadOnly=executionControl.IsSelectMode;
        decimal tmpvarX1047=tableZP_DopiszFENTEREN.N5.wartosc;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N5_wartosc.SetValueIfDifferent(tmpvarX1047);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_1.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1048=tableZP_DopiszFENTEREN.A30_1;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_1.SetTextIfDifferent(tmpvarX1048);
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_2.ReadOnly=executionControl.IsSelectMode;
        string tmpvarX1049=tableZP_DopiszFENTEREN.A30_2;
        TableBrowse_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_2.SetTextIfDifferent(tmpvarX1049);
      }
      // This handles pre-bind values not picked up by control update events
      Runtime.UpdateActiveControl(this);
    }
    private void recordInitControl_Validated(object sender,System.EventArgs e) {
      // Do not execute if initial control id done via code
      if(executionControl.PreviousControl!=sender) {
        executionControl.PreviousControl=(Control)sender;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender,System.EventArgs e) {
    }
    /**
      * Ignore key events handled by text boxes and mask boxes
      */
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
      if(Keyboard.IgnoreNextKey(keyData)) { 
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg,keyData);
    }
    /** Form designer code
    */
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    private void InitializeComponent() {
      this.TableBrowse_ZP_DopiszFENTEREN = new Zapotrz.iBrows_151_164.Browse_ZP_DopiszFENTERENTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_ZP_DopiszFENTEREN
      // 
      this.TableBrowse_ZP_DopiszFENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_ZP_DopiszFENTEREN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_ZP_DopiszFENTEREN.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_ZP_DopiszFENTEREN.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_ZP_DopiszFENTEREN.Name = "TableBrowse_ZP_DopiszFENTEREN";
      this.TableBrowse_ZP_DopiszFENTEREN.Size = new System.Drawing.Size(4915, 540);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 52;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_ZP_DopiszFENTEREN
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_ZP_DopiszFENTEREN);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_ZP_DopiszFENTEREN";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - ZP DopiszFENTEREN";
      this.Click += new System.EventHandler(this.Browse_ZP_DopiszFENTEREN_Click);
      this.Shown += new System.EventHandler(this.Browse_ZP_DopiszFENTEREN_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
