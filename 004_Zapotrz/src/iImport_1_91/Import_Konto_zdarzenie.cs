/*
 * Imports rows into the Konto_zdarzenie table from a text file whose path comes from the parent
 * program, shown as a small modal form with a counter. Run builds the ExecutionControl, opens the
 * text input and shows the dialog; the runtime then calls InitializeForm, which repeats
 * RowLoadData, the three Row* steps (RowFinalize reads the next input record) and an Insert,
 * Update or Delete chosen by the current mode until a row fails to load or
 * KMPRuntime.Lang.Files.EOF reports true. Every field change event on tableKonto_zdarzenie routes
 * to BindControls, and DataInitialize detaches them while it fills fields. Keys pass through a
 * runtime key buffer that ProcessKeys drains, and Terminate, guarded by IsTerminating, is the
 * teardown reached from keys, the import loop and OnClosed.
 */
namespace Zapotrz.iImport_1_91 {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using Zapotrz.Main_Program;
  public class Import_Konto_zdarzenie : System.Windows.Forms.Form {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Receives each record that RowFinalize reads; created in Run and set to null in Terminate and
    /// InitializeForm.
    /// </summary>
    private Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie textDataImport_Konto_zdarzenie_Import_Konto_zdarzenie;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Text reader over the trimmed parent.P_Sciezka path; it is opened in Run and closed and
    /// cleared on teardown, so it is null before Run and after Terminate.
    /// </summary>
    public KMPRuntime.Report.TextInputEngine IOImport_Konto_zdarz;
    
    [ParentProgram(false, true)]
    public iImport_1_91 parent;
    
    /// <summary>
    /// Source returned by tableKonto_zdarzenie.GetSource in InitDatabase; when it is null,
    /// DataInitialize returns false outside create mode.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableKonto_zdarzenie;
    
    private System.ComponentModel.IContainer components;
    
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    
    public KMPRuntime.UI.WideLabel LabelRekord;
    
    /// <summary>
    /// Off-screen parking control at TabIndex 0; RowInitialize hides it, and ProcessKeys passes it
    /// to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    
    /// <summary>
    /// Off-screen marker at TabIndex 21; when PerformGUI is given this tab index, it wraps focus
    /// back to the start of the form.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Holds the field values of the current row; reads, resets and the Insert, Update and Delete
    /// calls all work on this one instance.
    /// </summary>
    public Zapotrz.Model.TableKonto_zdarzenie tableKonto_zdarzenie = new Zapotrz.Model.TableKonto_zdarzenie();
    
    #region Section: Identity
    #endregion Section
    
    #region Section: Main
    public Import_Konto_zdarzenie() {
      this.InitializeComponent();
      this.RegisterFields();
    }
    
    /// <summary>
    /// Sets parent before RegisterFields runs, so parent is ready before Run reads
    /// parent.P_Sciezka.
    /// </summary>
    public Import_Konto_zdarzenie(iImport_1_91 parentControl) {
      this.InitializeComponent();
      parent = parentControl;
      this.RegisterFields();
    }
    
    /// <summary>
    /// Subscribes BindControls to 19 field update events, so any field change refreshes the form;
    /// UnregisterUpdateHandlers must list exactly the same events, or handlers pile up on every row
    /// load.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableKonto_zdarzenie.eventUpdate_Program += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_KLUCZ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_9.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_10.eventUpdate_Obroty += new EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Mirror of RegisterUpdateHandlers; removing a new delegate works because delegates compare
    /// equal by target and method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableKonto_zdarzenie.eventUpdate_Program -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_KLUCZ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_9.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
      tableKonto_zdarzenie.Empty_Name_10.eventUpdate_Obroty -= new EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Builds the FieldStack over this form and registers every table field in it; both
    /// constructors call it after InitializeComponent.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableKonto_zdarzenie.RegisterProgram(reflect);
      tableKonto_zdarzenie.RegisterKLUCZ(reflect);
      tableKonto_zdarzenie.RegisterSynt(reflect);
      tableKonto_zdarzenie.RegisterSubs(reflect);
      tableKonto_zdarzenie.RegisterAnal(reflect);
      tableKonto_zdarzenie.RegisterGRZ(reflect);
      tableKonto_zdarzenie.RegisterZdarzenie(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_1(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_2(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_3(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_4(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_5(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_6(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_7(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_8(reflect);
      tableKonto_zdarzenie.RegisterSymb_GRZ(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_9(reflect);
      tableKonto_zdarzenie.RegisterEmpty_Name_10(reflect);
    }
    #endregion Section

    private void ResetDirty() {
      tableKonto_zdarzenie.ResetDirty();
    }

    /// <summary>
    /// Factory that creates the form bound to the given parent program.
    /// </summary>
    public static Import_Konto_zdarzenie Provide(iImport_1_91 parentControl) {
      return new Import_Konto_zdarzenie(parentControl);
    }

    /// <summary>
    /// Deactivates only when still active, so repeated calls are harmless.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the next RowFinalize reads one new input record.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowContent() {
      this.ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag limits the read to one per row: the import loop's RowFinalize reads,
    /// and a later call from Terminate returns early.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) return;
      this.executionControl.FinalizeRecord = true;
      this.IOImport_Konto_zdarz.Read(textDataImport_Konto_zdarzenie_Import_Konto_zdarzenie);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the table for the run: it restores the execution mode, sets the column list,
    /// creates the table with no filter, and sorts by the custom sort when one is set, otherwise by
    /// GetKey(1, true).
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,SymbGRZ,Empty_Name_9,Empty_Name_10");
      tableKonto_zdarzenie.CreateTable();
      tableKonto_zdarzenie.SetWhereFilter("");
      tableKonto_zdarzenie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
      this.DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
      // A null source is allowed here; DataInitialize then fails outside create mode, which ends
      // the loop or terminates the form.
      if (DataSourcetableKonto_zdarzenie != null)
        DataSourcetableKonto_zdarzenie.InitSource();
    }

    /// <summary>
    /// Entry point: it wires the flow, init and terminate callbacks into a new ExecutionControl,
    /// then opens the input file and shows the form modally.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Handlers must be attached before the first DataInitialize, which unregisters them and then
      // registers them again.
      this.RegisterUpdateHandlers();
      this.IOImport_Konto_zdarz = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
      this.textDataImport_Konto_zdarzenie_Import_Konto_zdarzenie = new Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating is set first so that the Close call below, which reenters through OnClosed,
    /// returns at once.
    /// </summary>
    public virtual void Terminate() {
      if (this.executionControl.IsTerminating) return;
      this.executionControl.IsTerminating = true;
      // Finalizes the current row before the form is deactivated and its handlers and input are
      // released.
      this.RowFinalize();
      this.TaskFinalize();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      // Closes the window only when it is visible and not already closing; data source, identity
      // and the input reader are released after it.
      this.CloseForm();
      DataSourcetableKonto_zdarzenie = null;
      tableKonto_zdarzenie.ResetIdentity();
      if (IOImport_Konto_zdarz != null)
        IOImport_Konto_zdarz.Close();
      IOImport_Konto_zdarz = null;
      textDataImport_Konto_zdarzenie_Import_Konto_zdarzenie = null;
    }

    /// <summary>
    /// Marks the close as in progress so CloseForm does not call Close again, then runs the same
    /// teardown as the keys and loop.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Skips Close while OnClosed is already running, which prevents a second close on the same
    /// form.
    /// </summary>
    public virtual void CloseForm() {
      if (this.Visible == true && this.executionControl.IsOnClosed == false) Close();
    }

    /// <summary>
    /// A click on the form background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Import_Konto_zdarzenie_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber with keys and control binding turned off, and returns true only if the
    /// row loaded and EOF is false. On success it binds, clears dirty flags, enables keys and binds
    /// again; the loop stops at the first false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool rv = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // In create mode DataInitialize always returns true, so this EOF check is what ends the
      // import loop.
      bool @event = KMPRuntime.Lang.Files.EOF(this, 0, 1);
      this.executionControl.BindControls = true;
      if (rv == true && @event == false) {
        BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // A failed load still clears dirty flags and enables keys again before returning false.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills tableKonto_zdarzenie for one row. Outside create mode it reads row RowNumber from the
    /// data source; in create mode it resets every field to an empty string, zero or false.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Update events are detached while fields are assigned, so loading does not fire 19
      // refreshes; every return path below attaches them again.
      this.UnregisterUpdateHandlers();

      if (!this.executionControl.IsCreateMode) {
        tableKonto_zdarzenie.ResetIdentity();
        if (DataSourcetableKonto_zdarzenie == null) {
          this.RegisterUpdateHandlers();
          return false;
        }
        // With an existing source, a missing row ends loading; for example, RowLoadData(0) on an
        // empty table returns false.
        if (!DataSourcetableKonto_zdarzenie.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }

        // Identity is read first, then each column in the same order as the SetFields list.
        DataRowView cnsKonto_zdarzenie = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);

        tableKonto_zdarzenie.ReadIdentity(cnsKonto_zdarzenie);

        tableKonto_zdarzenie.ReadProgram(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadKLUCZ(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadSynt(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadSubs(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadAnal(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadGRZ(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadZdarzenie(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_1(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_2(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_3(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_4(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_5(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_6(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_7(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_8(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadSymb_GRZ(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_9(cnsKonto_zdarzenie);
        tableKonto_zdarzenie.ReadEmpty_Name_10(cnsKonto_zdarzenie);
      } else {
          // INITIALIZE ALL FIELDS OF CURRENT TABLE RECORD
        tableKonto_zdarzenie.ResetIdentity();
        tableKonto_zdarzenie.Program = "";
        tableKonto_zdarzenie.KLUCZ = "";
        tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
        tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
        tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
        tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
        tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
        tableKonto_zdarzenie.Empty_Name.Tak_Nie_P = false;
        tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P = false;
        tableKonto_zdarzenie.Empty_Name_2 = "";
        tableKonto_zdarzenie.Empty_Name_3 = "";
        tableKonto_zdarzenie.Empty_Name_4 = "";
        tableKonto_zdarzenie.Empty_Name_5 = "";
        tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = 0;
        tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = 0;
        tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = 0;
        tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = "";
        tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = "";
        tableKonto_zdarzenie.Empty_Name_10.Obroty = 0;

      }
      this.RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // CAN ACCEPT KEYBOARD EVENTS?
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          // While keys are not accepted, the buffer is emptied so stale keys are not replayed
          // later.
          Keyboard.KeyClear();
          return false;
        }

        this.executionControl.DisableKeys = true;
        // Peek first, so an empty buffer returns before anything is removed; the finally block
        // still enables keys again.
        string @event = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(@event)) return false;
        @event = Keyboard.PoolKeyBuffer();

        // DELEGATE TO GLOBAL KEY HANDLER
        if (Main_Program.This.ProcessKeys(@event, this)) @event = null;

        // PROCESS KEY: [F9]: Zakończ bieżący formularz.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(@event, EventDefs.EventClose)) {
          // F9 and F10 both close through Terminate.
          this.Terminate();
          @event = null;
        }

        // PROCESS KEY: [ESC]: Anuluj zmiany w buforze bieżącego formularza.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(@event, EventDefs.EventCancel)) {
          // ESC discards pending edits by rebuilding the source and reloading row 0; if that row
          // cannot load, the form terminates.
          this.InitDatabase();
          if (this.RowLoadData(0))
            BindControls();
          else
            this.Terminate();
          @event = null;
        }
        
        // PROCESS KEY: [F10]: Zakończ bieżący formularz.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(@event, EventDefs.EventExit)) {
          this.Terminate();
          @event = null;
        }

        // PROCESS KEY: [F5]: Odśwież wszystkie dane w formularzu.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(@event, EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0))
            BindControls();
          else
            this.Terminate();
          @event = null;
        }

        // PROCESS KEY: [SHIFT+TAB]: Przejdź do poprzedniego pola formularza.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(@event, EventDefs.EventPreviousField)) {
          // SHIFT+TAB is left to the active control when it accepts the key; otherwise a SHIFT+TAB
          // keystroke is sent to move focus back.
          if (Keyboard.AcceptsKey(@event, this.ActiveControl) == false)
            Keyboard.SendShiftTabKey();
          @event = null;
        }

        // PROCESS KEY: [TAB]: Przejdź do następnego pola formularza.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(@event, EventDefs.EventNextField)) {
          if (Keyboard.AcceptsKey(@event, this.ActiveControl) == false) {
            // A successful move with sendKeyBack false returns true at once, which makes
            // ProcessCmdKey report the key as handled.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
              if (sendKeyBack == false) return true;
          }
          @event = null;
        }

        // HANDLE GLOBAL EVENTS
        @event = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(@event);
        // Only keys that nothing above consumed reach the control.
        if (sendKeyBack && @event != null) Keyboard.SendKeys(@event);


      } finally {
        this.executionControl.DisableKeys = false;
      }

      // Tail call to handle the next buffered key; it stops when the buffer is empty or keys are
      // not accepted, so the depth equals the number of queued keys.
      ProcessKeys(sendKeyBack);
      return false;
    }

    #region Section: User Part
    #endregion Section

    /// <summary>
    /// Runs the whole import while the form is on the FormStack, then tears down, releases the
    /// input reader and closes the window.
    /// </summary>
    private void InitializeForm() {
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();

      // Each pass loads row i, runs the row steps (RowFinalize reads one input record), and then
      // writes according to the mode before the next row.
      for (int i = 0; this.RowLoadData(i); i++) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();

        // The three mode flags are tested on their own, so the write for every mode flag that is
        // set runs.
        if (this.executionControl.IsCreateMode) tableKonto_zdarzenie.Insert();
        if (this.executionControl.IsUpdateMode) tableKonto_zdarzenie.Update();
        if (this.executionControl.IsDeleteMode) tableKonto_zdarzenie.Delete();
        // Lets the runtime handle pending application events between rows, so the form keeps
        // responding during a long import.
        this.executionControl.ApplicationEvents();
      }
      // Terminate runs before the form leaves the FormStack; the lines below then release the
      // reader and close if still visible.
      this.Terminate();

      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      if (IOImport_Konto_zdarz != null)
        IOImport_Konto_zdarz.Close();
      IOImport_Konto_zdarz = null;
      textDataImport_Konto_zdarzenie_Import_Konto_zdarzenie = null;

      executionControl.IsActive = false;
      if (Visible) Close();

    }

    private void Import_Konto_zdarzenie_Shown(object sender, EventArgs e) {

    }

    /// <summary>
    /// Flow callback that always returns true. For tabIndex 21 (recordFinalizeControl), the inner
    /// call with 0 does nothing, and SelectNextControl starting from the form wraps focus to the
    /// first tab stop.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }


    /// <summary>
    /// Puts the key into the runtime buffer and drains it without sending keys back.
    /// </summary>
    private void Import_Konto_zdarzenie_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler adapter so the field update events can call the refresh.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Refreshes the read-only counter. It returns early before Run creates executionControl and
    /// while RowLoadData has binding turned off.
    /// </summary>
    private void BindControls() {
      // PREVENT MULTIPLE FORM REFRESHES
      if (this.executionControl == null || this.executionControl.BindControls == false) return;


      // BIND CONTROL: EmptyName
      decimal Report_EmptyName = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
      // Sets the editor only when the value from Runtime.IterCount(this, 0) differs, which avoids
      // needless redraws.
      this.EditEmpty_Name.SetValueIfDifferent(Report_EmptyName);

      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    #region Section: Event Handlers
    /// <summary>
    /// Records the entered control, and clears the status message only when focus actually moved to
    /// a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores previous and current control before ExecuteFlow, which moves from the validated
    /// editor to the new active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// The flow runs only when focus comes from a different control, so repeated validation of this
    /// control does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      // EXECUTE FORM FLOW
      if (this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      // NA KONCU DANYCH W FORMULARZU
    }
    #endregion Section
    
    
    
    #region Section: Window Procedure
    /// <summary>
    /// Every command key goes into the runtime buffer and through ProcessKeys, unless the runtime
    /// marks it to be ignored.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // Consumes the key only when ProcessKeys reports that TAB moved focus; otherwise normal
      // WinForms handling goes on.
      if (this.ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    #endregion Section
    
    
    
    #region Section: Form Designer Generated Code
    /// <summary>
    /// Standard dispose: it releases the designer components container only when disposing is true.
    /// </summary>
    protected override void Dispose( bool disposing ) {
      if (disposing){
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Designer layout: the counter editor is disabled, read-only and skipped by TAB, the two
    /// parking controls sit off-screen, and KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent() {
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
      this.recordFinalizeControl.TabIndex = 21;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_Konto_zdarzenie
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
      this.Name = "Import_Konto_zdarzenie";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Konto-zdarzenie";
      this.Click += new System.EventHandler(this.Import_Konto_zdarzenie_Click);
      this.Shown += new System.EventHandler(this.Import_Konto_zdarzenie_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion Section
  }
}
