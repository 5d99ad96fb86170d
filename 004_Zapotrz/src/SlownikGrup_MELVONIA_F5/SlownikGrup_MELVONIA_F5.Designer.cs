using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.SlownikGrup_MELVONIA_F5 {


public class SlownikGrup_MELVONIA_F5 : System.Windows.Forms.Form {
  private SlownikGrup_MELVONIA_F5Table TableSlownikGrup_MELVONIA_F5;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  // BEGIN PROTECTED Declared
  // END PROTECTED Declared

public Zapotrz.Model.TableSGrup tableSGrup = new Zapotrz.Model.TableSGrup();
public Zapotrz.Model.TableFenteren tableFenterenLink6 = new Zapotrz.Model.TableFenteren();
public string field_PRET_Grupa = KMPRuntime.Lang.Language.ZeroStr("", format_PRET_Grupa);
public bool field_v_Jest_;

public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
public bool isDirty_PRET_Grupa;
public bool isDirty_v_Jest_;
public KMPRuntime.Database.DataEngine DataSourcetableSGrup;
DataEngine DataSource6tableFenteren;

[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;

// BEGIN PROTECTED Events
// END PROTECTED Events

private System.EventHandler bcfx;
private System.EventHandler bcfy;

private const string format_PRET_Grupa = "UUUUUU";
public virtual string FormatPRET_Grupa { get { return format_PRET_Grupa; } }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string PRET_Grupa {
  get { return field_PRET_Grupa; }
  set {
    if (field_PRET_Grupa != (KMPRuntime.Lang.Language.ZeroStr(value, format_PRET_Grupa))) {
      field_PRET_Grupa = KMPRuntime.Lang.Language.ZeroStr(value, format_PRET_Grupa);
      isDirty_PRET_Grupa = true;
      // BEGIN PROTECTED for EventUpdatedHandler
      // END PROTECTED for EventUpdatedHandler
      if ((bcfx != null)) {
        bcfx(this, null);
      }
    }
  }
}
public event System.EventHandler eventUpdate_PRET_Grupa {
  add { bcfx += value; }
  remove { bcfx -= value; }
}


private const string format_v_Jest_ = "X";
public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_ {
  get { return field_v_Jest_; }
  set {
    if (field_v_Jest_ != value) {
      field_v_Jest_ = value;
      isDirty_v_Jest_ = true;
      // BEGIN PROTECTED for EventUpdatedHandler
      // END PROTECTED for EventUpdatedHandler
      if ((bcfy != null)) {
        bcfy(this, null);
      }
    }
  }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Jest__String {
  get { return KMPRuntime.Lang.Language.Str(v_Jest_, format_v_Jest_); }
  set { v_Jest_ = Language.ValBool(value, format_v_Jest_); }
}
public event System.EventHandler eventUpdate_v_Jest_ {
  add { bcfy += value; }
  remove { bcfy -= value; }
}

private IContainer components;
// BEGIN PROTECTED Implementation
// END PROTECTED Implementation

public SlownikGrup_MELVONIA_F5()
{
  this.InitializeComponent();
  this.RegisterFields();
  TableSlownikGrup_MELVONIA_F5.parentTask = this;
}

public SlownikGrup_MELVONIA_F5(object parentControl)
{
  this.InitializeComponent();
  this.parent = parentControl;
  this.RegisterFields();
  TableSlownikGrup_MELVONIA_F5.parentTask = this;
}



public static SlownikGrup_MELVONIA_F5 Provide(object parentControl) 
{
  return new SlownikGrup_MELVONIA_F5(parentControl);
}

private void Update_SyGrupTableSGrup(object sender, System.EventArgs e)
{
  LoadTableRow6tableFenteren();
  BindControls();
}

private void LoadTableRow6tableFenteren()
{
if ((DataSource6tableFenteren != null)) {
    DataSource6tableFenteren.AddQuery("SyGrupMin", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
    DataSource6tableFenteren.AddQuery("SyGrupMax", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
    DataSource6tableFenteren.ReinitSource();
}

if ((DataSource6tableFenteren != null)) {
  if (DataSource6tableFenteren.HasRow(0)) {
    System.Data.DataRowView DataRow6tableFenteren = DataSource6tableFenteren.ReadRow(0);
    tableFenterenLink6.ReadIdentity(DataRow6tableFenteren);
    tableFenterenLink6.ReadSyGrup(DataRow6tableFenteren);
    v_Jest_ = true;
   } else {
    tableFenterenLink6.ResetIdentity();
    tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = ("");
    v_Jest_ = false;
  }
}
}

private void RegisterUpdateHandlers()
{
  bcfx += BindControls;
  tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableSGrup;
  tableSGrup.NaGrup.eventUpdate_nazwa += BindControls;
  tableSGrup.Logical_10.eventUpdate_Tak_Nie_P += BindControls;

  tableFenterenLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
  bcfy += BindControls;
}

private void UnregisterUpdateHandlers()
{
  bcfx -= BindControls;
  tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableSGrup;
  tableSGrup.NaGrup.eventUpdate_nazwa -= BindControls;
  tableSGrup.Logical_10.eventUpdate_Tak_Nie_P -= BindControls;

  tableFenterenLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
  bcfy -= BindControls;
}

private void RegisterFields()
{
  reflect = new KMPRuntime.Lang.FieldStack(this, true);
  reflect.Register("P/RET Grupa", null, typeof(System.String), () => PRET_Grupa, val => PRET_Grupa = (System.String)val, val => field_PRET_Grupa = (System.String)val, () => isDirty_PRET_Grupa);
  this.tableSGrup.RegisterSyGrup(reflect);
  this.tableSGrup.RegisterNaGrup(reflect);
  this.tableSGrup.RegisterLogical_10(reflect);
  this.tableFenterenLink6.RegisterSyGrup(reflect);
  reflect.Register("v-Jest ?", null, typeof(System.Boolean), () => v_Jest_, val => v_Jest_ = (bool)val, val => field_v_Jest_ = (bool)val, () => isDirty_v_Jest_);
}

private void ResetDirty()
{
  this.isDirty_PRET_Grupa = false;
  this.isDirty_v_Jest_ = false;
  this.tableSGrup.ResetDirty();
  this.tableFenterenLink6.ResetDirty();
  // BEGIN PROTECTED ResetDirty
  // END PROTECTED ResetDirty
}

private bool IsDirty()
{
  bool dirty = false;
  dirty = dirty || (this.isDirty_PRET_Grupa);
  dirty = dirty || (this.isDirty_v_Jest_);
  dirty = dirty || (this.tableSGrup.IsDirty());
  dirty = dirty || (this.tableFenterenLink6.IsDirty());
  // BEGIN PROTECTED Dirty
  // END PROTECTED Dirty
  return dirty;
}

public virtual void TaskFinalize() {
  // BEGIN PROTECTED TaskFinalize
  // END PROTECTED TaskFinalize
  if (!executionControl.IsActive) {
    // BEGIN PROTECTED TaskFinalize_2
    // END PROTECTED TaskFinalize_2
    return;
  }
  executionControl.IsActive = false;
  // BEGIN PROTECTED TaskFinalize_3
  // END PROTECTED TaskFinalize_3
}

public virtual void RowInitialize() {
  // BEGIN PROTECTED RowInitialize_1
  // END PROTECTED RowInitialize_1
  this.recordInitControl.Visible = false;
  executionControl.FinalizeRecord = false;
  ProcessKeys(true);
  // BEGIN PROTECTED RowInitialize_2
  // END PROTECTED RowInitialize_2
}

public virtual void RowFinalize() {
  if ((executionControl.FinalizeRecord)) {
    return;
  }
  executionControl.FinalizeRecord = true;
  // BEGIN PROTECTED RowFinalize_1
  // END PROTECTED RowFinalize_1
  this.PRET_Grupa = tableSGrup.SyGrup.SY_GR_asortymentu_Z;
  ProcessKeys(true);
  if ((executionControl.IsUpdateMode)) {
    tableSGrup.Update();
    // BEGIN Update_BeforeTableLinks_tableFenterenLink6
    // END Update_BeforeTableLinks_tableFenterenLink6
    tableFenterenLink6.Update();
  }
  if ((executionControl.IsCreateMode)) {
    tableSGrup.Insert();
    // BEGIN Insert_BeforeTableLinks_tableFenterenLink6
    // END Insert_BeforeTableLinks_tableFenterenLink6
    tableFenterenLink6.Update();
  }
  // BEGIN PROTECTED RowFinalize_2
  // END PROTECTED RowFinalize_2
}

private void InitDatabase()
{
  // BEGIN PROTECTED InitDatabase_1
  // END PROTECTED InitDatabase_1
  tableSGrup.SetFields("SyGrup,NaGrup,Logical_10");
  tableSGrup.CreateTable();
  tableSGrup.SetWhereFilter("(Logical_10 = @Logical_10Min)");
  tableSGrup.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true)));
  DataSourcetableSGrup = tableSGrup.GetSource();
if ((DataSourcetableSGrup != null)) {
    DataSourcetableSGrup.AddQuery("Logical_10Min", tableSGrup.PrepareLogical_10(false));
    DataSourcetableSGrup.AddQuery("Logical_10Max", tableSGrup.PrepareLogical_10(false));
    DataSourcetableSGrup.Add("v_Jest_", v_Jest_);
    DataSourcetableSGrup.InitSource();
}
  tableFenterenLink6.SetFields("SyGrup,SyMat,WyrCen");
  tableFenterenLink6.CreateTable();
  tableFenterenLink6.SetWhereFilter("(SyGrup = @SyGrupMin)");
  tableFenterenLink6.SetOrder(tableFenterenLink6.GetKey(1, true));
  DataSource6tableFenteren = tableFenterenLink6.GetSource();
  // BEGIN PROTECTED InitDatabase_2
  // END PROTECTED InitDatabase_2
}

public virtual void Run() {
  executionControl = new ExecutionControl('Q', true, false, false, false);
  executionControl.Flow = new GUIFlowControl(PerformGUI);
  executionControl.FormInitMethod = InitializeForm;
  executionControl.TerminateMethod = Terminate;
  // BEGIN PROTECTED Run_1
  // END PROTECTED Run_1
  RegisterUpdateHandlers();
  executionControl.ShowDialog(this);
  // BEGIN PROTECTED Run_2
  // END PROTECTED Run_2
}

public virtual void Run(string ParamPRET_Grupa) {
  field_PRET_Grupa = KMPRuntime.Lang.Language.ZeroStr(ParamPRET_Grupa, FormatPRET_Grupa);
  Run();
}

public virtual void Terminate() {
  if ((executionControl.IsTerminating)) {
    return;
  }
  executionControl.IsTerminating = true;
  if ((executionControl.IsEditing) && IsDirty()) {
    RowFinalize();
  }
  TaskFinalize();
  TableSlownikGrup_MELVONIA_F5.UnregisterUpdateHandlers();
  executionControl.IsActive = false;
  UnregisterUpdateHandlers();
  CloseForm();
  DataSourcetableSGrup = null;
  tableSGrup.ResetIdentity();
  DataSource6tableFenteren= null;
  tableFenterenLink6.ResetIdentity();
  // BEGIN PROTECTED Terminate
  // END PROTECTED Terminate
}

protected override void OnClosed(System.EventArgs e)
{
  executionControl.IsOnClosed = true;
  Terminate();
  KMPRuntime.Lang.Runtime.FocusParent(this);
  base.OnClosed(e);
}

public virtual void CloseForm() {
  if ((Visible) && !(executionControl.IsOnClosed)) {
    Close();
  }
}

private void SlownikGrup_MELVONIA_F5_Click(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED eventClick
  // END PROTECTED eventClick
  if ((executionControl.IsActive)) {
    executionControl.FocusCurrent();
  }
}

public virtual bool RowLoadData(int RowNumber) {
  // BEGIN PROTECTED RowLoadData
  // END PROTECTED RowLoadData
  executionControl.DisableKeys = true;
  if ((executionControl.IsEditing) && IsDirty() && executionControl.CurrentDataRow != -1) {
    RowFinalize();
  }
  executionControl.BindControls = false;
  bool loaded = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  bool isError = false;
  executionControl.BindControls = true;
  if ((loaded) && !(isError)) {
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

public virtual bool DataInitialize(int RowNumber) {
  // BEGIN PROTECTED DataInitialize
  // END PROTECTED DataInitialize
  UnregisterUpdateHandlers();
  if ((!(executionControl.IsCreateMode)) || (RowNumber != 0)) {
    tableSGrup.ResetIdentity();
    tableFenterenLink6.ResetIdentity();
    if ((DataSourcetableSGrup  == null)) {
      RegisterUpdateHandlers();
      // BEGIN PROTECTED NoRow_tableSGrup
      // END PROTECTED NoRow_tableSGrup
      return false;
    }
    if (!(DataSourcetableSGrup.HasRow(RowNumber))) {
      RegisterUpdateHandlers();
      // BEGIN PROTECTED CheckRow_tableSGrup
      // END PROTECTED CheckRow_tableSGrup
      return false;
    }
    System.Data.DataRowView DataRowtableSGrup = DataSourcetableSGrup.ReadRow(RowNumber);
    tableSGrup.ReadIdentity(DataRowtableSGrup);
    tableSGrup.ReadSyGrup(DataRowtableSGrup);
    tableSGrup.ReadNaGrup(DataRowtableSGrup);
    tableSGrup.ReadLogical_10(DataRowtableSGrup);
    if ((DataSource6tableFenteren != null)) {
      DataSource6tableFenteren.AddQuery("SyGrupMin", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
      DataSource6tableFenteren.AddQuery("SyGrupMax", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
      DataSource6tableFenteren.ReinitSource();
    }
    if ((DataSource6tableFenteren != null)) {
      if (DataSource6tableFenteren.HasRow(0)) {
        System.Data.DataRowView DataRowtableFenteren = DataSource6tableFenteren.ReadRow(0);
        tableFenterenLink6.ReadIdentity(DataRowtableFenteren);
        tableFenterenLink6.ReadSyGrup(DataRowtableFenteren);
        v_Jest_ = true;
      }  else {
        tableFenterenLink6.ResetIdentity();
        tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = ("");
        v_Jest_ = false;
        // BEGIN PROTECTED NoRow_tableFenteren
        // END PROTECTED NoRow_tableFenteren
      }
    }
    // BEGIN PROTECTED CheckRow_tableFenteren
    // END PROTECTED CheckRow_tableFenteren
  }  else {
    tableSGrup.ResetIdentity();
    tableFenterenLink6.ResetIdentity();
    tableSGrup.SyGrup.SY_GR_asortymentu_Z = ("");
    tableSGrup.NaGrup.nazwa = ("");
    tableSGrup.Logical_10.Tak_Nie_P = false;
    if ((DataSource6tableFenteren != null)) {
      DataSource6tableFenteren.AddQuery("SyGrupMin", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
      DataSource6tableFenteren.AddQuery("SyGrupMax", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
      DataSource6tableFenteren.ReinitSource();
    }
    if ((DataSource6tableFenteren != null)) {
      if (DataSource6tableFenteren.HasRow(0)) {
        System.Data.DataRowView DataRowtableFenteren = DataSource6tableFenteren.ReadRow(0);
        tableFenterenLink6.ReadIdentity(DataRowtableFenteren);
        tableFenterenLink6.ReadSyGrup(DataRowtableFenteren);
        v_Jest_ = true;
      }  else {
        tableFenterenLink6.ResetIdentity();
        tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = ("");
        v_Jest_ = false;
        // BEGIN PROTECTED NoRow_tableFenteren_2
        // END PROTECTED NoRow_tableFenteren_2
      }
    }
    // BEGIN PROTECTED CheckRow_tableFenteren_2
    // END PROTECTED CheckRow_tableFenteren_2
  }
  RegisterUpdateHandlers();
  // BEGIN PROTECTED DataLoaded
  // END PROTECTED DataLoaded
  return true;
}

public virtual bool ProcessKeys(bool sendKeyBack) {
  // BEGIN PROTECTED ProcessKeys
  // END PROTECTED ProcessKeys
  try {
  // BEGIN PROTECTED ProcessKeys_3
  // END PROTECTED ProcessKeys_3
    if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
      Keyboard.KeyClear();
      // BEGIN PROTECTED CannotAcceptKeys
      // END PROTECTED CannotAcceptKeys
      return false;
    }
    executionControl.DisableKeys = true;
    string key = Keyboard.PeekKeyBuffer();
    if (String.IsNullOrEmpty(key)) {
      // BEGIN PROTECTED NoMoreKeys
      // END PROTECTED NoMoreKeys
      return false;
    }
    key = Keyboard.PoolKeyBuffer();
    // BEGIN PROTECTED ProcessKeysBeforeMessageMap
    // END PROTECTED ProcessKeysBeforeMessageMap
    if (((Main_Program.Main_Program)Main_Program.Main_Program.This).ProcessKeys(key, this)) {
      key = null;
      // BEGIN PROTECTED ProcessMainKeys_1
      // END PROTECTED ProcessMainKeys_1
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventClose))) {
      // BEGIN PROTECTED EventClose
      // END PROTECTED EventClose
      Terminate();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventCancel))) {
      // BEGIN PROTECTED EventCancel
      // END PROTECTED EventCancel
      InitDatabase();
      if (!(TableSlownikGrup_MELVONIA_F5.ViewRefresh())) {
        Terminate();
      }
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventExit))) {
      // BEGIN PROTECTED EventExit
      // END PROTECTED EventExit
      Terminate();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventNextRow))) {
      // BEGIN PROTECTED EventNextRow
      // END PROTECTED EventNextRow
      TableSlownikGrup_MELVONIA_F5.NextRow();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventNextScreen))) {
      // BEGIN PROTECTED EventNextScreen
      // END PROTECTED EventNextScreen
      TableSlownikGrup_MELVONIA_F5.NextScreen();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventEndTable))) {
      // BEGIN PROTECTED EventEndTable
      // END PROTECTED EventEndTable
      TableSlownikGrup_MELVONIA_F5.LastRow();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))) {
      // BEGIN PROTECTED EventPreviousRow
      // END PROTECTED EventPreviousRow
      TableSlownikGrup_MELVONIA_F5.PreviousRow();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))) {
      // BEGIN PROTECTED EventPreviousScreen
      // END PROTECTED EventPreviousScreen
      TableSlownikGrup_MELVONIA_F5.PreviousScreen();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventBeginTable))) {
      // BEGIN PROTECTED EventBeginTable
      // END PROTECTED EventBeginTable
      TableSlownikGrup_MELVONIA_F5.FirstRow();
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))) {
      // BEGIN PROTECTED EventLocateaRecord
      // END PROTECTED EventLocateaRecord
      if (executionControl.SearchRecord()) {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
      }
      // BEGIN PROTECTED EventLocateaRecord_2
      // END PROTECTED EventLocateaRecord_2
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventLocateNext))) {
      // BEGIN PROTECTED EventLocateNext
      // END PROTECTED EventLocateNext
      if (executionControl.SearchNextRecord()) {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
      }
      // BEGIN PROTECTED EventLocateNext_2
      // END PROTECTED EventLocateNext_2
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))) {
      // BEGIN PROTECTED EventDeleteLine
      // END PROTECTED EventDeleteLine
      if ((executionControl.IsUpdateMode) && UserMessages.AskDelete()) {
        tableSGrup.Delete();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
      }
      // BEGIN PROTECTED EventDeleteLine_2
      // END PROTECTED EventDeleteLine_2
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))) {
      // BEGIN PROTECTED EventViewRefresh
      // END PROTECTED EventViewRefresh
      InitDatabase();
      if (!(TableSlownikGrup_MELVONIA_F5.ViewRefresh())) {
        Terminate();
      }
      key = null;
    }
    if ((Keyboard.IsEventKey(key, EventDefs.EventSelect))) {
      // BEGIN PROTECTED EventSelect
      // END PROTECTED EventSelect
      RowFinalize();
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
      // BEGIN PROTECTED EventPreviousField
      // END PROTECTED EventPreviousField
      if (!Keyboard.AcceptsKey(key, ActiveControl)) {
        Keyboard.SendShiftTabKey();
      }
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
      // BEGIN PROTECTED EventNextField
      // END PROTECTED EventNextField
      if (!Keyboard.AcceptsKey(key, ActiveControl)) {
        TableSlownikGrup_MELVONIA_F5.NextRow();
        // BEGIN PROTECTED ReturnTrue
        // END PROTECTED ReturnTrue
        return true;
      }
      key = null;
    }
    key = GlobalEventHandler.HandleGlobalEvents(key);
    // BEGIN PROTECTED ProcessMainKeys
    // END PROTECTED ProcessMainKeys
    if ((sendKeyBack) && (key != null)) {
      // BEGIN PROTECTED BeforeParentSendKeys
      // END PROTECTED BeforeParentSendKeys
      Keyboard.SendKeys(key);
      // BEGIN PROTECTED AfterParentSendKeys
      // END PROTECTED AfterParentSendKeys
    }
  }
  finally {
    executionControl.DisableKeys = false;
  }
  // BEGIN PROTECTED ProcessKeysFinally
  // END PROTECTED ProcessKeysFinally
  ProcessKeys(sendKeyBack);
  return false;
}

private void InitializeComponent()
{
  this.TableSlownikGrup_MELVONIA_F5 = new Zapotrz.SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5Table();
  this.ButtonOK = new KMPRuntime.UI.WideButton();
  this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
  this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
  this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
  this.SuspendLayout();
  // 
  // TableSlownikGrup_MELVONIA_F5
  // 
  this.TableSlownikGrup_MELVONIA_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.TableSlownikGrup_MELVONIA_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.TableSlownikGrup_MELVONIA_F5.ForeColor = System.Drawing.SystemColors.WindowText;
  this.TableSlownikGrup_MELVONIA_F5.Location = new System.Drawing.Point(25, 20);
  this.TableSlownikGrup_MELVONIA_F5.Name = "TableSlownikGrup_MELVONIA_F5";
  this.TableSlownikGrup_MELVONIA_F5.Size = new System.Drawing.Size(301, 234);
  // 
  // ButtonOK
  // 
  this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
  this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonOK.Location = new System.Drawing.Point(165, 266);
  this.ButtonOK.Name = "ButtonOK";
  this.ButtonOK.Size = new System.Drawing.Size(75, 23);
  this.ButtonOK.TabIndex = 0;
  this.ButtonOK.TabStop = false;
  this.ButtonOK.Text = "&OK";
  this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
  // 
  // ButtonAnuluj
  // 
  this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
  this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
  this.ButtonAnuluj.Location = new System.Drawing.Point(252, 266);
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
  this.recordFinalizeControl.TabIndex = 12;
  this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
  // 
  // recordInitControl
  // 
  this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
  this.recordInitControl.Name = "recordInitControl";
  this.recordInitControl.Size = new System.Drawing.Size(10, 20);
  this.recordInitControl.TabIndex = 0;
  // 
  // SlownikGrup_MELVONIA_F5
  // 
  this.AutoScroll = true;
  this.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.ClientSize = new System.Drawing.Size(346, 309);
  this.Controls.Add(this.ButtonAnuluj);
  this.Controls.Add(this.ButtonOK);
  this.Controls.Add(this.TableSlownikGrup_MELVONIA_F5);
  this.Controls.Add(this.recordFinalizeControl);
  this.Controls.Add(this.recordInitControl);
  this.ForeColor = System.Drawing.SystemColors.WindowText;
  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
  this.KeyPreview = true;
  this.Location = new System.Drawing.Point(374, 67);
  this.MinimumSize = new System.Drawing.Size(1, 1);
  this.Name = "SlownikGrup_MELVONIA_F5";
  this.ShowInTaskbar = false;
  this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
  this.Text = "Słownik Grup MELVONIA";
  this.Click += new System.EventHandler(this.SlownikGrup_MELVONIA_F5_Click);
  this.Shown += new System.EventHandler(this.SlownikGrup_MELVONIA_F5_Shown);
  this.ResumeLayout(false);
  this.PerformLayout();
}

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
  if (tabIndex == this.recordFinalizeControl.TabIndex) {
    PerformGUI(0, true, true);
    this.SelectNextControl(this, true, true, true, true);
  }
  // BEGIN PROTECTED PerformGUI
  // END PROTECTED PerformGUI
  return true;
}

private void SlownikGrup_MELVONIA_F5_KeyDown(object sender, KeyEventArgs e)
{
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
  // BEGIN PROTECTED GeneratedKeyDown
  // END PROTECTED GeneratedKeyDown
}


public virtual void BindControls(object sender, System.EventArgs e) {
  BindControls();
  // BEGIN PROTECTED BindControl
  // END PROTECTED BindControl
}

private void BindControls() {

  if (executionControl == null || !executionControl.BindControls) {
     return;
  }
  // BEGIN PROTECTED BindControls
  // END PROTECTED BindControls
if (TableSlownikGrup_MELVONIA_F5.SelectedRow != null) {
  //--- SGrup.SY_GR_asortymentu_Z (2)
  TableSlownikGrup_MELVONIA_F5.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
  // BEGIN PROTECTED PreSourceBind_tableSGrup_SyGrup_SY_GR_asortymentu_Z
  // END PROTECTED PreSourceBind_tableSGrup_SyGrup_SY_GR_asortymentu_Z
  string displayValue = tableSGrup.SyGrup.SY_GR_asortymentu_Z;
  // BEGIN PROTECTED SourceBind_tableSGrup_SyGrup_SY_GR_asortymentu_Z
  // END PROTECTED SourceBind_tableSGrup_SyGrup_SY_GR_asortymentu_Z
  if ((TableSlownikGrup_MELVONIA_F5.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(displayValue))) {
    // BEGIN PROTECTED PostSourceBind_tableSGrup_SyGrup_SY_GR_asortymentu_Z
    // END PROTECTED PostSourceBind_tableSGrup_SyGrup_SY_GR_asortymentu_Z
  }
  //--- SGrup.NaGrup.nazwa (7)
  TableSlownikGrup_MELVONIA_F5.SelectedRow.EdittableSGrup_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
  // BEGIN PROTECTED PreSourceBind_tableSGrup_NaGrup_nazwa
  // END PROTECTED PreSourceBind_tableSGrup_NaGrup_nazwa
  string displayValueNazwa = tableSGrup.NaGrup.nazwa;
  // BEGIN PROTECTED SourceBind_tableSGrup_NaGrup_nazwa
  // END PROTECTED SourceBind_tableSGrup_NaGrup_nazwa
  if ((TableSlownikGrup_MELVONIA_F5.SelectedRow.EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(displayValueNazwa))) {
    // BEGIN PROTECTED PostSourceBind_tableSGrup_NaGrup_nazwa
    // END PROTECTED PostSourceBind_tableSGrup_NaGrup_nazwa
  }
}
  Runtime.UpdateActiveControl(this);
  // BEGIN PROTECTED PostBindControls
  // END PROTECTED PostBindControls
}

private void ButtonOK_Enter(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ControlEnter_ButtonOK
  // END PROTECTED ControlEnter_ButtonOK
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void ButtonOK_Validated(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ControlValidated_ButtonOK_1
  // END PROTECTED ControlValidated_ButtonOK_1
  executionControl.PreviousControl = ButtonOK;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  // BEGIN PROTECTED ControlValidated_ButtonOK_2
  // END PROTECTED ControlValidated_ButtonOK_2
}

private void ButtonOK_Click(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ButtonClick_ButtonOK
  // END PROTECTED ButtonClick_ButtonOK
  if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventSelect);
  ProcessKeys(true);
  // BEGIN PROTECTED ButtonClick_ButtonOK_2
  // END PROTECTED ButtonClick_ButtonOK_2
}
private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ControlEnter_ButtonAnuluj
  // END PROTECTED ControlEnter_ButtonAnuluj
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}

private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ControlValidated_ButtonAnuluj_1
  // END PROTECTED ControlValidated_ButtonAnuluj_1
  executionControl.PreviousControl = ButtonAnuluj;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  // BEGIN PROTECTED ControlValidated_ButtonAnuluj_2
  // END PROTECTED ControlValidated_ButtonAnuluj_2
}

private void ButtonAnuluj_Click(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ButtonClick_ButtonAnuluj
  // END PROTECTED ButtonClick_ButtonAnuluj
  if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction2);
  ProcessKeys(true);
  // BEGIN PROTECTED ButtonClick_ButtonAnuluj_2
  // END PROTECTED ButtonClick_ButtonAnuluj_2
}
private void SlownikGrup_MELVONIA_F5_Shown(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED GeneratedShown
  // END PROTECTED GeneratedShown
}

private void InitializeForm() {
  // BEGIN PROTECTED InitializeForm
  // END PROTECTED InitializeForm
  bool rtn = true;
  InitDatabase();
  TableSlownikGrup_MELVONIA_F5.LoadData();
  rtn = rtn && TableSlownikGrup_MELVONIA_F5.InitializeTable(true);
  rtn = rtn && TableSlownikGrup_MELVONIA_F5.FetchData();
  executionControl.ExecuteFlow(this, null, ActiveControl);
  BindControls();
  if (!rtn) {
    Terminate();
  }
  // BEGIN PROTECTED PostInitializeForm
  // END PROTECTED PostInitializeForm
}

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
  if (!ReferenceEquals(executionControl.PreviousControl, sender)) {
    // BEGIN PROTECTED preExecuteFlow
    // END PROTECTED preExecuteFlow
    executionControl.PreviousControl = (Control)sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
  // BEGIN PROTECTED ControlEnter_recordFinalizeControl
  // END PROTECTED ControlEnter_recordFinalizeControl
}


protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
{
  if (Keyboard.IgnoreNextKey(keyData))
  {
    return base.ProcessCmdKey(ref msg, keyData);
  }
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false)) return true;
  return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing)
{
  if (disposing && (components != null)) {
    components.Dispose();
  }
  base.Dispose(disposing);
}

}

} // Zapotrz.SlownikGrup_MELVONIA_F5
