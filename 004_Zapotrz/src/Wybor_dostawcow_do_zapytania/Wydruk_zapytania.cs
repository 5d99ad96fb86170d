/*
 * Dialog that picks whether an inquiry printout covers all suppliers of the parent's analysis
 * (option "A") or only the supplier selected in the parent (option "B"), and on finalize starts
 * the print program for that scope. Run opens the form modally. The form-init step sets the
 * default option, builds a filtered query over the analysis-supplier table and loads its first
 * row, which sets the flag v_zn_niedruk_oferta. Keys, button clicks and radio changes all go
 * through a key buffer that ProcessKeys drains, dispatching user actions, refresh, cancel and
 * close. Terminate finalizes a dirty row, runs TaskFinalize (notice, confirmation, printing),
 * shuts down child programs and closes the form, with guard flags so no step runs twice.
 */
namespace Zapotrz.Wybor_dostawcow_do_zapytania {
  using System;
  using System.Data;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Model;

  /// <summary>
  /// Each v_ value below pairs a backing field, a dirty flag and a change event. The parent chain
  /// supplies the analysis year, number and selected supplier used by every query and print call.
  /// </summary>
  public class Wydruk_zapytania : Form {
    /// <summary>
    /// Created in Run. BindControls tolerates null here, but the other handlers and flow methods
    /// dereference it directly.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry, filled by RegisterFields from both constructors.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Property setters set these dirty flags only on a real change, and ResetDirty clears them.
    /// IsDirty ORs them to decide whether a row must be finalized.
    /// </summary>
    public bool isDirty_v_czy_wszyscy_dostawcy;
    /// <summary>
    /// True when the filtered query found at least one row, false when it found none; TaskFinalize
    /// branches on it.
    /// </summary>
    public bool field_v_zn_niedruk_oferta;
    public bool isDirty_v_zn_niedruk_oferta;
    public bool isDirty_v_ok;
    /// <summary>
    /// Gates all printing in TaskFinalize. Within this form it is only cleared or replaced by the
    /// yes/no answer; otherwise it changes through the property or the registered field "v zapis".
    /// </summary>
    public bool field_v_zapis;
    public bool isDirty_v_zapis;
    [ParentProgram(false, true)]
    public BROWSE parent;
    /// <summary>
    /// Buffer for the first row of the filtered query. Its fields are also registered in reflect
    /// and wired to BindControls.
    /// </summary>
    public TableAnalizyDostawcy tableAnalizyDostawcyLink3 = new TableAnalizyDostawcy();
    /// <summary>
    /// Null until InitDatabase and again after Terminate; the query-building methods skip their
    /// work while it is null.
    /// </summary>
    DataEngine DataSource3tableAnalizyDostawcy;

    /// <summary>
    /// Child programs are created on demand and stay null until used. ProcessKeys, Terminate and
    /// CloseForm forward to each one that is non-null.
    /// </summary>
    public OK_1 TaskOK_1;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.Wydruk_zap_ofertow_EDYT.Wydruk_zap_ofertow_EDYT ProgWydruk_zap_ofertow_EDYT;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    /// <summary>
    /// Starts as the format-normalized empty string; TaskInitialize then sets "B".
    /// </summary>
    public string field_v_czy_wszyscy_dostawcy = Language.ZeroStr("", format_v_czy_wszyscy_dostawcy);
    /// <summary>
    /// Option labels whose leading letters are the "A"/"B" values compared throughout the class.
    /// </summary>
    public string[] range_v_czy_wszyscy_dostawcy = { "A   wszyscy dostawcy z analizy", "B   jeden wybrany dostawca" };

    public string field_v_ok = Language.ZeroStr("", format_v_ok);

    /// <summary>
    /// With this constructor parent stays null, yet the query and printing paths dereference parent
    /// and parent.parent.
    /// </summary>
    public Wydruk_zapytania() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent is assigned before RegisterFields, although RegisterFields itself does not read it.
    /// </summary>
    public Wydruk_zapytania(BROWSE parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    private const string format_v_czy_wszyscy_dostawcy = "U";
    public virtual string Formatv_czy_wszyscy_dostawcy {
      get { return format_v_czy_wszyscy_dostawcy; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_wszyscy_dostawcy {
      get { return field_v_czy_wszyscy_dostawcy; }
      set {
        // The value is normalized with the "U" format before comparing, so assigning anything that
        // normalizes to the current value sets no dirty flag and raises no event.
        if (field_v_czy_wszyscy_dostawcy != Language.ZeroStr(value, format_v_czy_wszyscy_dostawcy)) {
          field_v_czy_wszyscy_dostawcy = Language.ZeroStr(value, format_v_czy_wszyscy_dostawcy);
          isDirty_v_czy_wszyscy_dostawcy = true;
          // Update_v_czy_wszyscy_dostawcy is subscribed to this event, so a real change re-runs
          // the query and rebinds the controls.
          if (eventUpdate_v_czy_wszyscy_dostawcy != null) { eventUpdate_v_czy_wszyscy_dostawcy(this, null); }
        }
      }
    }

    private const string format_v_zn_niedruk_oferta = "X";
    public virtual string Formatv_zn_niedruk_oferta {
      get { return format_v_zn_niedruk_oferta; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_niedruk_oferta {
      get { return field_v_zn_niedruk_oferta; }
      set {
        // Same change-only rule as the string properties: an unchanged value sets no flag and
        // raises no event.
        if (field_v_zn_niedruk_oferta != value) {
          field_v_zn_niedruk_oferta = value;
          isDirty_v_zn_niedruk_oferta = true;
          if (eventUpdate_v_zn_niedruk_oferta != null) { eventUpdate_v_zn_niedruk_oferta(this, null); }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_niedruk_oferta_String {
      // Text view through format "X". The setter parses back with ValBool and goes through the
      // bool setter, so dirty tracking and the event still apply.
      get { return Language.Str(v_zn_niedruk_oferta, format_v_zn_niedruk_oferta); }
      set { v_zn_niedruk_oferta = Language.ValBool(value, format_v_zn_niedruk_oferta, null, false); }
    }

    private const string format_v_ok = "X";
    public virtual string Formatv_ok {
      get { return format_v_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ok {
      get { return field_v_ok; }
      set {
        // Same normalize-then-compare rule as v_czy_wszyscy_dostawcy, using format "X".
        if (field_v_ok != Language.ZeroStr(value, format_v_ok)) {
          field_v_ok = Language.ZeroStr(value, format_v_ok);
          isDirty_v_ok = true;
          if (eventUpdate_v_ok != null) { eventUpdate_v_ok(this, null); }
        }
      }
    }

    private const string format_v_zapis = "X";
    public virtual string Formatv_zapis {
      get { return format_v_zapis; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zapis {
      get { return field_v_zapis; }
      set {
        if (field_v_zapis != value) {
          field_v_zapis = value;
          isDirty_v_zapis = true;
          if (eventUpdate_v_zapis != null) { eventUpdate_v_zapis(this, null); }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zapis_String {
      get { return Language.Str(v_zapis, format_v_zapis); }
      set { v_zapis = Language.ValBool(value, format_v_zapis, null, false); }
    }

    /// <summary>
    /// Each event is raised only by its property setter on a real change; RegisterUpdateHandlers
    /// wires the listeners.
    /// </summary>
    public event EventHandler eventUpdate_v_czy_wszyscy_dostawcy;
    public event EventHandler eventUpdate_v_zn_niedruk_oferta;
    public event EventHandler eventUpdate_v_ok;
    public event EventHandler eventUpdate_v_zapis;

    /// <summary>
    /// Runs when the option changes: reloads the row for the new supplier range, then refreshes the
    /// controls.
    /// </summary>
    private void Update_v_czy_wszyscy_dostawcy(Object sender, EventArgs e) {
      LoadTableRow3tableAnalizyDostawcy();
      BindControls();
    }

    /// <summary>
    /// Same query and read as DataInitialize, but the handlers stay attached and identity is not
    /// reset first. Each field write here can therefore trigger BindControls.
    /// </summary>
    private void LoadTableRow3tableAnalizyDostawcy() {
      if (DataSource3tableAnalizyDostawcy != null) {
        DataSource3tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink3.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSource3tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink3.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSource3tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink3.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource3tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink3.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        // Offer date and price are passed as "" and 0. The filter compares them by equality to
        // their Min values, so only rows with that date and a zero price match.
        DataSource3tableAnalizyDostawcy.AddQuery("DataOfertyMin", tableAnalizyDostawcyLink3.PrepareDataOferty(""));
        DataSource3tableAnalizyDostawcy.AddQuery("DataOfertyMax", tableAnalizyDostawcyLink3.PrepareDataOferty(""));
        // Supplier range: "A" spans 0..9999999, and any other value pins both ends to the parent's
        // supplier. Example: with "B" and parent supplier 1234, Min = Max = 1234, so only that
        // supplier's row can match.
        DataSource3tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink3.PrepareDostawca(Strings.StrEquals(v_czy_wszyscy_dostawcy, "A") ? 0 : parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSource3tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink3.PrepareDostawca(Strings.StrEquals(v_czy_wszyscy_dostawcy, "A") ? 9999999 : parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSource3tableAnalizyDostawcy.AddQuery("CenaDostMin", tableAnalizyDostawcyLink3.PrepareCenaDost(0));
        DataSource3tableAnalizyDostawcy.AddQuery("CenaDostMax", tableAnalizyDostawcyLink3.PrepareCenaDost(0));
        // Rebuilds the source with the new parameters before row 0 is read.
        DataSource3tableAnalizyDostawcy.ReinitSource();
      }
      if (DataSource3tableAnalizyDostawcy != null) {
        // Only the first matching row is read into the buffer. Finding any match sets the flag
        // true.
        if (DataSource3tableAnalizyDostawcy.HasRow(0)) {
          DataRowView viewRecord = DataSource3tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink3.ReadIdentity(viewRecord);
          tableAnalizyDostawcyLink3.ReadRokAnalizy(viewRecord);
          tableAnalizyDostawcyLink3.ReadNrAnalizy(viewRecord);
          tableAnalizyDostawcyLink3.ReadDataOferty(viewRecord);
          tableAnalizyDostawcyLink3.ReadDostawca(viewRecord);
          tableAnalizyDostawcyLink3.ReadCenaDost(viewRecord);
          v_zn_niedruk_oferta = true;
        }
        else {
          // No match: the buffer is cleared to zero/empty values and the flag is set false.
          tableAnalizyDostawcyLink3.ResetIdentity();
          tableAnalizyDostawcyLink3.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink3.NrAnalizy = 0;
          tableAnalizyDostawcyLink3.DataOferty.Data_string = "";
          tableAnalizyDostawcyLink3.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink3.CenaDost.wartosc = 0;
          v_zn_niedruk_oferta = false;
        }
      }
    }

    /// <summary>
    /// Each handler is added once here. DataInitialize removes and re-adds them around a load, so
    /// the subscription count stays at one as long as calls pair up. Removing with a fresh delegate
    /// works because delegates compare by target and method.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_v_czy_wszyscy_dostawcy += new EventHandler(Update_v_czy_wszyscy_dostawcy);
      eventUpdate_v_zn_niedruk_oferta += new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.eventUpdate_NrAnalizy += new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.DataOferty.eventUpdate_Data_string += new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.CenaDost.eventUpdate_wartosc += new EventHandler(BindControls);
      eventUpdate_v_ok += new EventHandler(BindControls);
      eventUpdate_v_zapis += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a handler that is not attached does nothing, so
    /// an extra call leaves the events unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      eventUpdate_v_czy_wszyscy_dostawcy -= new EventHandler(Update_v_czy_wszyscy_dostawcy);
      eventUpdate_v_zn_niedruk_oferta -= new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.DataOferty.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableAnalizyDostawcyLink3.CenaDost.eventUpdate_wartosc -= new EventHandler(BindControls);
      eventUpdate_v_ok -= new EventHandler(BindControls);
      eventUpdate_v_zapis -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Each entry supplies a getter, a property setter (dirty flag plus event), a raw setter on the
    /// backing field that skips both, and a dirty getter. The table registers its own fields
    /// between the two pairs of form fields.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("v czy wszyscy dostawcy", null, typeof(String), delegate() { return v_czy_wszyscy_dostawcy; }, delegate(object val) { v_czy_wszyscy_dostawcy = (string)val; }, delegate(object val) { field_v_czy_wszyscy_dostawcy = (string)val; }, delegate() { return isDirty_v_czy_wszyscy_dostawcy; });
      reflect.Register("v zn niedruk oferta", null, typeof(Boolean), delegate() { return v_zn_niedruk_oferta; }, delegate(object val) { v_zn_niedruk_oferta = (bool)val; }, delegate(object val) { field_v_zn_niedruk_oferta = (bool)val; }, delegate() { return isDirty_v_zn_niedruk_oferta; });
      tableAnalizyDostawcyLink3.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcyLink3.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcyLink3.RegisterDataOferty(reflect);
      tableAnalizyDostawcyLink3.RegisterDostawca(reflect);
      tableAnalizyDostawcyLink3.RegisterCenaDost(reflect);
      reflect.Register("v ok", null, typeof(String), delegate() { return v_ok; }, delegate(object val) { v_ok = (string)val; }, delegate(object val) { field_v_ok = (string)val; }, delegate() { return isDirty_v_ok; });
      reflect.Register("v zapis", null, typeof(Boolean), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
    }

    /// <summary>
    /// Called after every row load, so values written by the load itself are not treated as user
    /// edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_czy_wszyscy_dostawcy = false;
      isDirty_v_zn_niedruk_oferta = false;
      isDirty_v_ok = false;
      isDirty_v_zapis = false;
      tableAnalizyDostawcyLink3.ResetDirty();
    }
    /// <summary>
    /// True if any form flag or the linked table reports a change. Terminate and RowLoadData use it
    /// to decide on RowFinalize.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result = result || isDirty_v_czy_wszyscy_dostawcy;
      result = result || isDirty_v_zn_niedruk_oferta;
      result = result || isDirty_v_ok;
      result = result || isDirty_v_zapis;
      result = result || tableAnalizyDostawcyLink3.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory used by callers; equivalent to the BROWSE constructor.
    /// </summary>
    public static Wydruk_zapytania Provide(BROWSE parentControl) {
      return new Wydruk_zapytania(parentControl);
    }


    /// <summary>
    /// Binding is off while the default is set, so BindControls returns early. If the change event
    /// fires, the data source is still null (InitDatabase runs after this in InitializeForm), so
    /// the reload is skipped too.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;

      v_czy_wszyscy_dostawcy = "B";

      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs at most once per activation: it returns when IsActive is false and clears IsActive at
    /// the end.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) { return; }

      // First pass: when the query matched nothing (flag false), option A stops with a notice and
      // clears v_zapis. Option B asks whether to print again, and the answer replaces v_zapis.
      if (v_zapis) {
        if (Strings.StrEquals(v_czy_wszyscy_dostawcy, "A") && !v_zn_niedruk_oferta) {
          ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          // The notice shows the analysis number (format "6") and year (format "4"), each trimmed
          // and joined as number/year.
          ProgiKomunikat_Plus_zabezp_.Run(@"Zapytania ofertowe do dostawców analizy&" + Strings.STrim(Language.Str(parent.parent.v_nr_analizy, "6")) + "/" + Strings.STrim(Language.Str(parent.parent.v_rok_analizy.Rok, "4")) + " były już drukowane.");
          ProcessKeys(true);
          v_zapis = false;
        }
        if (Strings.StrEquals(v_czy_wszyscy_dostawcy, "B") && !v_zn_niedruk_oferta) {
          ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
          // The question shows the supplier account in format "7P0Z0" and the trimmed short name
          // from the parent's view; v_zapis is passed in as the current answer.
          ProgiTN_decyzja.Run(@"Zapytanie ofertowe do dostawcy&" + Language.Str(parent.tableAnalizyDostawcy.Dostawca.Konto_anal_, "7P0Z0") + " " + Strings.STrim(parent.viewMagicSlowKthLink18.NzSkr) + " było już drukowane.&Czy wydrukować ponownie ?", v_zapis, false, true);
          v_zapis = ProgiTN_decyzja.Odpowiedz;
          ProcessKeys(true);
        }
      }

      // Second pass prints only if v_zapis survived. The "A" and "B" checks exclude each other, so
      // at most one print run happens.
      if (v_zapis) {
        if (Strings.StrEquals(v_czy_wszyscy_dostawcy, "A")) {
          ProgWydruk_zap_ofertow_EDYT = Zapotrz.Wydruk_zap_ofertow_EDYT.Wydruk_zap_ofertow_EDYT.Provide(this);
          ProgWydruk_zap_ofertow_EDYT.Run(parent.parent.v_rok_analizy.Rok, parent.parent.v_nr_analizy);
          // Year and number returned by the print program are copied back into parent.parent, so
          // the caller sees any change made there.
          parent.parent.v_rok_analizy.Rok = ProgWydruk_zap_ofertow_EDYT.v_P_Rok_Analizy.Rok;
          parent.parent.v_nr_analizy = ProgWydruk_zap_ofertow_EDYT.v_P_Nr_Analizy;
          ProcessKeys(true);
        }
        if (Strings.StrEquals(v_czy_wszyscy_dostawcy, "B")) {
          ProgWydruk_zap_ofertow_EDYT = Zapotrz.Wydruk_zap_ofertow_EDYT.Wydruk_zap_ofertow_EDYT.Provide(this);
          // Option B also passes the supplier account and copies the returned supplier back into
          // the parent's selected row.
          ProgWydruk_zap_ofertow_EDYT.Run(parent.parent.v_rok_analizy.Rok, parent.parent.v_nr_analizy, parent.tableAnalizyDostawcy.Dostawca.Konto_anal_);
          parent.parent.v_rok_analizy.Rok = ProgWydruk_zap_ofertow_EDYT.v_P_Rok_Analizy.Rok;
          parent.parent.v_nr_analizy = ProgWydruk_zap_ofertow_EDYT.v_P_Nr_Analizy;
          parent.tableAnalizyDostawcy.Dostawca.Konto_anal_ = ProgWydruk_zap_ofertow_EDYT.v_P_Dostawca.Konto_anal_;
          ProcessKeys(true);
        }
      }

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the init park control and clears FinalizeRecord, so the next RowFinalize is allowed to
    /// run.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // The FinalizeRecord guard makes this run once per loaded row, until RowInitialize clears
      // the flag again.
      if (executionControl.FinalizeRecord) { return; }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);

      // Update and create modes both write the linked row through the table's Update.
      if (executionControl.IsUpdateMode) {
        tableAnalizyDostawcyLink3.Update();
      }

      if (executionControl.IsCreateMode) {
        tableAnalizyDostawcyLink3.Update();
      }
    }

    /// <summary>
    /// Handler for EventUserAction2, which ButtonAnuluj queues; it runs iNacisnij_klawisz with the
    /// Esc key code and then drains pending keys.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);

      // Post-task actions

      ProcessKeys(true);
    }

    /// <summary>
    /// Handler for EventUserAction1, which ButtonOK queues; it runs OK_1 and then drains pending
    /// keys.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK_1 = OK_1.Provide(this);
      TaskOK_1.Run();
      ProcessKeys(true);

      // Post-task actions

      ProcessKeys(true);
    }

    /// <summary>
    /// Must run before any row load: it sets the column list, filter and sort order and creates
    /// DataSource3tableAnalizyDostawcy. Cancel and refresh call it again before reloading row 0.
    /// </summary>
    private void InitDatabase() {
      tableAnalizyDostawcyLink3.SetFields("RokAnalizy,NrAnalizy,DataOferty,Dostawca,CenaDost,Symat");
      tableAnalizyDostawcyLink3.CreateTable();
      // Year, number, date and price are matched by equality to their Min parameters; only the
      // supplier uses a Min..Max range.
      tableAnalizyDostawcyLink3.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (DataOferty = @DataOfertyMin) AND (Dostawca >= @DostawcaMin) AND (Dostawca <= @DostawcaMax) AND (CenaDost = @CenaDostMin)");
      tableAnalizyDostawcyLink3.SetOrder(tableAnalizyDostawcyLink3.GetKey(4, true));
      DataSource3tableAnalizyDostawcy = tableAnalizyDostawcyLink3.GetSource();
    }

    public virtual void Run() {
      // ShowDialog comes last, after the flow, init and terminate callbacks and the update
      // handlers are in place.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating is set at once, so the nested call that OnClosed makes while this method
    /// closes the form returns immediately.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) { return; }
      executionControl.IsTerminating = true;

      // Pending edits on the current row are written before the printing in TaskFinalize runs.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }

      TaskFinalize();

      if (TaskOK_1 != null) { TaskOK_1.Terminate(); }
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
      if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
      if (ProgWydruk_zap_ofertow_EDYT != null) { ProgWydruk_zap_ofertow_EDYT.Terminate(); }
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
      executionControl.IsActive = false;
      // Handlers are removed before the buffer is reset below, so the reset does not trigger
      // BindControls.
      UnregisterUpdateHandlers();

      CloseForm();

      // Reset memory tables and local variables
      DataSource3tableAnalizyDostawcy = null;
      tableAnalizyDostawcyLink3.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set first, so CloseForm (reached through Terminate) does not call Close on a
    /// form that is already closing. Focus then returns to the parent form.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Child forms close before this one. Close is skipped when the form is hidden or already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK_1 != null) { TaskOK_1.CloseForm(); };
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); };
      if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); };
      if (ProgWydruk_zap_ofertow_EDYT != null) { ProgWydruk_zap_ofertow_EDYT.CloseForm(); };
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); };
      if (Visible && !executionControl.IsOnClosed) { Close(); }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current control while the task is active.
    /// </summary>
    private void Wydruk_zapytania_Click(Object sender, EventArgs e) {
      if (executionControl.IsActive) { executionControl.FocusCurrent(); }
    }

    /// <summary>
    /// Keys stay disabled for the whole load. A dirty row from an earlier load (CurrentDataRow not
    /// -1) is finalized first, and data is read with binding off. DataInitialize as shown returns
    /// true, so the first branch runs: bind, reset flags, enable keys, RowInitialize, bind again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool explicitDataDirtyCheck = false;
      executionControl.BindControls = true;
      if (result && !explicitDataDirtyCheck) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached while the buffer is filled, so each field write does not rebind, then
    /// reattached. The query always reads row 0 of the filtered source.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableAnalizyDostawcyLink3.ResetIdentity();
      if (DataSource3tableAnalizyDostawcy != null) {
        DataSource3tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink3.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSource3tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink3.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
        DataSource3tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink3.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource3tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink3.PrepareNrAnalizy(parent.parent.v_nr_analizy));
        DataSource3tableAnalizyDostawcy.AddQuery("DataOfertyMin", tableAnalizyDostawcyLink3.PrepareDataOferty(""));
        DataSource3tableAnalizyDostawcy.AddQuery("DataOfertyMax", tableAnalizyDostawcyLink3.PrepareDataOferty(""));
        DataSource3tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink3.PrepareDostawca(Strings.StrEquals(v_czy_wszyscy_dostawcy, "A") ? 0 : parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSource3tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink3.PrepareDostawca(Strings.StrEquals(v_czy_wszyscy_dostawcy, "A") ? 9999999 : parent.tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSource3tableAnalizyDostawcy.AddQuery("CenaDostMin", tableAnalizyDostawcyLink3.PrepareCenaDost(0));
        DataSource3tableAnalizyDostawcy.AddQuery("CenaDostMax", tableAnalizyDostawcyLink3.PrepareCenaDost(0));
        DataSource3tableAnalizyDostawcy.ReinitSource();
      }
      if (DataSource3tableAnalizyDostawcy != null) {
        if (DataSource3tableAnalizyDostawcy.HasRow(0)) {
          DataRowView viewRecord = DataSource3tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink3.ReadIdentity(viewRecord);
          tableAnalizyDostawcyLink3.ReadRokAnalizy(viewRecord);
          tableAnalizyDostawcyLink3.ReadNrAnalizy(viewRecord);
          tableAnalizyDostawcyLink3.ReadDataOferty(viewRecord);
          tableAnalizyDostawcyLink3.ReadDostawca(viewRecord);
          tableAnalizyDostawcyLink3.ReadCenaDost(viewRecord);
          v_zn_niedruk_oferta = true;
        }
        else {
          tableAnalizyDostawcyLink3.ResetIdentity();
          tableAnalizyDostawcyLink3.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink3.NrAnalizy = 0;
          tableAnalizyDostawcyLink3.DataOferty.Data_string = "";
          tableAnalizyDostawcyLink3.Dostawca.Konto_anal_ = 0;
          tableAnalizyDostawcyLink3.CenaDost.wartosc = 0;
          v_zn_niedruk_oferta = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per call, then calls itself, draining the buffer until a call finds
    /// it empty or the task cannot accept keys (both return false). It returns true only for a Tab
    /// that moved focus when sendKeyBack is false, which lets ProcessCmdKey mark the key handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // At child tasks
        if (TaskOK_1 != null) { TaskOK_1.ProcessKeys(sendKeyBack); }
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
        if (ProgWydruk_zap_ofertow_EDYT != null) { ProgWydruk_zap_ofertow_EDYT.ProcessKeys(sendKeyBack); }
        if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }

        // At init and finalize grid control
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // Peek first, so an empty buffer returns without consuming anything; the finally still
        // re-enables keys.
        string soughtKey = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(soughtKey)) { return false; } // nothing to do
        soughtKey = Keyboard.PoolKeyBuffer();

        // Events First Pass - local events only (GLOBAL not activated)...
        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          soughtKey = null;
        }

        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          soughtKey = null;
        }


        // Actions ...
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(soughtKey, this)) { soughtKey = null; }

        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventClose)) {
          Terminate(); soughtKey = null;
        }

        // Cancel and view refresh both rebuild the query and reload row 0; if that load fails, the
        // task terminates.
        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
          soughtKey = null;
        }

        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventExit)) {
          Terminate(); soughtKey = null;
        }

        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
          soughtKey = null;
        }

        // Backtab
        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control does not consume the key itself.
          if (!Keyboard.AcceptsKey(soughtKey, ActiveControl)) { Keyboard.SendShiftTabKey(); }
          soughtKey = null;
        }

        // Tab
        if (Keyboard.IsEventKey(soughtKey, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(soughtKey, ActiveControl)) {
            if (SelectNextControl(ActiveControl, true, true, true, true)) {
              if (!sendKeyBack) { return true; }
            }
          }
          soughtKey = null;
        }

        // Post Events
        soughtKey = GlobalEventHandler.HandleGlobalEvents(soughtKey);

        if (sendKeyBack && soughtKey != null) { Keyboard.SendKeys(soughtKey); }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }


    /// <summary>
    /// Order matters: the default option is set first (data source still null), then InitDatabase,
    /// the first load, the flow and binding. A failed load terminates the dialog only after
    /// binding.
    /// </summary>
    void InitializeForm() {
      TaskInitialize();
      bool dataSourceLoaded = true;
      InitDatabase();
      dataSourceLoaded = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!dataSourceLoaded) { Terminate(); }
    }

    private void Wydruk_zapytania_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When the flow reaches recordFinalizeControl's tab index, focus wraps to the first tab stop;
    /// the method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// KeyPreview is on, so the form sees KeyDown first; the key is queued and processed without
    /// being sent back.
    /// </summary>
    private void Wydruk_zapytania_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so BindControls can subscribe to field-change events.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e) {
      // Forward parameter to specialized update method
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates executionControl or while binding is off. Otherwise it
    /// pushes the option into the radio panel and builds the OK caption from v_ok.
    /// </summary>
    void BindControls() {
      if (executionControl == null || !executionControl.BindControls) { return; }

      RadioPanelv_czy_wszyscy_dostawcy.Value = v_czy_wszyscy_dostawcy;
      ButtonOK.Text = Language.Str(v_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    // Global control and validation routines

    private void RadioPanelv_czy_wszyscy_dostawcy_Enter(object sender, EventArgs e) {
      // The status message is cleared only when focus has really moved to a different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelv_czy_wszyscy_dostawcy_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = RadioPanelv_czy_wszyscy_dostawcy;
      executionControl.CurrentControl = ActiveControl;
      // Validation hands the flow from the radio panel to the newly active control.
      executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
    }

    private void RadioPanelv_czy_wszyscy_dostawcy_CheckedChanged(object sender, EventArgs e) {
      // Writing through the property fires the change event, which reloads the row for the new
      // option.
      v_czy_wszyscy_dostawcy = RadioPanelv_czy_wszyscy_dostawcy.Value;
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e) {
      // The click is ignored unless this button is the current control, meaning its Enter handler
      // ran first. The action runs as EventUserAction1 through ProcessKeys.
      if (executionControl.CurrentControl != sender) { return; }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      // Focus and re-entry go back to the previous control before the EventUserAction2 key is
      // processed.
      if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }


    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs only when this park control is not already PreviousControl, so repeated
      // validation does not rerun it.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = sender as Control;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Others are buffered and
    /// processed, and returning true marks the key handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) { return true; }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Full Designer generated

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.MultiRadioButton RadioPanelv_czy_wszyscy_dostawcy;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Park controls sit off-screen at -500,-500 and mark the start (TabIndex 0) and end (TabIndex
    /// 15) of the record for the focus flow.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Builds the controls and wires the radio panel's CheckedChanged, Enter and Validated events
    /// and the button handlers. KeyPreview is enabled here, which lets the form's key handlers see
    /// keys first.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.RadioPanelv_czy_wszyscy_dostawcy = new KMPRuntime.UI.MultiRadioButton();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(256, 91);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // RadioPanelv_czy_wszyscy_dostawcy
      // 
      this.RadioPanelv_czy_wszyscy_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_czy_wszyscy_dostawcy.Columns = 1;
      this.RadioPanelv_czy_wszyscy_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_czy_wszyscy_dostawcy.Location = new System.Drawing.Point(45, 32);
      this.RadioPanelv_czy_wszyscy_dostawcy.Name = "RadioPanelv_czy_wszyscy_dostawcy";
      this.RadioPanelv_czy_wszyscy_dostawcy.RadioItems = "A   wszyscy dostawcy z analizy, B   jeden wybrany dostawca";
      this.RadioPanelv_czy_wszyscy_dostawcy.Size = new System.Drawing.Size(198, 50);
      this.RadioPanelv_czy_wszyscy_dostawcy.TabIndex = 1;
      this.RadioPanelv_czy_wszyscy_dostawcy.TabStop = true;
      this.RadioPanelv_czy_wszyscy_dostawcy.CheckedChanged += new System.EventHandler(this.RadioPanelv_czy_wszyscy_dostawcy_CheckedChanged);
      this.RadioPanelv_czy_wszyscy_dostawcy.Enter += new System.EventHandler(this.RadioPanelv_czy_wszyscy_dostawcy_Enter);
      this.RadioPanelv_czy_wszyscy_dostawcy.Validated += new System.EventHandler(this.RadioPanelv_czy_wszyscy_dostawcy_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(112, 110);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 12;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(195, 110);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 15;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Wydruk_zapytania
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(291, 145);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.RadioPanelv_czy_wszyscy_dostawcy);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(362, 151);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk_zapytania";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wydruk oferty";
      this.Click += new System.EventHandler(this.Wydruk_zapytania_Click);
      this.Shown += new System.EventHandler(this.Wydruk_zapytania_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
