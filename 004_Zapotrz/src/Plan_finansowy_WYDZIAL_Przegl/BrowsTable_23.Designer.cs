using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl {
 public class BrowsTable_23 : System.Windows.Forms.UserControl {
  private const string format_v_sa_indeksy_w_planie = "X";
  public bool field_v_sa_indeksy_w_planie;
  public bool isDirty_v_sa_indeksy_w_planie;
  public KMPRuntime.Lang.FieldStack reflect;
  private KMPRuntime.Database.DataFilter dataFilter;
  [KMPRuntime.Attribute.ParentProgram (false, false)]
  public Brows parentTask;
  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  private BrowsTable_23Row [] Rows;
  public BrowsTable_23Row SelectedRow;
  public KMPRuntime.Flow.TableHandler tableHandler;
  private int dataScrollPosition;
  public KMPRuntime.Database.DataEngine DataSourcetablePlanFinWydzialyMC;
  private KMPRuntime.Database.DataEngine DataSource31tablePlanFinansowy;
  private KMPRuntime.Database.DataEngine DataSource38tableKP_SLOW_komorek_organiz;
  private KMPRuntime.Database.DataEngine DataSource43tablePlan_Zakupow;
  private System.EventHandler bbha;
  private System.Windows.Forms.Label borderLabel17;
  private System.Windows.Forms.Label borderLabel18;
  private System.Windows.Forms.Label borderLabel19;
  private System.Windows.Forms.Label borderLabel20;
  private System.Windows.Forms.Label borderLabel21;
  public KMPRuntime.UI.WideLabel LabelKomorka;
  public KMPRuntime.UI.WideLabel LabelNazwa;
  public KMPRuntime.UI.WideLabel LabelWartosc_planowana;
  public KMPRuntime.UI.WideLabel LabelWartosc_wykorzystana;
  public KMPRuntime.UI.WideLabel LabelBlokada;
  public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new Zapotrz.Model.TablePlanFinWydzialyMC();
  public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink31 = new Zapotrz.Model.TablePlanFinansowy();
  public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink38 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink43 = new Zapotrz.Model.TablePlan_Zakupow();
  private Zapotrz.Model.DataTak_Nie_P data_v_Sa_rekordy = new Zapotrz.Model.DataTak_Nie_P();
  public bool dbInit = true;
  private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

  public BrowsTable_23() {
   InitializeComponent();
   if (LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
    Rows = new BrowsTable_23Row[0];
    return;
   }
   SuspendLayout();
   Rows = new BrowsTable_23Row [10];
   for (int i = 0; i < Rows.Length; i++) {
    Rows[i] = new BrowsTable_23Row();
    Rows[i].Table = this;
    Rows[i].RowNumber = i;
    Rows[i].Location = new System.Drawing.Point (0, i * 23);
    Rows[i].Visible = (i == 0);
    DataPanel.Controls.Add (Rows[i]);
   }
   ResumeLayout(false);
   PerformLayout();
  }
  public virtual string Formatv_sa_indeksy_w_planie {
   get {
    return format_v_sa_indeksy_w_planie;
   }
  }
  [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual bool v_sa_indeksy_w_planie {
   get {
    return field_v_sa_indeksy_w_planie;
   }
   set {
    if (field_v_sa_indeksy_w_planie != value) {
      field_v_sa_indeksy_w_planie = value;
      isDirty_v_sa_indeksy_w_planie = true;
      if (bbha != null) {
        bbha (this, null);
      }
    }
   }
  }
  [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_sa_indeksy_w_planie_String {
   get {
    return KMPRuntime.Lang.Language.Str (v_sa_indeksy_w_planie, format_v_sa_indeksy_w_planie);
   }
   set {
    v_sa_indeksy_w_planie = KMPRuntime.Lang.Language.ValBool (value, format_v_sa_indeksy_w_planie, null, false);
   }
  }
  [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual Zapotrz.Model.DataTak_Nie_P v_Sa_rekordy {
   get {
    return data_v_Sa_rekordy;
   }
  }
  public event System.EventHandler eventUpdate_v_sa_indeksy_w_planie {
   [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
   add {
    bbha += value;
   }
   [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
   remove {
    bbha -= value;
   }
  }
  private void Update_RokPlanuTablePlanFinWydzialyMC (object sender, System.EventArgs e) {
   LoadTableRow31tablePlanFinansowy();
   LoadTableRow43tablePlan_Zakupow();
  }
  private void Update_WydzialTablePlanFinWydzialyMC (object sender, System.EventArgs e) {
   LoadTableRow38tableKP_SLOW_komorek_organiz();
   LoadTableRow43tablePlan_Zakupow();
  }
  private void Update_NrPlanuTablePlanFinWydzialyMC (object sender, System.EventArgs e) {
   LoadTableRow31tablePlanFinansowy();
   LoadTableRow43tablePlan_Zakupow();
  }
  private void LoadTableRow31tablePlanFinansowy () {
   if (DataSource31tablePlanFinansowy != null) {
    DataSource31tablePlanFinansowy.AddQuery ("RokMin", tablePlanFinansowyLink31.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
    DataSource31tablePlanFinansowy.AddQuery ("RokMax", tablePlanFinansowyLink31.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
    DataSource31tablePlanFinansowy.AddQuery ("NrPlanuMin", tablePlanFinansowyLink31.PrepareNrPlanu (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
    DataSource31tablePlanFinansowy.AddQuery ("NrPlanuMax", tablePlanFinansowyLink31.PrepareNrPlanu (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
    DataSource31tablePlanFinansowy.ReinitSource();
   }
   if (DataSource31tablePlanFinansowy != null) {
    if (DataSource31tablePlanFinansowy.HasRow (0)) {
     DataRowView row_data = DataSource31tablePlanFinansowy.ReadRow (0);
     tablePlanFinansowyLink31.ReadIdentity (row_data);
     tablePlanFinansowyLink31.ReadRok (row_data);
     tablePlanFinansowyLink31.ReadNrPlanu (row_data);
     tablePlanFinansowyLink31.ReadOpisPozycji (row_data);
     tablePlanFinansowyLink31.ReadRodzajPlanu (row_data);
     tablePlanFinansowyLink31.ReadCzy_plan_zakupow (row_data);
    }
    else{
     tablePlanFinansowyLink31.ResetIdentity();
     tablePlanFinansowyLink31.Rok.Rok = 0;
     tablePlanFinansowyLink31.NrPlanu = "";
     tablePlanFinansowyLink31.OpisPozycji = "";
     tablePlanFinansowyLink31.RodzajPlanu = "";
     tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P = false;
    }
   }
  }
  private void LoadTableRow43tablePlan_Zakupow () {
   if (DataSource43tablePlan_Zakupow != null) {
    DataSource43tablePlan_Zakupow.AddQuery ("RokMin", tablePlan_ZakupowLink43.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
    DataSource43tablePlan_Zakupow.AddQuery ("RokMax", tablePlan_ZakupowLink43.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
    DataSource43tablePlan_Zakupow.AddQuery ("ZakladMin", tablePlan_ZakupowLink43.PrepareZaklad (1));
    DataSource43tablePlan_Zakupow.AddQuery ("ZakladMax", tablePlan_ZakupowLink43.PrepareZaklad (1));
    DataSource43tablePlan_Zakupow.AddQuery ("WYDZIALMin", tablePlan_ZakupowLink43.PrepareWYDZIAL (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
    DataSource43tablePlan_Zakupow.AddQuery ("WYDZIALMax", tablePlan_ZakupowLink43.PrepareWYDZIAL (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
    DataSource43tablePlan_Zakupow.AddQuery ("LpPozycjiGlMax", tablePlan_ZakupowLink43.PrepareLpPozycjiGl (99999));
    DataSource43tablePlan_Zakupow.AddQuery ("NrPlanuFinMin", tablePlan_ZakupowLink43.PrepareNrPlanuFin (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
    DataSource43tablePlan_Zakupow.AddQuery ("NrPlanuFinMax", tablePlan_ZakupowLink43.PrepareNrPlanuFin (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
    DataSource43tablePlan_Zakupow.ReinitSource();
   }
   if (DataSource43tablePlan_Zakupow != null) {
    if (DataSource43tablePlan_Zakupow.HasRow (0)) {
     DataRowView row_data = DataSource43tablePlan_Zakupow.ReadRow (0);
     tablePlan_ZakupowLink43.ReadIdentity (row_data);
     tablePlan_ZakupowLink43.ReadRok (row_data);
     tablePlan_ZakupowLink43.ReadZaklad (row_data);
     tablePlan_ZakupowLink43.ReadWYDZIAL (row_data);
     tablePlan_ZakupowLink43.ReadLpPozycjiGl (row_data);
     tablePlan_ZakupowLink43.ReadSyMat (row_data);
     tablePlan_ZakupowLink43.ReadMiesiac (row_data);
     tablePlan_ZakupowLink43.ReadNrPlanuFin (row_data);
     v_sa_indeksy_w_planie = true;
    }
    else{
     tablePlan_ZakupowLink43.ResetIdentity();
     tablePlan_ZakupowLink43.Rok = 0;
     tablePlan_ZakupowLink43.Zaklad.SY_zakladu_Z = 0;
     tablePlan_ZakupowLink43.WYDZIAL.K_Kod_ze_slownika = "";
     tablePlan_ZakupowLink43.LpPozycjiGl = 0;
     tablePlan_ZakupowLink43.SyMat = "";
     tablePlan_ZakupowLink43.Miesiac = 0;
     tablePlan_ZakupowLink43.NrPlanuFin.K_Kod_ze_slownika = "";
     v_sa_indeksy_w_planie = false;
    }
   }
  }
  private void LoadTableRow38tableKP_SLOW_komorek_organiz () {
   if (DataSource38tableKP_SLOW_komorek_organiz != null) {
    DataSource38tableKP_SLOW_komorek_organiz.AddQuery ("KODMin", tableKP_SLOW_komorek_organizLink38.PrepareKOD (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
    DataSource38tableKP_SLOW_komorek_organiz.AddQuery ("KODMax", tableKP_SLOW_komorek_organizLink38.PrepareKOD (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
    DataSource38tableKP_SLOW_komorek_organiz.ReinitSource();
   }
   if (DataSource38tableKP_SLOW_komorek_organiz != null) {
    if (DataSource38tableKP_SLOW_komorek_organiz.HasRow (0)) {
     DataRowView row_data = DataSource38tableKP_SLOW_komorek_organiz.ReadRow (0);
     tableKP_SLOW_komorek_organizLink38.ReadIdentity (row_data);
     tableKP_SLOW_komorek_organizLink38.ReadKOD (row_data);
     tableKP_SLOW_komorek_organizLink38.ReadNAZWA (row_data);
    }
    else{
     tableKP_SLOW_komorek_organizLink38.ResetIdentity();
     tableKP_SLOW_komorek_organizLink38.KOD.K_Kod_ze_slownika = "";
     tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu = "";
    }
   }
  }
  private void RegisterUpdateHandlers () {
   tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new System.EventHandler (Update_RokPlanuTablePlanFinWydzialyMC);
   tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler (Update_WydzialTablePlanFinWydzialyMC);
   tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler (Update_NrPlanuTablePlanFinWydzialyMC);
  }
  public virtual void UnregisterUpdateHandlers () {
   tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new System.EventHandler (Update_RokPlanuTablePlanFinWydzialyMC);
   tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler (Update_WydzialTablePlanFinWydzialyMC);
   tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler (Update_NrPlanuTablePlanFinWydzialyMC);
  }
  private void RegisterFields () {
   if (parentTask == null) {
    return;
   }
   reflect = new KMPRuntime.Lang.FieldStack (parentTask, false);
   tablePlanFinWydzialyMC.RegisterRokPlanu (reflect);
   tablePlanFinWydzialyMC.RegisterWydzial (reflect);
   tablePlanFinWydzialyMC.RegisterNrPlanu (reflect);
   tablePlanFinWydzialyMC.RegisterBlokada (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_1 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_2 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_3 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_4 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_5 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_6 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_7 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_8 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_9 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_10 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_11 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlan_12 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_1 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_2 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_3 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_4 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_5 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_6 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_7 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_8 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_9 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_10 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_11 (reflect);
   tablePlanFinWydzialyMC.RegisterWIndeks_12 (reflect);
   tablePlanFinWydzialyMC.RegisterWPlanOgolemRok (reflect);
   tablePlanFinansowyLink31.RegisterRok (reflect);
   tablePlanFinansowyLink31.RegisterNrPlanu (reflect);
   tablePlanFinansowyLink31.RegisterOpisPozycji (reflect);
   tablePlanFinansowyLink31.RegisterRodzajPlanu (reflect);
   tablePlanFinansowyLink31.RegisterCzy_plan_zakupow (reflect);
   tableKP_SLOW_komorek_organizLink38.RegisterKOD (reflect);
   tableKP_SLOW_komorek_organizLink38.RegisterNAZWA (reflect);
   reflect.Register ("v-są indeksy w planie", null, typeof (bool), delegate () {
    return v_sa_indeksy_w_planie;
   }, delegate (System.Object val) {
    v_sa_indeksy_w_planie = (bool)val;
   }, delegate () {
    return isDirty_v_sa_indeksy_w_planie;
   });
   tablePlan_ZakupowLink43.RegisterRok (reflect);
   tablePlan_ZakupowLink43.RegisterZaklad (reflect);
   tablePlan_ZakupowLink43.RegisterWYDZIAL (reflect);
   tablePlan_ZakupowLink43.RegisterLpPozycjiGl (reflect);
   tablePlan_ZakupowLink43.RegisterSyMat (reflect);
   tablePlan_ZakupowLink43.RegisterMiesiac (reflect);
   tablePlan_ZakupowLink43.RegisterNrPlanuFin (reflect);
   data_v_Sa_rekordy.Register (reflect, "v Są rekordy");
  }
  public virtual bool DataInitialize (int RowNumber) {
   if (RowNumber == TableDataRow) {
    return true;
   }
   TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
   UnregisterUpdateHandlers();
   if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
    tablePlanFinWydzialyMC.ResetIdentity();
    tablePlanFinansowyLink31.ResetIdentity();
    tableKP_SLOW_komorek_organizLink38.ResetIdentity();
    tablePlan_ZakupowLink43.ResetIdentity();
    if (DataSourcetablePlanFinWydzialyMC == null) {
     RegisterUpdateHandlers();
     return false;
    }
    if (!DataSourcetablePlanFinWydzialyMC.HasRow (RowNumber)) {
     RegisterUpdateHandlers();
     return false;
    }
    DataRowView row_data = DataSourcetablePlanFinWydzialyMC.ReadRow (RowNumber);
    tablePlanFinWydzialyMC.ReadIdentity (row_data);
    tablePlanFinWydzialyMC.ReadRokPlanu (row_data);
    tablePlanFinWydzialyMC.ReadWydzial (row_data);
    tablePlanFinWydzialyMC.ReadNrPlanu (row_data);
    tablePlanFinWydzialyMC.ReadBlokada (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_1 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_2 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_3 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_4 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_5 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_6 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_7 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_8 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_9 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_10 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_11 (row_data);
    tablePlanFinWydzialyMC.ReadWPlan_12 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_1 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_2 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_3 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_4 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_5 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_6 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_7 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_8 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_9 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_10 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_11 (row_data);
    tablePlanFinWydzialyMC.ReadWIndeks_12 (row_data);
    tablePlanFinWydzialyMC.ReadWPlanOgolemRok (row_data);
    if (DataSource31tablePlanFinansowy != null) {
     DataSource31tablePlanFinansowy.AddQuery ("RokMin", tablePlanFinansowyLink31.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource31tablePlanFinansowy.AddQuery ("RokMax", tablePlanFinansowyLink31.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource31tablePlanFinansowy.AddQuery ("NrPlanuMin", tablePlanFinansowyLink31.PrepareNrPlanu (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource31tablePlanFinansowy.AddQuery ("NrPlanuMax", tablePlanFinansowyLink31.PrepareNrPlanu (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource31tablePlanFinansowy.ReinitSource();
    }
    if (DataSource31tablePlanFinansowy != null) {
     if (DataSource31tablePlanFinansowy.HasRow (0)) {
      row_data = DataSource31tablePlanFinansowy.ReadRow (0);
      tablePlanFinansowyLink31.ReadIdentity (row_data);
      tablePlanFinansowyLink31.ReadRok (row_data);
      tablePlanFinansowyLink31.ReadNrPlanu (row_data);
      tablePlanFinansowyLink31.ReadOpisPozycji (row_data);
      tablePlanFinansowyLink31.ReadRodzajPlanu (row_data);
      tablePlanFinansowyLink31.ReadCzy_plan_zakupow (row_data);
     }
     else{
      tablePlanFinansowyLink31.ResetIdentity();
      tablePlanFinansowyLink31.Rok.Rok = 0;
      tablePlanFinansowyLink31.NrPlanu = "";
      tablePlanFinansowyLink31.OpisPozycji = "";
      tablePlanFinansowyLink31.RodzajPlanu = "";
      tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P = false;
     }
    }
    if (DataSource38tableKP_SLOW_komorek_organiz != null) {
     DataSource38tableKP_SLOW_komorek_organiz.AddQuery ("KODMin", tableKP_SLOW_komorek_organizLink38.PrepareKOD (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource38tableKP_SLOW_komorek_organiz.AddQuery ("KODMax", tableKP_SLOW_komorek_organizLink38.PrepareKOD (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource38tableKP_SLOW_komorek_organiz.ReinitSource();
    }
    if (DataSource38tableKP_SLOW_komorek_organiz != null) {
     if (DataSource38tableKP_SLOW_komorek_organiz.HasRow (0)) {
      row_data = DataSource38tableKP_SLOW_komorek_organiz.ReadRow (0);
      tableKP_SLOW_komorek_organizLink38.ReadIdentity (row_data);
      tableKP_SLOW_komorek_organizLink38.ReadKOD (row_data);
      tableKP_SLOW_komorek_organizLink38.ReadNAZWA (row_data);
     }
     else{
      tableKP_SLOW_komorek_organizLink38.ResetIdentity();
      tableKP_SLOW_komorek_organizLink38.KOD.K_Kod_ze_slownika = "";
      tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu = "";
     }
    }
    if (DataSource43tablePlan_Zakupow != null) {
     DataSource43tablePlan_Zakupow.AddQuery ("RokMin", tablePlan_ZakupowLink43.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource43tablePlan_Zakupow.AddQuery ("RokMax", tablePlan_ZakupowLink43.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource43tablePlan_Zakupow.AddQuery ("ZakladMin", tablePlan_ZakupowLink43.PrepareZaklad (1));
     DataSource43tablePlan_Zakupow.AddQuery ("ZakladMax", tablePlan_ZakupowLink43.PrepareZaklad (1));
     DataSource43tablePlan_Zakupow.AddQuery ("WYDZIALMin", tablePlan_ZakupowLink43.PrepareWYDZIAL (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.AddQuery ("WYDZIALMax", tablePlan_ZakupowLink43.PrepareWYDZIAL (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.AddQuery ("LpPozycjiGlMax", tablePlan_ZakupowLink43.PrepareLpPozycjiGl (99999));
     DataSource43tablePlan_Zakupow.AddQuery ("NrPlanuFinMin", tablePlan_ZakupowLink43.PrepareNrPlanuFin (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.AddQuery ("NrPlanuFinMax", tablePlan_ZakupowLink43.PrepareNrPlanuFin (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.ReinitSource();
    }
    if (DataSource43tablePlan_Zakupow != null) {
     if (DataSource43tablePlan_Zakupow.HasRow (0)) {
      row_data = DataSource43tablePlan_Zakupow.ReadRow (0);
      tablePlan_ZakupowLink43.ReadIdentity (row_data);
      tablePlan_ZakupowLink43.ReadRok (row_data);
      tablePlan_ZakupowLink43.ReadZaklad (row_data);
      tablePlan_ZakupowLink43.ReadWYDZIAL (row_data);
      tablePlan_ZakupowLink43.ReadLpPozycjiGl (row_data);
      tablePlan_ZakupowLink43.ReadSyMat (row_data);
      tablePlan_ZakupowLink43.ReadMiesiac (row_data);
      tablePlan_ZakupowLink43.ReadNrPlanuFin (row_data);
      v_sa_indeksy_w_planie = true;
     }
     else{
      tablePlan_ZakupowLink43.ResetIdentity();
      tablePlan_ZakupowLink43.Rok = 0;
      tablePlan_ZakupowLink43.Zaklad.SY_zakladu_Z = 0;
      tablePlan_ZakupowLink43.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink43.LpPozycjiGl = 0;
      tablePlan_ZakupowLink43.SyMat = "";
      tablePlan_ZakupowLink43.Miesiac = 0;
      tablePlan_ZakupowLink43.NrPlanuFin.K_Kod_ze_slownika = "";
      v_sa_indeksy_w_planie = false;
     }
    }
   }
   else{
    tablePlanFinWydzialyMC.ResetIdentity();
    tablePlanFinansowyLink31.ResetIdentity();
    tableKP_SLOW_komorek_organizLink38.ResetIdentity();
    tablePlan_ZakupowLink43.ResetIdentity();
    tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
    tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
    tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
    tablePlanFinWydzialyMC.Blokada = false;
    tablePlanFinWydzialyMC.WPlan_1.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_2.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_3.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_4.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_5.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_6.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_7.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_8.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_9.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_10.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_11.wartosc = 0;
    tablePlanFinWydzialyMC.WPlan_12.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0;
    tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0;
    tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc = 0;
    if (DataSource31tablePlanFinansowy != null) {
     DataSource31tablePlanFinansowy.AddQuery ("RokMin", tablePlanFinansowyLink31.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource31tablePlanFinansowy.AddQuery ("RokMax", tablePlanFinansowyLink31.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource31tablePlanFinansowy.AddQuery ("NrPlanuMin", tablePlanFinansowyLink31.PrepareNrPlanu (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource31tablePlanFinansowy.AddQuery ("NrPlanuMax", tablePlanFinansowyLink31.PrepareNrPlanu (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource31tablePlanFinansowy.ReinitSource();
    }
    if (DataSource31tablePlanFinansowy != null) {
     if (DataSource31tablePlanFinansowy.HasRow (0)) {
      DataRowView row_data = DataSource31tablePlanFinansowy.ReadRow (0);
      tablePlanFinansowyLink31.ReadIdentity (row_data);
      tablePlanFinansowyLink31.ReadRok (row_data);
      tablePlanFinansowyLink31.ReadNrPlanu (row_data);
      tablePlanFinansowyLink31.ReadOpisPozycji (row_data);
      tablePlanFinansowyLink31.ReadRodzajPlanu (row_data);
      tablePlanFinansowyLink31.ReadCzy_plan_zakupow (row_data);
     }
     else{
      tablePlanFinansowyLink31.ResetIdentity();
      tablePlanFinansowyLink31.Rok.Rok = 0;
      tablePlanFinansowyLink31.NrPlanu = "";
      tablePlanFinansowyLink31.OpisPozycji = "";
      tablePlanFinansowyLink31.RodzajPlanu = "";
      tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P = false;
     }
    }
    if (DataSource38tableKP_SLOW_komorek_organiz != null) {
     DataSource38tableKP_SLOW_komorek_organiz.AddQuery ("KODMin", tableKP_SLOW_komorek_organizLink38.PrepareKOD (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource38tableKP_SLOW_komorek_organiz.AddQuery ("KODMax", tableKP_SLOW_komorek_organizLink38.PrepareKOD (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource38tableKP_SLOW_komorek_organiz.ReinitSource();
    }
    if (DataSource38tableKP_SLOW_komorek_organiz != null) {
     if (DataSource38tableKP_SLOW_komorek_organiz.HasRow (0)) {
      DataRowView row_data = DataSource38tableKP_SLOW_komorek_organiz.ReadRow (0);
      tableKP_SLOW_komorek_organizLink38.ReadIdentity (row_data);
      tableKP_SLOW_komorek_organizLink38.ReadKOD (row_data);
      tableKP_SLOW_komorek_organizLink38.ReadNAZWA (row_data);
     }
     else{
      tableKP_SLOW_komorek_organizLink38.ResetIdentity();
      tableKP_SLOW_komorek_organizLink38.KOD.K_Kod_ze_slownika = "";
      tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu = "";
     }
    }
    if (DataSource43tablePlan_Zakupow != null) {
     DataSource43tablePlan_Zakupow.AddQuery ("RokMin", tablePlan_ZakupowLink43.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource43tablePlan_Zakupow.AddQuery ("RokMax", tablePlan_ZakupowLink43.PrepareRok (tablePlanFinWydzialyMC.RokPlanu.Rok));
     DataSource43tablePlan_Zakupow.AddQuery ("ZakladMin", tablePlan_ZakupowLink43.PrepareZaklad (1));
     DataSource43tablePlan_Zakupow.AddQuery ("ZakladMax", tablePlan_ZakupowLink43.PrepareZaklad (1));
     DataSource43tablePlan_Zakupow.AddQuery ("WYDZIALMin", tablePlan_ZakupowLink43.PrepareWYDZIAL (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.AddQuery ("WYDZIALMax", tablePlan_ZakupowLink43.PrepareWYDZIAL (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.AddQuery ("LpPozycjiGlMax", tablePlan_ZakupowLink43.PrepareLpPozycjiGl (99999));
     DataSource43tablePlan_Zakupow.AddQuery ("NrPlanuFinMin", tablePlan_ZakupowLink43.PrepareNrPlanuFin (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.AddQuery ("NrPlanuFinMax", tablePlan_ZakupowLink43.PrepareNrPlanuFin (tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
     DataSource43tablePlan_Zakupow.ReinitSource();
    }
    if (DataSource43tablePlan_Zakupow != null) {
     if (DataSource43tablePlan_Zakupow.HasRow (0)) {
      DataRowView row_data = DataSource43tablePlan_Zakupow.ReadRow (0);
      tablePlan_ZakupowLink43.ReadIdentity (row_data);
      tablePlan_ZakupowLink43.ReadRok (row_data);
      tablePlan_ZakupowLink43.ReadZaklad (row_data);
      tablePlan_ZakupowLink43.ReadWYDZIAL (row_data);
      tablePlan_ZakupowLink43.ReadLpPozycjiGl (row_data);
      tablePlan_ZakupowLink43.ReadSyMat (row_data);
      tablePlan_ZakupowLink43.ReadMiesiac (row_data);
      tablePlan_ZakupowLink43.ReadNrPlanuFin (row_data);
      v_sa_indeksy_w_planie = true;
     }
     else{
      tablePlan_ZakupowLink43.ResetIdentity();
      tablePlan_ZakupowLink43.Rok = 0;
      tablePlan_ZakupowLink43.Zaklad.SY_zakladu_Z = 0;
      tablePlan_ZakupowLink43.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_ZakupowLink43.LpPozycjiGl = 0;
      tablePlan_ZakupowLink43.SyMat = "";
      tablePlan_ZakupowLink43.Miesiac = 0;
      tablePlan_ZakupowLink43.NrPlanuFin.K_Kod_ze_slownika = "";
      v_sa_indeksy_w_planie = false;
     }
    }
   }
   TableDataRow = RowNumber;
   RegisterUpdateHandlers();
   return true;
  }
  private void InitializeData () {
   if (parentTask == null) {
    return;
   }
   if (dbInit) {
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    tablePlanFinWydzialyMC = new Zapotrz.Model.TablePlanFinWydzialyMC();
    tablePlanFinansowyLink31 = new Zapotrz.Model.TablePlanFinansowy();
    tableKP_SLOW_komorek_organizLink38 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
    tablePlan_ZakupowLink43 = new Zapotrz.Model.TablePlan_Zakupow();
    DataSourcetablePlanFinWydzialyMC = null;
    DataSource31tablePlanFinansowy = null;
    DataSource38tableKP_SLOW_komorek_organiz = null;
    DataSource43tablePlan_Zakupow = null;
    DataSourcetablePlanFinWydzialyMC = parentTask.DataSourcetablePlanFinWydzialyMC;
    tablePlanFinansowyLink31.SetFields ("Rok,NrPlanu,OpisPozycji,RodzajPlanu,Czy_plan_zakupow,LpZapisu");
    tablePlanFinansowyLink31.CreateTable();
    tablePlanFinansowyLink31.SetWhereFilter ("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
    tablePlanFinansowyLink31.SetOrder (tablePlanFinansowyLink31.GetKey (1, true));
    DataSource31tablePlanFinansowy = tablePlanFinansowyLink31.GetSource();
    tableKP_SLOW_komorek_organizLink38.SetFields ("id_num,KOD,NAZWA");
    tableKP_SLOW_komorek_organizLink38.CreateTable();
    tableKP_SLOW_komorek_organizLink38.SetWhereFilter ("(KOD = @KODMin)");
    tableKP_SLOW_komorek_organizLink38.SetOrder (tableKP_SLOW_komorek_organizLink38.GetKey (1, true));
    DataSource38tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink38.GetSource();
    tablePlan_ZakupowLink43.SetFields ("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,NrPlanuFin,LpZapisu");
    tablePlan_ZakupowLink43.CreateTable();
    tablePlan_ZakupowLink43.SetWhereFilter ("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (NrPlanuFin = @NrPlanuFinMin)");
    tablePlan_ZakupowLink43.SetOrder (tablePlan_ZakupowLink43.GetKey(3, true));
    DataSource43tablePlan_Zakupow = tablePlan_ZakupowLink43.GetSource();
    dbInit = false;
   }
   if (dataFilter == null) {
    dataFilter = new KMPRuntime.Database.DataFilter (DataSourcetablePlanFinWydzialyMC.RowCount());
   }
  }
  public virtual bool FetchData () {
    if (!SetupRowsPosition()) {
      return false;
    }
    if (dataFilter.IndexSize() <= 0) {
      return false;
    }
    return true;
  }
  private bool Range () {
    return true;
  }
  private bool Locate () {
   string pomoc31;
   pomoc31 = parentTask.parent.v_POCZ_NrPlanu;
   if (KMPRuntime.Lang.Language.ObjLess ((System.Object) (tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika), (System.Object) (pomoc31))) {
    return false;
   }
   return true;
  }
  private void BrowsTable_23_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
      return;
    }
    parentTask.executionControl.TableWheelLock = true;
    if (e.Delta < 0) {
      ChangeRow(1);
    } else {
      ChangeRow(-1);
    }
    parentTask.executionControl.TableWheelLock = false;
  }
  public virtual bool InitializeTable(bool findRow) {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    RegisterSearchableControls();
    bool result = true;
    if (dataFilter != null) {
      tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePlanFinWydzialyMC, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      result = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return result;
  }
  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }
  public virtual void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
  }
  private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
    InitializeData();
    if (!SetupRowsPosition() && parentTask != null) {
      parentTask.Terminate();
    }
  }
  public virtual void TaskRecordInitialize(int row) {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }
  }
  private bool SetupRowsPosition() {
    if (dataFilter == null) {
      return true;
    }
    bool success = true;
    int prevDataScrollPosition = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition) {
      dataScrollPosition = DataScroll.Value;
    }
    if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for (int i = 0; i < Rows.Length; i++) {
      if (i + dataScrollPosition == DataScroll.Value) {
        Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      } else {
        Rows[i].SelectRow(false);
      }
    }
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
      if (tableHandler != null) {
        tableHandler.CancelRowFind();
      }
      success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    if (prevDataScrollPosition == dataScrollPosition) {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i = 0; i < Rows.Length; i++) {
        if (dataFilter.Index(i + dataScrollPosition) == -1) {
          Rows[i].InitializeData(-1);
        }
      }
    } else {
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return success;
  }
  private void ChangeRow(int delta) {
    if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
      DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }
  }
  public virtual void NextRow() {
    ChangeRow(1);
  }
  public virtual void PreviousRow() {
    ChangeRow(-1);
  }
  public virtual void NextScreen() {
    ChangeRow(Rows.Length);
  }
  public virtual void PreviousScreen() {
    ChangeRow(-Rows.Length);
  }
  public virtual void LastRow() {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  public virtual void FirstRow() {
    ChangeRow(-DataScroll.Value);
  }
  public virtual void LoadData() {
    this.field_v_sa_indeksy_w_planie = parentTask.v_sa_indeksy_w_planie;
    this.v_Sa_rekordy.field_Tak_Nie_P = parentTask.v_Sa_rekordy.Tak_Nie_P;
  }
  public virtual void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }
  public virtual bool ViewRefresh() {
    ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
  }
  private void RegisterSearchableControls() {
    if (parentTask == null) {
      return;
    }
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue (delegate () { return tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika; });
    parentTask.executionControl.AddSearchableValue (delegate () { return tableKP_SLOW_komorek_organizLink38.NAZWA.NZ_asortymentu; });
    parentTask.executionControl.AddSearchableValue (delegate () { if (parentTask.parent.v_Czy_plan_zakupow && v_sa_indeksy_w_planie) return (tablePlanFinWydzialyMC.WPlan_1.wartosc + tablePlanFinWydzialyMC.WPlan_2.wartosc + tablePlanFinWydzialyMC.WPlan_3.wartosc + tablePlanFinWydzialyMC.WPlan_4.wartosc + tablePlanFinWydzialyMC.WPlan_5.wartosc + tablePlanFinWydzialyMC.WPlan_6.wartosc + tablePlanFinWydzialyMC.WPlan_7.wartosc + tablePlanFinWydzialyMC.WPlan_8.wartosc + tablePlanFinWydzialyMC.WPlan_9.wartosc + tablePlanFinWydzialyMC.WPlan_10.wartosc + tablePlanFinWydzialyMC.WPlan_11.wartosc + tablePlanFinWydzialyMC.WPlan_12.wartosc).ToString(); return tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc_String; });
    parentTask.executionControl.AddSearchableValue (delegate () { return (tablePlanFinWydzialyMC.WIndeks_1.wartosc + tablePlanFinWydzialyMC.WIndeks_2.wartosc + tablePlanFinWydzialyMC.WIndeks_3.wartosc + tablePlanFinWydzialyMC.WIndeks_4.wartosc + tablePlanFinWydzialyMC.WIndeks_5.wartosc + tablePlanFinWydzialyMC.WIndeks_6.wartosc + tablePlanFinWydzialyMC.WIndeks_7.wartosc + tablePlanFinWydzialyMC.WIndeks_8.wartosc + tablePlanFinWydzialyMC.WIndeks_9.wartosc + tablePlanFinWydzialyMC.WIndeks_10.wartosc + tablePlanFinWydzialyMC.WIndeks_11.wartosc + tablePlanFinWydzialyMC.WIndeks_12.wartosc).ToString(); });
    parentTask.executionControl.AddSearchableValue (delegate () { return tablePlanFinWydzialyMC.Blokada ? "TAK" : ""; });
  }
  private void InitializeComponent () {
   this.LabelBlokada = new KMPRuntime.UI.WideLabel();
   this.LabelWartosc_wykorzystana = new KMPRuntime.UI.WideLabel();
   this.LabelWartosc_planowana = new KMPRuntime.UI.WideLabel();
   this.LabelNazwa = new KMPRuntime.UI.WideLabel();
   this.LabelKomorka = new KMPRuntime.UI.WideLabel();
   this.DataPanel = new System.Windows.Forms.Panel();
   this.DataScroll = new System.Windows.Forms.VScrollBar();
   this.SuspendLayout();
   this.borderLabel17 = new System.Windows.Forms.Label();
   this.borderLabel17.Name = "borderLabel17";
   this.borderLabel17.AutoSize = false;
   this.borderLabel17.Text = "";
   this.borderLabel17.Location = new System.Drawing.Point(0, 0);
   this.borderLabel17.Size = new System.Drawing.Size(2, 20);
   this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel17);
   this.borderLabel18 = new System.Windows.Forms.Label();
   this.borderLabel18.Name = "borderLabel18";
   this.borderLabel18.AutoSize = false;
   this.borderLabel18.Text = "";
   this.borderLabel18.Location = new System.Drawing.Point(65, 0);
   this.borderLabel18.Size = new System.Drawing.Size(2, 20);
   this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel18);
   this.borderLabel19 = new System.Windows.Forms.Label();
   this.borderLabel19.Name = "borderLabel19";
   this.borderLabel19.AutoSize = false;
   this.borderLabel19.Text = "";
   this.borderLabel19.Location = new System.Drawing.Point(221, 0);
   this.borderLabel19.Size = new System.Drawing.Size(2, 20);
   this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel19);
   this.borderLabel20 = new System.Windows.Forms.Label();
   this.borderLabel20.Name = "borderLabel20";
   this.borderLabel20.AutoSize = false;
   this.borderLabel20.Text = "";
   this.borderLabel20.Location = new System.Drawing.Point(411, 0);
   this.borderLabel20.Size = new System.Drawing.Size(2, 20);
   this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel20);
   this.borderLabel21 = new System.Windows.Forms.Label();
   this.borderLabel21.Name = "borderLabel21";
   this.borderLabel21.AutoSize = false;
   this.borderLabel21.Text = "";
   this.borderLabel21.Location = new System.Drawing.Point(600, 0);
   this.borderLabel21.Size = new System.Drawing.Size(2, 20);
   this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel21);
   this.LabelBlokada.AllowBreak = true;
   this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelBlokada.Location = new System.Drawing.Point(604, 3);
   this.LabelBlokada.Name = "LabelBlokada";
   this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
   this.LabelBlokada.TabIndex = 0;
   this.LabelBlokada.TabStop = false;
   this.LabelBlokada.Text = "Blokada";
   this.LabelWartosc_wykorzystana.AllowBreak = true;
   this.LabelWartosc_wykorzystana.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelWartosc_wykorzystana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelWartosc_wykorzystana.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelWartosc_wykorzystana.Location = new System.Drawing.Point(415, 3);
   this.LabelWartosc_wykorzystana.Name = "LabelWartosc_wykorzystana";
   this.LabelWartosc_wykorzystana.Size = new System.Drawing.Size(118, 13);
   this.LabelWartosc_wykorzystana.TabIndex = 0;
   this.LabelWartosc_wykorzystana.TabStop = false;
   this.LabelWartosc_wykorzystana.Text = "Wartość wykorzystana";
   this.LabelWartosc_planowana.AllowBreak = true;
   this.LabelWartosc_planowana.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelWartosc_planowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelWartosc_planowana.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelWartosc_planowana.Location = new System.Drawing.Point(225, 3);
   this.LabelWartosc_planowana.Name = "LabelWartosc_planowana";
   this.LabelWartosc_planowana.Size = new System.Drawing.Size(109, 13);
   this.LabelWartosc_planowana.TabIndex = 0;
   this.LabelWartosc_planowana.TabStop = false;
   this.LabelWartosc_planowana.Text = "Wartość planowana";
   this.LabelNazwa.AllowBreak = true;
   this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelNazwa.Location = new System.Drawing.Point(69, 3);
   this.LabelNazwa.Name = "LabelNazwa";
   this.LabelNazwa.Size = new System.Drawing.Size(78, 13);
   this.LabelNazwa.TabIndex = 0;
   this.LabelNazwa.TabStop = false;
   this.LabelNazwa.Text = "Nazwa";
   this.LabelKomorka.AllowBreak = true;
   this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelKomorka.Location = new System.Drawing.Point(4, 3);
   this.LabelKomorka.Name = "LabelKomorka";
   this.LabelKomorka.Size = new System.Drawing.Size(50, 13);
   this.LabelKomorka.TabIndex = 0;
   this.LabelKomorka.TabStop = false;
   this.LabelKomorka.Text = "Komórka";
   this.DataPanel.Name = "DataPanel";
   this.DataPanel.Location = new System.Drawing.Point(0, 20);
   this.DataPanel.Size = new System.Drawing.Size(665, 230);
   this.DataScroll.Name = "DataScroll";
   this.DataScroll.Minimum = 0;
   this.DataScroll.Maximum = 1;
   this.DataScroll.Size = new System.Drawing.Size(20, 50);
   this.DataScroll.LargeChange = 1;
   this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
   this.Controls.Add(this.LabelKomorka);
   this.Controls.Add(this.LabelNazwa);
   this.Controls.Add(this.LabelWartosc_planowana);
   this.Controls.Add(this.LabelWartosc_wykorzystana);
   this.Controls.Add(this.LabelBlokada);
   this.Controls.Add(this.DataPanel);
   this.DataPanel.Controls.Add(this.DataScroll);
   this.Location = new System.Drawing.Point(12, 13);
   this.Size = new System.Drawing.Size(669, 254);
   this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
   this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_23_Wheel);
   this.ResumeLayout(false);
   this.PerformLayout();
  }
 }
}
