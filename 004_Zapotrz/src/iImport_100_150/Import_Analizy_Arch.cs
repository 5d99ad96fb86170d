/*
 * Imports archive analysis rows through a small dialog that walks the Analizy_Arch table row by
 * row and shows only the current iteration count. Run builds the ExecutionControl, hooks the
 * table's change events, opens a text input on the parent's trimmed P_Sciezka path and shows the
 * dialog. InitializeForm then loads the table and, for each row, runs RowInitialize, RowContent
 * and RowFinalize; RowFinalize reads one text record into the report object. After those steps the
 * row is inserted, updated or deleted according to the mode flags. Keys collect in Keyboard's
 * buffer and ProcessKeys drains them. Terminate, guarded against re-entry, unhooks events, closes
 * the form and releases the input.
 */
using System; 
using System.Collections; 
using System.ComponentModel; 
using System.Data; 
using System.Drawing; 
using System.Windows.Forms; 
using Zapotrz.Main_Program;
using KMPRuntime.Attribute; 
using KMPRuntime.Database; 
using KMPRuntime.Flow; 
using KMPRuntime.Lang; 
using KMPRuntime.Report; 
using KMPRuntime.UI; 

// ReSharper disable InconsistentNaming
namespace Zapotrz.iImport_100_150 {
  public class Import_Analizy_Arch: Form {
    /// <summary>
    /// Created in Run, so every handler that dereferences it assumes Run has already been called;
    /// BindControls alone checks it for null.
    /// </summary>
    public ExecutionControl executionControl; 
    /// <summary>
    /// Built in RegisterFields and handed to each table Register call so the table's fields are
    /// known to the runtime through this form.
    /// </summary>
    public FieldStack reflect; 
    /// <summary>
    /// Opened in Run on the parent's path; Terminate and InitializeForm both close it and set it to
    /// null.
    /// </summary>
    public TextInputEngine IOImport_Analizy_Arc; 
    [ParentProgram(false, true)] 
    public iImport_100_150 parent = null; //parent 
    /// <summary>
    /// Source returned by InitDatabase; may be null, in which case DataInitialize reports no row
    /// outside create mode.
    /// </summary>
    public DataEngine DataSourcetableAnalizy_Arch; 

    public Zapotrz.Model.TableAnalizy_Arch tableAnalizy_Arch = new Zapotrz.Model.TableAnalizy_Arch(); 
    /// <summary>
    /// Receives each record read by RowFinalize; released together with the input engine.
    /// </summary>
    private Report_Import_Analizy_Arch_Import_Analizy_Arch textDataImport_Analizy_Arch_Import_Analizy_Arch; 
    private IContainer components; 
    /// <summary>
    /// Read-only, disabled display of Runtime.IterCount, refreshed by BindControls.
    /// </summary>
    public NumberEditor EditEmpty_Name; 
    public WideLabel LabelRekord; 
    /// <summary>
    /// This control and recordFinalizeControl are parked off-screen at (-500, -500) with tab
    /// indices 0 and 29. They mark the start and end of the record's tab order.
    /// </summary>
    public CursorParkControl recordInitControl; 
    public CursorParkControl recordFinalizeControl;

    public Import_Analizy_Arch() {
      InitializeComponent();
      RegisterFields();
      
    }

    /// <summary>
    /// Run reads parent.P_Sciezka, so a form used through Run must be built with this constructor
    /// or have parent set first.
    /// </summary>
    public Import_Analizy_Arch(iImport_100_150 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      
    }

    /// <summary>
    /// Every table field event points at BindControls, so any field change refreshes the display.
    /// Each call adds one more subscription, so calls must stay paired with
    /// UnregisterUpdateHandlers or BindControls would fire more than once per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableAnalizy_Arch.RokAnal.eventUpdate_Rok += BindControls;
      tableAnalizy_Arch.eventUpdate_NrAnalizy += BindControls;
      tableAnalizy_Arch.eventUpdate_LpAnalizy += BindControls;
      tableAnalizy_Arch.eventUpdate_SyMat += BindControls;
      tableAnalizy_Arch.eventUpdate_NazwaMat += BindControls;
      tableAnalizy_Arch.eventUpdate_Branza += BindControls;
      tableAnalizy_Arch.Branzysta.eventUpdate_Operator += BindControls;
      tableAnalizy_Arch.eventUpdate_KodCertyfikatu += BindControls;
      tableAnalizy_Arch.eventUpdate_IloscZap += BindControls;
      tableAnalizy_Arch.eventUpdate_IloscStan += BindControls;
      tableAnalizy_Arch.eventUpdate_IloscOferta += BindControls;
      tableAnalizy_Arch.eventUpdate_Zatwierdz += BindControls;
      tableAnalizy_Arch.RokZamow.eventUpdate_Rok += BindControls;
      tableAnalizy_Arch.eventUpdate_NrZamow += BindControls;
      tableAnalizy_Arch.DataZamow.eventUpdate_Data_string += BindControls;
      tableAnalizy_Arch.eventUpdate_StatusZamow += BindControls;
      tableAnalizy_Arch.eventUpdate_IloscZamow += BindControls;
      tableAnalizy_Arch.CenaZamow.eventUpdate_wartosc += BindControls;
      tableAnalizy_Arch.Wartosc.eventUpdate_wartosc += BindControls;
      tableAnalizy_Arch.Dostawca.eventUpdate_Konto_anal_ += BindControls;
      tableAnalizy_Arch.DataDostawy.eventUpdate_Data_string += BindControls;
      tableAnalizy_Arch.SposDostawy.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableAnalizy_Arch.ZaklDostawy.eventUpdate_SY_zakladu_Z += BindControls;
      tableAnalizy_Arch.MagDostawy.eventUpdate_SY_magazynu_Z += BindControls;
      tableAnalizy_Arch.SposZaplaty.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableAnalizy_Arch.TermZaplaty.eventUpdate_Termin_zapl_dni += BindControls;
      tableAnalizy_Arch.Lp_archiwum.eventUpdate_Lp_dziennika += BindControls;
      
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers event for event; a field added there must also be removed
    /// here.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableAnalizy_Arch.RokAnal.eventUpdate_Rok -= BindControls;
      tableAnalizy_Arch.eventUpdate_NrAnalizy -= BindControls;
      tableAnalizy_Arch.eventUpdate_LpAnalizy -= BindControls;
      tableAnalizy_Arch.eventUpdate_SyMat -= BindControls;
      tableAnalizy_Arch.eventUpdate_NazwaMat -= BindControls;
      tableAnalizy_Arch.eventUpdate_Branza -= BindControls;
      tableAnalizy_Arch.Branzysta.eventUpdate_Operator -= BindControls;
      tableAnalizy_Arch.eventUpdate_KodCertyfikatu -= BindControls;
      tableAnalizy_Arch.eventUpdate_IloscZap -= BindControls;
      tableAnalizy_Arch.eventUpdate_IloscStan -= BindControls;
      tableAnalizy_Arch.eventUpdate_IloscOferta -= BindControls;
      tableAnalizy_Arch.eventUpdate_Zatwierdz -= BindControls;
      tableAnalizy_Arch.RokZamow.eventUpdate_Rok -= BindControls;
      tableAnalizy_Arch.eventUpdate_NrZamow -= BindControls;
      tableAnalizy_Arch.DataZamow.eventUpdate_Data_string -= BindControls;
      tableAnalizy_Arch.eventUpdate_StatusZamow -= BindControls;
      tableAnalizy_Arch.eventUpdate_IloscZamow -= BindControls;
      tableAnalizy_Arch.CenaZamow.eventUpdate_wartosc -= BindControls;
      tableAnalizy_Arch.Wartosc.eventUpdate_wartosc -= BindControls;
      tableAnalizy_Arch.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
      tableAnalizy_Arch.DataDostawy.eventUpdate_Data_string -= BindControls;
      tableAnalizy_Arch.SposDostawy.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableAnalizy_Arch.ZaklDostawy.eventUpdate_SY_zakladu_Z -= BindControls;
      tableAnalizy_Arch.MagDostawy.eventUpdate_SY_magazynu_Z -= BindControls;
      tableAnalizy_Arch.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableAnalizy_Arch.TermZaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
      tableAnalizy_Arch.Lp_archiwum.eventUpdate_Lp_dziennika -= BindControls;
      
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false); 
      tableAnalizy_Arch.RegisterRokAnal(reflect);
      tableAnalizy_Arch.RegisterNrAnalizy(reflect);
      tableAnalizy_Arch.RegisterLpAnalizy(reflect);
      tableAnalizy_Arch.RegisterSyMat(reflect);
      tableAnalizy_Arch.RegisterNazwaMat(reflect);
      tableAnalizy_Arch.RegisterBranza(reflect);
      tableAnalizy_Arch.RegisterBranzysta(reflect);
      tableAnalizy_Arch.RegisterKodCertyfikatu(reflect);
      tableAnalizy_Arch.RegisterIloscZap(reflect);
      tableAnalizy_Arch.RegisterIloscStan(reflect);
      tableAnalizy_Arch.RegisterIloscOferta(reflect);
      tableAnalizy_Arch.RegisterZatwierdz(reflect);
      tableAnalizy_Arch.RegisterRokZamow(reflect);
      tableAnalizy_Arch.RegisterNrZamow(reflect);
      tableAnalizy_Arch.RegisterDataZamow(reflect);
      tableAnalizy_Arch.RegisterStatusZamow(reflect);
      tableAnalizy_Arch.RegisterIloscZamow(reflect);
      tableAnalizy_Arch.RegisterCenaZamow(reflect);
      tableAnalizy_Arch.RegisterWartosc(reflect);
      tableAnalizy_Arch.RegisterDostawca(reflect);
      tableAnalizy_Arch.RegisterDataDostawy(reflect);
      tableAnalizy_Arch.RegisterSposDostawy(reflect);
      tableAnalizy_Arch.RegisterZaklDostawy(reflect);
      tableAnalizy_Arch.RegisterMagDostawy(reflect);
      tableAnalizy_Arch.RegisterSposZaplaty(reflect);
      tableAnalizy_Arch.RegisterTermZaplaty(reflect);
      tableAnalizy_Arch.RegisterLp_archiwum(reflect);
      
    }

    private void ResetDirty() {
      tableAnalizy_Arch.ResetDirty();
    }

    /// <summary>
    /// Factory the parent program can use in place of calling the constructor.
    /// </summary>
    public static Import_Analizy_Arch Provide(iImport_100_150 parentControl) {
      return new Import_Analizy_Arch(parentControl);
    }

    /// <summary>
    /// Clears IsActive only once; later calls return early.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }


    /// <summary>
    /// Clears FinalizeRecord so RowFinalize does its work for this row, then drains queued keys.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false; 
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord limits the read to one per row. For example, on row 0 RowInitialize clears
    /// the flag and RowFinalize sets it and reads a record. When Terminate later calls RowFinalize
    /// it returns at once, so no extra record is consumed.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      } 
      executionControl.FinalizeRecord = true; 
      IOImport_Analizy_Arc.Read(textDataImport_Analizy_Arch_Import_Analizy_Arch); 

      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the data source from scratch; the Cancel and ViewRefresh keys call it again before
    /// reloading row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode(); 
      // Lists 27 columns in one comma-separated string; the Read calls in DataInitialize load the
      // same fields one by one.
      tableAnalizy_Arch.SetFields("RokAnal,NrAnalizy,LpAnalizy,SyMat,NazwaMat,Branza,Branzysta,KodCertyfikatu,"
        + "IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,"
        + "Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty,Lparchiwum");
      tableAnalizy_Arch.CreateTable(); 
      // An empty filter leaves every row of the table in the source.
      tableAnalizy_Arch.SetWhereFilter(""); 
      // A custom sort set on the ExecutionControl takes precedence; otherwise the table's key from
      // GetKey(1, true) sets the order.
      tableAnalizy_Arch.SetOrder(
        executionControl.IsCustomSort 
            ? executionControl.CustomSort
            : tableAnalizy_Arch.GetKey(1, true));
      DataSourcetableAnalizy_Arch = tableAnalizy_Arch.GetSource(); 
      if (DataSourcetableAnalizy_Arch != null) {
        DataSourcetableAnalizy_Arch.InitSource();
      } 


    }

    /// <summary>
    /// Wires Flow, FormInitMethod and TerminateMethod before ShowDialog, since the ExecutionControl
    /// calls them once the dialog is running.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('C', true, true, true, true); 
      executionControl.Flow = PerformGUI; 
      executionControl.FormInitMethod = InitializeForm; 
      executionControl.TerminateMethod = Terminate; 
      RegisterUpdateHandlers(); 
      // The path comes from the parent with STrim applied before the input is opened.
      IOImport_Analizy_Arc = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      textDataImport_Analizy_Arch_Import_Analizy_Arch = new Report_Import_Analizy_Arch_Import_Analizy_Arch(this); 
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating stops a second pass. Terminate calls CloseForm, Close raises OnClosed, and
    /// OnClosed calls Terminate again, which then returns at once.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      } 
      executionControl.IsTerminating = true; 
      // Runs before the handlers are removed and the input is closed, because RowFinalize may
      // still read from IOImport_Analizy_Arc.
      RowFinalize(); 
      TaskFinalize(); 
      executionControl.IsActive = false; 

      UnregisterUpdateHandlers(); 
      CloseForm();
      DataSourcetableAnalizy_Arch = null; 
      tableAnalizy_Arch.ResetIdentity(); 
      if (IOImport_Analizy_Arc != null) {
        IOImport_Analizy_Arc.Close();
      }
      IOImport_Analizy_Arc = null; 
      textDataImport_Analizy_Arch_Import_Analizy_Arch = null; 
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true; 
      Terminate(); 
      Runtime.FocusParent(this); 
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    private void Import_Analizy_Arch_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }


    /// <summary>
    /// Returns true only when the row loaded and the input is not at its end. While DataInitialize
    /// runs, the BindControls flag is false and keys are disabled, so field updates do not refresh
    /// the display. BindControls runs once before ResetDirty and once after keys are re-enabled. On
    /// failure ResetDirty still runs and keys are re-enabled, but nothing is bound.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true; 
      executionControl.BindControls = false; 
      // In create mode DataInitialize always returns true, so the InitializeForm loop then stops
      // only when Files.EOF reports true.
      var recordValid = DataInitialize(RowNumber); 
      executionControl.CurrentDataRow = RowNumber;
      var eof = Files.EOF(this, 0, 1);
      executionControl.BindControls = true; 
      if (recordValid && !eof) {
        BindControls(); 
        ResetDirty(); 
        executionControl.DisableKeys = false; 
        BindControls(); 
        return true;
      }
      ResetDirty(); 

      executionControl.DisableKeys = false; 
      return false;
    }


    /// <summary>
    /// Unhooks the change events so that filling fields does not call BindControls. Every exit path
    /// hooks them again, keeping subscriptions balanced. Outside create mode the row is read from
    /// the source, and a null source or a missing row gives false. In create mode every field is
    /// reset to zero, an empty string or false instead.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers(); 
      if (!executionControl.IsCreateMode) {
        tableAnalizy_Arch.ResetIdentity(); 
        if (DataSourcetableAnalizy_Arch == null) {
          RegisterUpdateHandlers(); 
          return false;
        }

        if (!DataSourcetableAnalizy_Arch.HasRow(RowNumber)) {
          RegisterUpdateHandlers(); 
          return false;
        }
        System.Data.DataRowView row = DataSourcetableAnalizy_Arch.ReadRow(RowNumber); 
        tableAnalizy_Arch.ReadIdentity(row);
        tableAnalizy_Arch.ReadRokAnal(row);
        tableAnalizy_Arch.ReadNrAnalizy(row);
        tableAnalizy_Arch.ReadLpAnalizy(row);
        tableAnalizy_Arch.ReadSyMat(row);
        tableAnalizy_Arch.ReadNazwaMat(row);
        tableAnalizy_Arch.ReadBranza(row);
        tableAnalizy_Arch.ReadBranzysta(row);
        tableAnalizy_Arch.ReadKodCertyfikatu(row);
        tableAnalizy_Arch.ReadIloscZap(row);
        tableAnalizy_Arch.ReadIloscStan(row);
        tableAnalizy_Arch.ReadIloscOferta(row);
        tableAnalizy_Arch.ReadZatwierdz(row);
        tableAnalizy_Arch.ReadRokZamow(row);
        tableAnalizy_Arch.ReadNrZamow(row);
        tableAnalizy_Arch.ReadDataZamow(row);
        tableAnalizy_Arch.ReadStatusZamow(row);
        tableAnalizy_Arch.ReadIloscZamow(row);
        tableAnalizy_Arch.ReadCenaZamow(row);
        tableAnalizy_Arch.ReadWartosc(row);
        tableAnalizy_Arch.ReadDostawca(row);
        tableAnalizy_Arch.ReadDataDostawy(row);
        tableAnalizy_Arch.ReadSposDostawy(row);
        tableAnalizy_Arch.ReadZaklDostawy(row);
        tableAnalizy_Arch.ReadMagDostawy(row);
        tableAnalizy_Arch.ReadSposZaplaty(row);
        tableAnalizy_Arch.ReadTermZaplaty(row);
        tableAnalizy_Arch.ReadLp_archiwum(row);
        
      } else {
        tableAnalizy_Arch.ResetIdentity(); 
        tableAnalizy_Arch.RokAnal.Rok = 0; 
        tableAnalizy_Arch.NrAnalizy = 0; 
        tableAnalizy_Arch.LpAnalizy = 0; 
        tableAnalizy_Arch.SyMat = ""; 
        tableAnalizy_Arch.NazwaMat = ""; 
        tableAnalizy_Arch.Branza = 0; 
        tableAnalizy_Arch.Branzysta.Operator = ""; 
        tableAnalizy_Arch.KodCertyfikatu = ""; 
        tableAnalizy_Arch.IloscZap = 0; 
        tableAnalizy_Arch.IloscStan = 0; 
        tableAnalizy_Arch.IloscOferta = 0; 
        tableAnalizy_Arch.Zatwierdz = false; 
        tableAnalizy_Arch.RokZamow.Rok = 0; 
        tableAnalizy_Arch.NrZamow = 0; 
        tableAnalizy_Arch.DataZamow.Data_string = ""; 
        tableAnalizy_Arch.StatusZamow = 0; 
        tableAnalizy_Arch.IloscZamow = 0; 
        tableAnalizy_Arch.CenaZamow.wartosc = 0; 
        tableAnalizy_Arch.Wartosc.wartosc = 0; 
        tableAnalizy_Arch.Dostawca.Konto_anal_ = 0; 
        tableAnalizy_Arch.DataDostawy.Data_string = ""; 
        tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika = ""; 
        tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z = 0; 
        tableAnalizy_Arch.MagDostawy.SY_magazynu_Z = 0; 
        tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika = ""; 
        tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni = 0; 
        tableAnalizy_Arch.Lp_archiwum.Lp_dziennika = 0; 
      }
      RegisterUpdateHandlers(); 

      return true;
    }


    /// <summary>
    /// Takes one key from the buffer, routes it, then calls itself to handle the next key. It stops
    /// when the buffer is empty or CanAcceptKeys refuses and clears the buffer. The result of that
    /// recursive call is ignored. So true comes back only when the first key taken is a next-field
    /// key that moved focus while sendKeyBack was false. DisableKeys is cleared in finally on every
    /// path.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try { 
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear(); 
          return false;
        } 
        executionControl.DisableKeys = true; 
        string keyFull = Keyboard.PeekKeyBuffer(); 
        if (string.IsNullOrEmpty(keyFull)) {
          return false;
        }
        keyFull = Keyboard.PoolKeyBuffer(); 
        // The main program may consume the key first; setting keyFull to null keeps every later
        // check from matching it.
        if (Main_Program.Main_Program.This.ProcessKeys(keyFull, this)) {
          keyFull = null; 
        } 
        if (Keyboard.IsEventKey(keyFull, EventDefs.EventClose)) {
          Terminate(); 
          keyFull = null;
        } 
        // Cancel and ViewRefresh both reload from the first row and end the task if that row
        // cannot be loaded.
        if (Keyboard.IsEventKey(keyFull, EventDefs.EventCancel)) {
          InitDatabase(); 
          if (RowLoadData(0)) {
            BindControls(); 
          } else { 
            Terminate(); 
          }
          keyFull = null;
        } 
        if (Keyboard.IsEventKey(keyFull, EventDefs.EventExit)) {
          Terminate(); 
          keyFull = null;
        } 
        if (Keyboard.IsEventKey(keyFull, EventDefs.EventViewRefresh)) {
          InitDatabase(); 
          if (RowLoadData(0)) {
            BindControls(); 
          } else { 
            Terminate(); 
          }
          keyFull = null;
        } 
        if (Keyboard.IsEventKey(keyFull, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyFull, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          keyFull = null;
        }
        // If the focused control does not take the key and focus moves, the key is consumed. When
        // sendKeyBack is false the method returns true at once, skipping the recursive drain.
        if (Keyboard.IsEventKey(keyFull, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keyFull, ActiveControl) 
              && SelectNextControl(ActiveControl, true, true, true, true) 
              && !sendKeyBack) {
            return true;
          }
          keyFull = null;
        } 
        // Keys nobody handled go to the global handler. With sendKeyBack, whatever it leaves is
        // sent back as keystrokes.
        keyFull = GlobalEventHandler.HandleGlobalEvents(keyFull);
        if (sendKeyBack && keyFull != null) {
          Keyboard.SendKeys(keyFull);
        }
      } finally { 
        executionControl.DisableKeys = false; 
      }

      ProcessKeys(sendKeyBack);
      return false;
    }


    /// <summary>
    /// Runs the whole import as one loop over row numbers starting at 0. Each pass finalizes the
    /// row, reading one text record, before the Insert, Update or Delete chosen by the mode flags,
    /// then lets application events run. After the loop it terminates, leaves the form stack and
    /// closes the form if it is still visible.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl); 
      InitDatabase();
      int RowNumber = 0;
      
      while (RowLoadData(RowNumber)) {
        RowInitialize(); 
        RowContent(); 
        RowFinalize(); 
        if (executionControl.IsCreateMode) {
          tableAnalizy_Arch.Insert();
          
        }
        if (executionControl.IsUpdateMode) {
          tableAnalizy_Arch.Update();
          
        }
        if (executionControl.IsDeleteMode) {
          tableAnalizy_Arch.Delete();
          
        }
        executionControl.ApplicationEvents(); 

        RowNumber =  RowNumber + 1;
      } 
      Terminate(); 
      FormStack.Stack.Remove(executionControl); 
      if (IOImport_Analizy_Arc != null) {
        IOImport_Analizy_Arc.Close();
      }
      IOImport_Analizy_Arc = null; 
      textDataImport_Analizy_Arch_Import_Analizy_Arch = null; 
      executionControl.IsActive = false; 
      if (Visible) {
        Close();
      }
    }

    private void Import_Analizy_Arch_Shown(object sender, EventArgs e) {

    }


    /// <summary>
    /// Reaching the end marker's tab index (29) makes the method call itself with 0, which returns
    /// true at once, and moves focus to the first control, wrapping the tab order.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and drains the buffer without sending unhandled keys back.
    /// </summary>
    private void Import_Analizy_Arch_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }



    /// <summary>
    /// Adapter with the event-handler signature, so the table's update events can call the
    /// parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) { 
      BindControls();
    }


    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it writes
    /// the iteration count into EditEmpty_Name only when the value differs.
    /// </summary>
    private void BindControls() {
      if (executionControl == null) {
        return;
      } 
      if (!executionControl.BindControls) {
        return;
      } 
      decimal packagIterCount = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(packagIterCount);
      Runtime.UpdateActiveControl(this);

      
    }


    /// <summary>
    /// The status message is cleared only when the ExecutionControl reports that focus moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender; 
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name; 
      executionControl.CurrentControl = ActiveControl; 
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
      
    }

    /// <summary>
    /// Leaving the start marker runs the flow once. When the marker is already the previous
    /// control, the flow is skipped, so repeated validation does not run it again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (((object)executionControl.PreviousControl == sender)) {
        return;
      } 
      executionControl.PreviousControl = (Control) sender; 
      executionControl.CurrentControl = ActiveControl; 
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {

    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
    /// drained, and the key is swallowed only when ProcessKeys returns true.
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
    /// Lays out the 200 by 68 form with KeyPreview on, so key events reach the form's handlers
    /// before they reach its controls.
    /// </summary>
    private void InitializeComponent() {
      EditEmpty_Name = new NumberEditor();
      LabelRekord = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
      EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = SystemColors.ButtonFace;
      LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelRekord.ForeColor = SystemColors.WindowText;
      LabelRekord.Location = new Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 29;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(200, 68);
      Controls.Add(LabelRekord);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Import_Analizy_Arch";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Import - Analizy Arch";
      Click += Import_Analizy_Arch_Click;
      Shown += Import_Analizy_Arch_Shown;
      ResumeLayout(false);
      PerformLayout();

    }
  }
}
