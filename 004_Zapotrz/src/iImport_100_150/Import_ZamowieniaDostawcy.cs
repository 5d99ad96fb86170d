//============================================================================
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
//============================================================================
namespace Zapotrz.iImport_100_150
{
/// <summary>
/// Loads rows of the supplier-order table model one after another inside a small dialog. For each
/// row, it reads the next record from a text input opened on the parent's path, then inserts,
/// updates or deletes the model row according to the current mode. The dialog only shows a
/// read-only counter beside the "Rekord:" label. Run builds the ExecutionControl and hands it
/// InitializeForm, Terminate and PerformGUI, and InitializeForm drives the row loop. Key input is
/// queued in Keyboard and drained by ProcessKeys. The model's field-change events refresh the
/// counter through BindControls, except while a row is being loaded.
/// </summary>
public class Import_ZamowieniaDostawcy : Form 
{
  /// <summary>
  /// Every read, reset and write of a row goes through this one model instance, and its field
  /// events are what BindControls listens to.
  /// </summary>
  public  Zapotrz.Model.TableZamowieniaDostawcy tableZamowieniaDostawcy = new Zapotrz.Model.TableZamowieniaDostawcy();

  /// <summary>
  /// Created in Run; apart from BindControls, the methods here use it without a null check, so they
  /// must run after Run.
  /// </summary>
  public  ExecutionControl executionControl;
  public  KMPRuntime.Lang.FieldStack  reflect;

  /// <summary>
  /// Opened in Run on the trimmed parent path; closed and set to null by Terminate.
  /// </summary>
  public  TextInputEngine            IOImport_ZamowieniaD;
  [ParentProgram(false, true)] public  iImport_100_150        parent;

  /// <summary>
  /// Stays null when GetSource returns nothing, in which case DataInitialize reports that no row
  /// exists.
  /// </summary>
  public  DataEngine                 DataSourcetableZamowieniaDostawcy;

  /// <summary>
  /// Record layout that RowFinalize fills from the input, one record per row.
  /// </summary>
  private Report_Import_ZamowieniaDostawcy_Import_ZamowieniaDostawcy textDataImport_ZamowieniaDostawcy_Import_ZamowieniaDostawcy;
  private IContainer components;
  public  NumberEditor EditEmpty_Name;
  public  WideLabel LabelRekord;
  /// <summary>
  /// Parking controls placed off-screen in InitializeComponent, so they can hold focus without
  /// being seen.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Leaves parent unset, and Run dereferences parent.P_Sciezka, so parent must be assigned before
  /// Run.
  /// </summary>
  public Import_ZamowieniaDostawcy()
  {
    InitializeComponent();
    RegisterFields();
  }
  public Import_ZamowieniaDostawcy(iImport_100_150 parentControl)
  {
    this.InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
  } // Import_ZamowieniaDostawcy
  /// <summary>
  /// Every subscription here must have a matching removal in UnregisterUpdateHandlers; a second
  /// call without removal would attach BindControls twice to the same event.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableZamowieniaDostawcy.RokZam.eventUpdate_Rok += BindControls;
    tableZamowieniaDostawcy.eventUpdate_NrZam += BindControls;
    tableZamowieniaDostawcy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
    tableZamowieniaDostawcy.CzyPilne.eventUpdate_Tak_Nie_P += BindControls;
    tableZamowieniaDostawcy.eventUpdate_LPWzorZamowienia += BindControls;
    tableZamowieniaDostawcy.eventUpdate_Miejsce_dostawy_adres += BindControls;
    tableZamowieniaDostawcy.eventUpdate_NrMiejscaDostawy_recno += BindControls;
    tableZamowieniaDostawcy.Czy_faxem.eventUpdate_Tak_Nie_P += BindControls;
    tableZamowieniaDostawcy.Czy_mailem.eventUpdate_Tak_Nie_P += BindControls;
    tableZamowieniaDostawcy.L3.eventUpdate_Tak_Nie_P += BindControls;
    tableZamowieniaDostawcy.L4.eventUpdate_Tak_Nie_P += BindControls;
    tableZamowieniaDostawcy.D1.eventUpdate_Data_string += BindControls;
    tableZamowieniaDostawcy.D2.eventUpdate_Data_string += BindControls;
    tableZamowieniaDostawcy.D3.eventUpdate_Data_string += BindControls;
    tableZamowieniaDostawcy.eventUpdate_A5_1 += BindControls;
    tableZamowieniaDostawcy.eventUpdate_A5_2 += BindControls;
    tableZamowieniaDostawcy.eventUpdate_A10_1 += BindControls;
    tableZamowieniaDostawcy.eventUpdate_A10_2 += BindControls;
    tableZamowieniaDostawcy.eventUpdate_A20_1 += BindControls;
    tableZamowieniaDostawcy.eventUpdate_A20_2 += BindControls;
    tableZamowieniaDostawcy.eventUpdate_OPER += BindControls;
    tableZamowieniaDostawcy.DataCzas.eventUpdate_Data += BindControls;
  }
  /// <summary>
  /// DataInitialize brackets its field writes with this and RegisterUpdateHandlers, so loading a
  /// row does not fire one refresh per field.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableZamowieniaDostawcy.RokZam.eventUpdate_Rok -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_NrZam -= BindControls;
    tableZamowieniaDostawcy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
    tableZamowieniaDostawcy.CzyPilne.eventUpdate_Tak_Nie_P -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_LPWzorZamowienia -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_Miejsce_dostawy_adres -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_NrMiejscaDostawy_recno -= BindControls;
    tableZamowieniaDostawcy.Czy_faxem.eventUpdate_Tak_Nie_P -= BindControls;
    tableZamowieniaDostawcy.Czy_mailem.eventUpdate_Tak_Nie_P -= BindControls;
    tableZamowieniaDostawcy.L3.eventUpdate_Tak_Nie_P -= BindControls;
    tableZamowieniaDostawcy.L4.eventUpdate_Tak_Nie_P -= BindControls;
    tableZamowieniaDostawcy.D1.eventUpdate_Data_string -= BindControls;
    tableZamowieniaDostawcy.D2.eventUpdate_Data_string -= BindControls;
    tableZamowieniaDostawcy.D3.eventUpdate_Data_string -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_A5_1 -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_A5_2 -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_A10_1 -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_A10_2 -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_A20_1 -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_A20_2 -= BindControls;
    tableZamowieniaDostawcy.eventUpdate_OPER -= BindControls;
    tableZamowieniaDostawcy.DataCzas.eventUpdate_Data -= BindControls;
  }
  /// <summary>
  /// Registers the same columns, in the same order, as the handler lists and the SetFields list in
  /// InitDatabase, which additionally has id_num.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    tableZamowieniaDostawcy.RegisterRokZam(reflect);
    tableZamowieniaDostawcy.RegisterNrZam(reflect);
    tableZamowieniaDostawcy.RegisterDostawca(reflect);
    tableZamowieniaDostawcy.RegisterCzyPilne(reflect);
    tableZamowieniaDostawcy.RegisterLPWzorZamowienia(reflect);
    tableZamowieniaDostawcy.RegisterMiejsce_dostawy_adres(reflect);
    tableZamowieniaDostawcy.RegisterNrMiejscaDostawy_recno(reflect);
    tableZamowieniaDostawcy.RegisterCzy_faxem(reflect);
    tableZamowieniaDostawcy.RegisterCzy_mailem(reflect);
    tableZamowieniaDostawcy.RegisterL3(reflect);
    tableZamowieniaDostawcy.RegisterL4(reflect);
    tableZamowieniaDostawcy.RegisterD1(reflect);
    tableZamowieniaDostawcy.RegisterD2(reflect);
    tableZamowieniaDostawcy.RegisterD3(reflect);
    tableZamowieniaDostawcy.RegisterA5_1(reflect);
    tableZamowieniaDostawcy.RegisterA5_2(reflect);
    tableZamowieniaDostawcy.RegisterA10_1(reflect);
    tableZamowieniaDostawcy.RegisterA10_2(reflect);
    tableZamowieniaDostawcy.RegisterA20_1(reflect);
    tableZamowieniaDostawcy.RegisterA20_2(reflect);
    tableZamowieniaDostawcy.RegisterOPER(reflect);
    tableZamowieniaDostawcy.RegisterDataCzas(reflect);
  }
  private void ResetDirty()
  {
    tableZamowieniaDostawcy.ResetDirty();
  }
  public static Import_ZamowieniaDostawcy Provide(iImport_100_150 parentControl)
  {
    return new Import_ZamowieniaDostawcy(parentControl);
  } // Provide
  /// <summary>
  /// Safe to call repeatedly: only the first call while active clears IsActive.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
    {
      return;
    }
    executionControl.IsActive = false;
  } // TaskFinalize
  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize, so the next input record is read for this row.
  /// </summary>
  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  } // RowInitialize
  public virtual void RowContent()
  {
    ProcessKeys(true);
  } // RowContent
  /// <summary>
  /// FinalizeRecord makes the input read happen at most once per row, even though Terminate calls
  /// this again after the loop has already finalized the last row.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord)
	{
	  return;
	}
    executionControl.FinalizeRecord = true;
    IOImport_ZamowieniaD.Read(textDataImport_ZamowieniaDostawcy_Import_ZamowieniaDostawcy);
    ProcessKeys(true);
  } // RowFinalize
  /// <summary>
  /// Rebuilds the query from scratch: all columns, no where filter, and either the custom sort or
  /// key 1 of the table as the order. Cancel and view-refresh keys call this again before reloading
  /// row 0.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    tableZamowieniaDostawcy.SetFields("id_num,RokZam,NrZam,Dostawca,CzyPilne,LPWzorZamowienia,Miejsce_dostawy_adres,NrMiejscaDostawy_recno,Czy_faxem,Czy_mailem,L3,L4,D1,D2,D3,A5_1,A5_2,A10_1,A10_2,A20_1,A20_2,OPER,DataCzas");
    tableZamowieniaDostawcy.CreateTable();
    tableZamowieniaDostawcy.SetWhereFilter("");
    tableZamowieniaDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZamowieniaDostawcy.GetKey(1, true));
    DataSourcetableZamowieniaDostawcy = tableZamowieniaDostawcy.GetSource();
    // InitSource runs only when a source exists; a null source is left for DataInitialize to
    // report.
    if (DataSourcetableZamowieniaDostawcy != null)
    { DataSourcetableZamowieniaDostawcy.InitSource(); } // if
  }	// InitDatabase
  /// <summary>
  /// Order matters here. Callbacks are set before ShowDialog, and the input and report objects
  /// exist before any row reaches RowFinalize.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('C', true, true, true, true);
    // -------------------------------------------------------
    executionControl.Flow                 = PerformGUI;
    executionControl.FormInitMethod       = InitializeForm;
    executionControl.TerminateMethod      = Terminate;
    RegisterUpdateHandlers();
    // Połączenie zrodel danych
    IOImport_ZamowieniaD               = new TextInputEngine(this                      , KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
    textDataImport_ZamowieniaDostawcy_Import_ZamowieniaDostawcy = new Report_Import_ZamowieniaDostawcy_Import_ZamowieniaDostawcy(this) ;
    // InitializeForm is only reachable through executionControl, which received it as
    // FormInitMethod above.
    executionControl.ShowDialog(this);
  } // Run
  /// <summary>
  /// IsTerminating makes this run once, even though both InitializeForm and OnClosed call it.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating)
    {
      return;
    }
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    // CloseForm does nothing when already inside OnClosed, which keeps the close from re-entering.
    CloseForm();
    DataSourcetableZamowieniaDostawcy               = null;
    tableZamowieniaDostawcy.ResetIdentity();
    // Report output
    if (null != IOImport_ZamowieniaD              ) { IOImport_ZamowieniaD.Close();                 } // if
    IOImport_ZamowieniaD               = null;
    textDataImport_ZamowieniaDostawcy_Import_ZamowieniaDostawcy = null;
  } // Terminate
  /// <summary>
  /// IsOnClosed must be set before Terminate so that CloseForm inside it does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent ( this );
    base.OnClosed(e);
  } // OnClosed
  public virtual void CloseForm()
  {
    // Close is called only for a visible form that is not already handling its own close event.
    if (this.Visible && !executionControl.IsOnClosed)
    {
      Close();
    }
  } // CloseForm
  private void Import_ZamowieniaDostawcy_Click(object sender, EventArgs e)
  {
    // Clicking the form background while active returns focus to the control the runtime considers
    // current.
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  } // Import_ZamowieniaDostawcy_Click
  /// <summary>
  /// Returns true only when the row exists and the input is not at end. For example, with three
  /// rows and input left, calls for 0, 1 and 2 return true and the call for 3 returns false, which
  /// ends the loop in InitializeForm.
  /// </summary>
  public virtual  bool RowLoadData(int RowNumber)
  {
    // Keys and binding are switched off so that neither typing nor field events touch the form
    // while the model is being overwritten.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool        result     = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // Checked after the row is loaded, so a successfully loaded row is still rejected once the
    // input is exhausted.
    bool eof                  = KMPRuntime.Lang.Files.EOF(this, 0, 1);
    executionControl.BindControls = true;
    if (result && !eof)
    {
      // The controls are bound once, then the loaded values are marked clean, and then bound again
      // after keys are re-enabled.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    // On failure the dirty flags are still cleared and keys re-enabled, so the form is left
    // usable.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  } // RowLoadData
  /// <summary>
  /// In create mode this always returns true, so only the EOF check in RowLoadData can end the
  /// loop. Otherwise it fails on a null source or a missing row.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode)
    {
      tableZamowieniaDostawcy.ResetIdentity();
      if (DataSourcetableZamowieniaDostawcy == null)
      { RegisterUpdateHandlers(); return false; }
      if (!DataSourcetableZamowieniaDostawcy.HasRow(RowNumber))
      { RegisterUpdateHandlers(); return false; }
      System.Data.DataRowView rows           = DataSourcetableZamowieniaDostawcy.ReadRow(RowNumber);
      // The identity is read before the fields, matching the ResetIdentity just above, so the
      // later Update or Delete targets this row.
      tableZamowieniaDostawcy.ReadIdentity (rows);
      tableZamowieniaDostawcy.ReadRokZam(rows);
      tableZamowieniaDostawcy.ReadNrZam(rows);
      tableZamowieniaDostawcy.ReadDostawca(rows);
      tableZamowieniaDostawcy.ReadCzyPilne(rows);
      tableZamowieniaDostawcy.ReadLPWzorZamowienia(rows);
      tableZamowieniaDostawcy.ReadMiejsce_dostawy_adres(rows);
      tableZamowieniaDostawcy.ReadNrMiejscaDostawy_recno(rows);
      tableZamowieniaDostawcy.ReadCzy_faxem(rows);
      tableZamowieniaDostawcy.ReadCzy_mailem(rows);
      tableZamowieniaDostawcy.ReadL3(rows);
      tableZamowieniaDostawcy.ReadL4(rows);
      tableZamowieniaDostawcy.ReadD1(rows);
      tableZamowieniaDostawcy.ReadD2(rows);
      tableZamowieniaDostawcy.ReadD3(rows);
      tableZamowieniaDostawcy.ReadA5_1(rows);
      tableZamowieniaDostawcy.ReadA5_2(rows);
      tableZamowieniaDostawcy.ReadA10_1(rows);
      tableZamowieniaDostawcy.ReadA10_2(rows);
      tableZamowieniaDostawcy.ReadA20_1(rows);
      tableZamowieniaDostawcy.ReadA20_2(rows);
      tableZamowieniaDostawcy.ReadOPER(rows);
      tableZamowieniaDostawcy.ReadDataCzas(rows);
    }
    else
    {
      // Create mode starts every row from blank defaults: zeros, false, empty strings and the
      // runtime's initial date.
      tableZamowieniaDostawcy.ResetIdentity();
      tableZamowieniaDostawcy.RokZam.Rok = 0;
      tableZamowieniaDostawcy.NrZam = 0;
      tableZamowieniaDostawcy.Dostawca.Konto_anal_ = 0;
      tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P = false;
      tableZamowieniaDostawcy.LPWzorZamowienia = 0;
      tableZamowieniaDostawcy.Miejsce_dostawy_adres = "";
      tableZamowieniaDostawcy.NrMiejscaDostawy_recno = 0;
      tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P = false;
      tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P = false;
      tableZamowieniaDostawcy.L3.Tak_Nie_P = false;
      tableZamowieniaDostawcy.L4.Tak_Nie_P = false;
      tableZamowieniaDostawcy.D1.Data_string = "";
      tableZamowieniaDostawcy.D2.Data_string = "";
      tableZamowieniaDostawcy.D3.Data_string = "";
      tableZamowieniaDostawcy.A5_1 = "";
      tableZamowieniaDostawcy.A5_2 = "";
      tableZamowieniaDostawcy.A10_1 = "";
      tableZamowieniaDostawcy.A10_2 = "";
      tableZamowieniaDostawcy.A20_1 = "";
      tableZamowieniaDostawcy.A20_2 = "";
      tableZamowieniaDostawcy.OPER = "";
      tableZamowieniaDostawcy.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
    }
    RegisterUpdateHandlers();
    return true;
  } // DataInitialize
  /// <summary>
  /// Handles one chunk of the key buffer, then calls itself to handle the next, until the buffer is
  /// empty or keys are refused. It returns true only when a Tab moved focus and sendKeyBack is
  /// false, which lets ProcessCmdKey report the key as consumed.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // When keys are not accepted, queued keys are discarded rather than left for later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string keys          = Keyboard.PeekKeyBuffer();
      // The buffer is peeked first so an empty buffer returns without consuming anything; the
      // finally block still re-enables keys.
      if (string.IsNullOrEmpty(keys)) { return false; }
      keys                 = Keyboard.PoolKeyBuffer();
      // The main program gets the first chance at every key; if it handles the key, all local
      // handling is skipped.
      if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keys, this)) {keys = null;}
      if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
      { Terminate ();   keys = null; }
      // Cancel reloads from row 0 with a rebuilt query; if no row remains, the form terminates
      // instead.
      if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
      {
        InitDatabase ();
        if (RowLoadData(0))
        { BindControls (); }
        else
        { Terminate (); }
        keys = null;
      }
      if (Keyboard.IsEventKey(keys, EventDefs.EventExit    ))
      { Terminate ();   keys = null; }
      // View refresh is handled the same way as cancel.
      if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
      {
        InitDatabase ();
        if (RowLoadData(0))
        { BindControls (); }
        else
        { Terminate (); }
        keys = null;
      }
      if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
      {
        // Shift+Tab is synthesised only when the focused control does not use the key itself.
        if (!Keyboard.AcceptsKey(keys, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        keys = null;
      }
      if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) // Tab
      {
        if (!Keyboard.AcceptsKey(keys, ActiveControl))
        {
          // The early return skips the finally-then-recurse path, so only the caller sees the key
          // as consumed.
          if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
        }
        keys = null;
      }
      // Keys still unhandled are passed to the global handler, and whatever it returns is pushed
      // back when sendKeyBack is set.
      keys = GlobalEventHandler.HandleGlobalEvents(keys);
      if (sendKeyBack && (keys != null)) { Keyboard.SendKeys(keys);  }
    }
    finally { executionControl.DisableKeys = false; }
    // Recursion drains the remaining buffered keys; each pass consumes one chunk via
    // PoolKeyBuffer.
    ProcessKeys(sendKeyBack);
    return false;
  } // ProcessKeys
  /// <summary>
  /// Runs the whole import. It pushes the control onto FormStack, processes rows until RowLoadData
  /// fails, then terminates, pops the stack and closes the form.
  /// </summary>
  private void InitializeForm()
  {
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

    // Database
    InitDatabase();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      // Each row passes through init, content and finalize, and the last of these reads one input
      // record before the database write.
      RowInitialize();
      RowContent();
      RowFinalize();
      // Database
      if (executionControl.IsCreateMode)
      {
        // The write follows whichever of the create, update and delete mode flags are set.
        tableZamowieniaDostawcy.Insert();
      }
      if (executionControl.IsUpdateMode)
      {
        tableZamowieniaDostawcy.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableZamowieniaDostawcy.Delete();
      }
      // Lets the runtime process pending events between rows, so the dialog stays responsive
      // during a long run.
      executionControl.ApplicationEvents();
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    // Report Output
    if (null != IOImport_ZamowieniaD              ) {IOImport_ZamowieniaD.Close();                } // if
    IOImport_ZamowieniaD               = null;
    textDataImport_ZamowieniaDostawcy_Import_ZamowieniaDostawcy = null;
    executionControl.IsActive      = false;
    if (this.Visible)
    {
      Close();
    }
  } // InitializeForm

  private void Import_ZamowieniaDostawcy_Shown(object sender, EventArgs e)
  {
  } // Import_ZamowieniaDostawcy_Shown
  /// <summary>
  /// Always returns true. For example, a tabIndex equal to recordFinalizeControl's 24 wraps focus
  /// back to the first control; the inner call with 0 matches nothing and returns at once.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  } // PerformGUI
  private void Import_ZamowieniaDostawcy_KeyDown(object sender, KeyEventArgs e)
  {
    // Queues the key and processes the buffer without sending leftovers back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  } // Import_ZamowieniaDostawcy_KeyDown
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  } // BindControls
  /// <summary>
  /// Skips all work before Run has created executionControl, and also while RowLoadData has binding
  /// switched off.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null) { return; }
    if (!executionControl.BindControls) { return; }
    // The counter shows whatever Runtime.IterCount returns for this form, converted to decimal for
    // the number editor.
    decimal EditEmpty_NameValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this , 0);
    // Assigning only when the value differs avoids needless control updates on every field event.
    EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  } // BindControls
  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    // The status message is cleared only when focus actually moved to a different control.
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  } // EditEmpty_Name_Enter
  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    // Records the move away from the counter before letting the runtime run its flow toward the
    // newly active control.
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } // EditEmpty_Name_Validated
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    // The comparison stops the flow from running again when the same parking control is validated
    // twice in a row.
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  } // recordInitControl_Validated
  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  } // recordFinalizeControl_Enter
  // Make F1-F12 work.
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // Keys that Keyboard marks for ignoring go straight to the default handling.
    if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
    Keyboard.KeyPress(keyData);
    // A key consumed by ProcessKeys is not passed on to the default handling.
    if (ProcessKeys(false)) { return true; }
    return base.ProcessCmdKey(ref msg, keyData);
  } // ProcessCmdKey
  protected override void Dispose( bool disposing )
  {
    // The components container is disposed only on an explicit dispose, and only when it exists.
    if (disposing && (components != null))
      {
      components.Dispose();
    }
    base.Dispose( disposing );
  }
  /// <summary>
  /// Builds the read-only, non-tabbing counter, its label, and the two parking controls at
  /// -500,-500. The TabIndex of 24 on recordFinalizeControl is the value PerformGUI compares
  /// against, and KeyPreview lets the form see keys before its controls do.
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
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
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
    this.recordFinalizeControl.TabIndex = 24;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Import_ZamowieniaDostawcy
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
    this.Name = "Import_ZamowieniaDostawcy";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Import - ZamowieniaDostawcy";
    this.Click += new System.EventHandler(this.Import_ZamowieniaDostawcy_Click);
    this.Shown += new System.EventHandler(this.Import_ZamowieniaDostawcy_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
} // Import_ZamowieniaDostawcy
//============================================================================
} // Zapotrz.iImport_100_150
//============================================================================
