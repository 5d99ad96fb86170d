/*
 * Runs a small search dialog in which the user types either an account name or an account number,
 * and each entry is looked up against its own data source filtered by the grandparent program's
 * RD_analityk_P. Run wires ExecutionControl and the update handlers, then shows the form modally.
 * InitializeForm, called through FormInitMethod, builds both queries in InitDatabase and loads the
 * first lookup rows through RowLoadData. Property setters raise update events that re-query and
 * call BindControls, which enables OK when either lookup found a row. Keys are queued in Keyboard
 * and drained by ProcessKeys, which dispatches OK, Cancel, close and navigation events, while
 * Terminate copies the chosen values to the grandparent when v_bylo_ok is set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.SlownikAnalitykBrowsCSharp_F5
{
  /// <summary>
  /// Modal search form whose state lives in the v_* properties and the two ViewMagicSlowKth links,
  /// kept on screen by BindControls.
  /// </summary>
  public class Szukaj_Nazwa : Form
  {
    /// <summary>
    /// Created in Run; members that read it before Run would hit null, which is why BindControls
    /// checks it first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, giving the runtime named getters, setters and dirty checks for
    /// every form variable.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each field_ holds a value and its isDirty_ partner records that a setter changed it since
    /// the last ResetDirty.
    /// </summary>
    public bool field_v_Czy_JEST_NAZWA;
    public bool isDirty_v_Czy_JEST_NAZWA;
    public bool field_v_Jest_ANAL;
    public bool isDirty_v_Jest_ANAL;
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Query source for the name lookup, assigned in InitDatabase and set back to null in
    /// Terminate; every lookup checks it for null first.
    /// </summary>
    private DataEngine DataSource2viewMagicSlowKth;
    /// <summary>
    /// Query source for the number lookup, with the same lifetime as the name source.
    /// </summary>
    private DataEngine DataSource10viewMagicSlowKth;
    /// <summary>
    /// Child tasks started by the two user actions; ProcessKeys, CloseForm and Terminate pass work
    /// on to them only once they exist.
    /// </summary>
    public OK TaskOK;
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Link 2 reads the row found by name and link 10 the row found by number; both are re-read on
    /// each lookup.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
    public ViewMagicSlowKth viewMagicSlowKthLink10 = new ViewMagicSlowKth();
    private const string format_v_Czy_JEST_NAZWA = "X";
    private const string format_v_Jest_ANAL = "X";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
    private DataNZ_konta data_v_Nazwa_anal = new DataNZ_konta();
    private DataKonto_anal_ data_v_Analityka = new DataKonto_anal_();
    private EventHandler updateHandler_v_Czy_JEST_NAZWA;
    private EventHandler updateHandler_v_Jest_ANAL;
    private EventHandler updateHandler_v_kl_ok;
    private EventHandler updateHandler_v_bylo_ok;
    private IContainer components;
    /// <summary>
    /// Designer-created controls, laid out in InitializeComponent.
    /// </summary>
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelNazwa;
    public TextEditor Editv_Nazwa_anal_NZ_konta;
    public WideLabel LabelKontrahent;
    public NumberEditor Editv_Analityka_Konto_anal_;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen parking controls placed at (-500, -500) that mark the start and end of the tab
    /// cycle; reaching recordFinalizeControl in PerformGUI triggers loading the next record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Designer constructor; it leaves parent null, so the lookups and TaskFinalize, which read
    /// parent.parent, need the other constructor.
    /// </summary>
    public Szukaj_Nazwa() {
      this.InitializeComponent();
      this.RegisterFields();
    }

    /// <summary>
    /// parent is assigned before RegisterFields so that it is already set when the fields are
    /// registered.
    /// </summary>
    public Szukaj_Nazwa(Brows parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNZ_konta v_Nazwa_anal {
      get {
        return this.data_v_Nazwa_anal;
      }
    }

    /// <summary>
    /// Each Format property returns the same literal as its matching format constant and is used
    /// for string conversion of that variable.
    /// </summary>
    public virtual string Formatv_Czy_JEST_NAZWA {
      get {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_JEST_NAZWA {
      get {
        return this.field_v_Czy_JEST_NAZWA;
      }
      // Raises the update event only when the value really changes, so setting true over true
      // neither marks the field dirty nor rebinds the form.
      set {
        if (this.field_v_Czy_JEST_NAZWA != value) {
          this.field_v_Czy_JEST_NAZWA = value;
          this.isDirty_v_Czy_JEST_NAZWA = true;
          if (this.updateHandler_v_Czy_JEST_NAZWA != null)
            this.updateHandler_v_Czy_JEST_NAZWA(this, (EventArgs) null);
        }
      }
    }

    /// <summary>
    /// String view of the flag, converted with the "X" format through Language.Str and
    /// Language.ValBool.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_JEST_NAZWA_String {
      get {
        return Language.Str((object) this.v_Czy_JEST_NAZWA, "X");
      }
      set {
        this.v_Czy_JEST_NAZWA = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_Analityka {
      get {
        return this.data_v_Analityka;
      }
    }

    public virtual string Formatv_Jest_ANAL {
      get {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_ANAL {
      get {
        return this.field_v_Jest_ANAL;
      }
      set {
        if (this.field_v_Jest_ANAL != value) {
          this.field_v_Jest_ANAL = value;
          this.isDirty_v_Jest_ANAL = true;
          if (this.updateHandler_v_Jest_ANAL != null)
            this.updateHandler_v_Jest_ANAL(this, (EventArgs) null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_ANAL_String {
      get {
        return Language.Str((object) this.v_Jest_ANAL, "X");
      }
      set {
        this.v_Jest_ANAL = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    public virtual string Formatv_kl_ok {
      get {
        return "XXXXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get {
        return this.field_v_kl_ok;
      }
      // The incoming value is passed through Language.ZeroStr with the ten-character format before
      // comparison, so the change check and the stored value both use the converted form.
      set {
        if (this.field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX")) {
          this.field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
          this.isDirty_v_kl_ok = true;
          if (this.updateHandler_v_kl_ok != null)
            this.updateHandler_v_kl_ok(this, (EventArgs) null);
        }
      }
    }

    public virtual string Formatv_bylo_ok {
      get {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return this.field_v_bylo_ok;
      }
      set {
        if (this.field_v_bylo_ok != value) {
          this.field_v_bylo_ok = value;
          this.isDirty_v_bylo_ok = true;
          if (this.updateHandler_v_bylo_ok != null)
            this.updateHandler_v_bylo_ok(this, (EventArgs) null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get {
        return Language.Str((object) this.v_bylo_ok, "X");
      }
      set {
        this.v_bylo_ok = Language.ValBool(value, "X", (string[]) null, false);
      }
    }

    /// <summary>
    /// Custom event accessors store subscribers directly in the private handler fields, which the
    /// setters invoke and RegisterUpdateHandlers also subscribes to.
    /// </summary>
    public event EventHandler eventUpdate_v_Czy_JEST_NAZWA {
      add {
        this.updateHandler_v_Czy_JEST_NAZWA = this.updateHandler_v_Czy_JEST_NAZWA + value;
      }
      remove {
        this.updateHandler_v_Czy_JEST_NAZWA = this.updateHandler_v_Czy_JEST_NAZWA - value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_ANAL {
      add {
        this.updateHandler_v_Jest_ANAL = this.updateHandler_v_Jest_ANAL + value;
      }
      remove {
        this.updateHandler_v_Jest_ANAL = this.updateHandler_v_Jest_ANAL - value;
      }
    }

    public event EventHandler eventUpdate_v_kl_ok {
      add {
        this.updateHandler_v_kl_ok = this.updateHandler_v_kl_ok + value;
      }
      remove {
        this.updateHandler_v_kl_ok = this.updateHandler_v_kl_ok - value;
      }
    }

    public event EventHandler eventUpdate_v_bylo_ok {
      add {
        this.updateHandler_v_bylo_ok = this.updateHandler_v_bylo_ok + value;
      }
      remove {
        this.updateHandler_v_bylo_ok = this.updateHandler_v_bylo_ok - value;
      }
    }

    /// <summary>
    /// Fires when the name text changes: it re-runs the name lookup, which sets v_Czy_JEST_NAZWA,
    /// then refreshes the controls so OK reflects the new result.
    /// </summary>
    private void Update_v_Nazwa_anal(object sender, EventArgs e) {
      this.LoadTableRow2viewMagicSlowKth();
      this.BindControls();
    }

    /// <summary>
    /// Number counterpart of Update_v_Nazwa_anal, re-running the number lookup and setting
    /// v_Jest_ANAL.
    /// </summary>
    private void Update_v_Analityka(object sender, EventArgs e) {
      this.LoadTableRow10viewMagicSlowKth();
      this.BindControls();
    }

    /// <summary>
    /// Binds the query parameters from the grandparent's RD_analityk_P and the typed name, then
    /// reinitialises the source so that row 0 is the first name the query returns at or after the
    /// typed text.
    /// </summary>
    private void LoadTableRow2viewMagicSlowKth() {
      if (this.DataSource2viewMagicSlowKth != null) {
        this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", this.viewMagicSlowKthLink2.PrepareNzSkr(this.v_Nazwa_anal.NZ_konta));
        this.DataSource2viewMagicSlowKth.ReinitSource();
      }
      // Row 0 present means a match: its identity and columns are copied into link 2 and the found
      // flag turns on; otherwise the link is blanked and the flag turns off, which can disable OK.
      if (this.DataSource2viewMagicSlowKth != null)
        if (this.DataSource2viewMagicSlowKth.HasRow(0)) {
          DataRowView data = this.DataSource2viewMagicSlowKth.ReadRow(0);
          this.viewMagicSlowKthLink2.ReadIdentity(data);
          this.viewMagicSlowKthLink2.ReadRdAnalityk(data);
          this.viewMagicSlowKthLink2.ReadNzSkr(data);
          this.v_Czy_JEST_NAZWA = true;
        }
        else {
          this.viewMagicSlowKthLink2.ResetIdentity();
          this.viewMagicSlowKthLink2.RdAnalityk = "";
          this.viewMagicSlowKthLink2.NzSkr = "";
          this.v_Czy_JEST_NAZWA = false;
        }
    }

    /// <summary>
    /// Same lookup by number: with Konto_anal_ 0 the filter Anal &gt;= 0 matches the first row of
    /// the RD_analityk_P group, if any.
    /// </summary>
    private void LoadTableRow10viewMagicSlowKth() {
      if (this.DataSource10viewMagicSlowKth != null) {
        this.DataSource10viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink10.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource10viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink10.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource10viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink10.PrepareAnal((Decimal) this.v_Analityka.Konto_anal_));
        this.DataSource10viewMagicSlowKth.ReinitSource();
      }
      if (this.DataSource10viewMagicSlowKth != null)
        if (this.DataSource10viewMagicSlowKth.HasRow(0)) {
          DataRowView data = this.DataSource10viewMagicSlowKth.ReadRow(0);
          this.viewMagicSlowKthLink10.ReadIdentity(data);
          this.viewMagicSlowKthLink10.ReadRdAnalityk(data);
          this.viewMagicSlowKthLink10.ReadAnal(data);
          this.v_Jest_ANAL = true;
        }
        else {
          this.viewMagicSlowKthLink10.ResetIdentity();
          this.viewMagicSlowKthLink10.RdAnalityk = "";
          // The "not found" state of link 10 is an empty RdAnalityk and Anal 0.
          this.viewMagicSlowKthLink10.Anal = 0L;
          this.v_Jest_ANAL = false;
        }
    }

    /// <summary>
    /// Chains the update flow: changing a typed value re-runs its lookup, and every change to a
    /// link column or a form flag calls BindControls. Subscriptions must be paired with
    /// UnregisterUpdateHandlers, or one change would fire the same handler twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.v_Nazwa_anal.eventUpdate_NZ_konta += new EventHandler(this.Update_v_Nazwa_anal);
      this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink2.eventUpdate_NzSkr += new EventHandler(this.BindControls);
      this.updateHandler_v_Czy_JEST_NAZWA += new EventHandler(this.BindControls);
      this.v_Analityka.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_Analityka);
      this.viewMagicSlowKthLink10.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink10.eventUpdate_Anal += new EventHandler(this.BindControls);
      this.updateHandler_v_Jest_ANAL += new EventHandler(this.BindControls);
      this.updateHandler_v_kl_ok += new EventHandler(this.BindControls);
      this.updateHandler_v_bylo_ok += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers; DataInitialize and Terminate call it so that loading
    /// and teardown raise no lookups or rebinds.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.v_Nazwa_anal.eventUpdate_NZ_konta -= new EventHandler(this.Update_v_Nazwa_anal);
      this.viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink2.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
      this.updateHandler_v_Czy_JEST_NAZWA -= new EventHandler(this.BindControls);
      this.v_Analityka.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_Analityka);
      this.viewMagicSlowKthLink10.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
      this.viewMagicSlowKthLink10.eventUpdate_Anal -= new EventHandler(this.BindControls);
      this.updateHandler_v_Jest_ANAL -= new EventHandler(this.BindControls);
      this.updateHandler_v_kl_ok -= new EventHandler(this.BindControls);
      this.updateHandler_v_bylo_ok -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Registers each variable under its runtime name with a getter, an event-raising setter, a raw
    /// setter that writes the field without raising events or marking it dirty, and a dirty check.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack((object) this, false);
      this.data_v_Nazwa_anal.Register(this.reflect, "v-Nazwa anal");
      this.viewMagicSlowKthLink2.RegisterRdAnalityk(this.reflect);
      this.viewMagicSlowKthLink2.RegisterNzSkr(this.reflect);
      this.reflect.Register("v-Czy JEST NAZWA", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_Czy_JEST_NAZWA), (FieldStack.SetValue) (val => this.v_Czy_JEST_NAZWA = (bool) val), (FieldStack.SetValue) (val => this.field_v_Czy_JEST_NAZWA = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_Czy_JEST_NAZWA));
      this.data_v_Analityka.Register(this.reflect, "v-Analityka");
      this.viewMagicSlowKthLink10.RegisterRdAnalityk(this.reflect);
      this.viewMagicSlowKthLink10.RegisterAnal(this.reflect);
      this.reflect.Register("v-Jest ANAL", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_Jest_ANAL), (FieldStack.SetValue) (val => this.v_Jest_ANAL = (bool) val), (FieldStack.SetValue) (val => this.field_v_Jest_ANAL = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_Jest_ANAL));
      this.reflect.Register("v-kl ok", (string) null, typeof (string), (FieldStack.GetValue) (() => this.v_kl_ok), (FieldStack.SetValue) (val => this.v_kl_ok = (string) val), (FieldStack.SetValue) (val => this.field_v_kl_ok = (string) val), (FieldStack.IsDirty) (() => this.isDirty_v_kl_ok));
      this.reflect.Register("v-bylo ok", (string) null, typeof (bool), (FieldStack.GetValue) (() => (object) this.v_bylo_ok), (FieldStack.SetValue) (val => this.v_bylo_ok = (bool) val), (FieldStack.SetValue) (val => this.field_v_bylo_ok = (bool) val), (FieldStack.IsDirty) (() => this.isDirty_v_bylo_ok));
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the data objects and both links, so that
    /// values just loaded do not count as user edits.
    /// </summary>
    private void ResetDirty() {
      this.v_Nazwa_anal.isDirty_NZ_konta = false;
      this.isDirty_v_Czy_JEST_NAZWA = false;
      this.v_Analityka.isDirty_Konto_anal_ = false;
      this.isDirty_v_Jest_ANAL = false;
      this.isDirty_v_kl_ok = false;
      this.isDirty_v_bylo_ok = false;
      this.viewMagicSlowKthLink2.ResetDirty();
      this.viewMagicSlowKthLink10.ResetDirty();
    }

    /// <summary>
    /// Short-circuit OR over all dirty flags; any true flag makes RowLoadData and Terminate call
    /// RowFinalize before going on.
    /// </summary>
    private bool IsDirty() {
      bool flag = false;
      if (!flag)
        flag = this.v_Nazwa_anal.isDirty_NZ_konta;
      if (!flag)
        flag = this.isDirty_v_Czy_JEST_NAZWA;
      if (!flag)
        flag = this.v_Analityka.isDirty_Konto_anal_;
      if (!flag)
        flag = this.isDirty_v_Jest_ANAL;
      if (!flag)
        flag = this.isDirty_v_kl_ok;
      if (!flag)
        flag = this.isDirty_v_bylo_ok;
      if (!flag)
        flag = this.viewMagicSlowKthLink2.IsDirty();
      if (!flag)
        flag = this.viewMagicSlowKthLink10.IsDirty();
      return flag;
    }

    /// <summary>
    /// Factory used by the parent program to create this form.
    /// </summary>
    public static Szukaj_Nazwa Provide(Brows parentControl) {
      return new Szukaj_Nazwa(parentControl);
    }

    /// <summary>
    /// Runs its body once, because IsActive is cleared at the end. When v_bylo_ok is set it copies
    /// the name and number to the grandparent, flags the change there and queues Esc.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive)
        return;
      if (this.v_bylo_ok) {
        this.parent.parent.POCZ_Nazwa = this.v_Nazwa_anal.NZ_konta;
        this.parent.parent.POCZ_Anal.Konto_anal_ = this.v_Analityka.Konto_anal_;
        this.parent.parent.v_Modyfikacja = true;
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the start-of-record parking control and clears FinalizeRecord, so the next RowFinalize
    /// will run.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag keeps repeated calls from saving twice. Both links are written in
    /// update mode and again if create mode is also set.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord)
        return;
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
      if (this.executionControl.IsUpdateMode) {
        this.viewMagicSlowKthLink2.Update();
        this.viewMagicSlowKthLink10.Update();
      }
      if (!this.executionControl.IsCreateMode)
        return;
      this.viewMagicSlowKthLink2.Update();
      this.viewMagicSlowKthLink10.Update();
    }

    /// <summary>
    /// Cancel action: starts the iNacisnij_klawisz program with Esc, then drains any keys it left
    /// in the buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      this.ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// OK action: runs the OK task with this form and drains the keys that follow.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      this.TaskOK = OK.Provide(this);
      this.TaskOK.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Sets up both queries: the name source selects by RD_analityk and a lower bound on NzSkr
    /// ordered by key 2, and the number source selects by RD_analityk and a lower bound on Anal
    /// ordered by key 1. The parameters named in the filters are supplied before each ReinitSource.
    /// </summary>
    private void InitDatabase() {
      this.viewMagicSlowKthLink2.SetFields("RdAnalityk,NzSkr,Anal");
      this.viewMagicSlowKthLink2.CreateTable();
      this.viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr >= @NzSkrMin)");
      this.viewMagicSlowKthLink2.SetOrder(this.viewMagicSlowKthLink2.GetKey(2, true));
      this.DataSource2viewMagicSlowKth = this.viewMagicSlowKthLink2.GetSource();
      this.viewMagicSlowKthLink10.SetFields("RdAnalityk,Anal");
      this.viewMagicSlowKthLink10.CreateTable();
      this.viewMagicSlowKthLink10.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal >= @AnalMin)");
      this.viewMagicSlowKthLink10.SetOrder(this.viewMagicSlowKthLink10.GetKey(1, true));
      this.DataSource10viewMagicSlowKth = this.viewMagicSlowKthLink10.GetSource();
    }

    /// <summary>
    /// ExecutionControl is configured with PerformGUI as the flow, InitializeForm as the start-up
    /// method and Terminate as the shutdown method. Handlers are registered before ShowDialog,
    /// which blocks until the form closes.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, false, true, false);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog((Form) this);
    }

    /// <summary>
    /// IsTerminating guards against re-entry, since Terminate is reached from key events,
    /// PerformGUI and OnClosed. The order matters: a dirty row is finalized and results are handed
    /// back before the children stop, handlers are unhooked and the sources are released.
    /// </summary>
    public virtual void Terminate() {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;
      if (this.executionControl.IsEditing && this.IsDirty())
        this.RowFinalize();
      this.TaskFinalize();
      if (this.TaskOK != null)
        this.TaskOK.Terminate();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.Terminate();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSource2viewMagicSlowKth = (DataEngine) null;
      this.viewMagicSlowKthLink2.ResetIdentity();
      this.DataSource10viewMagicSlowKth = (DataEngine) null;
      this.viewMagicSlowKthLink10.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent((Form) this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes child forms first and closes this form only while it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (this.TaskOK != null)
        this.TaskOK.CloseForm();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.CloseForm();
      if (!this.Visible || this.executionControl.IsOnClosed)
        return;
      this.Close();
    }

    /// <summary>
    /// Clicking the form background returns focus to the control the execution control treats as
    /// current.
    /// </summary>
    private void Szukaj_Nazwa_Click(object sender, EventArgs e) {
      if (!this.executionControl.IsActive)
        return;
      this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys stay disabled during the load. A call while CurrentDataRow is not -1 returns false
    /// after finalizing a dirty row, and PerformGUI and the refresh keys in ProcessKeys answer that
    /// by calling Terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
        this.RowFinalize();
      bool Value;
      bool flag = true;
      if (this.executionControl.CurrentDataRow != -1 && flag) {
        this.executionControl.DisableKeys = false;
        return false;
      }
      // Binding is switched off while DataInitialize sets values, so BindControls returns early on
      // every event until the row is complete.
      this.executionControl.BindControls = false;
      Value = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      // On success, dirty flags are cleared after the first bind so that loaded values do not
      // count as edits, and binding runs again after RowInitialize.
      if (Value) {
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        this.BindControls();
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Repeats both lookups with handlers detached, so setting the found flags here raises no
    /// further lookup or bind. It always reports success, even when neither query finds a row.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      this.viewMagicSlowKthLink2.ResetIdentity();
      this.viewMagicSlowKthLink10.ResetIdentity();
      if (this.DataSource2viewMagicSlowKth != null) {
        this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink2.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", this.viewMagicSlowKthLink2.PrepareNzSkr(this.v_Nazwa_anal.NZ_konta));
        this.DataSource2viewMagicSlowKth.ReinitSource();
      }
      if (this.DataSource2viewMagicSlowKth != null)
        if (this.DataSource2viewMagicSlowKth.HasRow(0)) {
          DataRowView data = this.DataSource2viewMagicSlowKth.ReadRow(0);
          this.viewMagicSlowKthLink2.ReadIdentity(data);
          this.viewMagicSlowKthLink2.ReadRdAnalityk(data);
          this.viewMagicSlowKthLink2.ReadNzSkr(data);
          this.v_Czy_JEST_NAZWA = true;
        }
        else {
          this.viewMagicSlowKthLink2.ResetIdentity();
          this.viewMagicSlowKthLink2.RdAnalityk = "";
          this.viewMagicSlowKthLink2.NzSkr = "";
          this.v_Czy_JEST_NAZWA = false;
        }
      if (this.DataSource10viewMagicSlowKth != null) {
        this.DataSource10viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink10.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource10viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink10.PrepareRdAnalityk(this.parent.parent.P_RdAnalityk.RD_analityk_P));
        this.DataSource10viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink10.PrepareAnal((Decimal) this.v_Analityka.Konto_anal_));
        this.DataSource10viewMagicSlowKth.ReinitSource();
      }
      if (this.DataSource10viewMagicSlowKth != null)
        if (this.DataSource10viewMagicSlowKth.HasRow(0)) {
          DataRowView data = this.DataSource10viewMagicSlowKth.ReadRow(0);
          this.viewMagicSlowKthLink10.ReadIdentity(data);
          this.viewMagicSlowKthLink10.ReadRdAnalityk(data);
          this.viewMagicSlowKthLink10.ReadAnal(data);
          this.v_Jest_ANAL = true;
        }
        else {
          this.viewMagicSlowKthLink10.ResetIdentity();
          this.viewMagicSlowKthLink10.RdAnalityk = "";
          this.viewMagicSlowKthLink10.Anal = 0L;
          this.v_Jest_ANAL = false;
        }
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the key buffer: children first, then one key is popped and tested against each event
    /// in turn, and a matched handler nulls the key so it counts as handled. The trailing recursive
    /// call repeats until the buffer is empty or CanAcceptKeys refuses, and in that case the queued
    /// keys are cleared.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (this.TaskOK != null)
          this.TaskOK.ProcessKeys(sendKeyBack);
        if (this.ProgiNacisnij_klawisz != null)
          this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // Peek before pool: an empty buffer ends the drain without removing anything.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        string key1 = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(key1, EventDefs.EventUserAction2)) {
          this.EventCustomActivationUser_Action_2();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventUserAction1)) {
          this.EventCustomActivationUser_Action_1();
          key1 = (string) null;
        }
        // The main program gets its turn after the two user actions and before the form's own
        // events.
        if (Main_Program.Main_Program.This.ProcessKeys(key1, (object) this))
          key1 = (string) null;
        if (Keyboard.IsEventKey(key1, EventDefs.EventClose)) {
          this.Terminate();
          key1 = (string) null;
        }
        // Cancel and view refresh rebuild the queries and reload row 0, closing the form if that
        // load returns false.
        if (Keyboard.IsEventKey(key1, EventDefs.EventCancel)) {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventExit)) {
          this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0))
            this.BindControls();
          else
            this.Terminate();
          key1 = (string) null;
        }
        if (Keyboard.IsEventKey(key1, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key1, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key1 = (string) null;
        }
        // Next field returns true only when the key was not consumed by the active control, focus
        // actually moved and sendKeyBack is false, the case from ProcessCmdKey, so that the key is
        // reported as handled.
        if (Keyboard.IsEventKey(key1, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key1, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          key1 = (string) null;
        }
        // Unhandled keys go to the global handler, whose reply is re-sent as keystrokes only when
        // sendKeyBack is true.
        string str = GlobalEventHandler.HandleGlobalEvents(key1);
        if (sendKeyBack && str != null)
          Keyboard.SendKeys(str);
      }
      finally {
        // Runs even on the early returns, so keys are never left disabled.
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Start-up path: build queries, load the first row, run the initial flow, bind, and terminate
    /// if the load failed.
    /// </summary>
    private void InitializeForm() {
      bool flag = true;
      this.InitDatabase();
      flag = this.RowLoadData(0);
      this.executionControl.ExecuteFlow((Control) this, (Control) null, this.ActiveControl);
      this.BindControls();
      if (flag)
        return;
      this.Terminate();
    }

    private void Szukaj_Nazwa_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback from ExecutionControl. tabIndex 2, one past the name editor, is the point of
    /// leaving the name field, where name and number are made mutually exclusive: a non-zero number
    /// clears the name, and a non-blank name resets the number to 0.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.Editv_Nazwa_anal_NZ_konta.TabIndex + 1) {
        if (this.v_Analityka.Konto_anal_ != 0)
          this.v_Nazwa_anal.NZ_konta = "";
        if (!Strings.StrEquals(Strings.STrim(this.v_Nazwa_anal.NZ_konta), ""))
          this.v_Analityka.Konto_anal_ = 0;
        this.ProcessKeys(true);
      }
      // Tabbing onto recordFinalizeControl (TabIndex 20) wraps to the start marker and asks for
      // the next row, which closes the form when RowLoadData refuses.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = (Control) this.recordInitControl;
        this.SelectNextControl((Control) this, true, true, true, true);
        if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
          this.Terminate();
      }
      return true;
    }

    /// <summary>
    /// Queues the key and drains it with sendKeyBack false, the same mode ProcessCmdKey uses.
    /// </summary>
    private void Szukaj_Nazwa_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper so BindControls can be subscribed to update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      this.BindControls();
    }

    /// <summary>
    /// Pushes state to the controls. Example: Konto_anal_ 123 disables the name editor and drops it
    /// from tab order; a name of "  " trims to empty and leaves the number editor enabled. OK is
    /// enabled when either lookup found a row.
    /// </summary>
    private void BindControls() {
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;
      this.Editv_Nazwa_anal_NZ_konta.Enabled = this.v_Analityka.Konto_anal_ == 0;
      this.Editv_Nazwa_anal_NZ_konta.TabStop = this.v_Analityka.Konto_anal_ == 0;
      this.Editv_Nazwa_anal_NZ_konta.EnabledLook = this.v_Analityka.Konto_anal_ == 0;
      this.Editv_Nazwa_anal_NZ_konta.ReadOnly = this.executionControl.IsSelectMode;
      string text = this.v_Nazwa_anal.NZ_konta;
      this.Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(text);
      ((TextEditor) this.Editv_Analityka_Konto_anal_).Enabled = Strings.StrEquals(Strings.STrim(this.v_Nazwa_anal.NZ_konta), "");
      ((TextEditor) this.Editv_Analityka_Konto_anal_).TabStop = Strings.StrEquals(Strings.STrim(this.v_Nazwa_anal.NZ_konta), "");
      ((TextEditor) this.Editv_Analityka_Konto_anal_).EnabledLook = Strings.StrEquals(Strings.STrim(this.v_Nazwa_anal.NZ_konta), "");
      ((TextEditor) this.Editv_Analityka_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
      // The editor works in decimal, so the int number is widened before the compare-and-set.
      Decimal num = (Decimal) this.v_Analityka.Konto_anal_;
      this.Editv_Analityka_Konto_anal_.SetValueIfDifferent(num);
      this.ButtonOK.Enabled = this.v_Czy_JEST_NAZWA || this.v_Jest_ANAL;
      this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
      Runtime.UpdateActiveControl((Form) this);
    }

    /// <summary>
    /// Each Enter handler records the focused control and clears the status line only when focus
    /// really moved to a different control.
    /// </summary>
    private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies the text into the data only for a real user edit on an enabled, writable editor,
    /// which fires the name lookup through the update handler. It then runs the flow from this
    /// control to the newly active one.
    /// </summary>
    private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e) {
      if (this.executionControl.BindControls && this.Editv_Nazwa_anal_NZ_konta.Enabled && (!this.Editv_Nazwa_anal_NZ_konta.ReadOnly && this.Editv_Nazwa_anal_NZ_konta.IsUserModified))
        this.v_Nazwa_anal.NZ_konta = this.Editv_Nazwa_anal_NZ_konta.Text;
      this.executionControl.PreviousControl = (Control) this.Editv_Nazwa_anal_NZ_konta;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    private void Editv_Analityka_Konto_anal__Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The Value is cast to int; the editor range runs up to 9999999, which fits.
    /// </summary>
    private void Editv_Analityka_Konto_anal__Validated(object sender, EventArgs e) {
      if (this.executionControl.BindControls && ((TextEditor) this.Editv_Analityka_Konto_anal_).Enabled && (!((TextEditor) this.Editv_Analityka_Konto_anal_).ReadOnly && ((TextEditor) this.Editv_Analityka_Konto_anal_).IsUserModified))
        this.v_Analityka.Konto_anal_ = (int) this.Editv_Analityka_Konto_anal_.Value;
      this.executionControl.PreviousControl = (Control) this.Editv_Analityka_Konto_anal_;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonOK_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = (Control) this.ButtonOK;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Acts only when the button is the current control, set by ButtonOK_Enter. It turns the click
    /// into EventUserAction1, so mouse and keyboard share one path through ProcessKeys.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if ((object) this.executionControl.CurrentControl != sender)
        return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      this.ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control) sender;
      if (!this.executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = (Control) this.ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The cancel button is not a tab stop, so focus returns to the previous control and re-entry
    /// is set there before EventUserAction2 is queued.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Skips the flow when the start marker validates a second time in a row; otherwise it runs the
    /// flow with no source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if ((object) this.executionControl.PreviousControl == sender)
        return;
      this.executionControl.PreviousControl = (Control) sender;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// With KeyPreview on, every command key passes through here. Keys flagged by IgnoreNextKey go
    /// straight to the base class, and a key is swallowed only when ProcessKeys reports it handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes designer components only on explicit disposal, then lets the base form release the
    /// rest.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: tab order runs name editor (1), number editor (10), OK (17) and
    /// recordFinalizeControl (20). The number editor is limited to a maximum of 9999999.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new ExtendedPanel();
      this.LabelNazwa = new WideLabel();
      this.Editv_Nazwa_anal_NZ_konta = new TextEditor();
      this.LabelKontrahent = new WideLabel();
      this.Editv_Analityka_Konto_anal_ = new NumberEditor();
      this.ButtonOK = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new Point(6, 5);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new Size(338, 72);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = SystemColors.ButtonFace;
      this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
      this.LabelNazwa.ForeColor = SystemColors.WindowText;
      this.LabelNazwa.Location = new Point(18, 16);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new Size(45, 21);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      this.Editv_Nazwa_anal_NZ_konta.BackColor = SystemColors.ButtonFace;
      this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_Nazwa_anal_NZ_konta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
      this.Editv_Nazwa_anal_NZ_konta.ForeColor = SystemColors.WindowText;
      this.Editv_Nazwa_anal_NZ_konta.Location = new Point(68, 16);
      this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
      this.Editv_Nazwa_anal_NZ_konta.Size = new Size(261, 21);
      this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
      this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
      this.Editv_Nazwa_anal_NZ_konta.Enter += new EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
      this.Editv_Nazwa_anal_NZ_konta.Validated += new EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);
      this.LabelKontrahent.AllowBreak = true;
      this.LabelKontrahent.BackColor = SystemColors.ButtonFace;
      this.LabelKontrahent.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
      this.LabelKontrahent.ForeColor = SystemColors.WindowText;
      this.LabelKontrahent.Location = new Point(18, 46);
      this.LabelKontrahent.Name = "LabelKontrahent";
      this.LabelKontrahent.Size = new Size(69, 21);
      this.LabelKontrahent.TabIndex = 0;
      this.LabelKontrahent.TabStop = false;
      this.LabelKontrahent.Text = "Kontrahent";
      ((TextEditor) this.Editv_Analityka_Konto_anal_).BackColor = SystemColors.ButtonFace;
      ((TextEditor) this.Editv_Analityka_Konto_anal_).Border3DStyle = Border3DStyle.Sunken;
      ((TextEditor) this.Editv_Analityka_Konto_anal_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
      ((TextEditor) this.Editv_Analityka_Konto_anal_).ForeColor = SystemColors.WindowText;
      this.Editv_Analityka_Konto_anal_.HasPadding = true;
      this.Editv_Analityka_Konto_anal_.Location = new Point(90, 46);
      this.Editv_Analityka_Konto_anal_.Maximum = new Decimal(new int[4] { 9999999, 0, 0, 0 });
      this.Editv_Analityka_Konto_anal_.Minimum = new Decimal(new int[4]);
      this.Editv_Analityka_Konto_anal_.Name = "Editv_Analityka_Konto_anal_";
      this.Editv_Analityka_Konto_anal_.Size = new Size(59, 20);
      this.Editv_Analityka_Konto_anal_.TabIndex = 10;
      ((TextEditor) this.Editv_Analityka_Konto_anal_).TabStop = true;
      ((TextEditor) this.Editv_Analityka_Konto_anal_).TextAlign = ContentAlignment.MiddleRight;
      this.Editv_Analityka_Konto_anal_.Enter += new EventHandler(this.Editv_Analityka_Konto_anal__Enter);
      this.Editv_Analityka_Konto_anal_.Validated += new EventHandler(this.Editv_Analityka_Konto_anal__Validated);
      this.ButtonOK.BackColor = SystemColors.Control;
      this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.ButtonOK.ForeColor = SystemColors.ControlText;
      this.ButtonOK.Location = new Point(78, 91);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new Size(75, 23);
      this.ButtonOK.TabIndex = 17;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
      this.ButtonAnuluj.BackColor = SystemColors.Control;
      this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
      this.ButtonAnuluj.Location = new Point(172, 91);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(350, 130);
      this.Controls.Add((Control) this.ButtonAnuluj);
      this.Controls.Add((Control) this.ButtonOK);
      this.Controls.Add((Control) this.Editv_Analityka_Konto_anal_);
      this.Controls.Add((Control) this.LabelKontrahent);
      this.Controls.Add((Control) this.Editv_Nazwa_anal_NZ_konta);
      this.Controls.Add((Control) this.LabelNazwa);
      this.Controls.Add((Control) this.PanelEmpty_Name);
      this.Controls.Add((Control) this.recordFinalizeControl);
      this.Controls.Add((Control) this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(1, 301);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = nameof (Szukaj_Nazwa);
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Szukaj:";
      this.Click += new EventHandler(this.Szukaj_Nazwa_Click);
      this.Shown += new EventHandler(this.Szukaj_Nazwa_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
