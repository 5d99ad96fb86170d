/*
 * A Windows form that runs a batch import: it reads records one by one from a text file whose path
 * comes from the parent program's P_Sciezka and writes them to the HistoriaZmian table through
 * tableHistoriaZmian. Run builds the ExecutionControl with its callbacks, wires field-change
 * handlers and opens the input file, then shows the dialog. InitializeForm, the form-init
 * callback, prepares the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize per row, calling Insert, Update or Delete depending on the active mode flags.
 * RowFinalize pulls the next file record. Terminate, guarded by IsTerminating so repeated calls
 * are harmless, finalizes the pending row, closes the form and releases the input engine.
 * Keystrokes are queued and drained through ProcessKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iImport_151_164;

namespace Zapotrz.iImport_151_164 {
   public class Import_HistoriaZmian : System.Windows.Forms.Form {
      /// <summary>
      /// Created only in Run; BindControls tolerates it being null, but most other members
      /// dereference it directly, so they must not run before Run.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Opened in Run on the trimmed parent path and closed and nulled at shutdown; both Terminate
      /// and InitializeForm close it, so the null checks keep the second close from failing.
      /// </summary>
      public TextInputEngine IOImport_HistoriaZmi;
      /// <summary>
      /// Created with the form so the constructors can register its fields before Run.
      /// </summary>
      public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();
      [ParentProgram(false, true)]
      public iImport_151_164 parent;
      public DataEngine DataSourcetableHistoriaZmian;
      /// <summary>
      /// Target passed to the input engine's Read on each RowFinalize; created in Run and dropped
      /// at shutdown.
      /// </summary>
      private Report_Import_HistoriaZmian_Import_HistoriaZmian textDataImport_HistoriaZmian_Import_HistoriaZmian;
      private System.ComponentModel.IContainer components;
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Leaves parent unset; Run reads parent.P_Sciezka, so forms that will be run should come
      /// from the other constructor or Provide.
      /// </summary>
      public Import_HistoriaZmian() {
         this.InitializeComponent();
         this.RegisterFields();
      }

      public Import_HistoriaZmian(iImport_151_164 parentControl) {
         this.InitializeComponent();
         parent = parentControl;
         this.RegisterFields();
      }

      /// <summary>
      /// Every field-change event of the table, including the one on the nested Operator object,
      /// refreshes the form through BindControls. DataInitialize removes these handlers while it
      /// loads a row, so the nine field assignments do not each trigger a refresh.
      /// </summary>
      private void RegisterUpdateHandlers() {
         tableHistoriaZmian.eventUpdate_Typ_operacji += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Klucz_1 += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Klucz_2 += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Pole += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_TypPola += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Data += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Czas += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_INFO += new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// Removing with a freshly created delegate works because delegates compare equal when target
      /// and method match.
      /// </summary>
      private void UnregisterUpdateHandlers() {
         tableHistoriaZmian.eventUpdate_Typ_operacji -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Klucz_1 -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Klucz_2 -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Pole -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_TypPola -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Data -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_Czas -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
         tableHistoriaZmian.eventUpdate_INFO -= new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// Builds a FieldStack for this form and registers the nine data fields with it; id_num is
      /// not registered here.
      /// </summary>
      private void RegisterFields() {
         this.reflect = new FieldStack(this, false);
         tableHistoriaZmian.RegisterTyp_operacji(this.reflect);
         tableHistoriaZmian.RegisterKlucz_1(this.reflect);
         tableHistoriaZmian.RegisterKlucz_2(this.reflect);
         tableHistoriaZmian.RegisterPole(this.reflect);
         tableHistoriaZmian.RegisterTypPola(this.reflect);
         tableHistoriaZmian.RegisterData(this.reflect);
         tableHistoriaZmian.RegisterCzas(this.reflect);
         tableHistoriaZmian.RegisterOperator(this.reflect);
         tableHistoriaZmian.RegisterINFO(this.reflect);
      }

      private void ResetDirty() {
         tableHistoriaZmian.ResetDirty();
      }

      static public Import_HistoriaZmian Provide(iImport_151_164 parentControl) {
         return new Import_HistoriaZmian(parentControl);
      }

      /// <summary>
      /// Only the first call while active does anything; later calls return at once.
      /// </summary>
      public virtual void TaskFinalize() {
         if (!this.executionControl.IsActive)
            return ;
         this.executionControl.IsActive = false;
      }

      /// <summary>
      /// Clearing FinalizeRecord arms RowFinalize so it runs once for this row.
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
      /// The FinalizeRecord flag makes this run at most once per row: the loop calls it, and
      /// Terminate calls it again, but the second call returns before reading another file record.
      /// </summary>
      public virtual void RowFinalize() {
         if (this.executionControl.FinalizeRecord)
            return ;
         this.executionControl.FinalizeRecord = true;
            this.IOImport_HistoriaZmi.Read(this.textDataImport_HistoriaZmian_Import_HistoriaZmian);
         this.ProcessKeys(true);
      }

      /// <summary>
      /// Selects id_num and the nine fields with an empty filter, sorted by the custom sort when
      /// one is set, otherwise by GetKey(1, true). If GetSource returns null, DataInitialize later
      /// reports no row in non-create modes.
      /// </summary>
      private void InitDatabase() {
         this.executionControl.RestoreCurrentMode();
         this.tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,TypPola,Data,Czas,Operator,INFO");
         this.tableHistoriaZmian.CreateTable();
         this.tableHistoriaZmian.SetWhereFilter("");
         this.tableHistoriaZmian.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableHistoriaZmian.GetKey(1, true));
         this.DataSourcetableHistoriaZmian = this.tableHistoriaZmian.GetSource();
         if (this.DataSourcetableHistoriaZmian != null)
            this.DataSourcetableHistoriaZmian.InitSource();
      }

      /// <summary>
      /// The callbacks, handlers, input engine and report target are all set up before ShowDialog,
      /// because InitializeForm, registered as FormInitMethod, relies on them.
      /// </summary>
      public virtual void Run() {
         this.executionControl = new ExecutionControl('C', true, true, true, true);
         this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
         this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
         this.RegisterUpdateHandlers();
         this.IOImport_HistoriaZmi = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         this.textDataImport_HistoriaZmian_Import_HistoriaZmian = new Report_Import_HistoriaZmian_Import_HistoriaZmian(this);
         this.executionControl.ShowDialog(this);
      }

      /// <summary>
      /// The IsTerminating guard matters because closing the form raises OnClosed, which calls
      /// Terminate again. Order: finish the pending row, deactivate, detach handlers, close the
      /// form, drop the data source, reset the row identity, then close the input file.
      /// </summary>
      public virtual void Terminate() {
         if (this.executionControl.IsTerminating)
            return ;
         this.executionControl.IsTerminating = true;
         this.RowFinalize();
         this.TaskFinalize();
         this.executionControl.IsActive = false;
         this.UnregisterUpdateHandlers();
         this.CloseForm();
            this.DataSourcetableHistoriaZmian = null;
         this.tableHistoriaZmian.ResetIdentity();
         if (this.IOImport_HistoriaZmi != null)
            this.IOImport_HistoriaZmi.Close();
            this.IOImport_HistoriaZmi = null;
            this.textDataImport_HistoriaZmian_Import_HistoriaZmian = null;
      }

      /// <summary>
      /// IsOnClosed is set first so the CloseForm call inside Terminate does not call Close on a
      /// form that is already closing.
      /// </summary>
      protected override void OnClosed(System.EventArgs e) {
         this.executionControl.IsOnClosed = true;
         this.Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Skips Close when the form is hidden or already inside OnClosed.
      /// </summary>
      public virtual void CloseForm() {
         if (this.Visible && !this.executionControl.IsOnClosed)
            this.Close();
      }

      private void Import_HistoriaZmian_Click(object sender, System.EventArgs e) {
         if (this.executionControl.IsActive)
            this.executionControl.FocusCurrent();
      }

      /// <summary>
      /// Keys and binding are off while the row loads, so field changes do not refresh controls in
      /// mid-load. Returns false when the row is missing or input file 0 is at EOF. In create mode
      /// DataInitialize always returns true, so only EOF ends the loop; for example, with row 0 and
      /// an empty file the result is false. On success the controls are bound before and after keys
      /// are re-enabled.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         this.executionControl.DisableKeys = true;
         this.executionControl.BindControls = false;
         bool found = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         bool isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
         this.executionControl.BindControls = true;
         if (found && !isEOF) {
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
      /// In non-create modes, copies the identity and the nine fields from the source row,
      /// returning false when there is no source or no such row. In create mode, blanks the fields
      /// instead: strings become empty, Data becomes Dates.InitialDate and Czas zero. Handlers are
      /// re-attached on every path.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         this.UnregisterUpdateHandlers();
         if (!this.executionControl.IsCreateMode) {
            this.tableHistoriaZmian.ResetIdentity();
            if (this.DataSourcetableHistoriaZmian == null) {
               this.RegisterUpdateHandlers();
               return false;
            }
            if (!this.DataSourcetableHistoriaZmian.HasRow(RowNumber)) {
               this.RegisterUpdateHandlers();
               return false;
            }
            DataRowView rowView = this.DataSourcetableHistoriaZmian.ReadRow(RowNumber);
            this.tableHistoriaZmian.ReadIdentity(rowView)
;            this.tableHistoriaZmian.ReadTyp_operacji(rowView)
;            this.tableHistoriaZmian.ReadKlucz_1(rowView)
;            this.tableHistoriaZmian.ReadKlucz_2(rowView)
;            this.tableHistoriaZmian.ReadPole(rowView)
;            this.tableHistoriaZmian.ReadTypPola(rowView)
;            this.tableHistoriaZmian.ReadData(rowView)
;            this.tableHistoriaZmian.ReadCzas(rowView)
;            this.tableHistoriaZmian.ReadOperator(rowView)
;            this.tableHistoriaZmian.ReadINFO(rowView)
;         } else {
            this.tableHistoriaZmian.ResetIdentity();
               this.tableHistoriaZmian.Typ_operacji = "";
               this.tableHistoriaZmian.Klucz_1 = "";
               this.tableHistoriaZmian.Klucz_2 = "";
               this.tableHistoriaZmian.Pole = "";
               this.tableHistoriaZmian.TypPola = "";
               this.tableHistoriaZmian.Data = Dates.InitialDate;
               this.tableHistoriaZmian.Czas = new System.TimeSpan(0L);
               this.tableHistoriaZmian.Operator.Operator = "";
               this.tableHistoriaZmian.INFO = "";
            }
         this.RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Peeks before pooling so an empty buffer returns without consuming anything; the finally
      /// block re-enables keys even on these early returns.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         try {
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
               Keyboard.KeyClear();
               return false;
            }
            this.executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
               return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program gets the key first; each handled branch nulls the key so later
            // checks skip it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
               key = null;

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
               {
               this.Terminate();
               key = null;
               }

            // Cancel and refresh both rebuild the source and reload row 0, and end the task when
            // no row can be loaded.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
               {
               this.InitDatabase();
               if (this.RowLoadData(0))
                  this.BindControls();
               else
                  this.Terminate();
               key = null;
               }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
               {
               this.Terminate();
               key = null;
               }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
               {
               this.InitDatabase();
               if (this.RowLoadData(0))
                  this.BindControls();
               else
                  this.Terminate();
               key = null;
               }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
               {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                  Keyboard.SendShiftTabKey();
               key = null;
               }

            // Returns true only when focus actually moved and the key is not to be resent, which
            // is what lets ProcessCmdKey swallow it.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
               {
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                  {
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                     return true;
                  }
               key = null;
               }

            // A key no branch handled passes to the global handlers and, when sendKeyBack is set,
            // is pushed back to the keyboard.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
         } finally {
            this.executionControl.DisableKeys = false;
         }
         // Recursion drains the buffer one key per call until it is empty or keys are refused.
         this.ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Each mode flag is tested on its own after RowFinalize, so a row gets every operation whose
      /// flag is set. ApplicationEvents lets the UI process messages between rows. After the loop
      /// the task ends, the control leaves FormStack, the input is released and the form closes if
      /// still visible.
      /// </summary>
      private void InitializeForm() {
         FormStack.Stack.Add(executionControl);
         this.InitDatabase();
         int RowNumber = 0;
         while (this.RowLoadData(RowNumber)) {
            this.RowInitialize();
            this.RowContent();
            this.RowFinalize();
            if (this.executionControl.IsCreateMode)
               this.tableHistoriaZmian.Insert();
            if (this.executionControl.IsUpdateMode)
               this.tableHistoriaZmian.Update();
            if (this.executionControl.IsDeleteMode)
               this.tableHistoriaZmian.Delete();
            this.executionControl.ApplicationEvents();
            RowNumber++;
         }
         this.Terminate();
         FormStack.Stack.Remove(executionControl);
         if (this.IOImport_HistoriaZmi != null)
            this.IOImport_HistoriaZmi.Close();
         this.IOImport_HistoriaZmi = null;
         this.textDataImport_HistoriaZmian_Import_HistoriaZmian = null;
         this.executionControl.IsActive = false;
         if (this.Visible)
            this.Close();
      }

      private void Import_HistoriaZmian_Shown(object sender, System.EventArgs e) {
      }

      /// <summary>
      /// When tabbing reaches recordFinalizeControl (TabIndex 11), the inner call with 0 does
      /// nothing but return true, and focus restarts from the form's first tab stop. The method
      /// always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
         if (tabIndex == this.recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      /// <summary>
      /// Queues the key, then processes it without resending unhandled keys.
      /// </summary>
      private void Import_HistoriaZmian_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }

      public virtual void BindControls(object sender, System.EventArgs e) {
         this.BindControls();
      }

      /// <summary>
      /// Skipped before Run and while RowLoadData has binding disabled. Shows the iteration count
      /// as the record number in EditEmpty_Name, updating it only when the value differs.
      /// </summary>
      private void BindControls() {
         if (this.executionControl == null)
            return ;
         if (!this.executionControl.BindControls)
            return ;
         decimal _iter_ = (decimal)Runtime.IterCount(this, 0);
         this.EditEmpty_Name.SetValueIfDifferent(_iter_);
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Records the entered control and clears the status bar when focus moved to a different
      /// control.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (Control)sender;
         if (this.executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Runs the flow from the editor to whichever control received focus.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
               this.executionControl.PreviousControl = this.EditEmpty_Name;
               this.executionControl.CurrentControl = this.ActiveControl;
               this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Runs the flow only when the parking control is newly left, passing no source control, so
      /// repeated validation does not repeat the flow.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e) {
         if (this.executionControl.PreviousControl != sender) {
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }

      /// <summary>
      /// Keys flagged to be ignored go straight to the base class. Other keys are recorded and
      /// processed, and true swallows the key.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
         Keyboard.KeyPress(keyData);
         if (this.ProcessKeys(false))
            return true;
         else
            return base.ProcessCmdKey(ref msg, keyData);
      }

      protected override void Dispose(bool disposing) {
         if (disposing && this.components != null) {
            this.components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// EditEmpty_Name is a disabled, read-only display without a tab stop; its Maximum, built
      /// from decimal bits low 1410065407 and mid 2, is 2×2^32+1410065407 = 9,999,999,999. Both
      /// parking controls sit at (-500,-500), off-screen but still in the tab order. KeyPreview
      /// lets the form see keys before its controls do.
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
         this.recordFinalizeControl.TabIndex = 11;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Import_HistoriaZmian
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
         this.Name = "Import_HistoriaZmian";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - HistoriaZmian";
         this.Click += new System.EventHandler(this.Import_HistoriaZmian_Click);
         this.Shown += new System.EventHandler(this.Import_HistoriaZmian_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
   }

}
