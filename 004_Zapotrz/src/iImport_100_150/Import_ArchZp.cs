/*
 * Reads text records from the file at the parent's path and writes them row by row into the ArchZp
 * table model, showing a small dialog while it runs. Run creates the execution control, sets its
 * init, terminate and GUI-flow callbacks, opens the text reader and shows the form. The control
 * then calls InitializeForm. It prepares the data source and loops RowLoadData over row numbers,
 * calling RowInitialize, RowContent and RowFinalize (which reads the next text record) before an
 * insert, update or delete chosen by mode. Keys from KeyDown and ProcessCmdKey are queued and
 * dispatched by ProcessKeys. Terminate is the single teardown path, guarded so it runs once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_100_150 {
   public class Import_ArchZp: Form {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Created in Run from the trimmed parent.P_Sciezka. Terminate and the end of InitializeForm
      /// both close it and set it to null.
      /// </summary>
      public TextInputEngine IOImport_ArchZp;
      [ParentProgram(false, true)]
      public iImport_100_150 parent;
      /// <summary>
      /// Its fields are registered in the FieldStack by RegisterFields and refilled for every row
      /// by DataInitialize.
      /// </summary>
      public Zapotrz.Model.TableArchZp tableArchZp = new Zapotrz.Model.TableArchZp();
      public DataEngine DataSourcetableArchZp;
      /// <summary>
      /// Record layout passed to IOImport_ArchZp.Read in RowFinalize.
      /// </summary>
      private Report_Import_ArchZp_Import_ArchZp textDataImport_ArchZp_Import_ArchZp;
      private IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Both park controls sit off-screen at (-500,-500). recordInitControl is passed to
      /// CanAcceptKeys, and PerformGUI compares recordFinalizeControl's TabIndex (8).
      /// </summary>
      public CursorParkControl recordInitControl;
      public CursorParkControl recordFinalizeControl;

      public Import_ArchZp() :
         base() {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Run reads parent.P_Sciezka, so Run needs a form built here with a parent, as Provide does.
      /// </summary>
      public Import_ArchZp(iImport_100_150 parentControl) :
         base() {
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Each field-change event re-runs BindControls. Since += adds a delegate every time, every
      /// call here must be matched by UnregisterUpdateHandlers, or each change would fire
      /// BindControls once per extra registration.
      /// </summary>
      private void RegisterUpdateHandlers() {
         this.tableArchZp.Lp_archiwum.eventUpdate_Lp_dziennika += this.BindControls;
         this.tableArchZp.RokOd.eventUpdate_Rok += this.BindControls;
         this.tableArchZp.RokDo.eventUpdate_Rok += this.BindControls;
         this.tableArchZp.Katalog.eventUpdate_Pelny_plik += this.BindControls;
         this.tableArchZp.Operator.eventUpdate_Operator += this.BindControls;
         this.tableArchZp.eventUpdate_Data_zapisu += this.BindControls;
      }

      private void UnregisterUpdateHandlers() {
         this.tableArchZp.Lp_archiwum.eventUpdate_Lp_dziennika -= this.BindControls;
         this.tableArchZp.RokOd.eventUpdate_Rok -= this.BindControls;
         this.tableArchZp.RokDo.eventUpdate_Rok -= this.BindControls;
         this.tableArchZp.Katalog.eventUpdate_Pelny_plik -= this.BindControls;
         this.tableArchZp.Operator.eventUpdate_Operator -= this.BindControls;
         this.tableArchZp.eventUpdate_Data_zapisu -= this.BindControls;
      }

      private void RegisterFields() {
         // The FieldStack is built in the constructor, before Run, so the fields exist before any
         // row is read.
         this.reflect = new FieldStack(this, false);
         this.tableArchZp.RegisterLp_archiwum(this.reflect);
         this.tableArchZp.RegisterRokOd(this.reflect);
         this.tableArchZp.RegisterRokDo(this.reflect);
         this.tableArchZp.RegisterKatalog(this.reflect);
         this.tableArchZp.RegisterOperator(this.reflect);
         this.tableArchZp.RegisterData_zapisu(this.reflect);
      }

      private void ResetDirty() {
         this.tableArchZp.ResetDirty();
      }

      public static Import_ArchZp Provide(iImport_100_150 parentControl) {
         return new Import_ArchZp(parentControl);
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

      public virtual void RowInitialize() {
         // Clearing FinalizeRecord here lets RowFinalize run again for this new row.
         this.recordInitControl.Visible = false;
         this.executionControl.FinalizeRecord = false;
         this.ProcessKeys(true);
      }

      public virtual void RowContent() {
         this.ProcessKeys(true);
      }

      /// <summary>
      /// The FinalizeRecord flag makes RowFinalize act once per row. When Terminate calls it after
      /// the loop already finalized the current row, nothing is read twice.
      /// </summary>
      public virtual void RowFinalize() {
         if (this.executionControl.FinalizeRecord) {
            return;
         }
         this.executionControl.FinalizeRecord = true;
         // Reads the next text record into the report layout, before the table write in
         // InitializeForm.
         this.IOImport_ArchZp.Read(this.textDataImport_ArchZp_Import_ArchZp);
         this.ProcessKeys(true);
      }

      private void InitDatabase() {
         this.executionControl.RestoreCurrentMode();
         // The field list given here is the same six fields that RegisterFields and DataInitialize
         // handle.
         this.tableArchZp.SetFields("Lp_archiwum,RokOd,RokDo,Katalog,Operator,Data_zapisu");
         this.tableArchZp.CreateTable();
         this.tableArchZp.SetWhereFilter("");
         // Sorts by the custom sort when one is set, otherwise by GetKey(1, true).
         this.tableArchZp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableArchZp.GetKey(1, true));
         this.DataSourcetableArchZp = this.tableArchZp.GetSource();
         // The source can be null. DataInitialize then returns false, so RowLoadData fails and the
         // row loop ends.
         if (this.DataSourcetableArchZp != null) {
            this.DataSourcetableArchZp.InitSource();
         }
      }

      public virtual void Run() {
         // The callbacks must be set before ShowDialog, because the control drives InitializeForm
         // and Terminate through them.
         this.executionControl = new ExecutionControl('C', true, true, true, true);
         this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
         this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
         // Handlers are registered before any row is loaded. DataInitialize expects them in place
         // because it unregisters first.
         RegisterUpdateHandlers();
         this.IOImport_ArchZp = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         this.textDataImport_ArchZp_Import_ArchZp = new Report_Import_ArchZp_Import_ArchZp(this);
         this.executionControl.ShowDialog(this);
      }

      /// <summary>
      /// OnClosed, ProcessKeys and InitializeForm all reach Terminate. The IsTerminating guard
      /// makes teardown run once, so handlers are not removed twice and the reader is not closed
      /// twice.
      /// </summary>
      public virtual void Terminate() {
         if (this.executionControl.IsTerminating) {
            return;
         }
         this.executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         this.executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         // CloseForm skips Close while OnClosed is running, which avoids closing again from inside
         // the close.
         CloseForm();
         this.DataSourcetableArchZp = null;
         this.tableArchZp.ResetIdentity();
         if (this.IOImport_ArchZp != null) {
            this.IOImport_ArchZp.Close();
         }
         this.IOImport_ArchZp = null;
         this.textDataImport_ArchZp_Import_ArchZp = null;
      }

      protected override void OnClosed(EventArgs e) {
         // Set before Terminate so CloseForm sees the form is already closing.
         this.executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
            /// Закриване на форма
            /// </summary>
      public virtual void CloseForm() {
         if (Visible && !this.executionControl.IsOnClosed) {
            Close();
         }
      }

      private void Import_ArchZp_Click(object sender, System.EventArgs e) {
         if (this.executionControl.IsActive) {
            this.executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// Binding and keys are off while the row is read. The method returns true only if the row
      /// loaded and Files.EOF reports false. A false result ends the loop in InitializeForm.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         this.executionControl.DisableKeys = true;
         this.executionControl.BindControls = false;
         bool loadResults = DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         bool eofTest = Files.EOF(this, 0, 1);
         this.executionControl.BindControls = true;
         if (loadResults && !eofTest) {
            BindControls();
            ResetDirty();
            this.executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Handlers are unhooked while fields are written, so filling six fields does not rebind six
      /// times. Every return path re-registers them. In create mode no source row is read: fields
      /// reset to 0, "" and Dates.InitialDate, and the method returns true for any RowNumber.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         UnregisterUpdateHandlers();
         if ( !this.executionControl.IsCreateMode) {
            this.tableArchZp.ResetIdentity();
            if (this.DataSourcetableArchZp == null) {
               RegisterUpdateHandlers();
               return false;
            }
            if ( !this.DataSourcetableArchZp.HasRow(RowNumber)) {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView dataRow = this.DataSourcetableArchZp.ReadRow(RowNumber);
            this.tableArchZp.ReadIdentity(dataRow);
            this.tableArchZp.ReadLp_archiwum(dataRow);
            this.tableArchZp.ReadRokOd(dataRow);
            this.tableArchZp.ReadRokDo(dataRow);
            this.tableArchZp.ReadKatalog(dataRow);
            this.tableArchZp.ReadOperator(dataRow);
            this.tableArchZp.ReadData_zapisu(dataRow);
         }
         else {
            this.tableArchZp.ResetIdentity();
            this.tableArchZp.Lp_archiwum.Lp_dziennika = 0;
            this.tableArchZp.RokOd.Rok = 0;
            this.tableArchZp.RokDo.Rok = 0;
            this.tableArchZp.Katalog.Pelny_plik = "";
            this.tableArchZp.Operator.Operator = "";
            this.tableArchZp.Data_zapisu = Dates.InitialDate;
         }
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Each call takes one key from the buffer and then calls itself for the next. The recursion
      /// stops when CanAcceptKeys fails or the buffer is empty, both returning false. It returns
      /// true only for next-field when focus moved and sendKeyBack is false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         try {
            if ( !this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
               Keyboard.KeyClear();
               return false;
            }
            this.executionControl.DisableKeys = true;
            string keyVal = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(keyVal)) {
               return false;
            }
            keyVal = Keyboard.PoolKeyBuffer();
            // The main program sees each key first. A handled key is set to null, so every later
            // check skips it.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyVal, this)) {
               keyVal = null;
            }
            if (Keyboard.IsEventKey(keyVal, EventDefs.EventClose)) {
               Terminate();
               keyVal = null;
            }
            // Cancel and ViewRefresh both rebuild the source and reload from row 0. If no row
            // loads, the form terminates.
            if (Keyboard.IsEventKey(keyVal, EventDefs.EventCancel)) {
               InitDatabase();
               if (RowLoadData(0)) {
                  BindControls();
               }
               else {
                  Terminate();
               }
               keyVal = null;
            }
            if (Keyboard.IsEventKey(keyVal, EventDefs.EventExit)) {
               Terminate();
               keyVal = null;
            }
            if (Keyboard.IsEventKey(keyVal, EventDefs.EventViewRefresh)) {
               InitDatabase();
               if (RowLoadData(0)) {
                  BindControls();
               }
               else {
                  Terminate();
               }
               keyVal = null;
            }
            if (Keyboard.IsEventKey(keyVal, EventDefs.EventPreviousField)) {
               // Shift-Tab is sent only when the active control does not take the key itself.
               if ( !Keyboard.AcceptsKey(keyVal, this.ActiveControl)) {
                  Keyboard.SendShiftTabKey();
               }
               keyVal = null;
            }
            if (Keyboard.IsEventKey(keyVal, EventDefs.EventNextField)) {
               if ( !Keyboard.AcceptsKey(keyVal, this.ActiveControl)) {
                  if (SelectNextControl(this.ActiveControl, true, true, true, true)) {
                     if ( !sendKeyBack) {
                        return true;
                     }
                  }
               }
               keyVal = null;
            }
            // Keys still unhandled go to the global handler and are re-sent only when sendKeyBack
            // is true.
            keyVal = GlobalEventHandler.HandleGlobalEvents(keyVal);
            if (sendKeyBack && keyVal != null) {
               Keyboard.SendKeys(keyVal);
            }
         }
         finally {
            this.executionControl.DisableKeys = false;
         }
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// The loop row number runs 0, 1, 2 and so on. With three source rows and no EOF, rows 0 to 2
      /// are processed and RowLoadData(3) fails on HasRow. In create mode DataInitialize always
      /// succeeds, so only Files.EOF ends the loop.
      /// </summary>
      private void InitializeForm() {
         FormStack.Stack.Add(this.executionControl);
         InitDatabase();
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();
            // Each mode flag is checked on its own, so the table write follows whichever modes the
            // execution control reports.
            if (this.executionControl.IsCreateMode) {
               this.tableArchZp.Insert();
            }
            if (this.executionControl.IsUpdateMode) {
               this.tableArchZp.Update();
            }
            if (this.executionControl.IsDeleteMode) {
               this.tableArchZp.Delete();
            }
            this.executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(this.executionControl);
         if (this.IOImport_ArchZp != null) {
            this.IOImport_ArchZp.Close();
         }
         this.IOImport_ArchZp = null;
         this.textDataImport_ArchZp_Import_ArchZp = null;
         this.executionControl.IsActive = false;
         if (Visible) {
            Close();
         }
      }

      private void Import_ArchZp_Shown(object sender, System.EventArgs e) {
      }

      /// <summary>
      /// When the tab reaches recordFinalizeControl, the inner call with index 0 does not match 8
      /// and just returns. Focus then moves to the next control in the form, wrapping around. The
      /// method always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
         if (tabIndex == this.recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      /// <summary>
      /// Keys from this event are processed with sendKeyBack false, so unhandled keys are not sent
      /// back again.
      /// </summary>
      private void Import_ArchZp_KeyDown(object sender, KeyEventArgs e) {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }

      public virtual void BindControls(object sender, System.EventArgs e) {
         BindControls();
      }

      /// <summary>
      /// Does nothing before Run creates executionControl or while RowLoadData has binding switched
      /// off. SetValueIfDifferent leaves the editor alone when the value is unchanged.
      /// </summary>
      private void BindControls() {
         if (this.executionControl == null || ! this.executionControl.BindControls) {
            return;
         }
         decimal EditEmpty_NameCurrentValue = (decimal)Runtime.IterCount(this, 0);
         this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameCurrentValue);
         Runtime.UpdateActiveControl(this);
      }

      private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
         this.executionControl.CurrentControl = (Control)sender;
         // The status message is cleared only when focus arrived from a different control.
         if (this.executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
         this.executionControl.PreviousControl = (Control)EditEmpty_Name;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void recordInitControl_Validated(object sender, System.EventArgs e) {
         // The flow runs once per arrival. A repeat Validated while this control is already
         // PreviousControl is ignored.
         if (this.executionControl.PreviousControl != (Control)sender) {
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
         // Keys flagged by IgnoreNextKey skip the queue. Other keys are consumed only when
         // ProcessKeys reports them handled.
         if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false)) {
            return true;
         }
         else {
            return base.ProcessCmdKey(ref msg, keyData);
         }
      }

      protected override void Dispose(bool disposing) {
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Both park controls are placed off-screen. The record counter is read-only, disabled and
      /// not a tab stop, so the user cannot edit it.
      /// </summary>
      private void InitializeComponent() {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelRekord = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         //EditEmpty_Name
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
         //LabelRekord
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
         //recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 8;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         //recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         //Import_ArchZp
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
         this.Name = "Import_ArchZp";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - ArchZp";
         this.Click += new System.EventHandler(this.Import_ArchZp_Click);
         this.Shown += new System.EventHandler(this.Import_ArchZp_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
