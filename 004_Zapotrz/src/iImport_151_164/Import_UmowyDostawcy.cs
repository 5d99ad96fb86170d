/*
 * Drives a modal form that fills tableUmowyDostawcy record by record from a text input whose path
 * is the trimmed P_Sciezka of the parent program. Run builds the ExecutionControl, hands it
 * InitializeForm as the form init method and Terminate as the terminate method, opens the text
 * input engine and shows the dialog. InitializeForm opens the table source and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize for each row, then inserts, updates or
 * deletes according to the current mode. RowFinalize hands the report layout object to the input
 * engine's Read. Field-change events on the table call BindControls, which refreshes a read-only
 * counter, and keys are handled by ProcessKeys.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.iImport_151_164;

namespace Zapotrz.iImport_151_164
{
 public class Import_UmowyDostawcy: System.Windows.Forms.Form
 {
   /// <summary>
   /// Created in Run, so every member that reads it must not run before Run.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack reflect;
   /// <summary>
   /// Opened in Run and closed and cleared by both Terminate and InitializeForm; the null checks
   /// let either run second.
   /// </summary>
   public TextInputEngine IOImport_UmowyDostaw;

   [ParentProgram(false,true)]
   public iImport_151_164 parent;

   public DataEngine DataSourcetableUmowyDostawcy;
   private Report_Import_UmowyDostawcy_Import_UmowyDostawcy textDataImport_UmowyDostawcy_Import_UmowyDostawcy;
   private System.ComponentModel.IContainer components;
   public NumberEditor EditEmpty_Name;
   /// <summary>
   /// Created inline so that both constructors can register its fields in RegisterFields before
   /// Run.
   /// </summary>
   public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
   public WideLabel LabelRekord;
   public CursorParkControl recordInitControl;
   public CursorParkControl recordFinalizeControl;
   
/* Constructor and destructors
   ============================================================
*/   
   public Import_UmowyDostawcy()
   {
    InitializeComponent();
    RegisterFields();
   }
   /// <summary>
   /// Run reads parent.P_Sciezka, so a form built with the parameterless constructor has a null
   /// parent when Run starts.
   /// </summary>
   public Import_UmowyDostawcy(iImport_151_164 parentControl)
   {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
   }
   /// <summary>
   /// Every field-change event of the table and its sub-objects is routed to BindControls;
   /// UnregisterUpdateHandlers must list exactly the same events, or a handler stays attached or is
   /// added twice.
   /// </summary>
   private void RegisterUpdateHandlers() {
     tableUmowyDostawcy.eventUpdate_GrAnalityk += BindControls;
     tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
     tableUmowyDostawcy.eventUpdate_NrUmowy += BindControls;
     tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
     tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string += BindControls;
     tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string += BindControls;
     tableUmowyDostawcy.eventUpdate_L1 += BindControls;
     tableUmowyDostawcy.eventUpdate_L2 += BindControls;
     tableUmowyDostawcy.eventUpdate_L3 += BindControls;
     tableUmowyDostawcy.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
     tableUmowyDostawcy.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
     tableUmowyDostawcy.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
     tableUmowyDostawcy.eventUpdate_A30_1 += BindControls;
     tableUmowyDostawcy.eventUpdate_A30_2 += BindControls;
     tableUmowyDostawcy.eventUpdate_A30_3 += BindControls;
     tableUmowyDostawcy.N1.eventUpdate_wartosc += BindControls;
     tableUmowyDostawcy.N2.eventUpdate_wartosc += BindControls;
     tableUmowyDostawcy.N3.eventUpdate_wartosc += BindControls;
     tableUmowyDostawcy.N5.eventUpdate_ilosc += BindControls;
     tableUmowyDostawcy.N6.eventUpdate_ilosc += BindControls;
     tableUmowyDostawcy.N7.eventUpdate_ilosc += BindControls;
     tableUmowyDostawcy.D1.eventUpdate_Data_string += BindControls;
     tableUmowyDostawcy.D2.eventUpdate_Data_string += BindControls;
     tableUmowyDostawcy.D3.eventUpdate_Data_string += BindControls;
     tableUmowyDostawcy.Oper.eventUpdate_Operator += BindControls;
     tableUmowyDostawcy.DataCzas.eventUpdate_Data += BindControls;
   }
   private void UnregisterUpdateHandlers() {
     tableUmowyDostawcy.eventUpdate_GrAnalityk -= BindControls;
     tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
     tableUmowyDostawcy.eventUpdate_NrUmowy -= BindControls;
     tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
     tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string -= BindControls;
     tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string -= BindControls;
     tableUmowyDostawcy.eventUpdate_L1 -= BindControls;
     tableUmowyDostawcy.eventUpdate_L2 -= BindControls;
     tableUmowyDostawcy.eventUpdate_L3 -= BindControls;
     tableUmowyDostawcy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
     tableUmowyDostawcy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
     tableUmowyDostawcy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
     tableUmowyDostawcy.eventUpdate_A30_1 -= BindControls;
     tableUmowyDostawcy.eventUpdate_A30_2 -= BindControls;
     tableUmowyDostawcy.eventUpdate_A30_3 -= BindControls;
     tableUmowyDostawcy.N1.eventUpdate_wartosc -= BindControls;
     tableUmowyDostawcy.N2.eventUpdate_wartosc -= BindControls;
     tableUmowyDostawcy.N3.eventUpdate_wartosc -= BindControls;
     tableUmowyDostawcy.N5.eventUpdate_ilosc -= BindControls;
     tableUmowyDostawcy.N6.eventUpdate_ilosc -= BindControls;
     tableUmowyDostawcy.N7.eventUpdate_ilosc -= BindControls;
     tableUmowyDostawcy.D1.eventUpdate_Data_string -= BindControls;
     tableUmowyDostawcy.D2.eventUpdate_Data_string -= BindControls;
     tableUmowyDostawcy.D3.eventUpdate_Data_string -= BindControls;
     tableUmowyDostawcy.Oper.eventUpdate_Operator -= BindControls;
     tableUmowyDostawcy.DataCzas.eventUpdate_Data -= BindControls;
   }
   /// <summary>
   /// The FieldStack is rebuilt on each call and receives the 26 fields in the same order as the
   /// column list in InitDatabase.
   /// </summary>
   private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableUmowyDostawcy.RegisterGrAnalityk(reflect); //field 1X
    tableUmowyDostawcy.RegisterDostawca(reflect); //field 2X
    tableUmowyDostawcy.RegisterNrUmowy(reflect); //field 3X
    tableUmowyDostawcy.RegisterSyGrAsort(reflect); //field 4X
    tableUmowyDostawcy.RegisterOkresUmowyOd(reflect); //field 5X
    tableUmowyDostawcy.RegisterOkresUmowyDo(reflect); //field 6X
    tableUmowyDostawcy.RegisterL1(reflect); //field 7X
    tableUmowyDostawcy.RegisterL2(reflect); //field 8X
    tableUmowyDostawcy.RegisterL3(reflect); //field 9X
    tableUmowyDostawcy.RegisterK1(reflect); //field 10X
    tableUmowyDostawcy.RegisterK2(reflect); //field 11X
    tableUmowyDostawcy.RegisterK3(reflect); //field 12X
    tableUmowyDostawcy.RegisterA30_1(reflect); //field 13X
    tableUmowyDostawcy.RegisterA30_2(reflect); //field 14X
    tableUmowyDostawcy.RegisterA30_3(reflect); //field 15X
    tableUmowyDostawcy.RegisterN1(reflect); //field 16X
    tableUmowyDostawcy.RegisterN2(reflect); //field 17X
    tableUmowyDostawcy.RegisterN3(reflect); //field 18X
    tableUmowyDostawcy.RegisterN5(reflect); //field 19X
    tableUmowyDostawcy.RegisterN6(reflect); //field 20X
    tableUmowyDostawcy.RegisterN7(reflect); //field 21X
    tableUmowyDostawcy.RegisterD1(reflect); //field 22X
    tableUmowyDostawcy.RegisterD2(reflect); //field 23X
    tableUmowyDostawcy.RegisterD3(reflect); //field 24X
    tableUmowyDostawcy.RegisterOper(reflect); //field 25X
    tableUmowyDostawcy.RegisterDataCzas(reflect); //field 26X
   }
   private void ResetDirty() {
     tableUmowyDostawcy.ResetDirty();
   }

/* Creators
   ============================================================
*/
   public static Import_UmowyDostawcy Provide(iImport_151_164 parentControl)
   {
    return new Import_UmowyDostawcy(parentControl);
   }

/* Execution control 
   ============================================================
*/
   public virtual void TaskFinalize() {
    // IsActive makes a second call a no-op, so Terminate and InitializeForm can both reach it.
    if (executionControl.IsActive == false) return;
      executionControl.IsActive = false;
   }
   public virtual void RowInitialize()
   {
    // The flag is cleared here so that RowFinalize reads exactly once for each record.
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
   }
   public virtual void RowContent()
   {
    ProcessKeys(true);
   }
   public virtual void RowFinalize()
   {
    // FinalizeRecord makes RowFinalize run once per record, since the loop in InitializeForm and
    // Terminate both call it.
    if (executionControl.FinalizeRecord == true) return;
    executionControl.FinalizeRecord = true;
    IOImport_UmowyDostaw.Read(textDataImport_UmowyDostawcy_Import_UmowyDostawcy);
    ProcessKeys(true);
   }
   private void InitDatabase()
   {
    // The column list, empty filter and order are applied on every call, because the Cancel and
    // Refresh keys reload the table through here as well.
    executionControl.RestoreCurrentMode();
    tableUmowyDostawcy.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort,OkresUmowyOd,OkresUmowyDo,L1,L2,L3,K1,K2,K3,A30_1,A30_2,A30_3,N1,N2,N3,N5,N6,N7,D1,D2,D3,Oper,DataCzas");
    tableUmowyDostawcy.CreateTable();
    tableUmowyDostawcy.SetWhereFilter("");
    // Unless a custom sort is active, rows are ordered by the first key of the table.
    tableUmowyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort:tableUmowyDostawcy.GetKey(1,true));
    DataSourcetableUmowyDostawcy = tableUmowyDostawcy.GetSource();
    // GetSource may return null; DataInitialize then reports no row instead of failing.
    if (DataSourcetableUmowyDostawcy != null) {
      DataSourcetableUmowyDostawcy.InitSource();
    }
   }
   public virtual void Run() //Import_UmowyDostawcy
   {
    // The mode flags set here decide which branch DataInitialize takes and which of Insert, Update
    // or Delete the loop in InitializeForm calls.
    executionControl = new ExecutionControl('C',true,true,true,true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    IOImport_UmowyDostaw = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
    textDataImport_UmowyDostawcy_Import_UmowyDostawcy = new Report_Import_UmowyDostawcy_Import_UmowyDostawcy(this);
    // Modal: the call returns only once the form is closed, and the framework then runs
    // InitializeForm through FormInitMethod.
    executionControl.ShowDialog(this); //modal
   }
   public virtual void Terminate()
   {
     // OnClosed, CloseForm and InitializeForm can all lead back here, and the flag stops the
     // second entry.
     if (executionControl.IsTerminating == true) return; //protect for recursive calling
     executionControl.IsTerminating = true;
     // Finalizes the current record first, so that a pending input read is still done before the
     // engine is closed below.
     RowFinalize();
     TaskFinalize();
     executionControl.IsActive = false;
     UnregisterUpdateHandlers();
     CloseForm();
     DataSourcetableUmowyDostawcy = null;
     tableUmowyDostawcy.ResetIdentity();
     if (IOImport_UmowyDostaw != null) IOImport_UmowyDostaw.Close();
     IOImport_UmowyDostaw = null;
     textDataImport_UmowyDostawcy_Import_UmowyDostawcy = null;
   }
   /// <summary>
   /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
   /// already closing.
   /// </summary>
   protected override void OnClosed(EventArgs e) // [X] button
   {
     executionControl.IsOnClosed = true;
     Terminate();
     Runtime.FocusParent(this);
     base.OnClosed(e);
   }
   public virtual void CloseForm() // close after last record
   {
    if (Visible && executionControl.IsOnClosed == false) Close();
   }
   private void Import_UmowyDostawcy_Click(object sender, EventArgs e) //Mouse
   {
    if (executionControl.IsActive == false) return;
    executionControl.FocusCurrent();
   }
   public virtual bool RowLoadData(int RowNumber)
   {
    // Keys and control binding stay off while the row loads, so field assignments and key events
    // cannot re-enter the form.
    executionControl.DisableKeys = true;//anti recursive for OnFormKeyDown
    executionControl.BindControls = false;
 
    bool RowLoaded;
    RowLoaded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool RowEOF;
    // A row counts as loaded only if DataInitialize succeeded and the input file is not at end of
    // file; either failure returns false and ends the loop in InitializeForm.
    RowEOF = Files.EOF(this, 0, 1);
    executionControl.BindControls = true;
    if (RowLoaded == true && RowEOF == false) {
    // Binds once before ResetDirty and again after keys are enabled again, so the counter shows
    // the new row in both states.
    BindControls();
      ResetDirty();//prepare record after insert + refresh + ...
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    // Even on failure the dirty flags are reset and keys are enabled again, so the form is not
    // left locked.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
   }
   private bool DataInitialize(int RowNumber)//called by RowLoadData
   {
    // Handlers are detached so that the assignments below do not trigger BindControls once per
    // field; each exit path re-registers them.
    UnregisterUpdateHandlers();
    if (executionControl.IsCreateMode == false)
    {
      tableUmowyDostawcy.ResetIdentity();
      if (DataSourcetableUmowyDostawcy == null) { RegisterUpdateHandlers(); return false; }
      // A missing source or row number past the end returns false, and that ends the row loop.
      if (DataSourcetableUmowyDostawcy.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }
      DataRowView rowView;
      rowView = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
	  tableUmowyDostawcy.ReadIdentity(rowView);
	  tableUmowyDostawcy.ReadGrAnalityk(rowView);
	  tableUmowyDostawcy.ReadDostawca(rowView);
	  tableUmowyDostawcy.ReadNrUmowy(rowView);
	  tableUmowyDostawcy.ReadSyGrAsort(rowView);
	  tableUmowyDostawcy.ReadOkresUmowyOd(rowView);
	  tableUmowyDostawcy.ReadOkresUmowyDo(rowView);
	  tableUmowyDostawcy.ReadL1(rowView);
	  tableUmowyDostawcy.ReadL2(rowView);
	  tableUmowyDostawcy.ReadL3(rowView);
	  tableUmowyDostawcy.ReadK1(rowView);
	  tableUmowyDostawcy.ReadK2(rowView);
	  tableUmowyDostawcy.ReadK3(rowView);
	  tableUmowyDostawcy.ReadA30_1(rowView);
	  tableUmowyDostawcy.ReadA30_2(rowView);
	  tableUmowyDostawcy.ReadA30_3(rowView);
	  tableUmowyDostawcy.ReadN1(rowView);
	  tableUmowyDostawcy.ReadN2(rowView);
	  tableUmowyDostawcy.ReadN3(rowView);
	  tableUmowyDostawcy.ReadN5(rowView);
	  tableUmowyDostawcy.ReadN6(rowView);
	  tableUmowyDostawcy.ReadN7(rowView);
	  tableUmowyDostawcy.ReadD1(rowView);
	  tableUmowyDostawcy.ReadD2(rowView);
	  tableUmowyDostawcy.ReadD3(rowView);
	  tableUmowyDostawcy.ReadOper(rowView);
	  tableUmowyDostawcy.ReadDataCzas(rowView);
    }
    else
    {
      // In create mode nothing is read: every field gets an empty string, false, zero or
      // Dates.InitialDate, so each row starts blank.
      tableUmowyDostawcy.ResetIdentity();
	  tableUmowyDostawcy.GrAnalityk = "";
	  tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
	  tableUmowyDostawcy.NrUmowy = "";
	  tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = "";
	  tableUmowyDostawcy.OkresUmowyOd.Data_string = "";
	  tableUmowyDostawcy.OkresUmowyDo.Data_string = "";
	  tableUmowyDostawcy.L1 = false;
	  tableUmowyDostawcy.L2 = false;
	  tableUmowyDostawcy.L3 = false;
	  tableUmowyDostawcy.K1.K_Kod_ze_slownika = "";
	  tableUmowyDostawcy.K2.K_Kod_ze_slownika = "";
	  tableUmowyDostawcy.K3.K_Kod_ze_slownika = "";
	  tableUmowyDostawcy.A30_1 = "";
	  tableUmowyDostawcy.A30_2 = "";
	  tableUmowyDostawcy.A30_3 = "";
	  tableUmowyDostawcy.N1.wartosc = (decimal)0;
	  tableUmowyDostawcy.N2.wartosc = (decimal)0;
	  tableUmowyDostawcy.N3.wartosc = (decimal)0;
	  tableUmowyDostawcy.N5.ilosc = (decimal)0;
	  tableUmowyDostawcy.N6.ilosc = (decimal)0;
	  tableUmowyDostawcy.N7.ilosc = (decimal)0;
	  tableUmowyDostawcy.D1.Data_string = "";
	  tableUmowyDostawcy.D2.Data_string = "";
	  tableUmowyDostawcy.D3.Data_string = "";
	  tableUmowyDostawcy.Oper.Operator = "";
	  tableUmowyDostawcy.DataCzas.Data = Dates.InitialDate;
    }
    RegisterUpdateHandlers();
    return true;
   }
   /// <summary>
   /// Works like a loop written as recursion: it handles one buffered key and then calls itself,
   /// until the buffer is empty or CanAcceptKeys refuses.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
  try
  {
    // When keys are refused, the buffer is cleared so that stale keys are not replayed later.
    if (executionControl.CanAcceptKeys(this, recordInitControl) == false) { Keyboard.KeyClear(); return false; }
    executionControl.DisableKeys = true;
    string key;
    key = Keyboard.PeekKeyBuffer();
    // An empty buffer ends the recursion. The finally block still turns DisableKeys back off.
    if (String.IsNullOrEmpty(key)) return false;
    key = Keyboard.PoolKeyBuffer();
    // After any handler takes the key it is set to null, so no later branch and no SendKeys acts
    // on it again.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true) key = null; //obsluga klawiszy na poziomie programu
    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
    // Cancel and Refresh both reload the table and the first row; if no row loads, the form
    // terminates.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key,ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
      // Returns true only when called with sendKeyBack false and focus moved; ProcessCmdKey then
      // treats the key as handled, and the recursive drain is skipped.
      if (!Keyboard.AcceptsKey(key,ActiveControl)) { if (SelectNextControl(ActiveControl,true,true,true,true)) { if (sendKeyBack == false) return true; } } key = null;
    }
    key = GlobalEventHandler.HandleGlobalEvents(key);
    // A key that no handler used is posted back to the window only when sendKeyBack is true.
    if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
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
    // The ExecutionControl stays on the form stack only while the import loop runs; it is removed
    // after Terminate.
    FormStack.Stack.Add(executionControl);//create execution stack
    InitDatabase();
    // RowNumber starts at 0 and goes up by one per record until RowLoadData returns false, so the
    // loop ends on a missing row or at end of file.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
     RowInitialize();
     RowContent();
     RowFinalize();
     // The three mode checks are separate ifs, so a mode that reports more than one flag runs each
     // matching operation.
     if (executionControl.IsCreateMode) tableUmowyDostawcy.Insert();
     if (executionControl.IsUpdateMode) tableUmowyDostawcy.Update();
     if (executionControl.IsDeleteMode) tableUmowyDostawcy.Delete();
     // Lets pending application events run between records, so the form keeps responding during a
     // long import.
     executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    if (IOImport_UmowyDostaw != null) IOImport_UmowyDostaw.Close();
     IOImport_UmowyDostaw = null;
     textDataImport_UmowyDostawcy_Import_UmowyDostawcy = null;
    executionControl.IsActive = false;
    // Close runs only if the form is still visible; after OnClosed, Terminate has already run and
    // returns at its guard.
    if (Visible) Close();
   }
   private void Import_UmowyDostawcy_Shown(object sender, EventArgs e) //from AfterShown
   {
   }
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) // 0 - cancel/end record execution
   {
    // The finalize park control has TabIndex 28; the nested call with 0 does not match it, so it
    // just returns true, and SelectNextControl then wraps focus around the form.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
     PerformGUI(0,true,true);
     SelectNextControl(this,true,true,true,true);
    }
    return true;
   }
   private void Import_UmowyDostawcy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) //Keyboard layer 2 (global)
   {
    // The key is buffered first, and ProcessKeys takes it from the buffer.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
   }

   public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
   }
   
   private void BindControls() {
     // Nothing happens before Run creates executionControl or while RowLoadData has binding turned
     // off.
     if (executionControl == null || executionControl.BindControls == false) return;
     decimal EditEmpty_Name_Copy;
     EditEmpty_Name_Copy = Runtime.IterCount(this,0);
     // The counter is written only when the value changes, so an unchanged count does not repaint
     // the control.
     EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Copy);
     Runtime.UpdateActiveControl(this);
   }

   private void InitCurrentControl(object activeControl) {
     executionControl.CurrentControl = (Control) activeControl;
     if (executionControl.HasControlChanged())
     {
      // The status message is cleared only when focus moved to a different control.
      FormStack.Stack.MainHandlers.SetStatusMessage(""); // don't remove
     }
   }
   private void ExecuteFlow(object activeControl) {
     // Treats the counter as the control just left before the flow runs for the control that was
     // validated.
     executionControl.PreviousControl = EditEmpty_Name;
     executionControl.CurrentControl = ActiveControl;
     executionControl.ExecuteFlow(this,(Control) activeControl, ActiveControl);
   }
   private void ExecuteFlow2(Object activeControl, Control previous ) {
     // Runs the flow only if focus came from another control, so validating the same control twice
     // does not run it again.
     if (executionControl.PreviousControl != activeControl)
     {
       executionControl.PreviousControl = (Control) activeControl;
       executionControl.CurrentControl = ActiveControl;
       executionControl.ExecuteFlow(this,previous, executionControl.CurrentControl);
     }
   }
   private void EditEmpty_Name_Enter(object sender, EventArgs e) { InitCurrentControl(sender); }
   private void EditEmpty_Name_Validated(object sender, EventArgs e) { ExecuteFlow(sender); }
   private void recordInitControl_Validated(object sender, EventArgs e) { ExecuteFlow2(sender,null); }

   private void recordFinalizeControl_Enter(object sender, EventArgs e)
   {
   }

   protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
   {
    // Keys that the keyboard layer marks to be ignored go straight to the base handling and skip
    // the buffer.
    if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
	Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) { return true; }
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
   /// <summary>
   /// Both park controls sit at -500,-500, outside the client area, so they take focus without
   /// being seen. recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 28, which
   /// PerformGUI checks. KeyPreview lets the form see keys before its child controls.
   /// </summary>
   private void InitializeComponent()
   {
   this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
   this.LabelRekord = new KMPRuntime.UI.WideLabel();
   this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
   this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
   this.SuspendLayout();
   // 
   // EditEmpty_Name
   // 
   this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
   this.EditEmpty_Name.Enabled = false;
   this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
   this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
   this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
   this.EditEmpty_Name.Name = "EditEmpty_Name";
   this.EditEmpty_Name.ReadOnly = true;
   this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
   this.EditEmpty_Name.TabStop = false;
   this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
   this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
   // 
   // LabelRekord
   // 
   this.LabelRekord.AllowBreak = true;
   this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
   this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelRekord.Location = new System.Drawing.Point(25, 26);
   this.LabelRekord.Name = "LabelRekord";
   this.LabelRekord.Size = new System.Drawing.Size(42, 13);
   this.LabelRekord.TabIndex = 0;
   this.LabelRekord.TabStop = false;
   this.LabelRekord.Text = "Rekord:";
   // 
   // recordFinalizeControl
   // 
   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   this.recordFinalizeControl.Name = "recordFinalizeControl";
   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   this.recordFinalizeControl.TabIndex = 28;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   // 
   // recordInitControl
   // 
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
   //
   // Import_UmowyDostawcy
   //
   this.AutoScroll = true;
   this.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.ClientSize = new System.Drawing.Size(200, 68);
   this.Controls.Add(this.LabelRekord);
   this.Controls.Add(this.EditEmpty_Name);
   this.Controls.Add(this.recordFinalizeControl);
   this.Controls.Add(this.recordInitControl);
   this.ForeColor = System.Drawing.SystemColors.WindowText;
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
   this.KeyPreview = true;
   this.Location = new System.Drawing.Point(0, 0);
   this.MinimumSize = new System.Drawing.Size(1, 1);
   this.Name = "Import_UmowyDostawcy";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Import - UmowyDostawcy";
   this.Click += new System.EventHandler(this.Import_UmowyDostawcy_Click);
   this.Shown += new System.EventHandler(this.Import_UmowyDostawcy_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();
   }

 }
}
