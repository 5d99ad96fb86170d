/*
 * Shows records of the ROBKOLEJKA table in a fixed block of 14 row controls, and treats the scroll
 * bar's Value as the position of the selected record. DataInitialize loads one record, then looks
 * up three linked records in order: a register record keyed by Rok, NrZap and LpZap; an analysis
 * record keyed partly by values from that register record; and a permission record for the current
 * user, whose presence sets v_stan_kosztow_operatora. Change handlers on those key fields rerun
 * the matching lookup when a key changes later. The handlers are detached while a record is read
 * in bulk, so they do not fire during the read. InitializeTable must run first: it builds the data
 * sources and the DataFilter, registers fields with the parent task and hands the row and load
 * delegates to a TableHandler. Navigation moves the scroll value, and SetupRowsPosition shifts the
 * visible window, asks the parent task to load the selected record and repaints the rows.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Report;
namespace Zapotrz.Przegladanie_kolejki_INDEKS {
  /// <summary>
  /// Owned by a Browse_RobKolejka task through parentTask. Most methods other than the constructor
  /// dereference parentTask, so they assume it has been set.
  /// </summary>
  public class Browse_RobKolejkaTable_2 : UserControl {
    /// <summary>
    /// One-character format used by Language.Str and Language.ValBool to turn the boolean variables
    /// into text and back.
    /// </summary>
    const string format_v_czy_zablokowany = "X";
    /// <summary>
    /// Fifteen-character format for v_BLOKADA; every value is passed through Language.ZeroStr with
    /// it before being stored or compared.
    /// </summary>
    const string format_v_BLOKADA = "XXXXXXXXXXXXXXX";
    const string format_v_jest_analiza = "X";
    const string format_v_stan_kosztow_operatora = "X";
    /// <summary>
    /// Backing fields for the four local variables. Property setters go through these fields and
    /// raise events. LoadData writes the fields directly, so it raises no events and sets no dirty
    /// flags.
    /// </summary>
    public bool field_v_czy_zablokowany;
    /// <summary>
    /// Dirty flags are set by the property setters whenever a value actually changes, and are read
    /// through the dirty delegates registered in RegisterFields. Nothing shown clears them.
    /// </summary>
    public bool isDirty_v_czy_zablokowany;
    public bool isDirty_v_BLOKADA;
    public bool field_v_jest_analiza;
    public bool isDirty_v_jest_analiza;
    public bool field_v_stan_kosztow_operatora;
    public bool isDirty_v_stan_kosztow_operatora;
    /// <summary>
    /// Field registry for the parent task, created in RegisterFields; stays null when parentTask is
    /// null.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps scroll positions to data row indexes; sized from the main source's row count in
    /// InitializeData. ResetData sets it to null so the next InitializeData builds it again.
    /// </summary>
    DataFilter dataFilter;
    /// <summary>
    /// Must be assigned before InitializeTable. InitializeData, RegisterFields and
    /// RegisterSearchableControls return early without it, and then dataFilter stays null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Browse_RobKolejka parentTask;
    Panel DataPanel;
    VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of on-screen row controls; data is scrolled through them rather than creating one
    /// control per record.
    /// </summary>
    Browse_RobKolejkaTable_2Row[] Rows;
    /// <summary>
    /// The row control whose position equals DataScroll.Value, updated on every SetupRowsPosition
    /// call.
    /// </summary>
    public Browse_RobKolejkaTable_2Row SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Data position shown in the top row control. SetupRowsPosition keeps DataScroll.Value within
    /// dataScrollPosition .. dataScrollPosition + Rows.Length - 1.
    /// </summary>
    int dataScrollPosition;
    /// <summary>
    /// Main row source, taken from the parent task in InitializeData; DataInitialize reads the
    /// requested row from it.
    /// </summary>
    public DataEngine DataSourcetableROBKOLEJKA;
    /// <summary>
    /// Lookup sources for the linked records. Each lookup block first checks its source for null
    /// and skips itself when the source is absent.
    /// </summary>
    DataEngine DataSource28tableRejestr_zapotrzebowan;
    DataEngine DataSource42tableAnalizy;
    DataEngine DataSource49tableUprawnienia_OPERATORA;
    /// <summary>
    /// Subscribers to the variable-change events, called by the property setters with a null
    /// EventArgs.
    /// </summary>
    EventHandler updateHandler_v_czy_zablokowany;
    EventHandler updateHandler_v_BLOKADA;
    EventHandler updateHandler_v_jest_analiza;
    EventHandler updateHandler_v_stan_kosztow_operatora;
    /// <summary>
    /// Thin 3D labels placed at column boundaries in InitializeComponent, drawn as header
    /// separators.
    /// </summary>
    Label borderLabel29;
    Label borderLabel30;
    Label borderLabel31;
    Label borderLabel32;
    Label borderLabel33;
    Label borderLabel34;
    Label borderLabel35;
    Label borderLabel36;
    public WideLabel LabelUzytkownik;
    public WideLabel LabelWydzial;
    public WideLabel LabelIndeks_materialowy;
    public WideLabel LabelNazwa_asortymentu;
    public WideLabel LabelIlosc_dostepna;
    public WideLabel LabelJm;
    public WideLabel LabelTermin;
    public WideLabel LabelNr_zapotrz_;
    /// <summary>
    /// Record buffers for the main row and the three linked lookups. InitializeData replaces them
    /// with new instances whenever dbInit is true.
    /// </summary>
    public TableROBKOLEJKA tableROBKOLEJKA = new TableROBKOLEJKA();
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink28 = new TableRejestr_zapotrzebowan();
    public TableAnalizy tableAnalizyLink42 = new TableAnalizy();
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink49 = new TableUprawnienia_OPERATORA();
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, so comparisons in the v_BLOKADA setter work
    /// on normalized values from the start.
    /// </summary>
    public string field_v_BLOKADA = Language.ZeroStr("", format_v_BLOKADA);
    
    /// <summary>
    /// While true, the next InitializeData rebuilds the buffers and data sources; it is cleared
    /// after one rebuild and set again by ResetData.
    /// </summary>
    public bool dbInit = true;
    
    /// <summary>
    /// Remembers which data row the buffers hold, so that repeated DataInitialize calls for the
    /// same row return at once.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Builds the header and panel, then creates the row controls. In the designer the pool is left
    /// empty so no data controls are created.
    /// </summary>
    public Browse_RobKolejkaTable_2() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Browse_RobKolejkaTable_2Row[0];
        return;
      }
      SuspendLayout();
      // Creates 14 row controls stacked 24 pixels apart (row 5 sits at y = 120). Only the first
      // starts visible; showing the others is left to the row controls and the TableHandler.
      Rows = new Browse_RobKolejkaTable_2Row[14];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_RobKolejkaTable_2Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 24);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    public virtual string Formatv_czy_zablokowany {
      get {
        return format_v_czy_zablokowany;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_zablokowany {
      get {
        return field_v_czy_zablokowany;
      }
      set {
        if (field_v_czy_zablokowany != value) {
          field_v_czy_zablokowany = value;
          isDirty_v_czy_zablokowany = true;
          if (updateHandler_v_czy_zablokowany != null) {
            updateHandler_v_czy_zablokowany(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_zablokowany_String {
      get {
        return Language.Str(v_czy_zablokowany, format_v_czy_zablokowany);
      }
      set {
        v_czy_zablokowany = Language.ValBool(value, format_v_czy_zablokowany, null, false);
      }
    }
    public virtual string Formatv_BLOKADA {
      get {
        return format_v_BLOKADA;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_BLOKADA {
      get {
        return field_v_BLOKADA;
      }
      set {
        // Normalizes the incoming text to the 15-character format before comparing. Two inputs
        // that normalize to the same text count as no change: nothing is marked dirty and no event
        // is raised.
        if (field_v_BLOKADA != Language.ZeroStr(value, format_v_BLOKADA)) {
          field_v_BLOKADA = Language.ZeroStr(value, format_v_BLOKADA);
          isDirty_v_BLOKADA = true;
          if (updateHandler_v_BLOKADA != null) {
            updateHandler_v_BLOKADA(this, null);
          }
        }
      }
    }
    public virtual string Formatv_jest_analiza {
      get {
        return format_v_jest_analiza;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_analiza {
      get {
        return field_v_jest_analiza;
      }
      set {
        if (field_v_jest_analiza != value) {
          field_v_jest_analiza = value;
          isDirty_v_jest_analiza = true;
          if (updateHandler_v_jest_analiza != null) {
            updateHandler_v_jest_analiza(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_analiza_String {
      get {
        return Language.Str(v_jest_analiza, format_v_jest_analiza);
      }
      set {
        v_jest_analiza = Language.ValBool(value, format_v_jest_analiza, null, false);
      }
    }
    public virtual string Formatv_stan_kosztow_operatora {
      get {
        return format_v_stan_kosztow_operatora;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_stan_kosztow_operatora {
      get {
        return field_v_stan_kosztow_operatora;
      }
      set {
        if (field_v_stan_kosztow_operatora != value) {
          field_v_stan_kosztow_operatora = value;
          isDirty_v_stan_kosztow_operatora = true;
          if (updateHandler_v_stan_kosztow_operatora != null) {
            updateHandler_v_stan_kosztow_operatora(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_stan_kosztow_operatora_String {
      get {
        return Language.Str(v_stan_kosztow_operatora, format_v_stan_kosztow_operatora);
      }
      set {
        v_stan_kosztow_operatora = Language.ValBool(value, format_v_stan_kosztow_operatora, null, false);
      }
    }
    /// <summary>
    /// Explicit accessors store subscribers in the private delegate fields that the property
    /// setters invoke.
    /// </summary>
    public event System.EventHandler eventUpdate_v_czy_zablokowany {
      add {
        updateHandler_v_czy_zablokowany += value;
      }
      remove {
        updateHandler_v_czy_zablokowany -= value;
      }
    }
    public event System.EventHandler eventUpdate_v_BLOKADA {
      add {
        updateHandler_v_BLOKADA += value;
      }
      remove {
        updateHandler_v_BLOKADA -= value;
      }
    }
    public event System.EventHandler eventUpdate_v_jest_analiza {
      add {
        updateHandler_v_jest_analiza += value;
      }
      remove {
        updateHandler_v_jest_analiza -= value;
      }
    }
    public event System.EventHandler eventUpdate_v_stan_kosztow_operatora {
      add {
        updateHandler_v_stan_kosztow_operatora += value;
      }
      remove {
        updateHandler_v_stan_kosztow_operatora -= value;
      }
    }
    /// <summary>
    /// A change to the material symbol reruns only the analysis lookup, because SY_asortymentu_Z is
    /// one of its keys.
    /// </summary>
    void Update_SyMatTableROBKOLEJKA(object sender, EventArgs e) {
      LoadTableRow42tableAnalizy();
    }
    /// <summary>
    /// Rok, NrZap and LpZap together key the register lookup, so a change to any of them reloads
    /// it.
    /// </summary>
    void Update_RokTableROBKOLEJKA(object sender, EventArgs e) {
      LoadTableRow28tableRejestr_zapotrzebowan();
    }
    void Update_NrZapTableROBKOLEJKA(object sender, EventArgs e) {
      LoadTableRow28tableRejestr_zapotrzebowan();
    }
    void Update_LpZapTableROBKOLEJKA(object sender, EventArgs e) {
      LoadTableRow28tableRejestr_zapotrzebowan();
    }
    /// <summary>
    /// zaklad and RalvinixzKol are keys of the permission lookup, so a change to either reloads it
    /// and may flip v_stan_kosztow_operatora.
    /// </summary>
    void Update_zakladTableROBKOLEJKA(object sender, EventArgs e) {
      LoadTableRow49tableUprawnienia_OPERATORA();
    }
    void Update_RalvinixzKolTableROBKOLEJKA(object sender, EventArgs e) {
      LoadTableRow49tableUprawnienia_OPERATORA();
    }
    /// <summary>
    /// The analysis lookup is keyed by the register record's RokAnalizy and NrAnalizy, so reloading
    /// the register record can in turn reload the analysis record.
    /// </summary>
    void Update_RokAnalizyTableRejestr_zapotrzebowanLink28(object sender, EventArgs e) {
      LoadTableRow42tableAnalizy();
    }
    void Update_NrAnalizyTableRejestr_zapotrzebowanLink28(object sender, EventArgs e) {
      LoadTableRow42tableAnalizy();
    }
    /// <summary>
    /// Rebuilds the analysis query from the current keys and copies its first row into
    /// tableAnalizyLink42, or zero/empty values when there is none. It does nothing if the source
    /// is null.
    /// </summary>
    void LoadTableRow42tableAnalizy() {
      if (DataSource42tableAnalizy != null) {
        // Min and Max receive the same value for each key, so each key is matched exactly; for
        // example RokAnalizy 2023 gives RokAnalMin = RokAnalMax = 2023.
        DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
        DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
        DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
        DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
        DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
        DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
        // ReinitSource must follow the AddQuery calls so the new parameter values are used before
        // HasRow and ReadRow are called.
        DataSource42tableAnalizy.ReinitSource();
      }
      if (DataSource42tableAnalizy != null) {
        if (DataSource42tableAnalizy.HasRow(0)) {
          System.Data.DataRowView row = DataSource42tableAnalizy.ReadRow(0);
          tableAnalizyLink42.ReadIdentity(row);
          tableAnalizyLink42.ReadRokAnal(row);
          tableAnalizyLink42.ReadNrAnalizy(row);
          tableAnalizyLink42.ReadSyMat(row);
          tableAnalizyLink42.ReadMagDostawy(row);
        } else {
          tableAnalizyLink42.ResetIdentity();
          tableAnalizyLink42.RokAnal.Rok = 0;
          tableAnalizyLink42.NrAnalizy = 0;
          tableAnalizyLink42.SyMat = "";
          tableAnalizyLink42.MagDostawy.SY_magazynu_Z = 0;
        }
      }
    }
    /// <summary>
    /// Same pattern for the register record: keys come from tableROBKOLEJKA, and only the first
    /// matching row is read.
    /// </summary>
    void LoadTableRow28tableRejestr_zapotrzebowan() {
      if (DataSource28tableRejestr_zapotrzebowan != null) {
        DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
        DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
        DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
        DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
        DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
        DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
        DataSource28tableRejestr_zapotrzebowan.ReinitSource();
      }
      // Writing the register fields here can raise RokAnalizy and NrAnalizy change events, which
      // reload the analysis record if the handlers are attached.
      if (DataSource28tableRejestr_zapotrzebowan != null) {
        if (DataSource28tableRejestr_zapotrzebowan.HasRow(0)) {
          System.Data.DataRowView row = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
          tableRejestr_zapotrzebowanLink28.ReadIdentity(row);
          tableRejestr_zapotrzebowanLink28.ReadRok(row);
          tableRejestr_zapotrzebowanLink28.ReadNrZap(row);
          tableRejestr_zapotrzebowanLink28.ReadLpZap(row);
          tableRejestr_zapotrzebowanLink28.ReadIloscDost(row);
          tableRejestr_zapotrzebowanLink28.ReadStatus_R(row);
          tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(row);
          tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(row);
          tableRejestr_zapotrzebowanLink28.ReadTrybObslu(row);
          tableRejestr_zapotrzebowanLink28.ReadRalviNixzt(row);
          tableRejestr_zapotrzebowanLink28.ReadWYDZIAL(row);
          tableRejestr_zapotrzebowanLink28.ReadIDUzytkownika(row);
        } else {
          tableRejestr_zapotrzebowanLink28.ResetIdentity();
          tableRejestr_zapotrzebowanLink28.Rok = 0;
          tableRejestr_zapotrzebowanLink28.NrZap = 0;
          tableRejestr_zapotrzebowanLink28.LpZap = 0;
          tableRejestr_zapotrzebowanLink28.IloscDost = 0M;
          tableRejestr_zapotrzebowanLink28.Status_R = 0;
          tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok = 0;
          tableRejestr_zapotrzebowanLink28.NrAnalizy = 0;
          tableRejestr_zapotrzebowanLink28.TrybObslu = "";
          tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_ = 0;
          tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika = "";
          tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator = "";
        }
      }
    }
    /// <summary>
    /// Looks up a permission row for the current user combined with the main record's zaklad and
    /// RalvinixzKol, and records in v_stan_kosztow_operatora whether one exists.
    /// </summary>
    void LoadTableRow49tableUprawnienia_OPERATORA() {
      if (DataSource49tableUprawnienia_OPERATORA != null) {
        // The user name is upper-cased before it is used as a key, so the match does not depend on
        // the case of the login name returned by Users.User(0).
        DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink49.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink49.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
        DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
        DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
        DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
        DataSource49tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource49tableUprawnienia_OPERATORA != null) {
        if (DataSource49tableUprawnienia_OPERATORA.HasRow(0)) {
          System.Data.DataRowView row = DataSource49tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink49.ReadIdentity(row);
          tableUprawnienia_OPERATORALink49.ReadOperator(row);
          tableUprawnienia_OPERATORALink49.ReadZaklad(row);
          tableUprawnienia_OPERATORALink49.ReadRalviNixzt(row);
          // The flag is set through the property, so a change is marked dirty and raises its
          // event.
          v_stan_kosztow_operatora = true;
        } else {
          tableUprawnienia_OPERATORALink49.ResetIdentity();
          tableUprawnienia_OPERATORALink49.Operator.Operator = "";
          tableUprawnienia_OPERATORALink49.Zaklad.SY_zakladu_Z = 0;
          tableUprawnienia_OPERATORALink49.RalviNixzt.Konto_anal_ = 0;
          v_stan_kosztow_operatora = false;
        }
      }
    }
    /// <summary>
    /// Subscribes the key-change handlers to fields of the record buffers. Because InitializeData
    /// can replace those buffers, subscriptions must be made again on the new instances after a
    /// rebuild.
    /// </summary>
    void RegisterUpdateHandlers() {
      tableROBKOLEJKA.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableROBKOLEJKA;
      tableROBKOLEJKA.Rok.eventUpdate_Rok += Update_RokTableROBKOLEJKA;
      tableROBKOLEJKA.eventUpdate_NrZap += Update_NrZapTableROBKOLEJKA;
      tableROBKOLEJKA.eventUpdate_LpZap += Update_LpZapTableROBKOLEJKA;
      tableROBKOLEJKA.zaklad.eventUpdate_SY_zakladu_Z += Update_zakladTableROBKOLEJKA;
      tableROBKOLEJKA.RalvinixzKol.eventUpdate_Konto_anal_ += Update_RalvinixzKolTableROBKOLEJKA;
      tableRejestr_zapotrzebowanLink28.RokAnalizy.eventUpdate_Rok += Update_RokAnalizyTableRejestr_zapotrzebowanLink28;
      tableRejestr_zapotrzebowanLink28.eventUpdate_NrAnalizy += Update_NrAnalizyTableRejestr_zapotrzebowanLink28;
    }
    /// <summary>
    /// Must mirror RegisterUpdateHandlers exactly; an unmatched registration would leave duplicate
    /// handlers and repeat the lookups.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
      tableROBKOLEJKA.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableROBKOLEJKA;
      tableROBKOLEJKA.Rok.eventUpdate_Rok -= Update_RokTableROBKOLEJKA;
      tableROBKOLEJKA.eventUpdate_NrZap -= Update_NrZapTableROBKOLEJKA;
      tableROBKOLEJKA.eventUpdate_LpZap -= Update_LpZapTableROBKOLEJKA;
      tableROBKOLEJKA.zaklad.eventUpdate_SY_zakladu_Z -= Update_zakladTableROBKOLEJKA;
      tableROBKOLEJKA.RalvinixzKol.eventUpdate_Konto_anal_ -= Update_RalvinixzKolTableROBKOLEJKA;
      tableRejestr_zapotrzebowanLink28.RokAnalizy.eventUpdate_Rok -= Update_RokAnalizyTableRejestr_zapotrzebowanLink28;
      tableRejestr_zapotrzebowanLink28.eventUpdate_NrAnalizy -= Update_NrAnalizyTableRejestr_zapotrzebowanLink28;
    }
    /// <summary>
    /// Publishes the local variables and every column of the four buffers to the parent task's
    /// FieldStack by name. Each variable is registered with a getter, a setter that casts, and a
    /// dirty check.
    /// </summary>
    void RegisterFields() {
      if (parentTask == null) {
        return;
      }
      // A new FieldStack is created on every call, so fields registered by an earlier call are not
      // carried over.
      reflect = new FieldStack(parentTask, false);
      reflect.Register("v czy zablokowany", null, typeof(bool), delegate() {
        return v_czy_zablokowany;
      }, delegate(object val) {
        v_czy_zablokowany = (bool)val;
      }, delegate() {
        return isDirty_v_czy_zablokowany;
      });
      reflect.Register("v BLOKADA", null, typeof(string), delegate() {
        return v_BLOKADA;
      }, delegate(object val) {
        v_BLOKADA = (string)val;
      }, delegate() {
        return isDirty_v_BLOKADA;
      });
      // Columns are registered buffer by buffer. The local variables are placed next to the lookup
      // they belong with: v_jest_analiza before the analysis columns, v_stan_kosztow_operatora
      // before the permission columns.
      tableROBKOLEJKA.RegisterNazwiskoUzytKol(reflect);
      tableROBKOLEJKA.RegisterSyMat(reflect);
      tableROBKOLEJKA.RegisterNazwaMat(reflect);
      tableROBKOLEJKA.RegisterJm(reflect);
      tableROBKOLEJKA.RegisterIloscDostepna(reflect);
      tableROBKOLEJKA.RegisterTermReal(reflect);
      tableROBKOLEJKA.Registerdni_zwloki(reflect);
      tableROBKOLEJKA.RegisterRok(reflect);
      tableROBKOLEJKA.RegisterNrZap(reflect);
      tableROBKOLEJKA.RegisterLpZap(reflect);
      tableROBKOLEJKA.RegisterDataWys(reflect);
      tableROBKOLEJKA.RegisterWydzial(reflect);
      tableROBKOLEJKA.Registerzaklad(reflect);
      tableROBKOLEJKA.RegisterRalvinixzKol(reflect);
      tableROBKOLEJKA.RegisterIdUzytKolejki(reflect);
      tableROBKOLEJKA.Registerkontakt(reflect);
      tableROBKOLEJKA.RegisterStatusR(reflect);
      tableROBKOLEJKA.RegisterSyMag(reflect);
      tableROBKOLEJKA.RegisterRalvinixz(reflect);
      tableROBKOLEJKA.RegisterIdUzytkown(reflect);
      tableROBKOLEJKA.RegisterkluczKol(reflect);
      tableROBKOLEJKA.RegisterkluczU(reflect);
      tableROBKOLEJKA.RegisterIloscZKolejki(reflect);
      tableROBKOLEJKA.RegisterKolejnosc(reflect);
      tableROBKOLEJKA.RegisterIloscWydana(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterRok(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterIloscDost(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterTrybObslu(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterRalviNixzt(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterWYDZIAL(reflect);
      tableRejestr_zapotrzebowanLink28.RegisterIDUzytkownika(reflect);
      reflect.Register("v jest analiza", null, typeof(bool), delegate() {
        return v_jest_analiza;
      }, delegate(object val) {
        v_jest_analiza = (bool)val;
      }, delegate() {
        return isDirty_v_jest_analiza;
      });
      tableAnalizyLink42.RegisterRokAnal(reflect);
      tableAnalizyLink42.RegisterNrAnalizy(reflect);
      tableAnalizyLink42.RegisterSyMat(reflect);
      tableAnalizyLink42.RegisterMagDostawy(reflect);
      // The registered name differs from the property name and is used exactly as written here.
      reflect.Register("v stan.kosztow operatora", null, typeof(bool), delegate() {
        return v_stan_kosztow_operatora;
      }, delegate(object val) {
        v_stan_kosztow_operatora = (bool)val;
      }, delegate() {
        return isDirty_v_stan_kosztow_operatora;
      });
      tableUprawnienia_OPERATORALink49.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink49.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink49.RegisterRalviNixzt(reflect);
    }
    /// <summary>
    /// TableHandler delegate: loads data row RowNumber into the buffers and reports whether it
    /// exists. It returns false without setting TableDataRow when the main source is missing or has
    /// no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      // Cached: if this row was the last one loaded successfully, nothing is read again.
      if (RowNumber == TableDataRow) {
        return true;
      }
      // Marks the cache invalid first, so a false return below leaves no row recorded as loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      // Detaches the change handlers so that the many field reads below do not each start a
      // lookup. The lookups are instead run once, explicitly, in dependency order.
      UnregisterUpdateHandlers();
      // Reads a real row unless the task is in create mode and row 0 is requested; that case
      // builds an empty record instead, in the else branch.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableROBKOLEJKA.ResetIdentity();
        tableRejestr_zapotrzebowanLink28.ResetIdentity();
        tableAnalizyLink42.ResetIdentity();
        tableUprawnienia_OPERATORALink49.ResetIdentity();
        // Both early returns reattach the handlers first, so a failed load does not leave the
        // buffers unsubscribed.
        if (DataSourcetableROBKOLEJKA == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROBKOLEJKA.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // Copies every column of the main row into tableROBKOLEJKA before any lookup, because all
        // three lookups take their keys from it.
        System.Data.DataRowView row = DataSourcetableROBKOLEJKA.ReadRow(RowNumber);
        tableROBKOLEJKA.ReadIdentity(row);
        tableROBKOLEJKA.ReadNazwiskoUzytKol(row);
        tableROBKOLEJKA.ReadSyMat(row);
        tableROBKOLEJKA.ReadNazwaMat(row);
        tableROBKOLEJKA.ReadJm(row);
        tableROBKOLEJKA.ReadIloscDostepna(row);
        tableROBKOLEJKA.ReadTermReal(row);
        tableROBKOLEJKA.Readdni_zwloki(row);
        tableROBKOLEJKA.ReadRok(row);
        tableROBKOLEJKA.ReadNrZap(row);
        tableROBKOLEJKA.ReadLpZap(row);
        tableROBKOLEJKA.ReadDataWys(row);
        tableROBKOLEJKA.ReadWydzial(row);
        tableROBKOLEJKA.Readzaklad(row);
        tableROBKOLEJKA.ReadRalvinixzKol(row);
        tableROBKOLEJKA.ReadIdUzytKolejki(row);
        tableROBKOLEJKA.Readkontakt(row);
        tableROBKOLEJKA.ReadStatusR(row);
        tableROBKOLEJKA.ReadSyMag(row);
        tableROBKOLEJKA.ReadRalvinixz(row);
        tableROBKOLEJKA.ReadIdUzytkown(row);
        tableROBKOLEJKA.ReadkluczKol(row);
        tableROBKOLEJKA.ReadkluczU(row);
        tableROBKOLEJKA.ReadIloscZKolejki(row);
        tableROBKOLEJKA.ReadKolejnosc(row);
        tableROBKOLEJKA.ReadIloscWydana(row);
        // The register lookup must run before the analysis lookup, since RokAnalizy and NrAnalizy
        // read from the register buffer feed the analysis query.
        if (DataSource28tableRejestr_zapotrzebowan != null) {
          DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
          DataSource28tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (DataSource28tableRejestr_zapotrzebowan != null) {
          if (DataSource28tableRejestr_zapotrzebowan.HasRow(0)) {
            System.Data.DataRowView rowRejestr = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink28.ReadIdentity(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadRok(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadNrZap(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadLpZap(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadIloscDost(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadStatus_R(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadTrybObslu(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadRalviNixzt(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadWYDZIAL(rowRejestr);
            tableRejestr_zapotrzebowanLink28.ReadIDUzytkownika(rowRejestr);
          } else {
            tableRejestr_zapotrzebowanLink28.ResetIdentity();
            tableRejestr_zapotrzebowanLink28.Rok = 0;
            tableRejestr_zapotrzebowanLink28.NrZap = 0;
            tableRejestr_zapotrzebowanLink28.LpZap = 0;
            tableRejestr_zapotrzebowanLink28.IloscDost = 0M;
            tableRejestr_zapotrzebowanLink28.Status_R = 0;
            tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink28.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink28.TrybObslu = "";
            tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_ = 0;
            tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika = "";
            tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator = "";
          }
        }
        // The analysis keys here use the register values loaded just above plus the main row's
        // material symbol.
        if (DataSource42tableAnalizy != null) {
          DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
          DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
          DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
          DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
          DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
          DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
          DataSource42tableAnalizy.ReinitSource();
        }
        if (DataSource42tableAnalizy != null) {
          if (DataSource42tableAnalizy.HasRow(0)) {
            System.Data.DataRowView rowAnalizy = DataSource42tableAnalizy.ReadRow(0);
            tableAnalizyLink42.ReadIdentity(rowAnalizy);
            tableAnalizyLink42.ReadRokAnal(rowAnalizy);
            tableAnalizyLink42.ReadNrAnalizy(rowAnalizy);
            tableAnalizyLink42.ReadSyMat(rowAnalizy);
            tableAnalizyLink42.ReadMagDostawy(rowAnalizy);
          } else {
            tableAnalizyLink42.ResetIdentity();
            tableAnalizyLink42.RokAnal.Rok = 0;
            tableAnalizyLink42.NrAnalizy = 0;
            tableAnalizyLink42.SyMat = "";
            tableAnalizyLink42.MagDostawy.SY_magazynu_Z = 0;
          }
        }
        // The permission lookup depends only on the main row and the user name, and it sets
        // v_stan_kosztow_operatora from whether a row is found.
        if (DataSource49tableUprawnienia_OPERATORA != null) {
          DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink49.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink49.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
          DataSource49tableUprawnienia_OPERATORA.ReinitSource();
        }
        if (DataSource49tableUprawnienia_OPERATORA != null) {
          if (DataSource49tableUprawnienia_OPERATORA.HasRow(0)) {
            System.Data.DataRowView rowUprawnienia = DataSource49tableUprawnienia_OPERATORA.ReadRow(0);
            tableUprawnienia_OPERATORALink49.ReadIdentity(rowUprawnienia);
            tableUprawnienia_OPERATORALink49.ReadOperator(rowUprawnienia);
            tableUprawnienia_OPERATORALink49.ReadZaklad(rowUprawnienia);
            tableUprawnienia_OPERATORALink49.ReadRalviNixzt(rowUprawnienia);
            v_stan_kosztow_operatora = true;
          } else {
            tableUprawnienia_OPERATORALink49.ResetIdentity();
            tableUprawnienia_OPERATORALink49.Operator.Operator = "";
            tableUprawnienia_OPERATORALink49.Zaklad.SY_zakladu_Z = 0;
            tableUprawnienia_OPERATORALink49.RalviNixzt.Konto_anal_ = 0;
            v_stan_kosztow_operatora = false;
          }
        }
      } else {
        tableROBKOLEJKA.ResetIdentity();
        tableRejestr_zapotrzebowanLink28.ResetIdentity();
        tableAnalizyLink42.ResetIdentity();
        tableUprawnienia_OPERATORALink49.ResetIdentity();
        tableROBKOLEJKA.NazwiskoUzytKol = "";
        tableROBKOLEJKA.SyMat.SY_asortymentu_Z = "";
        tableROBKOLEJKA.NazwaMat = "";
        tableROBKOLEJKA.Jm.Jednostka_miary = "";
        tableROBKOLEJKA.IloscDostepna.ilosc = 0M;
        tableROBKOLEJKA.TermReal.Data_string = "";
        tableROBKOLEJKA.dni_zwloki = 0;
        tableROBKOLEJKA.Rok.Rok = 0;
        tableROBKOLEJKA.NrZap = 0;
        tableROBKOLEJKA.LpZap = 0;
        tableROBKOLEJKA.DataWys.Data_string = "";
        tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika = "";
        tableROBKOLEJKA.zaklad.SY_zakladu_Z = 0;
        tableROBKOLEJKA.RalvinixzKol.Konto_anal_ = 0;
        tableROBKOLEJKA.IdUzytKolejki.Operator = "";
        tableROBKOLEJKA.kontakt = "";
        tableROBKOLEJKA.StatusR = 0;
        tableROBKOLEJKA.SyMag.SY_magazynu_Z = 0;
        tableROBKOLEJKA.Ralvinixz.Konto_anal_ = 0;
        tableROBKOLEJKA.IdUzytkown.Operator = "";
        tableROBKOLEJKA.kluczKol = "";
        tableROBKOLEJKA.kluczU = "";
        tableROBKOLEJKA.IloscZKolejki.ilosc = 0M;
        tableROBKOLEJKA.Kolejnosc = 0;
        tableROBKOLEJKA.IloscWydana.ilosc = 0M;
        if (DataSource28tableRejestr_zapotrzebowan != null) {
          DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(tableROBKOLEJKA.Rok.Rok));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(tableROBKOLEJKA.NrZap));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
          DataSource28tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink28.PrepareLpZap(tableROBKOLEJKA.LpZap));
          DataSource28tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (DataSource28tableRejestr_zapotrzebowan != null) {
          if (DataSource28tableRejestr_zapotrzebowan.HasRow(0)) {
            System.Data.DataRowView row = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink28.ReadIdentity(row);
            tableRejestr_zapotrzebowanLink28.ReadRok(row);
            tableRejestr_zapotrzebowanLink28.ReadNrZap(row);
            tableRejestr_zapotrzebowanLink28.ReadLpZap(row);
            tableRejestr_zapotrzebowanLink28.ReadIloscDost(row);
            tableRejestr_zapotrzebowanLink28.ReadStatus_R(row);
            tableRejestr_zapotrzebowanLink28.ReadRokAnalizy(row);
            tableRejestr_zapotrzebowanLink28.ReadNrAnalizy(row);
            tableRejestr_zapotrzebowanLink28.ReadTrybObslu(row);
            tableRejestr_zapotrzebowanLink28.ReadRalviNixzt(row);
            tableRejestr_zapotrzebowanLink28.ReadWYDZIAL(row);
            tableRejestr_zapotrzebowanLink28.ReadIDUzytkownika(row);
          } else {
            tableRejestr_zapotrzebowanLink28.ResetIdentity();
            tableRejestr_zapotrzebowanLink28.Rok = 0;
            tableRejestr_zapotrzebowanLink28.NrZap = 0;
            tableRejestr_zapotrzebowanLink28.LpZap = 0;
            tableRejestr_zapotrzebowanLink28.IloscDost = 0M;
            tableRejestr_zapotrzebowanLink28.Status_R = 0;
            tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink28.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink28.TrybObslu = "";
            tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_ = 0;
            tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika = "";
            tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator = "";
          }
        }
        if (DataSource42tableAnalizy != null) {
          DataSource42tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
          DataSource42tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink42.PrepareRokAnal(tableRejestr_zapotrzebowanLink28.RokAnalizy.Rok));
          DataSource42tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
          DataSource42tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink42.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink28.NrAnalizy));
          DataSource42tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
          DataSource42tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink42.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
          DataSource42tableAnalizy.ReinitSource();
        }
        if (DataSource42tableAnalizy != null) {
          if (DataSource42tableAnalizy.HasRow(0)) {
            System.Data.DataRowView row = DataSource42tableAnalizy.ReadRow(0);
            tableAnalizyLink42.ReadIdentity(row);
            tableAnalizyLink42.ReadRokAnal(row);
            tableAnalizyLink42.ReadNrAnalizy(row);
            tableAnalizyLink42.ReadSyMat(row);
            tableAnalizyLink42.ReadMagDostawy(row);
          } else {
            tableAnalizyLink42.ResetIdentity();
            tableAnalizyLink42.RokAnal.Rok = 0;
            tableAnalizyLink42.NrAnalizy = 0;
            tableAnalizyLink42.SyMat = "";
            tableAnalizyLink42.MagDostawy.SY_magazynu_Z = 0;
          }
        }
        if (DataSource49tableUprawnienia_OPERATORA != null) {
          DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink49.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink49.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink49.PrepareZaklad(tableROBKOLEJKA.zaklad.SY_zakladu_Z));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
          DataSource49tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink49.PrepareRalviNixzt(tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
          DataSource49tableUprawnienia_OPERATORA.ReinitSource();
        }
        if (DataSource49tableUprawnienia_OPERATORA != null) {
          if (DataSource49tableUprawnienia_OPERATORA.HasRow(0)) {
            System.Data.DataRowView row = DataSource49tableUprawnienia_OPERATORA.ReadRow(0);
            tableUprawnienia_OPERATORALink49.ReadIdentity(row);
            tableUprawnienia_OPERATORALink49.ReadOperator(row);
            tableUprawnienia_OPERATORALink49.ReadZaklad(row);
            tableUprawnienia_OPERATORALink49.ReadRalviNixzt(row);
            v_stan_kosztow_operatora = true;
          } else {
            tableUprawnienia_OPERATORALink49.ResetIdentity();
            tableUprawnienia_OPERATORALink49.Operator.Operator = "";
            tableUprawnienia_OPERATORALink49.Zaklad.SY_zakladu_Z = 0;
            tableUprawnienia_OPERATORALink49.RalviNixzt.Konto_anal_ = 0;
            v_stan_kosztow_operatora = false;
          }
        }
      }
      // Recorded only after every step succeeded, so the cache check at the top matches only fully
      // loaded rows.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Rebuilds buffers and the permission data source when dbInit is set, and creates the
    /// DataFilter if it is missing. Without a parent task it does nothing.
    /// </summary>
    void InitializeData() {
      if (parentTask == null) {
        return;
      }
      // New buffer instances replace the old ones, so handlers attached to the old instances no
      // longer receive events; InitializeTable reattaches them afterwards.
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableROBKOLEJKA = new TableROBKOLEJKA();
        tableRejestr_zapotrzebowanLink28 = new TableRejestr_zapotrzebowan();
        tableAnalizyLink42 = new TableAnalizy();
        tableUprawnienia_OPERATORALink49 = new TableUprawnienia_OPERATORA();
        DataSourcetableROBKOLEJKA = null;
        DataSource28tableRejestr_zapotrzebowan = null;
        DataSource42tableAnalizy = null;
        DataSource49tableUprawnienia_OPERATORA = null;
        DataSourcetableROBKOLEJKA = parentTask.DataSourcetableROBKOLEJKA;
        // The permission source reads these columns, filters on the Min parameters that the lookup
        // fills with AddQuery, and sorts by key 2 ascending.
        tableUprawnienia_OPERATORALink49.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
        tableUprawnienia_OPERATORALink49.CreateTable();
        tableUprawnienia_OPERATORALink49.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
        tableUprawnienia_OPERATORALink49.SetOrder(tableUprawnienia_OPERATORALink49.GetKey(2, true));
        DataSource49tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink49.GetSource();
        dbInit = false;
      }
      // The filter's size comes from the main source's row count at this moment; a later change in
      // row count needs ResetData for a new filter.
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableROBKOLEJKA.RowCount());
      }
    }
    /// <summary>
    /// Refreshes the window position and reports whether the filtered data has at least one row; it
    /// is false if SetupRowsPosition fails.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition()) {
        return false;
      }
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range and Locate always succeed; they are passed to TableHandler as delegates that apply no
    /// range or locate step.
    /// </summary>
    bool Range() {
      return true;
    }
    bool Locate() {
      return true;
    }
    /// <summary>
    /// Mouse-wheel handler. A negative Delta (wheel turned toward the user) moves one row down, any
    /// other moves one row up.
    /// </summary>
    void Browse_RobKolejkaTable_2_Wheel(object sender, MouseEventArgs e) {
      // TableWheelLock is set for the duration of the move, so wheel events that arrive while a
      // row change is in progress are ignored; DisableKeys blocks scrolling too.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Set-up order matters: data sources and filter first, then field registration, then handlers
    /// (detached first so they are never attached twice), then search values, and finally the
    /// TableHandler view.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      if (dataFilter != null) {
        // TableHandler receives the scroll bar, filter, main source and this control's callbacks,
        // and starts from the saved window position so a re-initialization keeps the view where it
        // was.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROBKOLEJKA, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // InitializeView may move the window; the new top position is copied back so
        // SetupRowsPosition works from it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }
    /// <summary>
    /// Detaches the key-change handlers so the buffers stop starting lookups after the table
    /// closes.
    /// </summary>
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Delegate for TableHandler: fills on-screen row row with data index data.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// User scrolling: the scroll bar has already changed Value, so the rows are realigned; a
    /// failed load ends the parent task.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition()) {
        if (parentTask != null) {
          parentTask.Terminate();
        }
      }
    }
    /// <summary>
    /// Selects screen row row by moving the scroll value to its data position. It does nothing if
    /// that position is past the filtered data or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition()) {
          if (parentTask != null) {
            parentTask.Terminate();
          }
        }
      }
    }
    /// <summary>
    /// Keeps the selected position on screen, marks the selected row, loads the selected record
    /// into the parent task when needed, and repaints. It returns false only when RowLoadData
    /// fails.
    /// </summary>
    bool SetupRowsPosition() {
      if (dataFilter == null) {
        return true;
      }
      bool result = true;
      // Saved so the repaint step below can tell whether the window moved.
      int saveDataScrollPosition = dataScrollPosition;
      // Scrolling above the window puts the selected row at the top; for example Value 3 with top
      // 5 makes the top 3.
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      // Scrolling below the window puts the selected row at the bottom. With 14 rows, top 0 and
      // Value 14, the top becomes 14 - 14 + 1 = 1, so rows show positions 1 to 14 and screen row
      // 13 is selected.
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
      // The parent reloads only when the selected data row differs from the one it holds. Any row
      // search in progress in the TableHandler is cancelled first, so the search does not act on
      // the old row.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null) {
          tableHandler.CancelRowFind();
        }
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row and rows with no data (index -1) are
      // repainted. If it moved, every screen row is filled again from its new position.
      if (saveDataScrollPosition == dataScrollPosition) {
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
      return result;
    }
    /// <summary>
    /// Asks Common.TableRowChange for the target position from the current value, the delta and the
    /// scroll Maximum. Nothing happens if the target equals the current value.
    /// </summary>
    void ChangeRow(int delta) {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition()) {
          if (parentTask != null) {
            parentTask.Terminate();
          }
        }
      }
    }
    public virtual void NextRow() {
      ChangeRow(1);
    }
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
    /// <summary>
    /// Page moves use the number of screen rows, 14, as the step.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The delta is the distance to Maximum, so the move targets the last position; from Value 10
    /// with Maximum 30 the delta is 20.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    /// <summary>
    /// The delta is minus the current value, so the move targets position 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// Copies the parent task's four variables into the backing fields without using the setters,
    /// so no dirty flags are set and no change events are raised.
    /// </summary>
    public virtual void LoadData() {
      field_v_czy_zablokowany = parentTask.v_czy_zablokowany;
      field_v_BLOKADA = parentTask.v_BLOKADA;
      field_v_jest_analiza = parentTask.v_jest_analiza;
      field_v_stan_kosztow_operatora = parentTask.v_stan_kosztow_operatora;
    }
    /// <summary>
    /// After a reset, the next InitializeData creates new buffers, a new permission source and a
    /// new DataFilter sized to the current row count.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Full reload: the filter and sources are rebuilt and the view is initialized without
    /// searching for a row. It returns whether any rows remain.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Clearing CurrentDataRow to -1 makes SetupRowsPosition see a different row for any valid
      // index, so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Replaces the parent task's searchable values with getters for nine displayed columns of the
    /// main buffer. The getters read the buffer when called, so they always see the row that is
    /// currently loaded.
    /// </summary>
    void RegisterSearchableControls() {
      if (parentTask == null) {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.NazwiskoUzytKol;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.NazwaMat;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.IloscDostepna.ilosc_String;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.Jm.Jednostka_miary;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.TermReal.Data_string;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.Rok.Rok_String;
      });
      parentTask.executionControl.AddSearchableValue(delegate() {
        return tableROBKOLEJKA.NrZap_String;
      });
    }
    /// <summary>
    /// Lays out the header: column captions and separators at fixed x positions, a data panel below
    /// them holding the row controls, and a scroll bar docked at its right. It also hooks the
    /// scroll and mouse-wheel handlers.
    /// </summary>
    private void InitializeComponent() {
      this.LabelNr_zapotrz_ = new KMPRuntime.UI.WideLabel();
      this.LabelTermin = new KMPRuntime.UI.WideLabel();
      this.LabelJm = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_dostepna = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
      this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
      this.LabelWydzial = new KMPRuntime.UI.WideLabel();
      this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(0, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 20);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(161, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 20);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(211, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 20);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel31);
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(325, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 20);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel32);
      this.borderLabel33 = new System.Windows.Forms.Label();
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(612, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 20);
      this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel33);
      this.borderLabel34 = new System.Windows.Forms.Label();
      this.borderLabel34.Name = "borderLabel34";
      this.borderLabel34.AutoSize = false;
      this.borderLabel34.Text = "";
      this.borderLabel34.Location = new System.Drawing.Point(696, 0);
      this.borderLabel34.Size = new System.Drawing.Size(2, 20);
      this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel34);
      this.borderLabel35 = new System.Windows.Forms.Label();
      this.borderLabel35.Name = "borderLabel35";
      this.borderLabel35.AutoSize = false;
      this.borderLabel35.Text = "";
      this.borderLabel35.Location = new System.Drawing.Point(736, 0);
      this.borderLabel35.Size = new System.Drawing.Size(2, 20);
      this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel35);
      this.borderLabel36 = new System.Windows.Forms.Label();
      this.borderLabel36.Name = "borderLabel36";
      this.borderLabel36.AutoSize = false;
      this.borderLabel36.Text = "";
      this.borderLabel36.Location = new System.Drawing.Point(812, 0);
      this.borderLabel36.Size = new System.Drawing.Size(2, 20);
      this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel36);
      // 
      // LabelNr_zapotrz_
      // 
      this.LabelNr_zapotrz_.AllowBreak = true;
      this.LabelNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_zapotrz_.Location = new System.Drawing.Point(820, 3);
      this.LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
      this.LabelNr_zapotrz_.Size = new System.Drawing.Size(56, 13);
      this.LabelNr_zapotrz_.TabIndex = 0;
      this.LabelNr_zapotrz_.TabStop = false;
      this.LabelNr_zapotrz_.Text = "Nr zapotrz.";
      // 
      // LabelTermin
      // 
      this.LabelTermin.AllowBreak = true;
      this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTermin.Location = new System.Drawing.Point(740, 3);
      this.LabelTermin.Name = "LabelTermin";
      this.LabelTermin.Size = new System.Drawing.Size(51, 13);
      this.LabelTermin.TabIndex = 0;
      this.LabelTermin.TabStop = false;
      this.LabelTermin.Text = "Termin";
      // 
      // LabelJm
      // 
      this.LabelJm.AllowBreak = true;
      this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelJm.Location = new System.Drawing.Point(700, 3);
      this.LabelJm.Name = "LabelJm";
      this.LabelJm.Size = new System.Drawing.Size(18, 13);
      this.LabelJm.TabIndex = 0;
      this.LabelJm.TabStop = false;
      this.LabelJm.Text = "Jm";
      // 
      // LabelIlosc_dostepna
      // 
      this.LabelIlosc_dostepna.AllowBreak = true;
      this.LabelIlosc_dostepna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_dostepna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelIlosc_dostepna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_dostepna.Location = new System.Drawing.Point(615, 3);
      this.LabelIlosc_dostepna.Name = "LabelIlosc_dostepna";
      this.LabelIlosc_dostepna.Size = new System.Drawing.Size(80, 13);
      this.LabelIlosc_dostepna.TabIndex = 0;
      this.LabelIlosc_dostepna.TabStop = false;
      this.LabelIlosc_dostepna.Text = "Ilość dostępna";
      // 
      // LabelNazwa_asortymentu
      // 
      this.LabelNazwa_asortymentu.AllowBreak = true;
      this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(330, 3);
      this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
      this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(136, 13);
      this.LabelNazwa_asortymentu.TabIndex = 0;
      this.LabelNazwa_asortymentu.TabStop = false;
      this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
      // 
      // LabelIndeks_materialowy
      // 
      this.LabelIndeks_materialowy.AllowBreak = true;
      this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIndeks_materialowy.Location = new System.Drawing.Point(215, 3);
      this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
      this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 13);
      this.LabelIndeks_materialowy.TabIndex = 0;
      this.LabelIndeks_materialowy.TabStop = false;
      this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
      // 
      // LabelWydzial
      // 
      this.LabelWydzial.AllowBreak = true;
      this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial.Location = new System.Drawing.Point(165, 3);
      this.LabelWydzial.Name = "LabelWydzial";
      this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
      this.LabelWydzial.TabIndex = 0;
      this.LabelWydzial.TabStop = false;
      this.LabelWydzial.Text = "Wydział";
      // 
      // LabelUzytkownik
      // 
      this.LabelUzytkownik.AllowBreak = true;
      this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
      this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUzytkownik.Location = new System.Drawing.Point(4, 3);
      this.LabelUzytkownik.Name = "LabelUzytkownik";
      this.LabelUzytkownik.Size = new System.Drawing.Size(78, 13);
      this.LabelUzytkownik.TabIndex = 0;
      this.LabelUzytkownik.TabStop = false;
      this.LabelUzytkownik.Text = "Użytkownik";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(912, 340);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // Browse_RobKolejkaTable_2
      // 
      this.Controls.Add(this.LabelUzytkownik);
      this.Controls.Add(this.LabelWydzial);
      this.Controls.Add(this.LabelIndeks_materialowy);
      this.Controls.Add(this.LabelNazwa_asortymentu);
      this.Controls.Add(this.LabelIlosc_dostepna);
      this.Controls.Add(this.LabelJm);
      this.Controls.Add(this.LabelTermin);
      this.Controls.Add(this.LabelNr_zapotrz_);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.Location = new System.Drawing.Point(5, 39);
      this.Size = new System.Drawing.Size(916, 364);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_RobKolejkaTable_2_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
