/*
 * Exports every row of the IniOper table to a text file through a modal form that walks the rows
 * without user input. Run builds the execution control and output engine, then shows the dialog.
 * InitializeForm opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize, and RowFinalize appends one report line of Operator, Nr_kolejny and Linia.
 * Terminate can be reached from the loop end, from close keys or from OnClosed; it finalizes the
 * pending row, detaches field events and calls Generate on the output engine. ProcessKeys drains
 * buffered keystrokes and maps event keys to reload, close and focus moves.
 */
#pragma warning disable 109

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
    public class Export_IniOper : Form
    {
        /// <summary>
        /// Shared run state: mode flags, the FinalizeRecord and IsTerminating guards, and the
        /// current row and control. It is created in Run, so methods that read it need Run to have
        /// been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, with the three table fields registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects report lines during the run. It is set to null once generated, and the null
        /// checks before Generate rely on that.
        /// </summary>
        public TextOutputEngine IOExport_IniOper;

        [ParentProgram(false, true)]
        public iExport_1_91 parent;

        public TableIniOper tableIniOper = new TableIniOper();

        /// <summary>
        /// Row source set by InitDatabase. It stays null if GetSource returns null, and
        /// DataInitialize then reports no rows.
        /// </summary>
        public DataEngine DataSourcetableIniOper;
        private Report_Export_IniOper_Export_IniOper textDataExport_IniOper_Export_IniOper;

        private System.ComponentModel.IContainer components = null;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500) and act as tab-order markers:
        /// recordInitControl at tab 0 and recordFinalizeControl at tab 5.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent unset, so Run, which reads parent.P_Sciezka, needs the
        /// other constructor.
        /// </summary>
        public Export_IniOper()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_IniOper(iExport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Any change to Operator, Nr_kolejny or Linia refreshes the record counter through
        /// BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableIniOper.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableIniOper.NrLinii.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableIniOper.eventUpdate_Linia += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a new delegate works because delegates to the same method and target
        /// compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableIniOper.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableIniOper.NrLinii.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableIniOper.eventUpdate_Linia -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableIniOper.RegisterOperator(reflect);
            tableIniOper.RegisterNrLinii(reflect);
            tableIniOper.RegisterLinia(reflect);
        }

        private void ResetDirty()
        {
            tableIniOper.ResetDirty();
        }

        public static Export_IniOper Provide(iExport_1_91 parentControl)
        {
            return new Export_IniOper(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Clears IsActive once; a second call returns early.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize, so this row gets exactly one report line.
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
            // Keeps a row from being written twice. Both the loop and Terminate call RowFinalize,
            // and the flag lets only the first call write.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Appends one report entry whose value list is passed twice, with an empty array as
            // the last argument. Each value is formatted by Language.Str with its picture string.
            IOExport_IniOper.Append(typeof(Report_Export_IniOper_Export_IniOper),
                new object[] { Language.Str(tableIniOper.Operator.Operator, "UUUUUUUUUU"),
                               Language.Str(tableIniOper.NrLinii.Nr_kolejny, "####"),
                               Language.Str(tableIniOper.Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
                new object[] { Language.Str(tableIniOper.Operator.Operator, "UUUUUUUUUU"),
                               Language.Str(tableIniOper.NrLinii.Nr_kolejny, "####"),
                               Language.Str(tableIniOper.Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
                new object[0]);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableIniOper.SetFields("Operator,NrLinii,Linia");
            tableIniOper.CreateTable();
            tableIniOper.SetWhereFilter("");
            // A custom sort on the execution control wins; otherwise rows are ordered by GetKey(1,
            // true).
            tableIniOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1, true));
            DataSourcetableIniOper = tableIniOper.GetSource();
            // InitSource runs only when a source exists.
            if (DataSourcetableIniOper != null) DataSourcetableIniOper.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The flow, form-init and terminate delegates tie the execution control back to
            // PerformGUI, InitializeForm and Terminate.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output path comes from the parent's P_Sciezka after Strings.STrim.
            IOExport_IniOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_IniOper_Export_IniOper = new Report_Export_IniOper_Export_IniOper(this);
            // Modal show; this call returns once the form closes.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Re-entry guard. Terminate calls CloseForm, whose Close raises OnClosed, which calls
            // Terminate again; the flag stops the second pass.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Writes the pending row if the loop has not finalized it yet, for example when a
            // close key arrives during RowContent.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableIniOper = null;
            tableIniOper.ResetIdentity();
            // Generate runs here, and then the engine is dropped so later null checks skip it.
            if (IOExport_IniOper != null) IOExport_IniOper.Generate();
            IOExport_IniOper = null;
            textDataExport_IniOper_Export_IniOper = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marks the form as closing, so CloseForm inside Terminate does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden or already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_IniOper_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and control binding is off while the row is read, so field-change
            // events do not refresh controls from partly loaded data.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool OK = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the read fails.
            executionControl.CurrentDataRow = RowNumber;
            // Stop is always false here, so the result depends only on DataInitialize.
            bool Stop = false;
            executionControl.BindControls = true;
            if (OK && !Stop)
            {
                // BindControls runs both before and after ResetDirty and the re-enabling of keys.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path, taken when there is no source or no such row. It returns false, which
            // ends the loop in InitializeForm.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the fields are loaded, and every return path below
            // reattaches them.
            UnregisterUpdateHandlers();

            // Outside create mode the row is read from the source. In create mode the identity is
            // reset and the three fields are cleared instead.
            if (!executionControl.IsCreateMode)
            {
                tableIniOper.ResetIdentity();
                if (DataSourcetableIniOper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // For example, with three rows, RowNumber 3 fails here and the loop stops after
                // rows 0 to 2.
                if (!DataSourcetableIniOper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var drv = DataSourcetableIniOper.ReadRow(RowNumber);
                tableIniOper.ReadIdentity(drv);
                tableIniOper.ReadOperator(drv);
                tableIniOper.ReadNrLinii(drv);
                tableIniOper.ReadLinia(drv);
            }
            else
            {
                tableIniOper.ResetIdentity();
                tableIniOper.Operator.Operator = "";
                tableIniOper.NrLinii.Nr_kolejny = 0;
                tableIniOper.Linia = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form may not take keys, the keyboard buffer is cleared and false is
                // returned.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true while one key is handled, and the finally block resets it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;

                string KeyboardBuffer = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the draining that the recursive call at the end of this
                // method performs.
                if (String.IsNullOrEmpty(KeyboardBuffer)) { return false; }

                string key = Keyboard.PoolKeyBuffer();
                // The program-wide handler goes first. If it consumes the key, the null key fails
                // every check below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and view refresh both rebuild the source and reload row 0; if row 0
                // cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Moves focus forward when the active control does not take the key. With
                    // sendKeyBack false, a successful move returns true, so ProcessCmdKey consumes
                    // the keystroke.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
                    key = null;
                }

                // Keys not handled here go to the global handler. Whatever it returns is resent as
                // keystrokes only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. Every path through this point
            // returns false, so a fully drained buffer yields false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The execution control stays on the form stack for the whole loop and is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Setting FinalizeRecord before the loop keeps Terminate's RowFinalize from appending
            // a line when no row loads. For example, an empty table produces no entries.
            executionControl.FinalizeRecord = true;
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After each row, the mode decides whether the table inserts, updates or deletes
                // it. If none of the three modes is set, the row is left as it is.
                if (executionControl.IsCreateMode) tableIniOper.Insert();
                if (executionControl.IsUpdateMode) tableIniOper.Update();
                if (executionControl.IsDeleteMode) tableIniOper.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has already generated the output and set the engine to null, so this check
            // skips a second Generate.
            if (IOExport_IniOper != null) IOExport_IniOper.Generate();
            IOExport_IniOper = null;
            textDataExport_IniOper_Export_IniOper = null;
            executionControl.IsActive = false;
            if (Visible) Close();
        }

        private void Export_IniOper_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the flow reaches the finalize marker, focus wraps to the first control. The
            // inner call passes index 0, which is not the marker's tab index 5, so it just returns
            // true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_IniOper_KeyDown(object sender, KeyEventArgs e)
        {
            // Form keys are queued, then drained with sendKeyBack false.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Binding is skipped before Run and while RowLoadData is reading a row.
            if (executionControl == null) return;
            if (executionControl.BindControls == false) return;

            // The read-only counter shows the value Runtime.IterCount gives for this form,
            // converted to decimal.
            decimal EditEmpty_Name_Data = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Data);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports that the control
            // changed.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus newly leaves the init marker, not on a repeated
            // validation from the same control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey bypass this form's handling.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when it moved focus for a next-field key, and
            // returning true here suppresses default handling.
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
        /// Builds a fixed layout: the Rekord label, the disabled read-only counter, and two parked
        /// controls off-screen that anchor the tab order. KeyPreview lets the form see keys before
        /// its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 5;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Export_IniOper";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - IniOper";
            Click += new EventHandler(Export_IniOper_Click);
            Shown += new EventHandler(Export_IniOper_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
