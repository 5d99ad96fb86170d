using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Exception = System.Exception;
using Runtime = KMPRuntime.Lang.Runtime;

namespace Zapotrz.Plan_finansowy_F5
{
public class Plan_finansowy_F5 : System.Windows.Forms.Form
{
  [ParentProgram(true, true)]
  public object parent;
  public DataEngine DataSourcetablePlanFinansowy;
  public ExecutionControl executionControl;
  private System.EventHandler updateRET_RodzajPlanu;
  private System.ComponentModel.IContainer components = null;
  public Plan_finansowy_F5()
  {
    InitializeComponent();
    RegisterFields();
    TablePlan_finansowy_F5.parentTask = this;
  }

  public Plan_finansowy_F5(object parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TablePlan_finansowy_F5.parentTask = this;
  }

  public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
  private DataRok data_P_Rok = new DataRok();
  private DataK_Kod_ze_slownika data_PRET_NrPlanu = new DataK_Kod_ze_slownika();
  private const string format_RET_RodzajPlanu = "U";
  public string field_RET_RodzajPlanu = Language.ZeroStr("", format_RET_RodzajPlanu);
  [System.ComponentModel.DesignerSerializationVisibility(
    System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual DataRok P_Rok
  {
    get { return data_P_Rok; }
  }

  [System.ComponentModel.DesignerSerializationVisibility(
    System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual DataK_Kod_ze_slownika PRET_NrPlanu
  {
    get { return data_PRET_NrPlanu; }
  }

  public virtual string FormatRET_RodzajPlanu
  {
    get { return "U"; }
  }

  [System.ComponentModel.DesignerSerializationVisibility(
    System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string RET_RodzajPlanu
  {
    get { return field_RET_RodzajPlanu; }
    set
    {
      if (field_RET_RodzajPlanu != Language.ZeroStr(value, format_RET_RodzajPlanu))
      {
        field_RET_RodzajPlanu = Language.ZeroStr(value, format_RET_RodzajPlanu);
        isDirty_RET_RodzajPlanu = true;
        if (updateRET_RodzajPlanu != null)
        {
          updateRET_RodzajPlanu(this, null);
        }
      }
    }
  }

  public event System.EventHandler eventUpdate_RET_RodzajPlanu
  {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { updateRET_RodzajPlanu += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { updateRET_RodzajPlanu -= value; }
  }

  public bool isDirty_RET_RodzajPlanu;
  private void RegisterUpdateHandlers()
  {
    P_Rok.eventUpdate_Rok += BindControls;
    PRET_NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
    updateRET_RodzajPlanu += BindControls;
    tablePlanFinansowy.Rok.eventUpdate_Rok += BindControls;
    tablePlanFinansowy.eventUpdate_NrPlanu += BindControls;
    tablePlanFinansowy.eventUpdate_OpisPozycji += BindControls;
    tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += BindControls;
    tablePlanFinansowy.eventUpdate_RodzajPlanu += BindControls;
    tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P += BindControls;
    tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE += BindControls;
  }

  private void UnregisterUpdateHandlers()
  {
    P_Rok.eventUpdate_Rok -= BindControls;
    PRET_NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
    updateRET_RodzajPlanu -= BindControls;
    tablePlanFinansowy.Rok.eventUpdate_Rok -= BindControls;
    tablePlanFinansowy.eventUpdate_NrPlanu -= BindControls;
    tablePlanFinansowy.eventUpdate_OpisPozycji -= BindControls;
    tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= BindControls;
    tablePlanFinansowy.eventUpdate_RodzajPlanu -= BindControls;
    tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P -= BindControls;
    tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE -= BindControls;
  }

  public FieldStack reflect;
  private void RegisterFields()
  {
    reflect = new FieldStack(this, true);
    data_P_Rok.Register(reflect, "P Rok");
    data_PRET_NrPlanu.Register(reflect, "P/RET NrPlanu");
    reflect.Register("RET RodzajPlanu", null, typeof(string), delegate { return RET_RodzajPlanu; }, delegate(object val) { RET_RodzajPlanu = (string)val; }, delegate(object val) { field_RET_RodzajPlanu = (string)val; }, delegate { return isDirty_RET_RodzajPlanu; });
    tablePlanFinansowy.RegisterRok(reflect);
    tablePlanFinansowy.RegisterNrPlanu(reflect);
    tablePlanFinansowy.RegisterOpisPozycji(reflect);
    tablePlanFinansowy.RegisterWydziaLKontroler(reflect);
    tablePlanFinansowy.RegisterRodzajPlanu(reflect);
    tablePlanFinansowy.RegisterCzy_dofinasowanie_z_UE(reflect);
    tablePlanFinansowy.RegisterA30_1NrUmowyUE(reflect);
  }

  private void ResetDirty()
  {
    P_Rok.isDirty_Rok = false;
    PRET_NrPlanu.isDirty_K_Kod_ze_slownika = false;
    isDirty_RET_RodzajPlanu = false;
    tablePlanFinansowy.ResetDirty();
  }

  private bool IsDirty()
  {
    bool isDirty = false;
    isDirty = isDirty || P_Rok.isDirty_Rok;
    isDirty = isDirty || PRET_NrPlanu.isDirty_K_Kod_ze_slownika;
    isDirty = isDirty || isDirty_RET_RodzajPlanu;
    isDirty = isDirty || tablePlanFinansowy.IsDirty();
    return isDirty;
  }

  public static Plan_finansowy_F5 Provide(object parentControl)
  {
    return new Plan_finansowy_F5(parentControl);
  }

  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
    {
      return;
    }
    executionControl.IsActive = false;
  }

  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord)
    {
      return;
    }
    executionControl.FinalizeRecord = true;
    PRET_NrPlanu.K_Kod_ze_slownika = tablePlanFinansowy.NrPlanu;
    RET_RodzajPlanu = tablePlanFinansowy.RodzajPlanu;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode)
    {
      tablePlanFinansowy.Update();
    }
    if (executionControl.IsCreateMode)
    {
      tablePlanFinansowy.Insert();
    }
  }

  private void InitDatabase()
  {
    tablePlanFinansowy.SetFields("Rok,NrPlanu,OpisPozycji,WydziaLKontroler,RodzajPlanu,Czy_dofinasowanie_z_UE,A30_1NrUmowyUE,LpZapisu");
    tablePlanFinansowy.CreateTable();
    tablePlanFinansowy.SetWhereFilter("(Rok = @RokMin)");
    tablePlanFinansowy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(2, true)));
    DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
    if (DataSourcetablePlanFinansowy != null)
    {
      DataSourcetablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowy.PrepareRok((decimal)P_Rok.Rok));
      DataSourcetablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowy.PrepareRok((decimal)P_Rok.Rok));
      DataSourcetablePlanFinansowy.InitSource();
    }
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, false, false, false);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  public virtual void Run(int? ParamP_Rok, string ParamPRET_NrPlanu, string ParamRET_RodzajPlanu)
  {
    if (ParamP_Rok.HasValue)
    {
      P_Rok.field_Rok = ParamP_Rok.Value;
    }
    PRET_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamPRET_NrPlanu, PRET_NrPlanu.FormatK_Kod_ze_slownika);
    field_RET_RodzajPlanu = Language.ZeroStr(ParamRET_RodzajPlanu, FormatRET_RodzajPlanu);
    Run();
  }

  public virtual void Run(int? ParamP_Rok, string ParamPRET_NrPlanu)
  {
    if (ParamP_Rok.HasValue)
    {
      P_Rok.field_Rok = ParamP_Rok.Value;
    }
    PRET_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamPRET_NrPlanu, PRET_NrPlanu.FormatK_Kod_ze_slownika);
    Run();
  }

  public virtual void Terminate()
  {
    if (executionControl.IsTerminating)
    {
      return;
    }
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty())
    {
      RowFinalize();
    }
    TaskFinalize();
    TablePlan_finansowy_F5.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetablePlanFinansowy = null;
    tablePlanFinansowy.ResetIdentity();
  }

  protected override void OnClosed(System.EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
    if (Visible && !executionControl.IsOnClosed)
    {
      Close();
    }
  }

  private void Plan_finansowy_F5_Click(object sender, System.EventArgs e)
  {
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1)
    {
      RowFinalize();
    }
    executionControl.BindControls = false;
    bool Found  = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool setDirtyDefaults = false;
    executionControl.BindControls = true;
    if (Found && !setDirtyDefaults)
    {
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

  public virtual bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode || RowNumber != 0)
    {
      tablePlanFinansowy.ResetIdentity();
      if (DataSourcetablePlanFinansowy == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetablePlanFinansowy.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView currentRow = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
      tablePlanFinansowy.ReadIdentity(currentRow);
      tablePlanFinansowy.ReadRok(currentRow);
      tablePlanFinansowy.ReadNrPlanu(currentRow);
      tablePlanFinansowy.ReadOpisPozycji(currentRow);
      tablePlanFinansowy.ReadWydziaLKontroler(currentRow);
      tablePlanFinansowy.ReadRodzajPlanu(currentRow);
      tablePlanFinansowy.ReadCzy_dofinasowanie_z_UE(currentRow);
      tablePlanFinansowy.ReadA30_1NrUmowyUE(currentRow);
    }
    else
    {
      tablePlanFinansowy.ResetIdentity();
      tablePlanFinansowy.Rok.Rok = 0;
      tablePlanFinansowy.NrPlanu = "";
      tablePlanFinansowy.OpisPozycji = "";
      tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = "";
      tablePlanFinansowy.RodzajPlanu = "";
      tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
      tablePlanFinansowy.A30_1NrUmowyUE = "";
    }
    RegisterUpdateHandlers();
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string keyData;
      keyData = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(keyData))
      {
        return false;
      }
      keyData = Keyboard.PoolKeyBuffer();
      if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
      {
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
      {
        Terminate();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
      {
        InitDatabase();
        if (!TablePlan_finansowy_F5.ViewRefresh())
        {
          Terminate();
        }
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
      {
        Terminate();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
      {
        TablePlan_finansowy_F5.NextRow();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
      {
        TablePlan_finansowy_F5.NextScreen();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
      {
        TablePlan_finansowy_F5.LastRow();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
      {
        TablePlan_finansowy_F5.PreviousRow();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
      {
        TablePlan_finansowy_F5.PreviousScreen();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
      {
        TablePlan_finansowy_F5.FirstRow();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
      {
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
      {
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tablePlanFinansowy.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (!TablePlan_finansowy_F5.ViewRefresh())
        {
          Terminate();
        }
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventSelect))
      {
        RowFinalize();
        Terminate();
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(keyData, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        keyData = null;
      }
      if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(keyData, ActiveControl))
        {
          TablePlan_finansowy_F5.NextRow();
          return true;
        }
        keyData = null;
      }
      keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
      if (sendKeyBack && keyData != null)
      {
        Keyboard.SendKeys(keyData);
      }
    }
    finally
    {
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
  }

  private void InitializeForm()
  {
    bool ok = true;
    InitDatabase();
    TablePlan_finansowy_F5.LoadData();
    ok = ok && TablePlan_finansowy_F5.InitializeTable(true);
    ok = ok && TablePlan_finansowy_F5.FetchData();
    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();
    if (!ok)
    {
      Terminate();
    }
  }

  private void Plan_finansowy_F5_Shown(object sender, System.EventArgs e)
  {
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void Plan_finansowy_F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  private void BindControls()
  {
    if (executionControl == null || !executionControl.BindControls)
    {
      return;
    }
    Text = "Plan finansowy na rok " + Language.Str(P_Rok.Rok, "####");
    if (TablePlan_finansowy_F5.SelectedRow != null)
    {
      TablePlan_finansowy_F5.SelectedRow.EdittablePlanFinansowy_NrPlanu.ReadOnly = executionControl.IsSelectMode;
      string NrPlanuStr = tablePlanFinansowy.NrPlanu;
      TablePlan_finansowy_F5.SelectedRow.EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(NrPlanuStr);
      TablePlan_finansowy_F5.SelectedRow.EdittablePlanFinansowy_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
      string OpisPozycjiStr = tablePlanFinansowy.OpisPozycji;
      TablePlan_finansowy_F5.SelectedRow.EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(OpisPozycjiStr);
      TablePlan_finansowy_F5.SelectedRow.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
      string WydziaLKontroler_K_Kod_ze_slownikaStr = tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
      TablePlan_finansowy_F5.SelectedRow.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(WydziaLKontroler_K_Kod_ze_slownikaStr);
    }
    EdittablePlanFinansowy_A30_1NrUmowyUE.Visible = tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P;
    EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly = executionControl.IsSelectMode;
    string edittablePlanFinansowy_A30_1NrUmowyUETextStr = tablePlanFinansowy.A30_1NrUmowyUE;
    EdittablePlanFinansowy_A30_1NrUmowyUE.SetTextIfDifferent(edittablePlanFinansowy_A30_1NrUmowyUETextStr);
    Runtime.UpdateActiveControl(this);
  }

  private void EdittablePlanFinansowy_A30_1NrUmowyUE_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittablePlanFinansowy_A30_1NrUmowyUE_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && EdittablePlanFinansowy_A30_1NrUmowyUE.Enabled && !EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly && EdittablePlanFinansowy_A30_1NrUmowyUE.IsUserModified)
    {
      tablePlanFinansowy.A30_1NrUmowyUE = EdittablePlanFinansowy_A30_1NrUmowyUE.Text;
    }
    executionControl.PreviousControl = EdittablePlanFinansowy_A30_1NrUmowyUE;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
  }

  private void ButtonOK_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonOK_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
  }

  private void ButtonOK_Click(object sender, System.EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventSelect);
    ProcessKeys(true);
  }

  private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonAnuluj_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
  }

  private void ButtonAnuluj_Click(object sender, System.EventArgs e)
  {
    if (executionControl.PreviousControl != null)
    {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
    {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  private Plan_finansowy_F5Table TablePlan_finansowy_F5;
  public KMPRuntime.UI.TextEditor EdittablePlanFinansowy_A30_1NrUmowyUE;
  // ******************************************************************
  // ** This code is generated by EG. Do not edit by hand manually   **
  // ******************************************************************

  private void InitializeComponent()
  {
    TablePlan_finansowy_F5 = new Plan_finansowy_F5Table();
    EdittablePlanFinansowy_A30_1NrUmowyUE = new KMPRuntime.UI.TextEditor();
    ButtonOK = new KMPRuntime.UI.WideButton();
    ButtonAnuluj = new KMPRuntime.UI.WideButton();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    SuspendLayout();
    // 
    // TablePlan_finansowy_F5
    // 
    TablePlan_finansowy_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
    TablePlan_finansowy_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    TablePlan_finansowy_F5.ForeColor = System.Drawing.SystemColors.WindowText;
    TablePlan_finansowy_F5.Location = new System.Drawing.Point(14, 13);
    TablePlan_finansowy_F5.Name = "TablePlan_finansowy_F5";
    TablePlan_finansowy_F5.Size = new System.Drawing.Size(332, 140);
    // 
    // EdittablePlanFinansowy_A30_1NrUmowyUE
    // 
    EdittablePlanFinansowy_A30_1NrUmowyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
    EdittablePlanFinansowy_A30_1NrUmowyUE.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Location = new System.Drawing.Point(14, 150);
    EdittablePlanFinansowy_A30_1NrUmowyUE.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    EdittablePlanFinansowy_A30_1NrUmowyUE.Name = "EdittablePlanFinansowy_A30_1NrUmowyUE";
    EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly = true;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Size = new System.Drawing.Size(331, 16);
    EdittablePlanFinansowy_A30_1NrUmowyUE.TabIndex = 11;
    EdittablePlanFinansowy_A30_1NrUmowyUE.TabStop = true;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Visible = false;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Enter += EdittablePlanFinansowy_A30_1NrUmowyUE_Enter;
    EdittablePlanFinansowy_A30_1NrUmowyUE.Validated += EdittablePlanFinansowy_A30_1NrUmowyUE_Validated;
    // 
    // ButtonOK
    // 
    ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
    ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    ButtonOK.Location = new System.Drawing.Point(182, 172);
    ButtonOK.Name = "ButtonOK";
    ButtonOK.Size = new System.Drawing.Size(75, 23);
    ButtonOK.TabIndex = 0;
    ButtonOK.TabStop = false;
    ButtonOK.Text = "&OK";
    ButtonOK.Click += ButtonOK_Click;
    // 
    // ButtonAnuluj
    // 
    ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
    ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
    ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
    ButtonAnuluj.Location = new System.Drawing.Point(269, 172);
    ButtonAnuluj.Name = "ButtonAnuluj";
    ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
    ButtonAnuluj.TabIndex = 0;
    ButtonAnuluj.TabStop = false;
    ButtonAnuluj.Text = "&Anuluj";
    ButtonAnuluj.Click += ButtonAnuluj_Click;
    // 
    // recordFinalizeControl
    // 
    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    recordFinalizeControl.Name = "recordFinalizeControl";
    recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    recordFinalizeControl.TabIndex = 13;
    recordFinalizeControl.Enter += recordFinalizeControl_Enter;
    // 
    // recordInitControl
    // 
    recordInitControl.Location = new System.Drawing.Point(-500, -500);
    recordInitControl.Name = "recordInitControl";
    recordInitControl.Size = new System.Drawing.Size(10, 20);
    recordInitControl.TabIndex = 0;
    // 
    // Plan_finansowy_F5
    // 
    AutoScroll = true;
    BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(359, 205);
    Controls.Add(ButtonAnuluj);
    Controls.Add(ButtonOK);
    Controls.Add(EdittablePlanFinansowy_A30_1NrUmowyUE);
    Controls.Add(TablePlan_finansowy_F5);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(250, 67);
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "Plan_finansowy_F5";
    ShowInTaskbar = false;
    StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    Text = "Plan finansowy";
    Click += Plan_finansowy_F5_Click;
    Shown += Plan_finansowy_F5_Shown;
    ResumeLayout(false);
    PerformLayout();
  }
    
}
}
