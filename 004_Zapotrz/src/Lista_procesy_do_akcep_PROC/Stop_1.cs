using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.Zapisz_Wykonanie_PFW;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
  /// <summary>
  /// Form that processes the selected register rows one by one while showing only their NrZap and
  /// SyMat; it lives as long as one Run call and tears itself down through Terminate.
  /// </summary>
  public class Stop_1:Form {
    /// <summary>
    /// Format passed to Language.ValBool and Language.Str when P_Zatrzymanie_ is converted to or
    /// from text.
    /// </summary>
    private const string format_P_Zatrzymanie_="X";
    /// <summary>
    /// Created afresh in each Run; it holds the mode, the active, terminating and finalize flags,
    /// and the key and binding switches that most methods here read, so nothing but the field
    /// accessors may run before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to this form's variables and the table columns, filled by RegisterFields
    /// in both constructors.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing store of P_Zatrzymanie_; Run(bool?) and the raw FieldStack setter write it directly,
    /// so neither marks it dirty nor raises the update event.
    /// </summary>
    public bool field_P_Zatrzymanie_;
    /// <summary>
    /// Set by the P_Zatrzymanie_ setter on a real change and cleared by ResetDirty after each row
    /// load.
    /// </summary>
    public bool isDirty_P_Zatrzymanie_;
    /// <summary>
    /// Calling program; data queries read parent.v_Od_Nr and parent.v_Do_Nr and, one level higher,
    /// parent.parent.tableROB_Ogolny_z_Typem.
    /// </summary>
    [ParentProgram(false,true)] public ZatrzymanieWniosku parent;
    /// <summary>
    /// Source of the register rows, opened by InitDatabase and set to null by Terminate; when it is
    /// null DataInitialize loads nothing and the row loop ends.
    /// </summary>
    public DataEngine DataSourcetableRejestr_zapotrzebowan;
    /// <summary>
    /// Source of the linked reservation row; its query parameters are re-added and the source
    /// re-initialised before every lookup, because each register row has its own SyMat.
    /// </summary>
    private DataEngine DataSource20tableFenrarixRezerwacja;
    /// <summary>
    /// Current register row; every Read, Update, Insert or Delete goes through this one buffer, so
    /// only one row is held at a time.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan=new TableRejestr_zapotrzebowan();
    /// <summary>
    /// Current reservation row linked to the register row; InitializeForm calls Update on it after
    /// each register row, whatever the mode.
    /// </summary>
    public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink20=new TableFenrarixRezerwacja();
    /// <summary>
    /// Created only inside RowFinalize when a status change touches a purchase-plan entry; stays
    /// null otherwise, which is why the other methods check it before forwarding.
    /// </summary>
    public Plan_zakupow_Ilosc_1 TaskPlan_zakupow_Ilosc_1;
    /// <summary>
    /// Created inside RowFinalize each time a status changes; the newest instance is kept so that
    /// keys, termination and closing can be forwarded to it.
    /// </summary>
    public Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelNumer;
    public KMPRuntime.UI.WideLabel LabelSymbol;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowan_SyMat;
    /// <summary>
    /// Off-screen park controls at tab positions 0 and 32 that mark the start and end of a record
    /// in the tab order.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null; the query code reads parent and parent.parent, so running the form needs
    /// the constructor that takes the parent.
    /// </summary>
    public Stop_1() {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Used by Provide; parent must be set before Run because InitDatabase reads it immediately.
    /// </summary>
    public Stop_1(ZatrzymanieWniosku parentControl) {
      InitializeComponent();
      parent=parentControl;
      RegisterFields();
    }
    public virtual String FormatP_Zatrzymanie_ {
      get {
        return format_P_Zatrzymanie_;
      }
    }
    /// <summary>
    /// Writing an equal value does nothing; only a real change sets the dirty flag and raises
    /// eventUpdate_P_Zatrzymanie_, which RegisterUpdateHandlers ties to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool P_Zatrzymanie_ {
      set {
        if (field_P_Zatrzymanie_ != value) {
          field_P_Zatrzymanie_=value;
          isDirty_P_Zatrzymanie_=true;
          if (eventUpdate_P_Zatrzymanie_ != null) {
            eventUpdate_P_Zatrzymanie_(this,null);
          }
        }
      }
      get {
        return field_P_Zatrzymanie_;
      }
    }
    /// <summary>
    /// Text view of P_Zatrzymanie_; the setter goes through the property, so a parsed change also
    /// marks it dirty and raises the event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual String P_Zatrzymanie__String {
      set {
        P_Zatrzymanie_=Language.ValBool(value,format_P_Zatrzymanie_,null,false);
      }
      get {
        return Language.Str(P_Zatrzymanie_,format_P_Zatrzymanie_);
      }
    }
    public event EventHandler eventUpdate_P_Zatrzymanie_;
    /// <summary>
    /// Called when the register row's SyMat changes: the reservation lookup is keyed on SyMat, so
    /// the linked row is read again before the editors are refreshed.
    /// </summary>
    private void Update_SyMatTableRejestr_zapotrzebowan(object sender,EventArgs e) {
      LoadTableRow20tableFenrarixRezerwacja();
      BindControls();
    }
    /// <summary>
    /// Copies identity and every used column of a reservation row into
    /// tableFenrarixRezerwacjaLink20, so later Update calls write back to that row.
    /// </summary>
    private void ReadFenrarixRezerwacjaRow(System.Data.DataRowView row) {
      tableFenrarixRezerwacjaLink20.ReadIdentity(row);
      tableFenrarixRezerwacjaLink20.ReadRokZapotrzebowania(row);
      tableFenrarixRezerwacjaLink20.ReadNrZapotrzebowania(row);
      tableFenrarixRezerwacjaLink20.ReadSyMat(row);
      tableFenrarixRezerwacjaLink20.ReadRezerwacja(row);
      tableFenrarixRezerwacjaLink20.ReadOperatorRezerwuje(row);
      tableFenrarixRezerwacjaLink20.ReadDataRezerwacji(row);
      tableFenrarixRezerwacjaLink20.ReadOperatorZwalnia(row);
      tableFenrarixRezerwacjaLink20.ReadDataZwolnieniaRezerwacji(row);
    }
    /// <summary>
    /// Looks up the reservation row for the current register row, keyed on the grandparent's
    /// N1.Obroty and N2.Obroty and on tableRejestr_zapotrzebowan.SyMat; DataInitialize repeats
    /// these same steps inline.
    /// </summary>
    private void LoadTableRow20tableFenrarixRezerwacja() {
      if (DataSource20tableFenrarixRezerwacja != null) {
        // Both Min and Max parameters are added, but the filter set in InitDatabase compares with
        // equality and uses only the Min ones.
        DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
        DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
        DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMin",tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMax",tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        // The source is re-run with the new parameters before it is read; without this the
        // previous row's reservation would be read.
        DataSource20tableFenrarixRezerwacja.ReinitSource();
      }
      if (DataSource20tableFenrarixRezerwacja != null) {
        // Only the first match, ordered by key 4, is taken; any further matches are ignored.
        if (DataSource20tableFenrarixRezerwacja.HasRow(0)) {
          ReadFenrarixRezerwacjaRow(DataSource20tableFenrarixRezerwacja.ReadRow(0));
        } else {
          // No match: the buffer is reset to empty values, so later Update calls start from a
          // cleared row instead of keeping the previous register row's reservation.
          tableFenrarixRezerwacjaLink20.ResetIdentity();
          tableFenrarixRezerwacjaLink20.RokZapotrzebowania.Rok=0;
          tableFenrarixRezerwacjaLink20.NrZapotrzebowania=0;
          tableFenrarixRezerwacjaLink20.SyMat.SY_asortymentu_Z="";
          tableFenrarixRezerwacjaLink20.Rezerwacja=false;
          tableFenrarixRezerwacjaLink20.OperatorRezerwuje.Operator="";
          tableFenrarixRezerwacjaLink20.DataRezerwacji=Dates.InitialDate;
          tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator="";
          tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji=Dates.InitialDate;
        }
      }
    }
    /// <summary>
    /// Every change of a column the form uses triggers BindControls, except SyMat, which first
    /// reloads the linked reservation; must be paired with UnregisterUpdateHandlers so handlers are
    /// never attached twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_P_Zatrzymanie_+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Rok+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyMat+=new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_Status_R+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Ilosc+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika+=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.RokZapotrzebowania.eventUpdate_Rok+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_NrZapotrzebowania+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.SyMat.eventUpdate_SY_asortymentu_Z+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_Rezerwacja+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.OperatorRezerwuje.eventUpdate_Operator+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_DataRezerwacji+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.OperatorZwalnia.eventUpdate_Operator+=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_DataZwolnieniaRezerwacji+=new EventHandler(BindControls);
    }
    /// <summary>
    /// Removing with a fresh delegate still works because C# delegates compare equal when they have
    /// the same target and method; the list has to mirror RegisterUpdateHandlers exactly.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      eventUpdate_P_Zatrzymanie_-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Rok-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_NrZap-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyMat-=new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
      tableRejestr_zapotrzebowan.eventUpdate_Status_R-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_Ilosc-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika-=new EventHandler(BindControls);
      tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.RokZapotrzebowania.eventUpdate_Rok-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_NrZapotrzebowania-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.SyMat.eventUpdate_SY_asortymentu_Z-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_Rezerwacja-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.OperatorRezerwuje.eventUpdate_Operator-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_DataRezerwacji-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.OperatorZwalnia.eventUpdate_Operator-=new EventHandler(BindControls);
      tableFenrarixRezerwacjaLink20.eventUpdate_DataZwolnieniaRezerwacji-=new EventHandler(BindControls);
    }
    /// <summary>
    /// The four delegates are getter, setter through the property (with events), raw setter on the
    /// field, and dirty check.
    /// </summary>
    private void RegisterFields() {
      reflect=new FieldStack(this,false);
      reflect.Register("P Zatrzymanie ?",null,typeof(bool),delegate {
        return P_Zatrzymanie_;
      },delegate(object val) {
        P_Zatrzymanie_=(bool)val;
      },delegate(object val) {
        field_P_Zatrzymanie_=(bool)val;
      },delegate {
        return isDirty_P_Zatrzymanie_;
      });
      // Registers every register column the form reads or writes, in the same set that SetFields
      // names in InitDatabase, except LpZap.
      tableRejestr_zapotrzebowan.RegisterRok(reflect);
      tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
      tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
      tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
      tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
      tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
      tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
      tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
      // Reservation columns are registered on the same FieldStack, so both tables appear under one
      // name-based lookup.
      tableFenrarixRezerwacjaLink20.RegisterRokZapotrzebowania(reflect);
      tableFenrarixRezerwacjaLink20.RegisterNrZapotrzebowania(reflect);
      tableFenrarixRezerwacjaLink20.RegisterSyMat(reflect);
      tableFenrarixRezerwacjaLink20.RegisterRezerwacja(reflect);
      tableFenrarixRezerwacjaLink20.RegisterOperatorRezerwuje(reflect);
      tableFenrarixRezerwacjaLink20.RegisterDataRezerwacji(reflect);
      tableFenrarixRezerwacjaLink20.RegisterOperatorZwalnia(reflect);
      tableFenrarixRezerwacjaLink20.RegisterDataZwolnieniaRezerwacji(reflect);
    }
    /// <summary>
    /// Called after each row load so values that were just read do not count as user changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Zatrzymanie_=false;
      tableRejestr_zapotrzebowan.ResetDirty();
      tableFenrarixRezerwacjaLink20.ResetDirty();
    }
    /// <summary>
    /// Factory used by the calling program; it always supplies the parent.
    /// </summary>
    public static Stop_1 Provide(ZatrzymanieWniosku parentControl) {
      return new Stop_1(parentControl);
    }
    /// <summary>
    /// Runs its body once: the IsActive check makes a second call return at once.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive=false;
    }
    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the new row; without it RowFinalize would
    /// return early on every row after the first.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord=false;
      // Drains keys queued while the row was loading.
      ProcessKeys(true);
    }
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    /// <summary>
    /// Applies at most one status change per row: the first branch needs Num_3.Obroty different
    /// from 1 and the second needs it equal to 1, so they can never both run.
    /// </summary>
    public virtual void RowFinalize() {
      // Guard so Terminate, which also calls RowFinalize, cannot apply the change a second time
      // for the same row.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      // Status 99 with P_Zatrzymanie_ false becomes status 1, and the reservation is marked
      // released.
      if (tableRejestr_zapotrzebowan.Status_R == 99&&parent.parent.tableROB_Ogolny_z_Typem.Num_3.Obroty != 1&&!P_Zatrzymanie_) {
        tableRejestr_zapotrzebowan.Status_R=1;
        tableFenrarixRezerwacjaLink20.Rezerwacja=false;
        // The releasing operator is the uppercased Users.User(0) and the release date is the
        // logged user's date.
        tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator=Users.User(0).ToUpper();
        tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji=Users.LoggedUserDate;
        ProgZapisz_Wykonanie_PFW=Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
        // The fifth argument is the two characters taken from TermReal.Data_string at offset 5,
        // converted with format "##" and cast to int; the sixth is the row value, for example
        // Ilosc 3 and CenaSugerow 12.50 give 37.50.
        ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika,(int)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string,5,2),"##"),tableRejestr_zapotrzebowan.Ilosc*tableRejestr_zapotrzebowan.CenaSugerow.wartosc,tableRejestr_zapotrzebowan.SyGrAsort,tableRejestr_zapotrzebowan.LpPozGlPlan,tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika,tableRejestr_zapotrzebowan.CzyWgPlanu);
        // The child program's output properties are copied back into the row, so whatever it left
        // there is what Insert or Update later saves.
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika=ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z=(int)ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika=ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika=ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
        tableRejestr_zapotrzebowan.SyGrAsort=ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
        tableRejestr_zapotrzebowan.LpPozGlPlan=ProgZapisz_Wykonanie_PFW.P_LpPozGl;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika=ProgZapisz_Wykonanie_PFW.P_LpZapisu;
        tableRejestr_zapotrzebowan.CzyWgPlanu=ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
        // Keys queued while the child program ran are handled before continuing.
        ProcessKeys(true);
        // Plan_zakupow_Ilosc_1 is only called when Zapisz_Wykonanie_PFW left a positive
        // purchase-plan entry number.
        if (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0) {
          TaskPlan_zakupow_Ilosc_1=Plan_zakupow_Ilosc_1.Provide(this);
          TaskPlan_zakupow_Ilosc_1.Run(tableRejestr_zapotrzebowan.Ilosc);
          ProcessKeys(true);
        }
      }
      // Reverse case: status 1 with P_Zatrzymanie_ true becomes 99, the reservation is set again,
      // and the release operator is cleared.
      if (tableRejestr_zapotrzebowan.Status_R == 1&&parent.parent.tableROB_Ogolny_z_Typem.Num_3.Obroty == 1&&P_Zatrzymanie_) {
        tableRejestr_zapotrzebowan.Status_R=99;
        tableFenrarixRezerwacjaLink20.Rezerwacja=true;
        tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator="";
        // Ticks 0 is DateTime.MinValue, which differs from the Dates.InitialDate used when a
        // reservation row is not found.
        tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji=new DateTime(0L);
        ProgZapisz_Wykonanie_PFW=Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
        // Same call as the other branch, but with the value negated; with Ilosc 3 and CenaSugerow
        // 12.50 it passes -37.50.
        ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika,(int)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string,5,2),"##"),-(tableRejestr_zapotrzebowan.Ilosc*tableRejestr_zapotrzebowan.CenaSugerow.wartosc),tableRejestr_zapotrzebowan.SyGrAsort,tableRejestr_zapotrzebowan.LpPozGlPlan,tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika,tableRejestr_zapotrzebowan.CzyWgPlanu);
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika=ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z=(int)ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika=ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika=ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
        tableRejestr_zapotrzebowan.SyGrAsort=ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
        tableRejestr_zapotrzebowan.LpPozGlPlan=ProgZapisz_Wykonanie_PFW.P_LpPozGl;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika=ProgZapisz_Wykonanie_PFW.P_LpZapisu;
        tableRejestr_zapotrzebowan.CzyWgPlanu=ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
        ProcessKeys(true);
        if (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika > 0) {
          TaskPlan_zakupow_Ilosc_1=Plan_zakupow_Ilosc_1.Provide(this);
          // The quantity is passed negated as well, mirroring the positive quantity of the release
          // branch.
          TaskPlan_zakupow_Ilosc_1.Run(-tableRejestr_zapotrzebowan.Ilosc);
          ProcessKeys(true);
        }
      }
      // Runs whether or not either branch applied, so pending keys are handled after every row.
      ProcessKeys(true);
    }
    /// <summary>
    /// Opens both queries; ProcessKeys calls it again on Cancel and ViewRefresh, so it has to be
    /// safe to repeat before the data is reloaded from row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // LpZap is selected but never read into the buffer by DataInitialize.
      tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,SyMat,Status_R,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,Ilosc,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,LpZap");
      tableRejestr_zapotrzebowan.CreateTable();
      // Rows are limited to one year and an inclusive NrZap range; for example v_Od_Nr 10 and
      // v_Do_Nr 12 select numbers 10, 11 and 12 of that year.
      tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
      // A custom sort from the execution control wins; otherwise key 1 ascending sets the order in
      // which rows are walked.
      tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(1,true)));
      // A null source makes DataInitialize report no row, so the form terminates without
      // processing anything.
      DataSourcetableRejestr_zapotrzebowan=tableRejestr_zapotrzebowan.GetSource();
      if (DataSourcetableRejestr_zapotrzebowan != null) {
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_Od_Nr));
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_Do_Nr));
        // The register query runs once here, while the reservation source is only prepared and is
        // run per row.
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      tableFenrarixRezerwacjaLink20.SetFields("RokZapotrzebowania,NrZapotrzebowania,SyMat,Rezerwacja,OperatorRezerwuje,DataRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,LpZapisu");
      tableFenrarixRezerwacjaLink20.CreateTable();
      // The reservation filter is matched per row by DataInitialize or
      // LoadTableRow20tableFenrarixRezerwacja.
      tableFenrarixRezerwacjaLink20.SetWhereFilter("(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (SyMat = @SyMatMin)");
      tableFenrarixRezerwacjaLink20.SetOrder(tableFenrarixRezerwacjaLink20.GetKey(4,true));
      DataSource20tableFenrarixRezerwacja=tableFenrarixRezerwacjaLink20.GetSource();
    }
    /// <summary>
    /// Order matters: the flow, init and terminate callbacks and the update handlers must be in
    /// place before ShowDialog, which blocks until the form closes.
    /// </summary>
    public virtual void Run() {
      // Mode 'M' and the four flags are passed through unchanged to ExecutionControl.
      executionControl=new ExecutionControl('M',true,true,true,true);
      executionControl.Flow=new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// A null argument keeps the current value of P_Zatrzymanie_; a given value is stored without
    /// raising events, before any handler is attached.
    /// </summary>
    public virtual void Run(Nullable<bool> ParamP_Zatrzymanie_) {
      if (ParamP_Zatrzymanie_.HasValue) {
        field_P_Zatrzymanie_=ParamP_Zatrzymanie_.Value;
      }
      Run();
    }
    /// <summary>
    /// IsTerminating makes this run once even though OnClosed, ProcessKeys and InitializeForm may
    /// all call it.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating=true;
      // The current row is finalized before the teardown, unless FinalizeRecord shows it was
      // already done.
      RowFinalize();
      TaskFinalize();
      if (TaskPlan_zakupow_Ilosc_1 != null) {
        TaskPlan_zakupow_Ilosc_1.Terminate();
      }
      if (ProgZapisz_Wykonanie_PFW != null) {
        ProgZapisz_Wykonanie_PFW.Terminate();
      }
      executionControl.IsActive=false;
      // Handlers are detached before the buffers are reset, so the resets do not trigger
      // BindControls on a closing form.
      UnregisterUpdateHandlers();
      CloseForm();
      // Nulling the sources makes any later DataInitialize call return false.
      DataSourcetableRejestr_zapotrzebowan=null;
      tableRejestr_zapotrzebowan.ResetIdentity();
      DataSource20tableFenrarixRezerwacja=null;
      tableFenrarixRezerwacjaLink20.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Child forms are closed first; this form is closed only if it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskPlan_zakupow_Ilosc_1 != null) {
        TaskPlan_zakupow_Ilosc_1.CloseForm();
      }
      if (ProgZapisz_Wykonanie_PFW != null) {
        ProgZapisz_Wykonanie_PFW.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    /// <summary>
    /// A click on the form background returns focus to the current field while the form is active.
    /// </summary>
    private void Stop_1_Click(object sender,EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Returns true when row RowNumber was loaded; false ends the loop in InitializeForm or
    /// terminates the form after Cancel or refresh.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and binding are switched off while the buffers are filled so intermediate values are
      // not shown or acted upon.
      executionControl.DisableKeys=true;
      executionControl.BindControls=false;
      bool loaded=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      bool modified=false;
      executionControl.BindControls=true;
      // modified is always false here, so the result depends only on loaded; on success the
      // editors are bound before and after the dirty flags and keys are reset.
      if (loaded && !modified) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }
    /// <summary>
    /// Fills the buffers for row RowNumber, or with empty values in create mode, and always
    /// reattaches the update handlers before returning.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers are detached so that each Read call does not fire BindControls or reload the
      // reservation halfway through a row.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableFenrarixRezerwacjaLink20.ResetIdentity();
        // Missing source or a row number past the end both mean no more rows; handlers are
        // re-registered on these early exits as well.
        if (DataSourcetableRejestr_zapotrzebowan == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // Every Read call uses the same row view, so identity and columns come from one record.
        System.Data.DataRowView row=DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        tableRejestr_zapotrzebowan.ReadIdentity(row);
        tableRejestr_zapotrzebowan.ReadRok(row);
        tableRejestr_zapotrzebowan.ReadNrZap(row);
        tableRejestr_zapotrzebowan.ReadSyMat(row);
        tableRejestr_zapotrzebowan.ReadStatus_R(row);
        tableRejestr_zapotrzebowan.ReadRokPlanu(row);
        tableRejestr_zapotrzebowan.ReadZaklad(row);
        tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
        tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
        tableRejestr_zapotrzebowan.ReadTermReal(row);
        tableRejestr_zapotrzebowan.ReadIlosc(row);
        tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
        tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
        tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
        tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(row);
        tableRejestr_zapotrzebowan.ReadCzyWgPlanu(row);
        // Same lookup as LoadTableRow20tableFenrarixRezerwacja, keyed on the SyMat just read.
        if (DataSource20tableFenrarixRezerwacja != null) {
          DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMin",tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMax",tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource20tableFenrarixRezerwacja.ReinitSource();
        }
        if (DataSource20tableFenrarixRezerwacja != null) {
          if (DataSource20tableFenrarixRezerwacja.HasRow(0)) {
            ReadFenrarixRezerwacjaRow(DataSource20tableFenrarixRezerwacja.ReadRow(0));
          } else {
            tableFenrarixRezerwacjaLink20.ResetIdentity();
            tableFenrarixRezerwacjaLink20.RokZapotrzebowania.Rok=0;
            tableFenrarixRezerwacjaLink20.NrZapotrzebowania=0;
            tableFenrarixRezerwacjaLink20.SyMat.SY_asortymentu_Z="";
            tableFenrarixRezerwacjaLink20.Rezerwacja=false;
            tableFenrarixRezerwacjaLink20.OperatorRezerwuje.Operator="";
            tableFenrarixRezerwacjaLink20.DataRezerwacji=Dates.InitialDate;
            tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator="";
            tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji=Dates.InitialDate;
          }
        }
      } else {
        // Create mode: the register buffer is filled with empty values instead of being read, and
        // the reservation lookup then runs with an empty SyMat.
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableFenrarixRezerwacjaLink20.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok=0;
        tableRejestr_zapotrzebowan.NrZap=0;
        tableRejestr_zapotrzebowan.SyMat="";
        tableRejestr_zapotrzebowan.Status_R=0;
        tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika=0;
        tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z=0;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika="";
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika="";
        tableRejestr_zapotrzebowan.TermReal.Data_string="";
        tableRejestr_zapotrzebowan.Ilosc=0;
        tableRejestr_zapotrzebowan.CenaSugerow.wartosc=0;
        tableRejestr_zapotrzebowan.SyGrAsort="";
        tableRejestr_zapotrzebowan.LpPozGlPlan=0;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika=0;
        tableRejestr_zapotrzebowan.CzyWgPlanu=false;
        if (DataSource20tableFenrarixRezerwacja != null) {
          DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacjaLink20.PrepareRokZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacjaLink20.PrepareNrZapotrzebowania(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
          DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMin",tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource20tableFenrarixRezerwacja.AddQuery("SyMatMax",tableFenrarixRezerwacjaLink20.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
          DataSource20tableFenrarixRezerwacja.ReinitSource();
        }
        if (DataSource20tableFenrarixRezerwacja != null) {
          if (DataSource20tableFenrarixRezerwacja.HasRow(0)) {
            ReadFenrarixRezerwacjaRow(DataSource20tableFenrarixRezerwacja.ReadRow(0));
          } else {
            tableFenrarixRezerwacjaLink20.ResetIdentity();
            tableFenrarixRezerwacjaLink20.RokZapotrzebowania.Rok=0;
            tableFenrarixRezerwacjaLink20.NrZapotrzebowania=0;
            tableFenrarixRezerwacjaLink20.SyMat.SY_asortymentu_Z="";
            tableFenrarixRezerwacjaLink20.Rezerwacja=false;
            tableFenrarixRezerwacjaLink20.OperatorRezerwuje.Operator="";
            tableFenrarixRezerwacjaLink20.DataRezerwacji=Dates.InitialDate;
            tableFenrarixRezerwacjaLink20.OperatorZwalnia.Operator="";
            tableFenrarixRezerwacjaLink20.DataZwolnieniaRezerwacji=Dates.InitialDate;
          }
        }
      }
      // Both the read path and the create path end here with handlers attached and a result of
      // true.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Handles one buffered key event and then calls itself again, so the buffer is drained one
    /// event per call; returns true only for a next-field move with sendKeyBack false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Child programs get the keys first.
        if (TaskPlan_zakupow_Ilosc_1 != null) {
          TaskPlan_zakupow_Ilosc_1.ProcessKeys(sendKeyBack);
        }
        if (ProgZapisz_Wykonanie_PFW != null) {
          ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
        }
        // If this form cannot take keys now, the buffer is cleared and nothing is handled.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Keys are disabled while the event is handled; the finally block turns them back on even
        // when a handler throws or returns early.
        executionControl.DisableKeys=true;
        // Peeking first lets the call return without consuming anything when the buffer is empty.
        String evnt=Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(evnt)) {
          return false;
        }
        evnt=Keyboard.PoolKeyBuffer();
        // The main program gets the first chance; clearing evnt marks the event consumed, so none
        // of the later branches act on it and it is not sent back.
        if (Main_Program.Main_Program.This.ProcessKeys(evnt,this)) {
          evnt=null;
        }
        if (Keyboard.IsEventKey(evnt,EventDefs.EventClose)) {
          Terminate();
          evnt=null;
        }
        // Cancel and ViewRefresh reopen the queries and reload row 0; if no row remains, the form
        // terminates.
        if (Keyboard.IsEventKey(evnt,EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          evnt=null;
        }
        if (Keyboard.IsEventKey(evnt,EventDefs.EventExit)) {
          Terminate();
          evnt=null;
        }
        if (Keyboard.IsEventKey(evnt,EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          evnt=null;
        }
        // Previous-field sends Shift+Tab only when the active control does not use the key itself.
        if (Keyboard.IsEventKey(evnt,EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(evnt,ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          evnt=null;
        }
        if (Keyboard.IsEventKey(evnt,EventDefs.EventNextField)) {
          // When focus moved and the call came from a key handler, true tells ProcessCmdKey the
          // key was handled, and the recursive drain is skipped.
          if (!Keyboard.AcceptsKey(evnt,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack) {
            return true;
          }
          evnt=null;
        }
        // Anything still unhandled goes to the global handler and, with sendKeyBack, is pushed
        // back to the key stream.
        evnt=GlobalEventHandler.HandleGlobalEvents(evnt);
        if (sendKeyBack && evnt != null) {
          Keyboard.SendKeys(evnt);
        }
      }
      finally {
        executionControl.DisableKeys=false;
      }
      // Recursive call that handles the next buffered event; it ends when one of the early returns
      // above is reached, such as an empty buffer.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Form-init callback of ExecutionControl: processes rows 0, 1, 2 and so on until RowLoadData
    /// fails, then tears the form down.
    /// </summary>
    private void InitializeForm() {
      // The control is on FormStack only while rows are processed and is removed after Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber=0;
      // With two matching rows, rows 0 and 1 are processed, row 2 fails to load, and the loop
      // ends.
      while(RowLoadData(RowNumber)) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The register row is written by mode, while the reservation row is updated in every mode,
        // so a flag change from RowFinalize is always saved.
        if (executionControl.IsCreateMode) {
          tableRejestr_zapotrzebowan.Insert();
          tableFenrarixRezerwacjaLink20.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableRejestr_zapotrzebowan.Update();
          tableFenrarixRezerwacjaLink20.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableRejestr_zapotrzebowan.Delete();
          tableFenrarixRezerwacjaLink20.Update();
        }
        // Lets the UI handle pending messages between rows.
        executionControl.ApplicationEvents();
        ++RowNumber;
      }
      // Terminate runs RowFinalize again, but FinalizeRecord, still set from the last row, makes
      // it return at once.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive=false;
      if (Visible) {
        Close();
      }
    }
    private void Stop_1_Shown(object sender,EventArgs e) {
    }
    /// <summary>
    /// When the flow reaches the end-of-record park control (tab index 32), focus wraps to the
    /// start of the tab order; the result is always true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0,true,true);
        SelectNextControl(this,true,true,true,true);
      }
      return true;
    }
    /// <summary>
    /// KeyPreview is on, so the form sees keys before its controls; the key is queued and handled
    /// without being sent back.
    /// </summary>
    private void Stop_1_KeyDown(object sender,KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// EventHandler-shaped wrapper so the update events can call BindControls.
    /// </summary>
    public virtual void BindControls(object sender,EventArgs e) {
      BindControls();
    }
    private void BindControls() {
      // Does nothing before Run has created the execution control or while RowLoadData has binding
      // turned off.
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      // Hides the window's title bar buttons each time the form binds.
      ControlBox=false;
      // In select mode both editors are read-only, which also stops the Validated handlers from
      // writing back.
      EdittableRejestr_zapotrzebowan_NrZap.ReadOnly=executionControl.IsSelectMode;
      decimal value=tableRejestr_zapotrzebowan.NrZap;
      // Setting only a differing value avoids redundant editor updates.
      EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(value);
      EdittableRejestr_zapotrzebowan_SyMat.ReadOnly=executionControl.IsSelectMode;
      String strValue=tableRejestr_zapotrzebowan.SyMat;
      EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(strValue);
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the focused editor and clears the status message when focus has moved from another
    /// control.
    /// </summary>
    private void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=sender as Control;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the editor value back only when binding is on, the editor is enabled and editable,
    /// and the user changed it, then moves the flow to the newly active control.
    /// </summary>
    private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender,EventArgs e) {
      // The editor's range is 0 to 999999, so the cast to int cannot overflow.
      if (executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified) {
        tableRejestr_zapotrzebowan.NrZap=(int)EdittableRejestr_zapotrzebowan_NrZap.Value;
      }
      executionControl.PreviousControl=EdittableRejestr_zapotrzebowan_NrZap;
      executionControl.CurrentControl=ActiveControl;
      executionControl.ExecuteFlow(this,sender as Control,ActiveControl);
    }
    /// <summary>
    /// Same focus bookkeeping as the NrZap editor.
    /// </summary>
    private void EdittableRejestr_zapotrzebowan_SyMat_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=sender as Control;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the text back under the same four conditions; a SyMat change raises the event that
    /// reloads the reservation row.
    /// </summary>
    private void EdittableRejestr_zapotrzebowan_SyMat_Validated(object sender,EventArgs e) {
      if (executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyMat.Enabled && !EdittableRejestr_zapotrzebowan_SyMat.ReadOnly && EdittableRejestr_zapotrzebowan_SyMat.IsUserModified) {
        tableRejestr_zapotrzebowan.SyMat=EdittableRejestr_zapotrzebowan_SyMat.Text;
      }
      executionControl.PreviousControl=EdittableRejestr_zapotrzebowan_SyMat;
      executionControl.CurrentControl=ActiveControl;
      executionControl.ExecuteFlow(this,sender as Control,ActiveControl);
    }
    /// <summary>
    /// Runs the flow only the first time this control is left in a row; a repeated Validated with
    /// the same PreviousControl is ignored.
    /// </summary>
    private void recordInitControl_Validated(object sender,EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl=sender as Control;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender,EventArgs e) {
    }
    /// <summary>
    /// Every key not marked to be ignored is queued and handled here; returning true stops Windows
    /// Forms from processing the key further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg,keyData);
    }
    /// <summary>
    /// Standard Windows Forms disposal of the designer's component container.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Designer layout: two labels, a numeric editor for NrZap limited to 0 through 999999, a
    /// 20-position masked text editor for SyMat, and two park controls placed off-screen at tab
    /// indexes 0 and 32.
    /// </summary>
    private void InitializeComponent() {
      this.LabelNumer=new KMPRuntime.UI.WideLabel();
      this.LabelSymbol=new KMPRuntime.UI.WideLabel();
      this.EdittableRejestr_zapotrzebowan_NrZap=new KMPRuntime.UI.NumberEditor();
      this.EdittableRejestr_zapotrzebowan_SyMat=new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      //LabelNumer
      //
      this.LabelNumer.AllowBreak=true;
      this.LabelNumer.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.LabelNumer.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelNumer.Location=new System.Drawing.Point(20,21);
      this.LabelNumer.Name="LabelNumer";
      this.LabelNumer.Size=new System.Drawing.Size(44,21);
      this.LabelNumer.TabIndex=0;
      this.LabelNumer.TabStop=false;
      this.LabelNumer.Text="Numer";
      //
      //LabelSymbol
      //
      this.LabelSymbol.AllowBreak=true;
      this.LabelSymbol.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
      this.LabelSymbol.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location=new System.Drawing.Point(135,21);
      this.LabelSymbol.Name="LabelSymbol";
      this.LabelSymbol.Size=new System.Drawing.Size(50,21);
      this.LabelSymbol.TabIndex=0;
      this.LabelSymbol.TabStop=false;
      this.LabelSymbol.Text="Symbol";
      //
      //EdittableRejestr_zapotrzebowan_NrZap
      //
      this.EdittableRejestr_zapotrzebowan_NrZap.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableRejestr_zapotrzebowan_NrZap.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
      this.EdittableRejestr_zapotrzebowan_NrZap.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EdittableRejestr_zapotrzebowan_NrZap.Location=new System.Drawing.Point(72,24);
      this.EdittableRejestr_zapotrzebowan_NrZap.Maximum=new decimal(new int[] {
      999999,
      0,
      0,
      0});
      this.EdittableRejestr_zapotrzebowan_NrZap.Minimum=new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableRejestr_zapotrzebowan_NrZap.Name="EdittableRejestr_zapotrzebowan_NrZap";
      this.EdittableRejestr_zapotrzebowan_NrZap.Size=new System.Drawing.Size(49,15);
      this.EdittableRejestr_zapotrzebowan_NrZap.TabIndex=4;
      this.EdittableRejestr_zapotrzebowan_NrZap.TabStop=true;
      this.EdittableRejestr_zapotrzebowan_NrZap.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRejestr_zapotrzebowan_NrZap.Enter+=new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Enter);
      this.EdittableRejestr_zapotrzebowan_NrZap.Validated+=new System.EventHandler(this.EdittableRejestr_zapotrzebowan_NrZap_Validated);
      //
      //EdittableRejestr_zapotrzebowan_SyMat
      //
      this.EdittableRejestr_zapotrzebowan_SyMat.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableRejestr_zapotrzebowan_SyMat.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
      this.EdittableRejestr_zapotrzebowan_SyMat.ForeColor=System.Drawing.SystemColors.WindowText;
      this.EdittableRejestr_zapotrzebowan_SyMat.Location=new System.Drawing.Point(185,24);
      this.EdittableRejestr_zapotrzebowan_SyMat.Mask="UUUUUUUUUUUUUUUUUUUU";
      this.EdittableRejestr_zapotrzebowan_SyMat.Name="EdittableRejestr_zapotrzebowan_SyMat";
      this.EdittableRejestr_zapotrzebowan_SyMat.Size=new System.Drawing.Size(148,15);
      this.EdittableRejestr_zapotrzebowan_SyMat.TabIndex=5;
      this.EdittableRejestr_zapotrzebowan_SyMat.TabStop=true;
      this.EdittableRejestr_zapotrzebowan_SyMat.Enter+=new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Enter);
      this.EdittableRejestr_zapotrzebowan_SyMat.Validated+=new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Validated);
      //
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name="recordFinalizeControl";
      this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex=32;
      this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      //recordInitControl
      //
      this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name="recordInitControl";
      this.recordInitControl.Size=new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex=0;
      //
      //Stop_1
      //
      this.AutoScroll=true;
      this.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.ClientSize=new System.Drawing.Size(356,72);
      this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyMat);
      this.Controls.Add(this.EdittableRejestr_zapotrzebowan_NrZap);
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelNumer);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor=System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview=true;
      this.Location=new System.Drawing.Point(216,405);
      this.MaximizeBox=false;
      this.MinimizeBox=false;
      this.MinimumSize=new System.Drawing.Size(1,1);
      this.Name="Stop_1";
      this.ShowInTaskbar=false;
      this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
      this.Text="Proszę czekać";
      this.Click+=new System.EventHandler(this.Stop_1_Click);
      this.Shown+=new System.EventHandler(this.Stop_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
