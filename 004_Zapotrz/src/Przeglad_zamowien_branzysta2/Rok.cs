/*
 * Shows a small modal dialog where the user edits one year value, then writes that year and a
 * filter index back to its parent program. Provide hands out a single shared instance. Run sets up
 * an ExecutionControl and shows the dialog, and its InitializeForm callback seeds fields from the
 * parent, loads the one row and starts the flow. Typed property setters set dirty flags and raise
 * events that are wired to BindControls, which pushes state into the controls, while Validated
 * handlers pull edits back and call ExecuteFlow. Keys are queued in a buffer and dispatched by
 * ProcessKeys, and Terminate finalizes the row before TaskFinalize copies results to the parent.
 */
namespace Zapotrz.Przeglad_zamowien_branzysta2 {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Main_Program;
	using iNacisnij_klawisz = Zapotrz.iNacisnij_klawisz;

  /// <summary>
  /// Dialog form that holds its own data fields, their change events and the task lifecycle of the
  /// KMPRuntime execution model.
  /// </summary>
  public class Rok : Form {
    /// <summary>
    /// Format strings passed to the Language conversion helpers, one for each field with the
    /// matching suffix.
    /// </summary>
    private const string format_v_czy_stan_koszt_ok = "X";
    private const string format_v_index_zmian = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_filtr_wczytany = "X";
    private const string format_v_klucz_sortowania = "#";
    private const string format_v_SEL_Status_Z = "##";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";

    /// <summary>
    /// Instance reused by Provide; OnClosed clears it, so the next Provide builds a fresh form.
    /// </summary>
    private static Rok singleton = null;

    /// <summary>
    /// Created anew in each Run; BindControls is the only member here that checks it for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields; each entry pairs a display name with a getter, a property setter
    /// that raises events, a raw field setter that bypasses them, and a dirty query.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Each value has a backing field plus an isDirty flag, which the property setter raises only
    /// when the value actually changes and ResetDirty clears.
    /// </summary>
    public bool field_v_czy_stan_koszt_ok = false;
    public bool isDirty_v_czy_stan_koszt_ok;
    public string field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
    public bool isDirty_v_index_zmian;
    private Zapotrz.Model.DataRok data_v_rok = new Zapotrz.Model.DataRok();

    public string field_v_filtr_wczytany = Language.ZeroStr("", format_v_filtr_wczytany);
    public bool isDirty_v_filtr_wczytany;
    /// <summary>
    /// Four labels whose first letters match the codes W, T and N that TaskFinalize maps to 0, 1
    /// and 2; any other code maps to 3.
    /// </summary>
    public string[] range_v_filtr_wczytany = { "Wszystkie", "Tworzone", "Niezrealizowane",
        "Zrealizowane"};

    public int field_v_klucz_sortowania;
    public bool isDirty_v_klucz_sortowania;
    public int field_v_SEL_Status_Z;
    public bool isDirty_v_SEL_Status_Z;

    private Zapotrz.Model.DataKonto_anal_ data_v_SEL_Dostawca = new Zapotrz.Model.DataKonto_anal_();

    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SEL_Symat =
      new Zapotrz.Model.CalreVik_asortymentu_Z();

    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok = false;
    public bool isDirty_v_bylo_ok;

    /// <summary>
    /// Set by the constructor or by Provide; TaskInitialize reads parent.v_ROK.Rok and TaskFinalize
    /// writes it back, so it must be set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Przeglad_zamowien_branzysta2 parent = null;
    /// <summary>
    /// Child tasks created by the two user actions and kept so ProcessKeys, Terminate and CloseForm
    /// can forward to them.
    /// </summary>
    public OK_1 TaskOK_1;
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelRok_wystawienia_zamowien;
    public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
    public KMPRuntime.UI.WideButton ButtonOK;
    /// <summary>
    /// Off-screen park controls at -500,-500; the finalize control's TabIndex 15 lies past
    /// ButtonOK's 12, so tabbing beyond the last real control reaches it and PerformGUI treats that
    /// as the end of the row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public virtual string Formatv_czy_stan_koszt_ok { get { return format_v_czy_stan_koszt_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_stan_koszt_ok {
      get { return field_v_czy_stan_koszt_ok; }
      set {
        if (field_v_czy_stan_koszt_ok != value) {
          field_v_czy_stan_koszt_ok = value;
          isDirty_v_czy_stan_koszt_ok = true;
          if (eventUpdate_v_czy_stan_koszt_ok != null) {
            eventUpdate_v_czy_stan_koszt_ok(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_stan_koszt_ok_String {
      get { return Language.Str(v_czy_stan_koszt_ok, format_v_czy_stan_koszt_ok); }
      set { v_czy_stan_koszt_ok = Language.ValBool(value, format_v_czy_stan_koszt_ok); }
    }
    public virtual string Formatv_index_zmian { get { return format_v_index_zmian; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_index_zmian {
      get { return field_v_index_zmian; }
      set {
        // Compared after ZeroStr normalization, so input that normalizes to the stored string
        // counts as no change and raises no event.
        if (field_v_index_zmian != Language.ZeroStr(value, format_v_index_zmian)) {
          field_v_index_zmian = Language.ZeroStr(value, format_v_index_zmian);
          isDirty_v_index_zmian = true;
          if (eventUpdate_v_index_zmian != null) {
            eventUpdate_v_index_zmian(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataRok v_rok { get { return data_v_rok; } }
    public virtual string Formatv_filtr_wczytany { get { return format_v_filtr_wczytany; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_filtr_wczytany {
      get { return field_v_filtr_wczytany; }
      set {
        if (field_v_filtr_wczytany != Language.ZeroStr(value, format_v_filtr_wczytany)) {
          field_v_filtr_wczytany = Language.ZeroStr(value, format_v_filtr_wczytany);
          isDirty_v_filtr_wczytany = true;
          if (eventUpdate_v_filtr_wczytany != null) {
            eventUpdate_v_filtr_wczytany(this, null);
          }
        }
      }
    }
    public virtual string Formatv_klucz_sortowania { get { return format_v_klucz_sortowania; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_klucz_sortowania {
      get { return field_v_klucz_sortowania; }
      set {
        if (field_v_klucz_sortowania != value) {
          field_v_klucz_sortowania = value;
          isDirty_v_klucz_sortowania = true;
          if (eventUpdate_v_klucz_sortowania != null) {
            eventUpdate_v_klucz_sortowania(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klucz_sortowania_String {
      get { return Language.Str(v_klucz_sortowania, format_v_klucz_sortowania); }
      set { v_klucz_sortowania = Language.ValInt(value, format_v_klucz_sortowania); }
    }
    public virtual string Formatv_SEL_Status_Z { get { return format_v_SEL_Status_Z; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_SEL_Status_Z {
      get { return field_v_SEL_Status_Z; }
      set {
        if (field_v_SEL_Status_Z != value) {
          field_v_SEL_Status_Z = value;
          isDirty_v_SEL_Status_Z = true;
          if (eventUpdate_v_SEL_Status_Z != null) {
            eventUpdate_v_SEL_Status_Z(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_SEL_Status_Z_String {
      get { return Language.Str(v_SEL_Status_Z, format_v_SEL_Status_Z); }
      set { v_SEL_Status_Z = Language.ValInt(value, format_v_SEL_Status_Z); }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataKonto_anal_ v_SEL_Dostawca { get { return data_v_SEL_Dostawca; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SEL_Symat { get { return data_v_SEL_Symat; } }
    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get { return field_v_kl_ok; }
      set {
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null) {
            eventUpdate_v_kl_ok(this, null);
          }
        }
      }
    }
    public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get { return field_v_bylo_ok; }
      set {
        if (field_v_bylo_ok != value) {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (eventUpdate_v_bylo_ok != null) {
            eventUpdate_v_bylo_ok(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
    }

    public event EventHandler eventUpdate_v_czy_stan_koszt_ok;
    public event EventHandler eventUpdate_v_index_zmian;
    public event EventHandler eventUpdate_v_filtr_wczytany;
    public event EventHandler eventUpdate_v_klucz_sortowania;
    public event EventHandler eventUpdate_v_SEL_Status_Z;
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;

    /// <summary>
    /// Routes every change event, including those of the three nested data objects, to
    /// BindControls. Callers detach first so the handler is never attached twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_v_czy_stan_koszt_ok += BindControls;
      eventUpdate_v_index_zmian += BindControls;
      v_rok.eventUpdate_Rok += BindControls;
      eventUpdate_v_filtr_wczytany += BindControls;
      eventUpdate_v_klucz_sortowania += BindControls;
      eventUpdate_v_SEL_Status_Z += BindControls;
      v_SEL_Dostawca.eventUpdate_Konto_anal_ += BindControls;
      v_SEL_Symat.eventUpdate_SY_asortymentu_Z += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
    }

    private void UnregisterUpdateHandlers() {
      eventUpdate_v_czy_stan_koszt_ok -= BindControls;
      eventUpdate_v_index_zmian -= BindControls;
      v_rok.eventUpdate_Rok -= BindControls;
      eventUpdate_v_filtr_wczytany -= BindControls;
      eventUpdate_v_klucz_sortowania -= BindControls;
      eventUpdate_v_SEL_Status_Z -= BindControls;
      v_SEL_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
      v_SEL_Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
    }

    /// <summary>
    /// Replaces reflect with a new FieldStack on each call; nested objects register their own
    /// members under the given prefix.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("v czy stan koszt ok", null, typeof(bool), () => v_czy_stan_koszt_ok, val => v_czy_stan_koszt_ok = (bool)val, val => field_v_czy_stan_koszt_ok = (bool)val, () => isDirty_v_czy_stan_koszt_ok);
      reflect.Register("v index zmian", null, typeof(string), () => v_index_zmian, val => v_index_zmian = (string)val, val => field_v_index_zmian = (string)val, () => isDirty_v_index_zmian);
      data_v_rok.Register(reflect, "v rok");
      reflect.Register("v filtr wczytany", null, typeof(string), () => v_filtr_wczytany, val => v_filtr_wczytany = (string)val, val => field_v_filtr_wczytany = (string)val, () => isDirty_v_filtr_wczytany);
      reflect.Register("v klucz sortowania", null, typeof(int), () => v_klucz_sortowania, val => v_klucz_sortowania = (int)val, val => field_v_klucz_sortowania = (int)val, () => isDirty_v_klucz_sortowania);
      reflect.Register("v SEL Status Z", null, typeof(int), () => v_SEL_Status_Z, val => v_SEL_Status_Z = (int)val, val => field_v_SEL_Status_Z = (int)val, () => isDirty_v_SEL_Status_Z);
      data_v_SEL_Dostawca.Register(reflect, "v SEL Dostawca");
      data_v_SEL_Symat.Register(reflect, "v SEL Symat");
      reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
      reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
    }

    /// <summary>
    /// Called after a row loads so values set during loading are not counted as user edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_czy_stan_koszt_ok = false;
      isDirty_v_index_zmian = false;
      v_rok.isDirty_Rok = false;
      isDirty_v_filtr_wczytany = false;
      isDirty_v_klucz_sortowania = false;
      isDirty_v_SEL_Status_Z = false;
      v_SEL_Dostawca.isDirty_Konto_anal_ = false;
      v_SEL_Symat.isDirty_SY_asortymentu_Z = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
    }

    /// <summary>
    /// True when any single flag, own or nested, is set; Terminate and RowLoadData use it to decide
    /// whether RowFinalize must run.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result = result || isDirty_v_czy_stan_koszt_ok;
      result = result || isDirty_v_index_zmian;
      result = result || v_rok.isDirty_Rok;
      result = result || isDirty_v_filtr_wczytany;
      result = result || isDirty_v_klucz_sortowania;
      result = result || isDirty_v_SEL_Status_Z;
      result = result || v_SEL_Dostawca.isDirty_Konto_anal_;
      result = result || v_SEL_Symat.isDirty_SY_asortymentu_Z;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      return result;
    }

    /// <summary>
    /// Builds a new form when none exists, when Runtime.CheckParent returns true for the old and
    /// new parent, or when the instance is hidden; a visible old one is closed first. Otherwise it
    /// re-enables the form, reattaches the parent and clears its data.
    /// </summary>
    public static Rok Provide(Przeglad_zamowien_branzysta2 parentControl) {
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
        if (singleton != null && singleton.Visible) {
          singleton.Close();
        }
        singleton = new Rok(parentControl);
      } else {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }

    /// <summary>
    /// Leaves parent null, so TaskInitialize would fail unless parent is assigned before Run.
    /// </summary>
    public Rok() {
      InitializeComponent();
      RegisterFields();
    }

    public Rok(Przeglad_zamowien_branzysta2 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Writes the backing fields directly with handlers detached, so the reset raises no
    /// BindControls calls, then clears dirty flags and re-registers handlers and fields.
    /// </summary>
    private void ResetData() {
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      field_v_czy_stan_koszt_ok = false;
      field_v_index_zmian = Language.ZeroStr("", format_v_index_zmian);
      v_rok.Reset();
      field_v_filtr_wczytany = Language.ZeroStr("", format_v_filtr_wczytany);
      field_v_klucz_sortowania = default(int);
      field_v_SEL_Status_Z = default(int);
      v_SEL_Dostawca.Reset();
      v_SEL_Symat.Reset();
      field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
      field_v_bylo_ok = false;
      ResetDirty();
      RegisterUpdateHandlers();
      RegisterFields();
    }

    /// <summary>
    /// Binding is off so the three assignments do not each refresh controls; the dirty flags they
    /// set are cleared later by RowLoadData. Filter code "W" later maps to 0 in TaskFinalize.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      v_rok.Rok = parent.v_ROK.Rok;
      v_filtr_wczytany = "W";
      v_klucz_sortowania = 3;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive guard plus the reset at the end make a second call a no-op. Mapping example:
    /// "W" gives 0, "N" gives 2, an empty code gives 3.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      parent.v_ROK.Rok = v_rok.Rok;
      parent.v_filtr = (Strings.StrEquals(v_filtr_wczytany, "W")) ? 0 : (Strings.StrEquals(v_filtr_wczytany, "T")) ? 1 : (Strings.StrEquals(v_filtr_wczytany, "N")) ? 2 : 3;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for this row before buffered keys are drained.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Reached from ProcessKeys on user action 1, which ButtonOK_Click queues; runs the OK_1 child
    /// with this form as its owner, then drains keys.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK_1 = OK_1.Provide(this);
      TaskOK_1.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the key-press program with KeyEsc, then drains keys.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Detach-then-attach keeps handlers single after a repeated Run; ShowDialog calls
    /// InitializeForm and drives PerformGUI as the flow.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes nested or repeated calls return at once. Pending row edits are finalized
    /// before TaskFinalize so the parent receives the edited year; children are terminated after
    /// that.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskOK_1 != null) {
        TaskOK_1.Terminate();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// singleton is cleared first so Provide cannot return a closing form; IsOnClosed stops
    /// CloseForm from calling Close again.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes child forms before this one and skips Close when it is already hidden or inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK_1 != null) {
        TaskOK_1.CloseForm();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    private void Rok_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// When the task is no longer active, activation reinitializes the dialog through the execution
    /// control.
    /// </summary>
    private void Rok_Activated(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        return;
      }
      executionControl.ReinitDialog(this);
    }

    /// <summary>
    /// Keys stay disabled while loading. With a row already current, a last event of user action 2
    /// aborts with false before any reload. DataInitialize here always returns true, so that early
    /// exit is the only way this returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      bool isSuccess;
      bool lastEvent = (Strings.StrEquals(Keyboard.GetLastEvent(), EventDefs.EventUserAction2));
      if (executionControl.CurrentDataRow != -1) {
        if (lastEvent) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      executionControl.BindControls = false;
      isSuccess = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (isSuccess) {
        // Bound before and after RowInitialize because RowInitialize drains keys that may change
        // values.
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
    /// No data source is read; it only re-subscribes the update handlers and reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards to child tasks first. It takes one buffered key per call, tests it against each
    /// event in turn, and nulls it once handled so later checks see nothing. Leftovers go to the
    /// global handler and are resent when sendKeyBack is set. The trailing recursive call handles
    /// the next buffered key and ends when the buffer is empty or keys are refused.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskOK_1 != null) {
          TaskOK_1.ProcessKeys(sendKeyBack);
        }
				
        if (ProgiNacisnij_klawisz != null) {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
		
        // When keys are refused, the whole buffer is discarded, not just this key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        string keysToSend = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keysToSend)) {
          return false;
        }
        keysToSend = Keyboard.PoolKeyBuffer();
		        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          keysToSend = null;
        }
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          keysToSend = null;
        }
        // The main program gets a chance at the key before the close, cancel and navigation
        // checks.
        if (Main_Program.This.ProcessKeys(keysToSend, this)) {
          keysToSend = null;
        }
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventClose)) {
        Terminate();
          keysToSend = null;
        }
        // Cancel and refresh both reload row 0 and terminate if the load reports failure.
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventCancel)) {
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          keysToSend = null;
        }
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventExit)) {
          Terminate();
          keysToSend = null;
        }
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventViewRefresh)) {
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          keysToSend = null;
        }
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keysToSend, ActiveControl)) {
          Keyboard.SendShiftTabKey();
          }
          keysToSend = null;
        }
        // The only path returning true: the field did not take the key, focus moved, and
        // sendKeyBack is false, which lets ProcessCmdKey swallow the key.
        if (Keyboard.IsEventKey(keysToSend, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keysToSend, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          keysToSend = null;
        }
		
        keysToSend = GlobalEventHandler.HandleGlobalEvents(keysToSend);
        if (sendKeyBack && keysToSend != null) {
          Keyboard.SendKeys(keysToSend);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// TaskInitialize must come before RowLoadData, whose ResetDirty clears the flags
    /// initialization set; on a failed load the dialog terminates after the first flow and binding.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool toLoad = true;
      toLoad = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!toLoad) {
        Terminate();
      }
    }

    private void Rok_Shown(object sender, EventArgs e) {
      
    }

    /// <summary>
    /// Reaching the finalize park control ends the row: the cursor is parked on the init control
    /// and the next row is loaded, terminating if that load fails.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) { 
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      return true;
    }

    /// <summary>
    /// Queues the key and processes it without resending leftovers.
    /// </summary>
    private void Rok_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped adapter so the update events can call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Skipped while binding is off or before Run; the year editor is read-only in select mode, and
    /// the button caption is formatted from v_kl_ok with "&amp;OK".
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      Editv_rok_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal value_Editv_rok_Rok_Rok = v_rok.Rok;
      {
        Editv_rok_Rok.SetValueIfDifferent(value_Editv_rok_Rok_Rok);
      }
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control and clears the status message only when focus really changed.
    /// </summary>
    private void Editv_rok_Rok_Enter(object sender, EventArgs e) {
      
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes back only user edits in an enabled, writable editor while binding is on; the 0 to
    /// 9999 range set in InitializeComponent keeps the decimal-to-int cast in range.
    /// </summary>
    private void Editv_rok_Rok_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && Editv_rok_Rok.Enabled && !Editv_rok_Rok.ReadOnly && Editv_rok_Rok.IsUserModified) {
        v_rok.Rok = (int)Editv_rok_Rok.Value;
      }
      executionControl.PreviousControl = Editv_rok_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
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
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Clicks count only when the button already holds focus; the click is turned into a user
    /// action 1 key so it follows the same path as the keyboard.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if (executionControl.CurrentControl != sender) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    /// <summary>
    /// The PreviousControl check runs the flow once when leaving the init control and not again on
    /// repeated validation.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      
    }

    /// <summary>
    /// Keys marked by IgnoreNextKey go straight to the base class; otherwise a true result from
    /// ProcessKeys consumes the key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the label, the year editor limited to 0 to 9999, the OK button and the two
    /// off-screen park controls, and wires their events.
    /// </summary>
    private void InitializeComponent() {
      LabelRok_wystawienia_zamowien = new KMPRuntime.UI.WideLabel();
      Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
      ButtonOK = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      
      this.SuspendLayout();
      
      LabelRok_wystawienia_zamowien.AllowBreak = true;
      LabelRok_wystawienia_zamowien.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRok_wystawienia_zamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      LabelRok_wystawienia_zamowien.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRok_wystawienia_zamowien.Location = new System.Drawing.Point(21, 10);
      LabelRok_wystawienia_zamowien.Name = "LabelRok_wystawienia_zamowien";
      LabelRok_wystawienia_zamowien.Size = new System.Drawing.Size(159, 18);
      LabelRok_wystawienia_zamowien.TabIndex = 0;
      LabelRok_wystawienia_zamowien.TabStop = false;
      LabelRok_wystawienia_zamowien.Text = "Rok wystawienia zamówień";
      
      Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_rok_Rok.Location = new System.Drawing.Point(184, 10);
      Editv_rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      Editv_rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
      Editv_rok_Rok.Name = "Editv_rok_Rok";
      Editv_rok_Rok.Size = new System.Drawing.Size(35, 18);
      Editv_rok_Rok.TabIndex = 4;
      Editv_rok_Rok.TabStop = true;
      Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
      Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
      
      ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonOK.Location = new System.Drawing.Point(145, 55);
      ButtonOK.Name = "ButtonOK";
      ButtonOK.Size = new System.Drawing.Size(75, 23);
      ButtonOK.TabIndex = 12;
      ButtonOK.Text = "&OK";
      ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 15;
      recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(242, 96);
      this.Controls.Add(ButtonOK);
      this.Controls.Add(Editv_rok_Rok);
      this.Controls.Add(LabelRok_wystawienia_zamowien);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Rok";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Przeglądanie zamówień";
      this.Activated += new System.EventHandler(this.Rok_Activated);
      this.Click += new System.EventHandler(this.Rok_Click);
      this.Shown += new System.EventHandler(this.Rok_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
