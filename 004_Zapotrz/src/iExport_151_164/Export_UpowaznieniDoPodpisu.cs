namespace Zapotrz.iExport_151_164 {  public class Export_UpowaznieniDoPodpisu : System.Windows.Forms.Form {  

  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  public KMPRuntime.Report.TextOutputEngine IOExport_Upowaznieni;
  [KMPRuntime.Attribute.ParentProgram(
    false, // Parent
    true)] // ParentMethods
  public iExport_151_164 parent;
  public KMPRuntime.Database.DataEngine DataSourcetableUpowaznieniDoPodpisu;
    private Report_Export_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu textDataExport_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu;
  private System.ComponentModel.IContainer components;
  public KMPRuntime.UI.NumberEditor EditEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelRekord;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu
            = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
  public Export_UpowaznieniDoPodpisu() { InitializeComponent(); RegisterFields(); }
  public Export_UpowaznieniDoPodpisu(iExport_151_164 parentControl) 
    { InitializeComponent(); parent = parentControl;  RegisterFields();}
  private void RegisterUpdateHandlers()
    {
      tableUpowaznieniDoPodpisu.eventUpdate_Zakres += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.DataDO.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Systan_1.eventUpdate_Konto_anal_ += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_CzyPodpis += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_OpisFunkcji += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A1 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A2 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A3 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A4 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_1 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_2 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_3 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_4 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_5 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.K1.eventUpdate_K_Kod_ze_slownika += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.K2.eventUpdate_K_Kod_ze_slownika += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.K3.eventUpdate_K_Kod_ze_slownika += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L1.eventUpdate_Tak_Nie_P += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L2.eventUpdate_Tak_Nie_P += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L3.eventUpdate_Tak_Nie_P += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L4.eventUpdate_Tak_Nie_P += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L5.eventUpdate_Tak_Nie_P += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D1.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D2.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D3.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D4.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D5.eventUpdate_Data_string += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N1.eventUpdate_wartosc += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N2.eventUpdate_wartosc += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N3.eventUpdate_wartosc += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N4.eventUpdate_wartosc += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N5.eventUpdate_wartosc += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A30_1 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A30_2 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A50 += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Operator_1.eventUpdate_Operator += new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Data.eventUpdate_Data += new  System.EventHandler(BindControls);
    }
  private void UnregisterUpdateHandlers()
    {
      tableUpowaznieniDoPodpisu.eventUpdate_Zakres -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.DataDO.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Systan_1.eventUpdate_Konto_anal_ -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_CzyPodpis -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_OpisFunkcji -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A1 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A2 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A3 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A4 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_1 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_2 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_3 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_4 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A5_5 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.K1.eventUpdate_K_Kod_ze_slownika -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.K2.eventUpdate_K_Kod_ze_slownika -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.K3.eventUpdate_K_Kod_ze_slownika -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L1.eventUpdate_Tak_Nie_P -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L2.eventUpdate_Tak_Nie_P -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L3.eventUpdate_Tak_Nie_P -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L4.eventUpdate_Tak_Nie_P -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.L5.eventUpdate_Tak_Nie_P -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D1.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D2.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D3.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D4.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.D5.eventUpdate_Data_string -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N1.eventUpdate_wartosc -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N2.eventUpdate_wartosc -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N3.eventUpdate_wartosc -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N4.eventUpdate_wartosc -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.N5.eventUpdate_wartosc -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A30_1 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A30_2 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.eventUpdate_A50 -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Operator_1.eventUpdate_Operator -= new  System.EventHandler(BindControls);
      tableUpowaznieniDoPodpisu.Data.eventUpdate_Data -= new  System.EventHandler(BindControls);
    }
  private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
      tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
      tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
      tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
      tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
      tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
      tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
      tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
      tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
      tableUpowaznieniDoPodpisu.RegisterSystan_1(reflect);
      tableUpowaznieniDoPodpisu.RegisterCzyPodpis(reflect);
      tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(reflect);
      tableUpowaznieniDoPodpisu.RegisterA1(reflect);
      tableUpowaznieniDoPodpisu.RegisterA2(reflect);
      tableUpowaznieniDoPodpisu.RegisterA3(reflect);
      tableUpowaznieniDoPodpisu.RegisterA4(reflect);
      tableUpowaznieniDoPodpisu.RegisterA5(reflect);
      tableUpowaznieniDoPodpisu.RegisterA5_1(reflect);
      tableUpowaznieniDoPodpisu.RegisterA5_2(reflect);
      tableUpowaznieniDoPodpisu.RegisterA5_3(reflect);
      tableUpowaznieniDoPodpisu.RegisterA5_4(reflect);
      tableUpowaznieniDoPodpisu.RegisterA5_5(reflect);
      tableUpowaznieniDoPodpisu.RegisterK1(reflect);
      tableUpowaznieniDoPodpisu.RegisterK2(reflect);
      tableUpowaznieniDoPodpisu.RegisterK3(reflect);
      tableUpowaznieniDoPodpisu.RegisterL1(reflect);
      tableUpowaznieniDoPodpisu.RegisterL2(reflect);
      tableUpowaznieniDoPodpisu.RegisterL3(reflect);
      tableUpowaznieniDoPodpisu.RegisterL4(reflect);
      tableUpowaznieniDoPodpisu.RegisterL5(reflect);
      tableUpowaznieniDoPodpisu.RegisterD1(reflect);
      tableUpowaznieniDoPodpisu.RegisterD2(reflect);
      tableUpowaznieniDoPodpisu.RegisterD3(reflect);
      tableUpowaznieniDoPodpisu.RegisterD4(reflect);
      tableUpowaznieniDoPodpisu.RegisterD5(reflect);
      tableUpowaznieniDoPodpisu.RegisterN1(reflect);
      tableUpowaznieniDoPodpisu.RegisterN2(reflect);
      tableUpowaznieniDoPodpisu.RegisterN3(reflect);
      tableUpowaznieniDoPodpisu.RegisterN4(reflect);
      tableUpowaznieniDoPodpisu.RegisterN5(reflect);
      tableUpowaznieniDoPodpisu.RegisterA30_1(reflect);
      tableUpowaznieniDoPodpisu.RegisterA30_2(reflect);
      tableUpowaznieniDoPodpisu.RegisterA50(reflect);
      tableUpowaznieniDoPodpisu.RegisterOperator_1(reflect);
      tableUpowaznieniDoPodpisu.RegisterData(reflect);
    }
  private void ResetDirty()
  {
    tableUpowaznieniDoPodpisu.ResetDirty();
  }

public static Zapotrz.iExport_151_164.Export_UpowaznieniDoPodpisu Provide(Zapotrz.iExport_151_164.iExport_151_164 parentControl) 
  { return new Zapotrz.iExport_151_164.Export_UpowaznieniDoPodpisu(parentControl); }
public virtual void TaskFinalize()
  {

                if (!executionControl.IsActive)
                  return;
                executionControl.IsActive = false;
  }
public virtual void RowInitialize()
  {

                recordInitControl.Visible = false;
                executionControl.FinalizeRecord = false;
                ProcessKeys(true);
  }
public virtual void RowContent()
  {

                ProcessKeys(true);
  }
public virtual void RowFinalize()
  {
   if (executionControl.FinalizeRecord) return; executionControl.FinalizeRecord = true;  IOExport_Upowaznieni.Append(typeof(Report_Export_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu),
                new object[] {
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Zakres,"U",tableUpowaznieniDoPodpisu.range_Zakres),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Operator.Operator,"UUUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.RokPlanu.Rok,"####"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z,"###P0Z0"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Systan.Konto_anal_,"#######P0Z0"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator,"UUUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.DataOD.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.DataDO.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_,"#######P0Z0"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.CzyPodpis,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.OpisFunkcji,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A1,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A2,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A3,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A4,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_1,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_2,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_3,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_4,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_5,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L1.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L1.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L2.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L2.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L3.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L3.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L4.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L4.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L5.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L5.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D1.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D2.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D3.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D4.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D5.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N1.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N2.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N3.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N4.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N5.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Operator_1.Operator,"UUUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Data.Data,"DD/MM/YYYYZ")}, 
                new object[] { 
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Zakres,"U",tableUpowaznieniDoPodpisu.range_Zakres),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Operator.Operator,"UUUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.RokPlanu.Rok,"####"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z,"###P0Z0"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Systan.Konto_anal_,"#######P0Z0"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator,"UUUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.DataOD.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.DataDO.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_,"#######P0Z0"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.CzyPodpis,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.OpisFunkcji,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A1,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A2,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A3,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A4,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5,"X"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_1,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_2,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_3,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_4,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A5_5,"XXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika,"UUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L1.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L1.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L2.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L2.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L3.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L3.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L4.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L4.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.L5.Tak_Nie_P,"X",tableUpowaznieniDoPodpisu.L5.range_Tak_Nie_P),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D1.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D2.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D3.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D4.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.D5.Data_string,"####/##/##"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N1.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N2.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N3.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N4.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.N5.wartosc,"N############.##C"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Operator_1.Operator,"UUUUUUUUUU"),
 KMPRuntime.Lang.Language.Str(tableUpowaznieniDoPodpisu.Data.Data,"DD/MM/YYYYZ")},
                new object[0]); ProcessKeys(true);
  }

private void InitDatabase()
  {

                executionControl.RestoreCurrentMode();
                tableUpowaznieniDoPodpisu.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Systan_1,CzyPodpis,OpisFunkcji,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Operator_1,Data");
                tableUpowaznieniDoPodpisu.CreateTable();
                tableUpowaznieniDoPodpisu.SetWhereFilter("");
                tableUpowaznieniDoPodpisu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUpowaznieniDoPodpisu.GetKey(1,true));
                DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
                if (DataSourcetableUpowaznieniDoPodpisu != null) DataSourcetableUpowaznieniDoPodpisu.InitSource();
  }

public virtual void Run()
  {
   executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true,
                                                           true, true);
	  executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
                    InitializeForm);
	  executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
                    Terminate);
                RegisterUpdateHandlers();
    IOExport_Upowaznieni = new KMPRuntime.Report.TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false,true);textDataExport_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu= new Report_Export_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu(this);
    executionControl.ShowDialog(this); 

  }
public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // set fields corresponding to current data row
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive  = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableUpowaznieniDoPodpisu = null;
     tableUpowaznieniDoPodpisu.ResetIdentity();
                 if (IOExport_Upowaznieni != null) IOExport_Upowaznieni.Generate(); IOExport_Upowaznieni = null; textDataExport_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu = null;
    }
  protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
  public virtual void CloseForm()
    {
     if (Visible)
      if (!executionControl.IsOnClosed)
       Close();
    }
private void Export_UpowaznieniDoPodpisu_Click(object sender, System.EventArgs e)
  {

         if (executionControl.IsActive) executionControl.FocusCurrent();
  }
public virtual bool RowLoadData(int RowNumber)
{
  executionControl.DisableKeys = true;
              executionControl.BindControls = false;
              bool ok = DataInitialize(RowNumber);
              executionControl.CurrentDataRow = RowNumber;
              bool endLoad = false;
              // set values in table fields
              executionControl.BindControls = true;
              if (ok && !endLoad)
              {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
              }

              ResetDirty();
              executionControl.DisableKeys = false;
              return false;
}

  private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
        {
              tableUpowaznieniDoPodpisu.ResetIdentity();
              if (DataSourcetableUpowaznieniDoPodpisu == null)
                        {RegisterUpdateHandlers(); return false;}
              if (!DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
                        {RegisterUpdateHandlers(); return false;}
              System.Data.DataRowView iRow = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
              tableUpowaznieniDoPodpisu.ReadIdentity(iRow);
              tableUpowaznieniDoPodpisu.ReadZakres(iRow);
              tableUpowaznieniDoPodpisu.ReadOperator(iRow);
              tableUpowaznieniDoPodpisu.ReadRokPlanu(iRow);
              tableUpowaznieniDoPodpisu.ReadNrPlanu(iRow);
              tableUpowaznieniDoPodpisu.ReadZaklad(iRow);
              tableUpowaznieniDoPodpisu.ReadSystan(iRow);
              tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(iRow);
              tableUpowaznieniDoPodpisu.ReadDataOD(iRow);
              tableUpowaznieniDoPodpisu.ReadDataDO(iRow);
              tableUpowaznieniDoPodpisu.ReadSystan_1(iRow);
              tableUpowaznieniDoPodpisu.ReadCzyPodpis(iRow);
              tableUpowaznieniDoPodpisu.ReadOpisFunkcji(iRow);
              tableUpowaznieniDoPodpisu.ReadA1(iRow);
              tableUpowaznieniDoPodpisu.ReadA2(iRow);
              tableUpowaznieniDoPodpisu.ReadA3(iRow);
              tableUpowaznieniDoPodpisu.ReadA4(iRow);
              tableUpowaznieniDoPodpisu.ReadA5(iRow);
              tableUpowaznieniDoPodpisu.ReadA5_1(iRow);
              tableUpowaznieniDoPodpisu.ReadA5_2(iRow);
              tableUpowaznieniDoPodpisu.ReadA5_3(iRow);
              tableUpowaznieniDoPodpisu.ReadA5_4(iRow);
              tableUpowaznieniDoPodpisu.ReadA5_5(iRow);
              tableUpowaznieniDoPodpisu.ReadK1(iRow);
              tableUpowaznieniDoPodpisu.ReadK2(iRow);
              tableUpowaznieniDoPodpisu.ReadK3(iRow);
              tableUpowaznieniDoPodpisu.ReadL1(iRow);
              tableUpowaznieniDoPodpisu.ReadL2(iRow);
              tableUpowaznieniDoPodpisu.ReadL3(iRow);
              tableUpowaznieniDoPodpisu.ReadL4(iRow);
              tableUpowaznieniDoPodpisu.ReadL5(iRow);
              tableUpowaznieniDoPodpisu.ReadD1(iRow);
              tableUpowaznieniDoPodpisu.ReadD2(iRow);
              tableUpowaznieniDoPodpisu.ReadD3(iRow);
              tableUpowaznieniDoPodpisu.ReadD4(iRow);
              tableUpowaznieniDoPodpisu.ReadD5(iRow);
              tableUpowaznieniDoPodpisu.ReadN1(iRow);
              tableUpowaznieniDoPodpisu.ReadN2(iRow);
              tableUpowaznieniDoPodpisu.ReadN3(iRow);
              tableUpowaznieniDoPodpisu.ReadN4(iRow);
              tableUpowaznieniDoPodpisu.ReadN5(iRow);
              tableUpowaznieniDoPodpisu.ReadA30_1(iRow);
              tableUpowaznieniDoPodpisu.ReadA30_2(iRow);
              tableUpowaznieniDoPodpisu.ReadA50(iRow);
              tableUpowaznieniDoPodpisu.ReadOperator_1(iRow);
              tableUpowaznieniDoPodpisu.ReadData(iRow);
        }
      else
        {
              tableUpowaznieniDoPodpisu.ResetIdentity();
              tableUpowaznieniDoPodpisu.Zakres="";
              tableUpowaznieniDoPodpisu.Operator.Operator="";
              tableUpowaznieniDoPodpisu.RokPlanu.Rok=0;
              tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika="";
              tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z=0;
              tableUpowaznieniDoPodpisu.Systan.Konto_anal_=0;
              tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator="";
              tableUpowaznieniDoPodpisu.DataOD.Data_string="";
              tableUpowaznieniDoPodpisu.DataDO.Data_string="";
              tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_=0;
              tableUpowaznieniDoPodpisu.CzyPodpis=false;
              tableUpowaznieniDoPodpisu.OpisFunkcji="";
              tableUpowaznieniDoPodpisu.A1="";
              tableUpowaznieniDoPodpisu.A2="";
              tableUpowaznieniDoPodpisu.A3="";
              tableUpowaznieniDoPodpisu.A4="";
              tableUpowaznieniDoPodpisu.A5="";
              tableUpowaznieniDoPodpisu.A5_1="";
              tableUpowaznieniDoPodpisu.A5_2="";
              tableUpowaznieniDoPodpisu.A5_3="";
              tableUpowaznieniDoPodpisu.A5_4="";
              tableUpowaznieniDoPodpisu.A5_5="";
              tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika="";
              tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika="";
              tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika="";
              tableUpowaznieniDoPodpisu.L1.Tak_Nie_P=false;
              tableUpowaznieniDoPodpisu.L2.Tak_Nie_P=false;
              tableUpowaznieniDoPodpisu.L3.Tak_Nie_P=false;
              tableUpowaznieniDoPodpisu.L4.Tak_Nie_P=false;
              tableUpowaznieniDoPodpisu.L5.Tak_Nie_P=false;
              tableUpowaznieniDoPodpisu.D1.Data_string="";
              tableUpowaznieniDoPodpisu.D2.Data_string="";
              tableUpowaznieniDoPodpisu.D3.Data_string="";
              tableUpowaznieniDoPodpisu.D4.Data_string="";
              tableUpowaznieniDoPodpisu.D5.Data_string="";
              tableUpowaznieniDoPodpisu.N1.wartosc=0;
              tableUpowaznieniDoPodpisu.N2.wartosc=0;
              tableUpowaznieniDoPodpisu.N3.wartosc=0;
              tableUpowaznieniDoPodpisu.N4.wartosc=0;
              tableUpowaznieniDoPodpisu.N5.wartosc=0;
              tableUpowaznieniDoPodpisu.A30_1="";
              tableUpowaznieniDoPodpisu.A30_2="";
              tableUpowaznieniDoPodpisu.A50="";
              tableUpowaznieniDoPodpisu.Operator_1.Operator="";
              tableUpowaznieniDoPodpisu.Data.Data=KMPRuntime.Lang.Dates.InitialDate;
        }
      RegisterUpdateHandlers();
      return true;
    }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
        {KMPRuntime.Lang.Keyboard.KeyClear(); return false;}
      executionControl.DisableKeys = true;
      string KeyVal = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (KeyVal == null || KeyVal == "") return false;
      KeyVal = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      // key specific processing for an application or a program goes here
      if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyVal, this)) KeyVal=null;
      if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyVal, KMPRuntime.Lang.EventDefs.EventClose))
                { Terminate(); KeyVal = null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyVal, KMPRuntime.Lang.EventDefs.EventCancel))
                { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); KeyVal = null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyVal, KMPRuntime.Lang.EventDefs.EventExit))
                { Terminate(); KeyVal = null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyVal, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); KeyVal = null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyVal, KMPRuntime.Lang.EventDefs.EventPreviousField))
                { if (KMPRuntime.Lang.Keyboard.AcceptsKey(KeyVal,ActiveControl) == false)
                     KMPRuntime.Lang.Keyboard.SendShiftTabKey(); KeyVal = null;}
            if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyVal, KMPRuntime.Lang.EventDefs.EventNextField))
                { if (KMPRuntime.Lang.Keyboard.AcceptsKey(KeyVal,ActiveControl) == false)
                    if (SelectNextControl(ActiveControl,true,true,true,true))
                      if (!sendKeyBack) return true; KeyVal = null;}

      KeyVal = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyVal);
    
      if (sendKeyBack)
        if (KeyVal!=null)
          KMPRuntime.Lang.Keyboard.SendKeys(KeyVal);
      
    }
    finally {executionControl.DisableKeys = false; }
    ProcessKeys(sendKeyBack); 
    return false;
  }
  private void InitializeForm()
  {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;
    for (int i=0; RowLoadData(i); i++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableUpowaznieniDoPodpisu.Insert();
        if (executionControl.IsUpdateMode)
          tableUpowaznieniDoPodpisu.Update();
        if (executionControl.IsDeleteMode)
          tableUpowaznieniDoPodpisu.Delete();
              executionControl.ApplicationEvents();
      }
          Terminate();
          KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

    // close TextOutput engines
    
                 if (IOExport_Upowaznieni != null) IOExport_Upowaznieni.Generate(); IOExport_Upowaznieni = null; textDataExport_UpowaznieniDoPodpisu_Export_UpowaznieniDoPodpisu = null;
                executionControl.IsActive = false;
                if (Visible) Close();
  }


private void Export_UpowaznieniDoPodpisu_Shown(object sender, System.EventArgs e)
  {

  }
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }

          return true;
  }

private void Export_UpowaznieniDoPodpisu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
   KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
}
public virtual void BindControls(object sender, System.EventArgs e)
  {
  	BindControls();
  }
private void BindControls()
  {
  	if (executionControl == null || !executionControl.BindControls) return;

              decimal iValue;
              iValue =  (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);EditEmpty_Name.SetValueIfDifferent(iValue);

              KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }
 private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
 {

          executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	  if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
  {

    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);

  }
private void recordInitControl_Validated(object sender, System.EventArgs e)
  {

 	if (this.executionControl.PreviousControl != sender)
 	{
    	this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
   		this.executionControl.CurrentControl = this.ActiveControl;
	 	executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
   }
  }


private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  {
	  
  }
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
  protected override void Dispose(bool disposing)
    {
     if (disposing)
     {

       if (components != null)
       {
	    components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

  private void InitializeComponent()
    {
     this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();this.LabelRekord = new KMPRuntime.UI.WideLabel();this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();this.recordInitControl = new KMPRuntime.UI.CursorParkControl();this.SuspendLayout();

      // EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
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

      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";

      // RecordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 47;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

      // RecordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      // 
      // this - the form
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);this.Controls.Add(this.EditEmpty_Name);this.Controls.Add(this.recordFinalizeControl);this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_UpowaznieniDoPodpisu";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - UpowaznieniDoPodpisu";
      this.Click += new System.EventHandler(this.Export_UpowaznieniDoPodpisu_Click);
      this.Shown += new System.EventHandler(this.Export_UpowaznieniDoPodpisu_Shown);
      this.ResumeLayout(false);this.PerformLayout();
    }
}
}
