/*
 * Opens a modal form that finds or prepares two link rows for the parent Zapis_2's current record:
 * an Asortyment_Branza row matched on SyMat and Branza, and an Asortyment_Branzysta row matched on
 * SyMat and the Branzysta operator. Run wires the execution control and shows the dialog, and
 * InitializeForm opens four table links through InitDatabase, loads the row, runs the row phases
 * and writes the links according to the current mode. Links 0 and 8 read only NrZapisu, and a
 * missing link row takes the first row's number plus one. Keyboard input goes through the runtime
 * key buffer and is drained by ProcessKeys, while Terminate tears the form down once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {

  public class Asortyment_Branza_1 : Form {

    /// <summary>
    /// Created in Run, so every method that dereferences it assumes Run has been called first; its
    /// flags (IsActive, IsTerminating, FinalizeRecord, CurrentDataRow, DisableKeys, BindControls)
    /// are the state shared between the row phases, key handling and teardown.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapis_2 parent;

    /// <summary>
    /// Links 0 and 8 read only NrZapisu from an unfiltered table, and links 3 and 11 hold the rows
    /// matched to the parent record.
    /// </summary>
    public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink0 = new Zapotrz.Model.TableAsortyment_Branza();
    public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink3 = new Zapotrz.Model.TableAsortyment_Branza();
    public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_BranzystaLink8 = new Zapotrz.Model.TableAsortyment_Branzysta();
    public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_BranzystaLink11 = new Zapotrz.Model.TableAsortyment_Branzysta();

    /// <summary>
    /// Each source is obtained in InitDatabase and set back to null in Terminate, so a null source
    /// means that link is skipped by DataInitialize and is treated as having no row by
    /// RowInitialize.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableAsortyment_Branza;
    private KMPRuntime.Database.DataEngine DataSource3tableAsortyment_Branza;
    private KMPRuntime.Database.DataEngine DataSource8tableAsortyment_Branzysta;
    private KMPRuntime.Database.DataEngine DataSource11tableAsortyment_Branzysta;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Off-screen cursor-park controls at (-500, -500) with tab indexes 0 and 18, marking the start
    /// and end of the record for focus handling.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public Asortyment_Branza_1() {
      InitializeComponent();
      // Runs after InitializeComponent, and in the other constructor after parent is set, so the
      // field stack is built over a fully created form.
      RegisterFields();
    }

    public Asortyment_Branza_1(Zapis_2 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterUpdateHandlers() {
      // Every watched field change refreshes the active control through BindControls, and this
      // list must stay in step with UnregisterUpdateHandlers, because a second registration
      // without a removal would fire BindControls twice per change.
      tableAsortyment_BranzaLink0.eventUpdate_NrZapisu += new EventHandler(BindControls);
      tableAsortyment_BranzaLink3.eventUpdate_SyMat += new EventHandler(BindControls);
      tableAsortyment_BranzaLink3.eventUpdate_Branza += new EventHandler(BindControls);
      tableAsortyment_BranzaLink3.eventUpdate_NrZapisu += new EventHandler(BindControls);
      tableAsortyment_BranzystaLink8.eventUpdate_NrZapisu += new EventHandler(BindControls);
      tableAsortyment_BranzystaLink11.eventUpdate_SyMat += new EventHandler(BindControls);
      tableAsortyment_BranzystaLink11.Branzysta.eventUpdate_Operator += new EventHandler(BindControls);
      tableAsortyment_BranzystaLink11.eventUpdate_NrZapisu += new EventHandler(BindControls);
    }

    private void UnregisterUpdateHandlers() {
      // Removing a new EventHandler works because delegates compare equal by target and method, so
      // this undoes exactly one earlier registration of each.
      tableAsortyment_BranzaLink0.eventUpdate_NrZapisu -= new EventHandler(BindControls);
      tableAsortyment_BranzaLink3.eventUpdate_SyMat -= new EventHandler(BindControls);
      tableAsortyment_BranzaLink3.eventUpdate_Branza -= new EventHandler(BindControls);
      tableAsortyment_BranzaLink3.eventUpdate_NrZapisu -= new EventHandler(BindControls);
      tableAsortyment_BranzystaLink8.eventUpdate_NrZapisu -= new EventHandler(BindControls);
      tableAsortyment_BranzystaLink11.eventUpdate_SyMat -= new EventHandler(BindControls);
      tableAsortyment_BranzystaLink11.Branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
      tableAsortyment_BranzystaLink11.eventUpdate_NrZapisu -= new EventHandler(BindControls);
    }

    private void RegisterFields() {
      // Builds one field stack over this form, into which each link registers the fields it uses.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
      tableAsortyment_BranzaLink3.RegisterSyMat(reflect);
      tableAsortyment_BranzaLink3.RegisterBranza(reflect);
      tableAsortyment_BranzaLink3.RegisterNrZapisu(reflect);
      tableAsortyment_BranzystaLink8.RegisterNrZapisu(reflect);
      tableAsortyment_BranzystaLink11.RegisterSyMat(reflect);
      tableAsortyment_BranzystaLink11.RegisterBranzysta(reflect);
      tableAsortyment_BranzystaLink11.RegisterNrZapisu(reflect);
    }

    private void ResetDirty() {
      // Clears the change flags on all four links so that values just loaded are not taken as user
      // edits.
      tableAsortyment_BranzaLink0.ResetDirty();
      tableAsortyment_BranzaLink3.ResetDirty();
      tableAsortyment_BranzystaLink8.ResetDirty();
      tableAsortyment_BranzystaLink11.ResetDirty();
    }

    public static Asortyment_Branza_1 Provide(Zapis_2 parentControl) {
      return new Asortyment_Branza_1(parentControl);
    }

    public virtual void TaskFinalize() {
      // Guarded by IsActive so that a second call, for example from Terminate after an earlier
      // finalize, does nothing.
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
      // Clearing this flag lets RowFinalize run once for the new row.
      executionControl.FinalizeRecord = false;
      // A new link's number is one past the number read from Link0's first row. If Link0 has no
      // rows it is 0, so the first link gets 1. If the last stored number is 41, the new link gets
      // 42. An existing link keeps its number.
      if (DataSource3tableAsortyment_Branza == null || !DataSource3tableAsortyment_Branza.HasRow(0))
        tableAsortyment_BranzaLink3.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1;
      recordInitControl.Visible = false;
      // The same numbering applies to the Branzysta link, counting on from Link8's first NrZapisu
      // instead of Link0's.
      if (DataSource11tableAsortyment_Branzysta == null || !DataSource11tableAsortyment_Branzysta.HasRow(0))
        tableAsortyment_BranzystaLink11.NrZapisu = tableAsortyment_BranzystaLink8.NrZapisu + 1;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // FinalizeRecord makes finalization run once per row, so the call Terminate makes after
      // InitializeForm has already finalized returns here.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    private void InitDatabase() {
       // Link0 is unfiltered and ordered by key 1, and only its first row's NrZapisu is read later
       // as the base for a new number.
       tableAsortyment_BranzaLink0.SetFields("NrZapisu");
       tableAsortyment_BranzaLink0.CreateTable();
       tableAsortyment_BranzaLink0.SetWhereFilter("");
       tableAsortyment_BranzaLink0.SetOrder(tableAsortyment_BranzaLink0.GetKey(1, false));
       DataSource0tableAsortyment_Branza = tableAsortyment_BranzaLink0.GetSource();
       tableAsortyment_BranzaLink3.SetFields("SyMat,Branza,NrZapisu");
       tableAsortyment_BranzaLink3.CreateTable();
       // Both link tables are filtered on the parent's current values, which DataInitialize binds
       // to the @...Min parameters before each reinit.
       tableAsortyment_BranzaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Branza = @BranzaMin)");
       tableAsortyment_BranzaLink3.SetOrder(tableAsortyment_BranzaLink3.GetKey(2, true));
       DataSource3tableAsortyment_Branza = tableAsortyment_BranzaLink3.GetSource();
       tableAsortyment_BranzystaLink8.SetFields("NrZapisu");
       tableAsortyment_BranzystaLink8.CreateTable();
       tableAsortyment_BranzystaLink8.SetWhereFilter("");
       tableAsortyment_BranzystaLink8.SetOrder(tableAsortyment_BranzystaLink8.GetKey(1, false));
       DataSource8tableAsortyment_Branzysta = tableAsortyment_BranzystaLink8.GetSource();
       tableAsortyment_BranzystaLink11.SetFields("SyMat,Branzysta,NrZapisu");
       tableAsortyment_BranzystaLink11.CreateTable();
       tableAsortyment_BranzystaLink11.SetWhereFilter("(SyMat = @SyMatMin) AND (Branzysta = @BranzystaMin)");
       tableAsortyment_BranzystaLink11.SetOrder(tableAsortyment_BranzystaLink11.GetKey(2, true));
       DataSource11tableAsortyment_Branzysta = tableAsortyment_BranzystaLink11.GetSource();
    }

    public virtual void Run() {
      // The argument meanings belong to ExecutionControl; this form only reads its mode and state
      // flags afterwards.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are registered before the dialog opens, and DataInitialize removes and re-adds
      // them, so one registration stays in force until Terminate removes it.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate() {
      // IsTerminating makes teardown run once, because CloseForm can raise OnClosed, which calls
      // Terminate again.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // The order is finalize the row, end the task, detach handlers, close the form, then release
      // each source and reset each link's identity, so that no field change handler runs against a
      // released link.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource0tableAsortyment_Branza = null;
      tableAsortyment_BranzaLink0.ResetIdentity();
      DataSource3tableAsortyment_Branza = null;
      tableAsortyment_BranzaLink3.ResetIdentity();
      DataSource8tableAsortyment_Branzysta = null;
      tableAsortyment_BranzystaLink8.ResetIdentity();
      DataSource11tableAsortyment_Branzysta = null;
      tableAsortyment_BranzystaLink11.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e) {
      // Set before Terminate so that CloseForm does not call Close on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      // Closes only a form that is still showing and is not already inside OnClosed.
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Asortyment_Branza_1_Click(object sender, EventArgs e) {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads at most one row: once CurrentDataRow holds a row number, further calls return false
    /// without reading, which ends the loop in InitializeForm after its first pass unless
    /// CurrentDataRow is set back to -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are held off while loading, and each return path switches them back on.
      executionControl.DisableKeys = true;
      bool EOF;
      if (executionControl.CurrentDataRow != -1) {
        executionControl.DisableKeys = false;
        return false;
      }
      // Turning binding off stops BindControls from refreshing controls while DataInitialize sets
      // link fields.
      executionControl.BindControls = false;
      EOF = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (EOF) {
        // Binds once with the loaded values, clears dirty flags so those values are not taken as
        // edits, and binds again after keys are re-enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills all four links for the parent's current record and returns true, with update handlers
    /// detached for the whole load so that setting fields does not trigger BindControls.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Each identity is reset first, so a link whose source has no row is not left holding a row
      // read earlier.
      tableAsortyment_BranzaLink0.ResetIdentity();
      tableAsortyment_BranzaLink3.ResetIdentity();
      tableAsortyment_BranzystaLink8.ResetIdentity();
      tableAsortyment_BranzystaLink11.ResetIdentity();
      if (DataSource0tableAsortyment_Branza != null) {
        DataSource0tableAsortyment_Branza.ReinitSource();
      }
      if (DataSource0tableAsortyment_Branza != null) {
        if (DataSource0tableAsortyment_Branza.HasRow(0)) {
          DataRowView row = DataSource0tableAsortyment_Branza.ReadRow(0);
          tableAsortyment_BranzaLink0.ReadIdentity(row);
          tableAsortyment_BranzaLink0.ReadNrZapisu(row);
        } else {
          tableAsortyment_BranzaLink0.ResetIdentity();
          // An empty counter table gives 0, so the first new link row is numbered 1.
          tableAsortyment_BranzaLink0.NrZapisu = 0;
        }
      }
      if (DataSource3tableAsortyment_Branza != null) {
        // Both parameters of each pair get the same prepared parent value, so the filter matches
        // that exact SyMat and Branza.
        DataSource3tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource3tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource3tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink3.PrepareBranza(parent.tableROB_Zapotrzebowania.Branza));
        DataSource3tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink3.PrepareBranza(parent.tableROB_Zapotrzebowania.Branza));
        DataSource3tableAsortyment_Branza.ReinitSource();
      }
      if (DataSource3tableAsortyment_Branza != null) {
        if (DataSource3tableAsortyment_Branza.HasRow(0)) {
          DataRowView row = DataSource3tableAsortyment_Branza.ReadRow(0);
          tableAsortyment_BranzaLink3.ReadIdentity(row);
          tableAsortyment_BranzaLink3.ReadSyMat(row);
          tableAsortyment_BranzaLink3.ReadBranza(row);
          tableAsortyment_BranzaLink3.ReadNrZapisu(row);
        } else {
          tableAsortyment_BranzaLink3.ResetIdentity();
          // No matching link row: a new one is prepared with the parent's SyMat and Branza and the
          // next number, for example 42 when Link0's first row holds 41.
          tableAsortyment_BranzaLink3.SyMat = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          tableAsortyment_BranzaLink3.Branza = parent.tableROB_Zapotrzebowania.Branza;
          tableAsortyment_BranzaLink3.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1;
        }
      }
      if (DataSource8tableAsortyment_Branzysta != null) {
        DataSource8tableAsortyment_Branzysta.ReinitSource();
      }
      if (DataSource8tableAsortyment_Branzysta != null) {
        if (DataSource8tableAsortyment_Branzysta.HasRow(0)) {
          DataRowView row = DataSource8tableAsortyment_Branzysta.ReadRow(0);
          tableAsortyment_BranzystaLink8.ReadIdentity(row);
          tableAsortyment_BranzystaLink8.ReadNrZapisu(row);
        } else {
          tableAsortyment_BranzystaLink8.ResetIdentity();
          tableAsortyment_BranzystaLink8.NrZapisu = 0;
        }
      }
      if (DataSource11tableAsortyment_Branzysta != null) {
        // Same lookup for the Branzysta link, matched on the parent's SyMat and its Branzysta
        // operator.
        DataSource11tableAsortyment_Branzysta.AddQuery("SyMatMin", tableAsortyment_BranzystaLink11.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource11tableAsortyment_Branzysta.AddQuery("SyMatMax", tableAsortyment_BranzystaLink11.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource11tableAsortyment_Branzysta.AddQuery("BranzystaMin", tableAsortyment_BranzystaLink11.PrepareBranzysta(parent.tableROB_Zapotrzebowania.Branzysta.Operator));
        DataSource11tableAsortyment_Branzysta.AddQuery("BranzystaMax", tableAsortyment_BranzystaLink11.PrepareBranzysta(parent.tableROB_Zapotrzebowania.Branzysta.Operator));
        DataSource11tableAsortyment_Branzysta.ReinitSource();
      }
      if (DataSource11tableAsortyment_Branzysta != null) {
        if (DataSource11tableAsortyment_Branzysta.HasRow(0)) {
          DataRowView row = DataSource11tableAsortyment_Branzysta.ReadRow(0);
          tableAsortyment_BranzystaLink11.ReadIdentity(row);
          tableAsortyment_BranzystaLink11.ReadSyMat(row);
          tableAsortyment_BranzystaLink11.ReadBranzysta(row);
          tableAsortyment_BranzystaLink11.ReadNrZapisu(row);
        } else {
          tableAsortyment_BranzystaLink11.ResetIdentity();
          // A new Branzysta link row copies the parent's values and numbers on from Link8, for
          // example 8 when Link8's first row holds 7.
          tableAsortyment_BranzystaLink11.SyMat = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
          tableAsortyment_BranzystaLink11.Branzysta.Operator = parent.tableROB_Zapotrzebowania.Branzysta.Operator;
          tableAsortyment_BranzystaLink11.NrZapisu = tableAsortyment_BranzystaLink8.NrZapisu + 1;
        }
      }
      // Re-adds the handlers removed at the start, keeping one registration in force.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the runtime key buffer one key per call and then calls itself again, so it stops only
    /// when the buffer is empty or keys are not accepted, and returns true only when a next-field
    /// key moved focus and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          // Clears buffered keys rather than leaving them for later.
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string keyValue;
        // Peeks first so that an empty buffer ends the recursion without taking anything out.
        keyValue = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyValue))
          return false;
        keyValue = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // Setting keyValue to null after handling marks the key as used, so it is not also sent
        // back through SendKeys below.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
          keyValue = null;
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          keyValue = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventCancel)) {
          // Cancel and refresh both reopen the sources and reload the row; if RowLoadData returns
          // false the form terminates instead of binding.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyValue = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventExit)) {
          Terminate();
          keyValue = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyValue = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          // When the focused control does not take the key itself, focus moves backward by sending
          // Shift+Tab.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, ActiveControl))
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          keyValue = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextField)) {
          // Moves focus to the next control with wrap-around; from ProcessCmdKey (sendKeyBack
          // false) a successful move returns true so the key is taken as handled.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true)) 
              if (!sendKeyBack)
                return true;
          keyValue = null;
        }
        // Remaining keys go to the global handler, and whatever it returns is pushed back to the
        // form when sendKeyBack is true.
        keyValue = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyValue);
        if (sendKeyBack && keyValue != null)
          KMPRuntime.Lang.Keyboard.SendKeys(keyValue);
      }
      finally {
        // Runs on every return from the try block, including the early false returns, so keys are
        // never left disabled.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm() {
      // The execution control stays on the form stack from here until the loop and Terminate are
      // done.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false on its second call, so the body runs once for row 0 unless
      // CurrentDataRow is set back to -1 between passes.
      for (int EventRow = 0; RowLoadData(EventRow); EventRow++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // CREATE mode
        if (executionControl.IsCreateMode) {
          // Create, update and delete modes call Update on the counter links 0 and 8 and Write on
          // the link rows 3 and 11.
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink8.Update();
          tableAsortyment_BranzystaLink11.Write();
        }
        // UPDATE mode
        if (executionControl.IsUpdateMode) {
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink8.Update();
          tableAsortyment_BranzystaLink11.Write();
        }
        // SELECT mode
        if (executionControl.IsSelectMode) {
          // Select mode writes the two link rows only and leaves the counter links untouched.
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink11.Write();
        }
        // DELETE mode
        if (executionControl.IsDeleteMode) {
          tableAsortyment_BranzaLink0.Update();
          tableAsortyment_BranzaLink3.Write();
          tableAsortyment_BranzystaLink8.Update();
          tableAsortyment_BranzystaLink11.Write();
        }
        executionControl.ApplicationEvents();
        }
      // Terminate then returns at once if it has already run, and the form is closed only if it is
      // still visible.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
        Close();
    }

    private void Asortyment_Branza_1_Shown(object sender, EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching the end marker (tab index 18) calls PerformGUI for index 0, which does nothing
      // more, and wraps focus round to the first control of the form.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Asortyment_Branza_1_KeyDown(object sender, KeyEventArgs e) {
      // Puts the key into the runtime buffer and drains it without sending keys back.
      KMPRuntime.Lang.Keyboard.KeyPut((Keys)(e.KeyData));
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // Does nothing before Run has created the execution control, or while a load has binding
      // turned off.
      if (executionControl == null || !executionControl.BindControls) return;
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // Runs the flow only when focus comes from a different control, so repeated validation of
      // the same control does not run it again.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = ((Control)sender);
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys the runtime marks to ignore go straight to the base handler without entering the
      // buffer.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // A true result means ProcessKeys consumed the key by moving focus, so the base handler is
      // skipped.
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      // Only the components container is disposed here; links and sources are released in
      // Terminate.
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both cursor-park controls sit off-screen at (-500, -500), and KeyPreview lets the form see
    /// keys before the focused control does.
    /// </summary>
    private void InitializeComponent() {
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Asortyment_Branza_1
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(0, 0);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Asortyment_Branza_1";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Asortyment Branza";
      this.Click += new System.EventHandler(this.Asortyment_Branza_1_Click);
      this.Shown += new System.EventHandler(this.Asortyment_Branza_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
