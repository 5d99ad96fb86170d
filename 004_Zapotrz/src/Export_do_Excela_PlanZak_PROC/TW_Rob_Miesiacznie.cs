/*
 * Walks through the purchase-plan rows selected for the parent's plan year, one at a time, behind
 * a small dialog that shows each row's LpPozycjiGl and a running count. Run builds the
 * ExecutionControl and shows the dialog. InitializeForm then points the ROB table at the parent's
 * file, opens the filtered query, and loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * until a row cannot be loaded. Each row is written back with Insert, Update or Delete according
 * to the current mode. RowFinalize starts a LinkROB task for each row whose SyMat is not blank.
 * Buffered keys are drained by ProcessKeys, and Terminate tears down child tasks, handlers and the
 * form, guarded by IsTerminating.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;


namespace Zapotrz.Export_do_Excela_PlanZak_PROC {
public class TW_Rob_Miesiacznie : System.Windows.Forms.Form {

  /// <summary>
  /// Set by the v_POZOSTALE setter when the value changes and cleared by ResetDirty; reported
  /// through the IsDirty delegate registered in RegisterFields.
  /// </summary>
  public bool isDirty_v_POZOSTALE;
  /// <summary>
  /// Created anew in Run; BindControls returns early while it is still null, so field events raised
  /// before Run do nothing.
  /// </summary>
  public ExecutionControl executionControl;
  public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
  [ParentProgram(false, true)]
  public Zakres parent;
  /// <summary>
  /// Query source obtained in InitDatabase and set to null in Terminate; DataInitialize returns
  /// false while it is null, which ends the row loop.
  /// </summary>
  public DataEngine DataSourcetablePlan_Zakupow;
  public FieldStack reflect;
  public LinkROB TaskLinkROB;
  public Browse_ROB_Ogolny_z_Typem TaskBrowse_ROB_Ogolny_z_Typem;
  /// <summary>
  /// Backing delegate for eventUpdate_v_POZOSTALE; the setter invokes it only when the stored value
  /// changes, and RegisterUpdateHandlers attaches BindControls to it.
  /// </summary>
  private EventHandler cddp;
  private const string format_v_POZOSTALE = "XXXXXXXXXXXXXXXXXXXX";
  /// <summary>
  /// Holds v_POZOSTALE already passed through Language.ZeroStr with the 20-character format.
  /// </summary>
  public string field_v_POZOSTALE = Language.ZeroStr("", format_v_POZOSTALE);
  
  /// <summary>
  /// Leaves parent null; InitDatabaseNames and InitDatabase read parent, so it must be assigned
  /// before Run.
  /// </summary>
  public TW_Rob_Miesiacznie() {
    InitializeComponent();
  
    RegisterFields();
  }
  
  public TW_Rob_Miesiacznie(Zakres parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }
  
  private System.ComponentModel.IContainer components;
  public NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
  public NumberEditor EditEmpty_Name;
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  
  public virtual string Formatv_POZOSTALE {
    get {
      return format_v_POZOSTALE;
    }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_POZOSTALE {
    get {
      return field_v_POZOSTALE;
    }
    set {
      // The incoming value is normalized with the same format before comparing, so assigning an
      // equivalent value neither marks the field dirty nor raises the update event.
      if (field_v_POZOSTALE != Language.ZeroStr(value, format_v_POZOSTALE)) {
        field_v_POZOSTALE = Language.ZeroStr(value, format_v_POZOSTALE); isDirty_v_POZOSTALE = true;
        if (cddp != null) cddp(this, null);
      }
    }
  }
  /// <summary>
  /// Add and remove are synchronized so concurrent subscriptions cannot lose updates to cddp.
  /// </summary>
  public event EventHandler eventUpdate_v_POZOSTALE {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      cddp += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      cddp -= value;
    }
  }
  
  /// <summary>
  /// Every change event of a bound table field, and of v_POZOSTALE through cddp, triggers
  /// BindControls so the displayed values follow the data.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
    tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
    tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Nazwa += new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Jm += new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Ilosc += new EventHandler(BindControls);
    tablePlan_Zakupow.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
    tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
    tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
    tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
    tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
    cddp += new EventHandler(BindControls);
  }
  
  /// <summary>
  /// Removal matches because delegates built from the same instance method on the same target
  /// compare equal; DataInitialize calls this before reading so per-field events do not rebind
  /// during the read.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
    tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
    tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Nazwa -= new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Jm -= new EventHandler(BindControls);
    tablePlan_Zakupow.eventUpdate_Ilosc -= new EventHandler(BindControls);
    tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
    tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
    tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
    tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
    tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
    cddp -= new EventHandler(BindControls);
  }
  
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tablePlan_Zakupow.RegisterRok(reflect);
    tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
    tablePlan_Zakupow.RegisterGrAsort(reflect);
    tablePlan_Zakupow.RegisterWYDZIAL(reflect);
    tablePlan_Zakupow.RegisterSyMat(reflect);
    tablePlan_Zakupow.RegisterNazwa(reflect);
    tablePlan_Zakupow.RegisterMiesiac(reflect);
    tablePlan_Zakupow.RegisterJm(reflect);
    tablePlan_Zakupow.RegisterIlosc(reflect);
    tablePlan_Zakupow.RegisterCena(reflect);
    tablePlan_Zakupow.RegisterWartoLc(reflect);
    tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
    tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
    tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
    reflect.Register(
      "v-POZOSTALE", null, typeof(string),
      new FieldStack.GetValue(
        delegate () {
          return v_POZOSTALE;
        }
      ),
      new FieldStack.SetValue(
        delegate (object val) {
          // This setter goes through the property, so it normalizes, marks dirty and raises the
          // update event.
          v_POZOSTALE = (string) val;
        }
      ),
      new FieldStack.SetValue(
        delegate (object val) {
          // This setter writes the backing field directly, bypassing normalization, the dirty flag
          // and the event.
          field_v_POZOSTALE = (string) val;
        }
      ),
      new FieldStack.IsDirty(
        delegate () {
          return isDirty_v_POZOSTALE;
        }
      )
    );
  }
  
  /// <summary>
  /// Called after a row is loaded or reset so those values are not treated as user edits.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_POZOSTALE = false;
    tablePlan_Zakupow.ResetDirty();
  }
  
  // method: Provide #86 class: TW_Rob_Miesiacznie
  public static TW_Rob_Miesiacznie Provide(Zakres parentControl) {
    return new TW_Rob_Miesiacznie(parentControl);
  }
  
  // method: TaskInitialize #87 class: TW_Rob_Miesiacznie
  private void TaskInitialize() {
    executionControl.BindControls = false;
    
    // Binding is switched off around the assignment so the event raised by the setter does not
    // rebind before data is opened; the value is twenty '9' characters, filling the 20-character
    // format.
    v_POZOSTALE = Strings.Repeat("9", 20);
    
    executionControl.BindControls = true;
  }
  
  // method: TaskFinalize #88 class: TW_Rob_Miesiacznie
  public virtual void TaskFinalize() {
    // A second call finds IsActive already false and does nothing.
    if (executionControl.IsActive) {
      executionControl.IsActive = false;
    }
  }
  
  // method: RowInitialize #89 class: TW_Rob_Miesiacznie
  public virtual void RowInitialize() {
    // Clearing FinalizeRecord lets RowFinalize run once for this row.
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }
  
  // method: RowContent #90 class: TW_Rob_Miesiacznie
  public virtual void RowContent() {
    ProcessKeys(true);
  }
  
  // method: RowFinalize #91 class: TW_Rob_Miesiacznie
  public virtual void RowFinalize() {
    // RowInitialize clears FinalizeRecord and this sets it, so a row is finalized once; the call
    // from Terminate after the last loop row returns here.
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    
    // LinkROB runs only when SyMat is not blank after trimming; its handle stays in TaskLinkROB so
    // Terminate, CloseForm and ProcessKeys can reach it.
    if (!Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) {
      // #92
      TaskLinkROB = LinkROB.Provide(this);
      TaskLinkROB.Run();
      ProcessKeys(true);
      
    }
    
    ProcessKeys(true);
  }
  
  /// <summary>
  /// InitializeForm calls this before InitDatabase, and Run resets the source after the dialog
  /// closes.
  /// </summary>
  private void InitDatabaseNames() {
    // #93
    Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Ogolny.Pelny_plik));
  }
  
  // method: InitDatabase #94 class: TW_Rob_Miesiacznie
  private void InitDatabase() {
    // Rebuilds the query on every call: from InitializeForm and again on the Cancel and
    // ViewRefresh keys.
    executionControl.RestoreCurrentMode();
    
    tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,GrAsort,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,WartoLc,KorektaWartosc,NrPlanuFin,WykonanieWartoLc,LpZapisu");
    tablePlan_Zakupow.CreateTable();
    // Example: with LpPozycjiGlMax 99998 and MiesiacMin 1, a row with LpPozycjiGl 99999 or Miesiac
    // 0 is excluded, as is any row whose Rok differs from the parent's plan year.
    tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (Miesiac >= @MiesiacMin)");
    // A custom sort set at run time wins over the table's key 2.
    tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
    
    DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
    // Parameters are added only when a source exists; otherwise DataInitialize finds the source
    // null and the row loop ends at once.
    if (DataSourcetablePlan_Zakupow != null) {
      // #95
      DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.v_Rok_planu.Rok));
      DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.v_Rok_planu.Rok));
      DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(99998m));
      DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(1m));
      DataSourcetablePlan_Zakupow.InitSource();
    }
    
  }
  
  // method: Run #96 class: TW_Rob_Miesiacznie
  public virtual void Run() {
    // Flow, initialization and termination callbacks are wired before the dialog opens.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    
    RegisterUpdateHandlers();
    
    // ShowDialog blocks until the form closes, so the ROB source reset below runs only after the
    // whole pass has finished.
    executionControl.ShowDialog(this);
    

    //   Free session objects
    Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
  }
  
  // method: Terminate #97 class: TW_Rob_Miesiacznie
  public virtual void Terminate() {
    // Terminate is reached from the end of InitializeForm, OnClosed, key events and PerformGUI;
    // IsTerminating makes each call after the first return immediately.
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    
    // The current row is finalized before child tasks are terminated, so a pending LinkROB run
    // still happens.
    RowFinalize();
    TaskFinalize();
    
    if (TaskLinkROB != null) {
      TaskLinkROB.Terminate();
    }
    
    if (TaskBrowse_ROB_Ogolny_z_Typem != null) {
      TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
    }
    executionControl.IsActive = false;
    
    // Handlers are removed before closing so later field changes no longer rebind this form.
    UnregisterUpdateHandlers();
    
    CloseForm();
    //   Free session objects
    DataSourcetablePlan_Zakupow = null;
    
    tablePlan_Zakupow.ResetIdentity();
  }
  
  protected override void OnClosed(EventArgs e) {
    // Set before Terminate so CloseForm does not call Close again while the form is already
    // closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  
  // method: CloseForm #98 class: TW_Rob_Miesiacznie
  public virtual void CloseForm() {
    if (TaskLinkROB != null) {
      TaskLinkROB.CloseForm();
    }
    
    if (TaskBrowse_ROB_Ogolny_z_Typem != null) {
      TaskBrowse_ROB_Ogolny_z_Typem.CloseForm();
    }
    // Close is skipped for a hidden form and when the close already comes from OnClosed.
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }
  
  private void TW_Rob_Miesiacznie_Click(object sender, System.EventArgs e) {
    // Clicking the form returns focus to the current field while the task is active.
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }
  
  // method: RowLoadData #100 class: TW_Rob_Miesiacznie
  public virtual bool RowLoadData(int RowNumber) {
    // #100 local
    bool status_20;
    // #101
    executionControl.DisableKeys = true;
    // Keys are disabled and binding suspended while the row is read, so per-field events cannot
    // rebind half-loaded data.
    executionControl.BindControls = false;
    
    status_20 = DataInitialize(RowNumber);
    
    // Recorded even when loading fails; PerformGUI adds one to it to request the next row.
    executionControl.CurrentDataRow = RowNumber;
    
    bool mustSkip = false;
    
    executionControl.BindControls = true;
    // mustSkip is always false here, so the result depends only on whether a row was read.
    if (status_20 && !mustSkip) {
      // #103
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    // Dirty flags and key handling are restored on the failure path too.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  // method: DataInitialize #104 class: TW_Rob_Miesiacznie
  private bool DataInitialize(int RowNumber) {
    // #104 local
    System.Data.DataRowView row_21;
    // Handlers are off for the whole read and re-registered on every return path.
    UnregisterUpdateHandlers();
    
    // Outside create mode the row is read from the source; a missing source or a row number past
    // the end returns false, which ends InitializeForm's loop.
    if (!executionControl.IsCreateMode) {
      tablePlan_Zakupow.ResetIdentity();
      if (DataSourcetablePlan_Zakupow == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      row_21 = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
      tablePlan_Zakupow.ReadIdentity(row_21);
      tablePlan_Zakupow.ReadRok(row_21);
      tablePlan_Zakupow.ReadLpPozycjiGl(row_21);
      tablePlan_Zakupow.ReadGrAsort(row_21);
      tablePlan_Zakupow.ReadWYDZIAL(row_21);
      tablePlan_Zakupow.ReadSyMat(row_21);
      tablePlan_Zakupow.ReadNazwa(row_21);
      tablePlan_Zakupow.ReadMiesiac(row_21);
      tablePlan_Zakupow.ReadJm(row_21);
      tablePlan_Zakupow.ReadIlosc(row_21);
      tablePlan_Zakupow.ReadCena(row_21);
      tablePlan_Zakupow.ReadWartoLc(row_21);
      tablePlan_Zakupow.ReadKorektaWartosc(row_21);
      tablePlan_Zakupow.ReadNrPlanuFin(row_21);
      tablePlan_Zakupow.ReadWykonanieWartoLc(row_21);
    }
    else {
      // #105
      tablePlan_Zakupow.ResetIdentity();
      // In create mode nothing is read: every column is reset to zero or blank so Insert starts
      // from empty values.
      tablePlan_Zakupow.Rok = 0;
      tablePlan_Zakupow.LpPozycjiGl = 0;
      tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
      tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
      tablePlan_Zakupow.SyMat = "";
      tablePlan_Zakupow.Nazwa = "";
      tablePlan_Zakupow.Miesiac = 0;
      tablePlan_Zakupow.Jm = "";
      tablePlan_Zakupow.Ilosc = 0m;
      tablePlan_Zakupow.Cena.wartosc = 0m;
      tablePlan_Zakupow.WartoLc.wartosc = 0m;
      tablePlan_Zakupow.KorektaWartosc.wartosc = 0m;
      tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
      tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0m;
    }
    
    RegisterUpdateHandlers();
    return true;
  }
  
  // method: ProcessKeys #106 class: TW_Rob_Miesiacznie
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Handles one buffered key per call, then calls itself at the end to drain the rest; it stops
    // when the buffer is empty or keys are refused, both returning from inside the try.
    try {
      // #106.1
      if (TaskLinkROB != null) {
        // A running LinkROB task gets the keys first.
        TaskLinkROB.ProcessKeys(sendKeyBack);
      }
      
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      
      // DisableKeys is held while a key is handled and cleared in finally on every exit.
      executionControl.DisableKeys = true;
      
      string nextKey = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(nextKey)) {
        return false;
      }
      
      nextKey = Keyboard.PoolKeyBuffer();
      
      if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
        // Setting nextKey to null marks the key as consumed by the main program's handling.
        nextKey = null;
      }
      
      if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
        Terminate();
        nextKey = null;
      }
      
      // Cancel and ViewRefresh both reopen the query and reload from row 0; if no row remains, the
      // task terminates.
      if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        }
        else {
          Terminate();
        }
        nextKey = null;
      }
      
      if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
        Terminate();
        nextKey = null;
      }
      
      if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        }
        else {
          Terminate();
        }
        nextKey = null;
      }
      
      if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        nextKey = null;
      }
      
      if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
        // The focus moves only when the active control does not take the key; with sendKeyBack
        // false a successful move returns true at once, skipping the drain, so ProcessCmdKey
        // reports the key handled.
        if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
          if (!sendKeyBack) {
            return true;
          }
        }
        nextKey = null;
      }
      
      nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
      // A key still unhandled after the global handlers is re-sent only when sendKeyBack is true.
      if (sendKeyBack && nextKey != null) {
        Keyboard.SendKeys(nextKey);
      }
    }
    finally { executionControl.DisableKeys = false; }
    ProcessKeys(sendKeyBack);
    return false;
  }
  
  private void InitializeForm() {
    // #107
    FormStack.Stack.Add(executionControl);
    
    // #108
    InitDatabaseNames();
    TaskInitialize();
    InitDatabase();
    // Starts at row 0 and stops at the first row RowLoadData cannot load; each row is initialized,
    // finalized, then written back according to the mode.
    for (int iterCount_22 = 0; RowLoadData(iterCount_22); iterCount_22++) {
      // #108
      RowInitialize();
      RowContent();
      RowFinalize();
      if (executionControl.IsCreateMode) {
        tablePlan_Zakupow.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tablePlan_Zakupow.Update();
      }
      if (executionControl.IsDeleteMode) {
        tablePlan_Zakupow.Delete();
      }
      
      executionControl.ApplicationEvents();
    }
    // After the loop the task terminates itself, leaves the form stack, and closes the form if it
    // is still visible.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    executionControl.IsActive = false;
    if (Visible) {
      Close();
    }
  }
  
  private void TW_Rob_Miesiacznie_Shown(object sender, System.EventArgs e) {
  }
  // method: PerformGUI #109 class: TW_Rob_Miesiacznie
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // Tabbing onto the off-screen recordFinalizeControl ends the current row: focus wraps back
    // through recordInitControl and the next row loads, or the task terminates when none is left.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      
      this.SelectNextControl(this, true, true, true, true);
      
      if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
        Terminate();
      }
    }
    // Always reports true.
    return true;
  }
  
  private void TW_Rob_Miesiacznie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    // With KeyPreview on, the form sees keys first; the key is queued and the buffer processed
    // without sending keys back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  // method: BindControls #111 class: TW_Rob_Miesiacznie
  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }
  
  // method: BindControls #112 class: TW_Rob_Miesiacznie
  private void BindControls() {
    // Does nothing until Run has created the execution control, or while binding is suspended
    // during loads.
    if (executionControl == null || !executionControl.BindControls) {
      // #112
      return;
    }
    
    ControlBox = false;
    // LpPozycjiGl is editable only outside select mode.
    EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
    
    decimal val_23 = tablePlan_Zakupow.LpPozycjiGl;
    // Rebinding from each change event leaves an unchanged value alone.
    EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(val_23);
    
    // EditEmpty_Name shows Runtime.IterCount for this form rather than a table column.
    decimal val_24 = Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(val_24);
    Runtime.UpdateActiveControl(this);
  }
  
  private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control) sender;
    // The status line is cleared only when focus really moved to a different control.
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, System.EventArgs e) {
    // The value is written back only when binding is on and the user changed an enabled, writable
    // field; the cast to long truncates any fraction.
    if (executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified) {
      tablePlan_Zakupow.LpPozycjiGl = (long) EdittablePlan_Zakupow_LpPozycjiGl.Value;
    
    }
    executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
    executionControl.CurrentControl = this.ActiveControl;
    // The flow runs after every validation, whether or not a value was written.
    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
  }
  
  private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
  }
  
  private void recordInitControl_Validated(object sender, System.EventArgs e) {
    // The flow runs only when focus arrives from a different control, so revalidating the parking
    // control does not repeat it.
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }
  
  private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
  }
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys flagged for ignoring get default handling; others are queued and reported handled only
    // when ProcessKeys returns true.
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
  /// recordInitControl (TabIndex 0) and recordFinalizeControl (TabIndex 18) sit off-screen at
  /// -500,-500 as focus stops around the visible fields; RowInitialize and PerformGUI use them to
  /// mark row boundaries.
  /// </summary>
  private void InitializeComponent() {
    this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
    this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(14, 20);
    int[] en_725 = {1410065407, 2, 0, 0};
    this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(en_725);
    int[] en_726 = {0, 0, 0, 0};
    this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(en_726);
    this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
    this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(49, 18);
    this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 2;
    this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = true;
    this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
    this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(70, 20);
    int[] en_727 = {1410065407, 2, 0, 0};
    this.EditEmpty_Name.Maximum = new decimal(en_727);
    int[] en_728 = {0, 0, 0, 0};
    this.EditEmpty_Name.Minimum = new decimal(en_728);
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(74, 18);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 18;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(158, 55);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 265);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "TW_Rob_Miesiacznie";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Proszę czekać";
    this.Click += new System.EventHandler(this.TW_Rob_Miesiacznie_Click);
    this.Shown += new System.EventHandler(this.TW_Rob_Miesiacznie_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
