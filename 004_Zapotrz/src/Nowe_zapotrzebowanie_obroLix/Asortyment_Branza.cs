/*
 * Dialog form that, for the parent Zapis_1's current ROB_Zapotrzebowania record, looks up a
 * matching Asortyment_Branza row by SyMat and Branza and a matching Asortyment_Branzysta row by
 * SyMat and Branzysta operator. When no match exists, it prepares a new record numbered one past
 * the NrZapisu read from an unfiltered source. Run builds the ExecutionControl, wires PerformGUI,
 * InitializeForm and Terminate into it and shows the form modally; InitializeForm opens the four
 * data sources, loads the row, runs the RowInitialize/RowContent/RowFinalize cycle, writes the
 * links according to the active mode and then terminates. Keystrokes pass through a shared
 * keyboard buffer that ProcessKeys drains, mapping close, exit, cancel, refresh and
 * field-navigation events. Field update events on the links are routed to BindControls and are
 * detached while data loads.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime = global::KMPRuntime;
  public class Asortyment_Branza : Form {
    /// <summary>
    /// Created in Run; TaskFinalize, RowInitialize, ProcessKeys and most other methods dereference
    /// it, so they assume Run has been called first. Its flags (IsActive, IsTerminating,
    /// FinalizeRecord, DisableKeys, BindControls, CurrentDataRow) carry the form's state from one
    /// method to the next.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each link registers the fields it uses against it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Parent form whose tableROB_Zapotrzebowania supplies the SyMat, Branza and Branzysta values
    /// used as query parameters and as defaults for new records; it is null when the parameterless
    /// constructor is used.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapis_1 parent;
    /// <summary>
    /// Sources returned by GetSource in InitDatabase, numbered like the links they come from; they
    /// are null before InitDatabase and after Terminate, so every use checks for null first.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableAsortyment_Branza;
    private KMPRuntime.Database.DataEngine DataSource3tableAsortyment_Branza;
    private KMPRuntime.Database.DataEngine DataSource8tableAsortyment_Branzysta;
    private KMPRuntime.Database.DataEngine DataSource11tableAsortyment_Branzysta;
    /// <summary>
    /// Links 0 and 8 only read NrZapisu from an unfiltered source and serve as the numbering base;
    /// links 3 and 11 hold either the record filtered by the parent's values or a new one built
    /// from those values.
    /// </summary>
    public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink0 = new Zapotrz.Model.TableAsortyment_Branza();
    public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink3 = new Zapotrz.Model.TableAsortyment_Branza();
    public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_BranzystaLink8 = new Zapotrz.Model.TableAsortyment_Branzysta();
    public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_BranzystaLink11 = new Zapotrz.Model.TableAsortyment_Branzysta();
    private IContainer components;
    /// <summary>
    /// Focus-parking controls created in InitializeComponent outside the visible area; PerformGUI
    /// compares against recordFinalizeControl's TabIndex, and recordInitControl is passed to
    /// CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Leaves parent null, and DataInitialize reads parent whenever source 3 or 11 exists, so this
    /// form can only load data once parent is set.
    /// </summary>
    public Asortyment_Branza() {
      this.InitializeComponent();
      this.RegisterFields();
    }
    /// <summary>
    /// In both constructors RegisterFields runs after InitializeComponent; here parent is assigned
    /// before the fields are registered.
    /// </summary>
    public Asortyment_Branza(
    Zapis_1 parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    /// <summary>
    /// Every update event of the fields in use triggers BindControls. This list must match
    /// UnregisterUpdateHandlers one to one: removal uses a new delegate for the same target and
    /// method, which .NET delegate equality matches to the one added. A handler missing from either
    /// list would stay attached or be added again on each DataInitialize.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableAsortyment_BranzaLink0.eventUpdate_NrZapisu += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzaLink3.eventUpdate_SyMat += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzaLink3.eventUpdate_Branza += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzaLink3.eventUpdate_NrZapisu += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink8.eventUpdate_NrZapisu += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink11.eventUpdate_SyMat += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink11.Branzysta.eventUpdate_Operator += new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink11.eventUpdate_NrZapisu += new System.EventHandler(this.BindControls);
    }
    /// <summary>
    /// Called by DataInitialize before loading and by Terminate; each call removes one copy of each
    /// handler, so calls must pair with RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableAsortyment_BranzaLink0.eventUpdate_NrZapisu -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzaLink3.eventUpdate_SyMat -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzaLink3.eventUpdate_Branza -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzaLink3.eventUpdate_NrZapisu -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink8.eventUpdate_NrZapisu -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink11.eventUpdate_SyMat -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink11.Branzysta.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
      this.tableAsortyment_BranzystaLink11.eventUpdate_NrZapisu -= new System.EventHandler(this.BindControls);
    }
    /// <summary>
    /// Registers the same fields that InitDatabase lists in SetFields: NrZapisu for links 0 and 8,
    /// and SyMat, Branza or Branzysta plus NrZapisu for links 3 and 11.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
      this.tableAsortyment_BranzaLink3.RegisterSyMat(reflect);
      this.tableAsortyment_BranzaLink3.RegisterBranza(reflect);
      this.tableAsortyment_BranzaLink3.RegisterNrZapisu(reflect);
      this.tableAsortyment_BranzystaLink8.RegisterNrZapisu(reflect);
      this.tableAsortyment_BranzystaLink11.RegisterSyMat(reflect);
      this.tableAsortyment_BranzystaLink11.RegisterBranzysta(reflect);
      this.tableAsortyment_BranzystaLink11.RegisterNrZapisu(reflect);
    }
    /// <summary>
    /// Called by RowLoadData after each load, so the values just read or defaulted start with
    /// cleared dirty state on all four links.
    /// </summary>
    private void ResetDirty() {
      this.tableAsortyment_BranzaLink0.ResetDirty();
      this.tableAsortyment_BranzaLink3.ResetDirty();
      this.tableAsortyment_BranzystaLink8.ResetDirty();
      this.tableAsortyment_BranzystaLink11.ResetDirty();
    }
    public static Asortyment_Branza Provide(
    Zapis_1 parentControl) {
      return new Asortyment_Branza(parentControl);
    }
    /// <summary>
    /// Only the first call while active clears IsActive; later calls return at once.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive) {
        return;
      }
      this.executionControl.IsActive = false;
    }
    /// <summary>
    /// Resets FinalizeRecord so that RowFinalize runs once for this record. When source 3 is
    /// missing or has no row, link 3's NrZapisu is set again to link 0's value plus one; for
    /// example, if link 0 holds 41, the new record gets 42. Link 11 is numbered from link 8 the
    /// same way. Ends by draining pending keys with ProcessKeys(true).
    /// </summary>
    public virtual void RowInitialize() {
      this.executionControl.FinalizeRecord = false;
      if (this.DataSource3tableAsortyment_Branza == null || !this.DataSource3tableAsortyment_Branza.HasRow(0)) {
        this.tableAsortyment_BranzaLink3.NrZapisu = this.tableAsortyment_BranzaLink0.NrZapisu + 1;
      }
      this.recordInitControl.Visible = false;
      if (this.DataSource11tableAsortyment_Branzysta == null || !this.DataSource11tableAsortyment_Branzysta.HasRow(0)) {
        this.tableAsortyment_BranzystaLink11.NrZapisu = this.tableAsortyment_BranzystaLink8.NrZapisu + 1;
      }
      this.ProcessKeys(true);
    }
    public virtual void RowContent() {
      this.ProcessKeys(true);
    }
    /// <summary>
    /// The FinalizeRecord flag makes a second call return at once. Terminate calls RowFinalize
    /// again after InitializeForm's loop has already finalized the record, and that second call
    /// does nothing.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }
    /// <summary>
    /// Builds each link's table and source in the order 0, 3, 8, 11. Links 0 and 8 get an empty
    /// filter and are ordered by key 1, and only their first row is read later. Links 3 and 11
    /// filter on SyMat plus Branza or Branzysta through @...Min parameters, which DataInitialize
    /// binds before each ReinitSource. Called again on cancel and refresh, which replaces all four
    /// sources.
    /// </summary>
    private void InitDatabase() {
      this.tableAsortyment_BranzaLink0.SetFields("NrZapisu");
      this.tableAsortyment_BranzaLink0.CreateTable();
      this.tableAsortyment_BranzaLink0.SetWhereFilter("");
      this.tableAsortyment_BranzaLink0.SetOrder(tableAsortyment_BranzaLink0.GetKey(1, false));
      this.DataSource0tableAsortyment_Branza = this.tableAsortyment_BranzaLink0.GetSource();
      this.tableAsortyment_BranzaLink3.SetFields("SyMat,Branza,NrZapisu");
      this.tableAsortyment_BranzaLink3.CreateTable();
      // Only the Min parameters appear in the filter; DataInitialize passes the same parent value
      // for both Min and Max.
      this.tableAsortyment_BranzaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Branza = @BranzaMin)");
      this.tableAsortyment_BranzaLink3.SetOrder(tableAsortyment_BranzaLink3.GetKey(2, true));
      this.DataSource3tableAsortyment_Branza = this.tableAsortyment_BranzaLink3.GetSource();
      this.tableAsortyment_BranzystaLink8.SetFields("NrZapisu");
      this.tableAsortyment_BranzystaLink8.CreateTable();
      this.tableAsortyment_BranzystaLink8.SetWhereFilter("");
      this.tableAsortyment_BranzystaLink8.SetOrder(tableAsortyment_BranzystaLink8.GetKey(1, false));
      this.DataSource8tableAsortyment_Branzysta = this.tableAsortyment_BranzystaLink8.GetSource();
      this.tableAsortyment_BranzystaLink11.SetFields("SyMat,Branzysta,NrZapisu");
      this.tableAsortyment_BranzystaLink11.CreateTable();
      this.tableAsortyment_BranzystaLink11.SetWhereFilter("(SyMat = @SyMatMin) AND (Branzysta = @BranzystaMin)");
      this.tableAsortyment_BranzystaLink11.SetOrder(tableAsortyment_BranzystaLink11.GetKey(2, true));
      this.DataSource11tableAsortyment_Branzysta = this.tableAsortyment_BranzystaLink11.GetSource();
    }
    /// <summary>
    /// The ExecutionControl must exist before anything else in the form runs. Update handlers are
    /// attached before ShowDialog so that field changes rebind controls from the start.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes this run once, although it is reached from InitializeForm, ProcessKeys
    /// and OnClosed, and CloseForm can lead back here through OnClosed. The record is finalized and
    /// the task deactivated before handlers are detached and the form closed. The sources are
    /// nulled last, so later null checks skip them.
    /// </summary>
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
      this.DataSource0tableAsortyment_Branza = null;
      this.tableAsortyment_BranzaLink0.ResetIdentity();
      this.DataSource3tableAsortyment_Branza = null;
      this.tableAsortyment_BranzaLink3.ResetIdentity();
      this.DataSource8tableAsortyment_Branzysta = null;
      this.tableAsortyment_BranzystaLink8.ResetIdentity();
      this.DataSource11tableAsortyment_Branzysta = null;
      this.tableAsortyment_BranzystaLink11.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing; afterwards, focus is handed to the parent through the runtime.
    /// </summary>
    protected override void OnClosed(
    EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes the form only if it is visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (this.Visible && !this.executionControl.IsOnClosed) {
        this.Close();
      }
    }
    /// <summary>
    /// While the task is active, clicking the form calls FocusCurrent on the execution control.
    /// </summary>
    private void Asortyment_Branza_Click(
    object sender,
    EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads the record for RowNumber with keys disabled. Once CurrentDataRow is anything other
    /// than -1, it returns false without loading; a successful load of row 0 sets CurrentDataRow to
    /// 0, so the next call ends InitializeForm's loop and the loop body runs at most once.
    /// BindControls is off during DataInitialize, and DisableKeys is cleared on every return path.
    /// </summary>
    public virtual bool RowLoadData(
    int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool result = false;
      bool loadData = true;
      if (this.executionControl.CurrentDataRow != -1) {
        if (loadData) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      this.executionControl.BindControls = false;
      result = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;
      // DataInitialize always returns true, so this branch is taken whenever loading is reached.
      if (result) {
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
    /// <summary>
    /// Reads row 0 of each source in the order 0, 3, 8, 11, because new records in links 3 and 11
    /// are numbered from the NrZapisu just read by links 0 and 8. Handlers are detached during the
    /// load and reattached at the end, so update events raised by these assignments don't reach
    /// BindControls. Requires parent for the query parameters and defaults.
    /// </summary>
    private bool DataInitialize(
    int RowNumber) {
      this.UnregisterUpdateHandlers();
      this.tableAsortyment_BranzaLink0.ResetIdentity();
      this.tableAsortyment_BranzaLink3.ResetIdentity();
      this.tableAsortyment_BranzystaLink8.ResetIdentity();
      this.tableAsortyment_BranzystaLink11.ResetIdentity();
      if (this.DataSource0tableAsortyment_Branza != null) {
        this.DataSource0tableAsortyment_Branza.ReinitSource();
      }
      // With an empty source, link 0 gets NrZapisu 0, so a new link 3 record is numbered 1.
      if (this.DataSource0tableAsortyment_Branza != null) {
        if (DataSource0tableAsortyment_Branza.HasRow(0)) {
          DataRowView GetRow = DataSource0tableAsortyment_Branza.ReadRow(0);
          this.tableAsortyment_BranzaLink0.ReadIdentity(GetRow);
          this.tableAsortyment_BranzaLink0.ReadNrZapisu(GetRow);
        } else {
          this.tableAsortyment_BranzaLink0.ResetIdentity();
          this.tableAsortyment_BranzaLink0.NrZapisu = 0;
        }
      }
      if (this.DataSource3tableAsortyment_Branza != null) {
        // The link prepares the parameters from the parent's SyMat.SY_asortymentu_Z and Branza;
        // they are bound before ReinitSource so the requery uses them.
        this.DataSource3tableAsortyment_Branza.AddQuery("SyMatMin", this.tableAsortyment_BranzaLink3.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        this.DataSource3tableAsortyment_Branza.AddQuery("SyMatMax", this.tableAsortyment_BranzaLink3.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        this.DataSource3tableAsortyment_Branza.AddQuery("BranzaMin", this.tableAsortyment_BranzaLink3.PrepareBranza(this.parent.tableROB_Zapotrzebowania.Branza));
        this.DataSource3tableAsortyment_Branza.AddQuery("BranzaMax", this.tableAsortyment_BranzaLink3.PrepareBranza(this.parent.tableROB_Zapotrzebowania.Branza));
        this.DataSource3tableAsortyment_Branza.ReinitSource();
      }
      if (this.DataSource3tableAsortyment_Branza != null) {
        if (DataSource3tableAsortyment_Branza.HasRow(0)) {
          DataRowView GetRow = DataSource3tableAsortyment_Branza.ReadRow(0);
          this.tableAsortyment_BranzaLink3.ReadIdentity(GetRow);
          this.tableAsortyment_BranzaLink3.ReadSyMat(GetRow);
          this.tableAsortyment_BranzaLink3.ReadBranza(GetRow);
          this.tableAsortyment_BranzaLink3.ReadNrZapisu(GetRow);
        } else {
          // No matching row: a new record is built from the parent's SyMat and Branza and numbered
          // with link 0's NrZapisu plus one.
          this.tableAsortyment_BranzaLink3.ResetIdentity();
          this.tableAsortyment_BranzaLink3.SyMat = this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          this.tableAsortyment_BranzaLink3.Branza = this.parent.tableROB_Zapotrzebowania.Branza;
          this.tableAsortyment_BranzaLink3.NrZapisu = this.tableAsortyment_BranzaLink0.NrZapisu + 1;
        }
      }
      if (this.DataSource8tableAsortyment_Branzysta != null) {
        this.DataSource8tableAsortyment_Branzysta.ReinitSource();
      }
      if (this.DataSource8tableAsortyment_Branzysta != null) {
        if (DataSource8tableAsortyment_Branzysta.HasRow(0)) {
          DataRowView GetRow = DataSource8tableAsortyment_Branzysta.ReadRow(0);
          this.tableAsortyment_BranzystaLink8.ReadIdentity(GetRow);
          this.tableAsortyment_BranzystaLink8.ReadNrZapisu(GetRow);
        } else {
          // Same rule as for link 0: no row means NrZapisu 0, so a new link 11 record starts at 1.
          this.tableAsortyment_BranzystaLink8.ResetIdentity();
          this.tableAsortyment_BranzystaLink8.NrZapisu = 0;
        }
      }
      // Mirrors the link 3 query, but keyed by the parent's Branzysta.Operator instead of Branza.
      if (this.DataSource11tableAsortyment_Branzysta != null) {
        this.DataSource11tableAsortyment_Branzysta.AddQuery("SyMatMin", this.tableAsortyment_BranzystaLink11.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        this.DataSource11tableAsortyment_Branzysta.AddQuery("SyMatMax", this.tableAsortyment_BranzystaLink11.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        this.DataSource11tableAsortyment_Branzysta.AddQuery("BranzystaMin", this.tableAsortyment_BranzystaLink11.PrepareBranzysta(this.parent.tableROB_Zapotrzebowania.Branzysta.Operator));
        this.DataSource11tableAsortyment_Branzysta.AddQuery("BranzystaMax", this.tableAsortyment_BranzystaLink11.PrepareBranzysta(this.parent.tableROB_Zapotrzebowania.Branzysta.Operator));
        this.DataSource11tableAsortyment_Branzysta.ReinitSource();
      }
      if (this.DataSource11tableAsortyment_Branzysta != null) {
        if (DataSource11tableAsortyment_Branzysta.HasRow(0)) {
          DataRowView GetRow = DataSource11tableAsortyment_Branzysta.ReadRow(0);
          this.tableAsortyment_BranzystaLink11.ReadIdentity(GetRow);
          this.tableAsortyment_BranzystaLink11.ReadSyMat(GetRow);
          this.tableAsortyment_BranzystaLink11.ReadBranzysta(GetRow);
          this.tableAsortyment_BranzystaLink11.ReadNrZapisu(GetRow);
        } else {
          // A new link 11 record takes SyMat and Branzysta.Operator from the parent, and link 8's
          // NrZapisu plus one.
          this.tableAsortyment_BranzystaLink11.ResetIdentity();
          this.tableAsortyment_BranzystaLink11.SyMat = this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          this.tableAsortyment_BranzystaLink11.Branzysta.Operator = this.parent.tableROB_Zapotrzebowania.Branzysta.Operator;
          this.tableAsortyment_BranzystaLink11.NrZapisu = this.tableAsortyment_BranzystaLink8.NrZapisu + 1;
        }
      }
      this.RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Drains the shared key buffer one key per call: after handling a key it calls itself. The
    /// chain ends when the buffer is empty, or when keys are not accepted, in which case the buffer
    /// is cleared. Returns true only when a next-field key moved focus and sendKeyBack is false,
    /// which ProcessCmdKey treats as handled; DisableKeys is reset in finally on every path.
    /// </summary>
    public virtual bool ProcessKeys(
    bool sendKeyBack) {
      try {
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the chain before anything is removed;
        // PoolKeyBuffer then takes the key.
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        Main_Program.Main_Program ProgramThis;
        ProgramThis = Zapotrz.Main_Program.Main_Program.This;
        // The main program gets the first chance at the key. Each branch that handles it sets key
        // to null, so later branches and the global handler receive null instead.
        if (ProgramThis.ProcessKeys(key, this)) {
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
          this.Terminate();
          key = null;
        }
        // Cancel and refresh both rebuild the sources and reload row 0; the form terminates when
        // RowLoadData returns false.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
          this.Terminate();
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          key = null;
        }
        // Previous-field becomes Shift+Tab unless the active control accepts the key itself.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // Next-field moves focus with SelectNextControl (forward, tab stops only, nested controls,
        // wrapping) unless the active control accepts the key.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) {
              if (sendKeyBack == false) {
                return true;
              }
            }
          }
          key = null;
        }
        // Whatever the global handler returns is re-sent as keystrokes only when sendKeyBack is
        // true.
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack == true) {
          if (key != null) {
            KMPRuntime.Lang.Keyboard.SendKeys(key);
          }
        }
      }
      finally {
        this.executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Set as FormInitMethod in Run. Pushes the execution control on the form stack, opens the
    /// sources and processes rows until RowLoadData returns false, which happens by the second
    /// pass. Create, update and delete modes call Update on links 0 and 8 and Write on links 3 and
    /// 11; select mode writes only links 3 and 11. Then it terminates, pops the stack and closes
    /// the form if it is still visible.
    /// </summary>
    private void InitializeForm() {
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int CurrentRow;
      CurrentRow = 0;
      while (true) {
        if (!this.RowLoadData(CurrentRow)) {
          break;
        }
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (this.executionControl.IsCreateMode) {
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink8.Update();
          tableAsortyment_BranzystaLink11.Write();
        }
        if (this.executionControl.IsUpdateMode) {
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink8.Update();
          tableAsortyment_BranzystaLink11.Write();
        }
        if (this.executionControl.IsSelectMode) {
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink11.Write();
        }
        if (this.executionControl.IsDeleteMode) {
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink8.Update();
          tableAsortyment_BranzystaLink11.Write();
        }
        this.executionControl.ApplicationEvents();
        CurrentRow = CurrentRow + 1;
      }
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      this.executionControl.IsActive = false;
      if (this.Visible) {
        this.Close();
      }
    }
    private void Asortyment_Branza_Shown(
    object sender,
    EventArgs e) {
    }
    /// <summary>
    /// Flow callback set in Run. When focus reaches recordFinalizeControl's tab index (18 in
    /// InitializeComponent), it calls itself with tab index 0 and selects the next tab-stop
    /// control, starting from the form itself. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(
    int tabIndex,
    bool direction,
    bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    private void Asortyment_Branza_KeyDown(
    object sender,
    KeyEventArgs e) {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    /// <summary>
    /// Adapter that lets the update events call the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(
    object sender,
    EventArgs e) {
      this.BindControls();
    }
    /// <summary>
    /// Does nothing until Run creates the execution control, and whenever its BindControls flag is
    /// off, as during RowLoadData's DataInitialize call.
    /// </summary>
    private void BindControls() {
      if (this.executionControl == null || this.executionControl.BindControls == false) {
        return;
      }
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    private void recordInitControl_Validated(
    object sender,
    EventArgs e) {
      if (this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(
    object sender,
    EventArgs e) {
    }
    /// <summary>
    /// Unless the runtime says to ignore the key, it is put in the shared buffer and
    /// ProcessKeys(false) runs; a true result marks the key as handled and skips base processing.
    /// </summary>
    protected override bool ProcessCmdKey(
    ref Message msg,
    Keys keyData) {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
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
    /// <summary>
    /// Places both parking controls at (-500, -500), outside the client area, with tab indices 0
    /// and 18. KeyPreview lets the form see keys before its controls do. Only the Click and Shown
    /// events are wired here.
    /// </summary>
    private void InitializeComponent() {
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(0, 0);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Asortyment_Branza";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Asortyment Branza";
      this.Click += new EventHandler(this.Asortyment_Branza_Click);
      this.Shown += new EventHandler(this.Asortyment_Branza_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
